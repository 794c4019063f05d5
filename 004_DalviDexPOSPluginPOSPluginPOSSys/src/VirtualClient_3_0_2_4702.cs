/*
 * Adapts a remote point-of-sale web service, reached through the VirtualClient proxy held in
 * client, to the plugin's VirtualClientInterface. It opens checks, adds items with nested choices,
 * records card and external payments, voids checks and prints guest checks, and exports menus,
 * tables, users, labor, payments and tickets as XML. The constructor points the proxy at the given
 * host and then runs FindDalviDexUser. The user and job IDs that call caches are later used to own
 * new tickets, void checks and list tender types. Table names are cached in a sorted list that
 * GetTableByID refreshes once it is ten minutes old. Most methods catch exceptions, log them
 * through WriteEntry and report failure as a false, empty or fallback result instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702;
    /// <summary>
    /// Each instance is bound to one host through the Url set in its constructor, and keeps its own
    /// cached user, job, menu mark and table state.
    /// </summary>
    class VirtualClient_3_0_2_4702 : VirtualClientInterface
    {
        /// <summary>
        /// Proxy for the remote service, and the only path to it in this class. If creating it
        /// throws in the constructor it stays null, and every later call on it throws.
        /// </summary>
        private VC_3_0_2_4702.VirtualClient client;
        /// <summary>
        /// High-water mark of menu item IDs kept by GetNewMenuItems; it starts at 0.
        /// </summary>
        private int nMenuItemID;
        /// <summary>
        /// ID of the service user that FindDalviDexUser found or created; 0 means not yet resolved.
        /// Once it is positive, FindDalviDexUser returns it without any remote call, and
        /// CreateNewCheck, CreateNewToGoCheck and VoidCheck act as this user.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job linked to the service user; GetTenderTypes filters by it and FindDalviDexUser links
        /// it to printers.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Set once a usable job is known. It makes FindDalviDexUser skip the whole job search,
        /// creation and linking block.
        /// </summary>
        private bool bDalviDexJobFound;
        /// <summary>
        /// Written into the POSV attribute by GetVersion.
        /// </summary>
        private string strVersion = "3.0.2.4702";
        /// <summary>
        /// Cache that maps a table ID to its trimmed table name. RefreshTables fills it and
        /// GetTableByID reads it; entries are overwritten but never removed.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts a day in the past, so the first GetTableByID call finds the cache stale and
        /// refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1d);

        /// <summary>
        /// Sets the address of the proxy and then resolves the service user. The user lookup runs
        /// even if creating the proxy failed; each remote step inside FindDalviDexUser has its own
        /// try block, so those failures are logged rather than thrown. nDalviDexUserID is still 0
        /// here, so the lookup is a full one. Because bGetFull is true, a job that has to be looked
        /// up or created is also linked to every printer.
        /// </summary>
        internal VirtualClient_3_0_2_4702(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;
            try
            {
                this.client = new VC_3_0_2_4702.VirtualClient();
                // The host text is inserted as given between the http scheme and the fixed port
                // 84.
                this.client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + this.client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            // A result of 0 means no user could be found or created; it is logged as such on the
            // next line.
            this.nDalviDexUserID = this.FindDalviDexUser(true);
            WriteEntry("DalviDex User", this.nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads every table from the service into sltables and stamps the refresh time. Only
        /// WebException is caught. In that case the timestamp stays old, so the next GetTableByID
        /// tries again. Any other exception reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // Each table is stored under its ID with a trimmed name. Tables the service no
                // longer returns keep their old entries.
                foreach (Table table in this.client.GetTables(true, false))
                    this.sltables[table.ID] = (object)table.TableName.Trim();
                this.dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException ex)
            {
                WriteEntry(nameof (RefreshTables), "Cannot get tables from Dinerware: " + ex.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the item whose ID is nNoAlcoholItemID, by
        /// scanning every ticket, cover and item in the order's contents. Any failure returns true,
        /// including a non-numeric strPOSOrderID or a failed request, so an order that cannot be
        /// read counts as blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                foreach (Ticket ticket in this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false).Tickets)
                {
                    foreach (Cover cover in ticket.Covers)
                    {
                        foreach (MenuItem ticketItem in cover.TicketItems)
                        {
                            // Item IDs come back as strings that may carry padding, hence the
                            // trim; an ID of 57 matches " 57 ".
                            if (ticketItem.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (HasDrinkOrderBlock), ex.ToString(), EventLogEntryType.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Places a card pre-authorization on the ticket for nPreauthTotal with a zero tip. On
        /// success the service's transaction ID is written to nTransactionID and true is returned.
        /// MakePayment accepts such an ID as nPreAuthTransactionID and finalizes it with the tip.
        /// On failure or exception nTransactionID keeps the caller's value and false is returned.
        /// </summary>
        internal override bool PreAuthCard(
          int nTicketID,
          string strCardNumber,
          string strTrack1,
          string strTrack2,
          DateTime dtExpiration,
          string strPostalCode,
          Decimal nPreauthTotal,
          ref int nTransactionID)
        {
            try
            {
                try
                {
                    // The ticket is fetched only for its OwnerID, under which the card transaction
                    // is recorded.
                    wsTicket ticket = this.client.getTicket(nTicketID, true);
                    wsCardTransaction transactionInfo = new wsCardTransaction();
                    // Card number, expiry and postal code travel only in encrypted form. If
                    // encryption fails, GetEncryptedCard returns an empty string and that is what
                    // gets sent.
                    transactionInfo.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    transactionInfo.PaymentAmount = nPreauthTotal;
                    transactionInfo.PaymentAmountSpecified = true;
                    transactionInfo.TipAmount = new Decimal(0);
                    transactionInfo.TipAmountSpecified = true;
                    transactionInfo.CardTransactionType = "PreAuthorize";
                    // transactionInfo is passed by ref, so the call may write back into it; only
                    // the returned result is read afterwards.
                    wsCardTransactionResult transactionResult = this.client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref transactionInfo);
                    if (transactionResult.Success)
                    {
                        nTransactionID = transactionResult.TransactionId;
                        return true;
                    }
                    WriteEntry(nameof (PreAuthCard), "Failure AddCardTransaction: " + transactionResult.ResponseWarning, EventLogEntryType.Information);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry(nameof (PreAuthCard), "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (PreAuthCard), "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Records a payment taken outside the service as an External Payment of tender nTenderID.
        /// When bCloseTicketFlag is set, it also closes the ticket once payments cover the total.
        /// bClosedTicket is only ever set to true, never cleared, so the caller must initialise it.
        /// Returns true when the payment was recorded or nothing was owed, and false when the
        /// service rejected the payment or a request failed.
        /// </summary>
        internal override bool NotifyPayment(
          int nTicketID,
          int nTenderID,
          Decimal nTipAmount,
          Decimal nTotalBeforeTip,
          bool bCloseTicketFlag,
          ref bool bClosedTicket)
        {
            try
            {
                wsTicket ticket = this.client.getTicket(nTicketID, true);
                // Nothing is owed (AmountDue is 0 or negative). No transaction is added, the
                // ticket is closed if asked, and the call counts as success.
                if (ticket.AmountDue <= new Decimal(0))
                {
                    if (bCloseTicketFlag)
                    {
                        this.client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }
                wsTransaction transactionInfo = new wsTransaction();
                // The payment amount and the tip are sent as separate fields. Each paired
                // Specified flag is set so the value counts as supplied.
                transactionInfo.PaymentAmount = nTotalBeforeTip;
                transactionInfo.PaymentAmountSpecified = true;
                transactionInfo.TipAmount = nTipAmount;
                transactionInfo.TipAmountSpecified = true;
                transactionInfo.TenderTypeID = nTenderID;
                transactionInfo.TenderTypeIDSpecified = true;
                transactionInfo.TenderType = "External Payment";
                // The ticket ID doubles as the reference number of the transaction.
                transactionInfo.RefNumber = nTicketID.ToString();
                wsTicketChangeResult ticketChangeResult = this.client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, transactionInfo);
                // Success is a case-insensitive match of the result text against SUCCESS. Any
                // other result is logged and returns false.
                if (ticketChangeResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Sums the net amounts of every transaction now on the ticket,
                            // including the one just added, and subtracts that from the Total read
                            // before adding it. Example: a Total of 50.00 with an earlier 30.00
                            // and this 20.00 gives 0, so the ticket closes. With only 45.00 paid
                            // it stays open.
                            Decimal num = new Decimal(0);
                            foreach (Payment transForTicket in this.client.getTransForTicket(nTicketID, true, false, true))
                                num += transForTicket.NetAmount;
                            if (ticket.Total - num <= new Decimal(0))
                            {
                                WriteEntry(nameof (NotifyPayment), "Closing the ticket", EventLogEntryType.Information);
                                this.client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while checking or closing is logged but cannot undo the
                            // recorded payment, so true is still returned.
                            WriteEntry(nameof (NotifyPayment), "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                WriteEntry(nameof (NotifyPayment), "Failure addTransactionToTicket: " + ticketChangeResult.Result.ToString(), EventLogEntryType.Information);
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (NotifyPayment), "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card for nTotalBeforeTip plus nTipAmount. With a positive
        /// nPreAuthTransactionID it finalizes that earlier pre-authorization with the tip.
        /// Otherwise it pre-authorizes the card now and at once finalizes that new transaction. On
        /// either path a set bCloseTicketFlag closes the ticket once nothing remains, and
        /// bClosedTicket is only ever set to true. Returns true whenever the charge succeeded, even
        /// if closing then failed.
        /// </summary>
        internal override bool MakePayment(
          int nTicketID,
          int nPreAuthTransactionID,
          string strCardNumber,
          string strTrack1,
          string strTrack2,
          DateTime dtExpiration,
          string strPostalCode,
          Decimal nTipAmount,
          Decimal nTotalBeforeTip,
          bool bCloseTicketFlag,
          ref bool bClosedTicket)
        {
            try
            {
                // IDs of 0 or below mean no earlier pre-authorization exists, so the direct-charge
                // path below runs.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Finalizing turns the held amount into a charge with the tip added. The
                        // ticket is not read first, so AmountDue is not checked on this path.
                        wsCardTransactionResult transactionResult = this.client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (transactionResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    wsTicket ticket = this.client.getTicket(nTicketID, true);
                                    // The ticket is read after finalizing, so PaymentTotal already
                                    // includes this charge. Example: a Total of 40.00 and a
                                    // PaymentTotal of 40.00 give 0, and the ticket closes.
                                    if (ticket.Total - ticket.PaymentTotal <= new Decimal(0))
                                    {
                                        WriteEntry(nameof (MakePayment), "Closing the ticket " + (object)nTicketID, EventLogEntryType.Information);
                                        this.client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry(nameof (MakePayment), "Error closing the ticket " + (object)nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                    // The charge has already gone through, so an error while
                                    // closing still reports success.
                                    return true;
                                }
                            }
                            return true;
                        }
                        WriteEntry(nameof (MakePayment), "Failure in Preauthorized FinalizeTipCard for ticket " + (object)nTicketID + ": " + transactionResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + (object)nPreAuthTransactionID, EventLogEntryType.Error);
                        return false;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(nameof (MakePayment), "Error Preauthorized FinalizeTipCard for ticket" + (object)nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }
                try
                {
                    // Same zero-due shortcut as NotifyPayment: no card is charged when AmountDue
                    // is 0 or less, and the ticket may still be closed.
                    wsTicket ticket = this.client.getTicket(nTicketID, true);
                    if (ticket.AmountDue <= new Decimal(0))
                    {
                        if (bCloseTicketFlag)
                        {
                            this.client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }
                    wsCardTransaction transactionInfo = new wsCardTransaction();
                    transactionInfo.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    transactionInfo.PaymentAmount = nTotalBeforeTip;
                    transactionInfo.PaymentAmountSpecified = true;
                    transactionInfo.TipAmount = nTipAmount;
                    transactionInfo.TipAmountSpecified = true;
                    // Even a direct sale is first pre-authorized for the amount and tip. It is
                    // then finalized below with the same figures, so the charge takes two
                    // requests.
                    transactionInfo.CardTransactionType = "PreAuthorize";
                    wsCardTransactionResult transactionResult1 = this.client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref transactionInfo);
                    if (transactionResult1.Success)
                    {
                        // Finalizes the transaction just created, using the ID from the
                        // pre-authorization result.
                        wsCardTransactionResult transactionResult2 = this.client.FinalizeTipCard(transactionResult1.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (transactionResult2.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // The close test mirrors NotifyPayment: the Total from the
                                    // ticket read before charging, minus the net amounts of every
                                    // transaction now on it.
                                    Decimal num = new Decimal(0);
                                    foreach (Payment transForTicket in this.client.getTransForTicket(nTicketID, true, false, true))
                                        num += transForTicket.NetAmount;
                                    if (ticket.Total - num <= new Decimal(0))
                                    {
                                        WriteEntry(nameof (MakePayment), "Closing the ticket " + (object)nTicketID, EventLogEntryType.Information);
                                        this.client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry(nameof (MakePayment), "Error getTransForTicket for ticket " + (object)nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                            return true;
                        }
                        WriteEntry(nameof (MakePayment), "Failure in FinalizeTipCard for ticket " + (object)nTicketID + ": " + transactionResult2.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                    WriteEntry(nameof (MakePayment), "Failure AddCardTransaction: " + transactionResult1.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry(nameof (MakePayment), "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (MakePayment), "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool DiscountCheck(
          string strTicketID,
          Decimal nDiscountAmount,
          string strAppName,
          string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Packs card number, expiry and postal code into a small Card XML document and seals it
        /// with hybrid encryption. A fresh TripleDES key and IV encrypt the document, and the
        /// service's RSA public key encrypts that key and IV. The result is an encrypted element:
        /// its key attribute holds the RSA output and its text holds the TripleDES ciphertext, both
        /// in Base64. Any failure is logged and yields an empty string, which callers send as is.
        /// </summary>
        private string GetEncryptedCard(
          string strCardNumber,
          DateTime dtExpiration,
          string strPostalCode)
        {
            string xmlString1;
            try
            {
                xmlString1 = string.Empty;
                // The public key arrives as RSA key XML and is fetched on every call, so each card
                // encryption costs one extra request.
                xmlString1 = this.client.GetPublicKey();
                StringBuilder stringBuilder = new StringBuilder();
                stringBuilder.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is always sent empty.
                stringBuilder.Append("<CVV></CVV>");
                stringBuilder.AppendFormat("<CardNumber>{0}</CardNumber>", (object)strCardNumber.Trim());
                int num = dtExpiration.Month;
                // The month is padded to two digits, so March gives "03".
                string str1 = num.ToString().PadLeft(2, char.Parse("0"));
                stringBuilder.AppendFormat("<ExpMonth>{0}</ExpMonth>", (object)str1);
                StringBuilder stringBuilder1 = stringBuilder;
                string format1 = "<ExpYear>{0}</ExpYear>";
                num = dtExpiration.Year;
                // Characters 2 and 3 of the four-digit year text give the two-digit year, so 2027
                // gives "27".
                string str2 = num.ToString().Substring(2, 2);
                stringBuilder1.AppendFormat(format1, (object)str2);
                stringBuilder.AppendFormat("<AvrZip>{0}</AvrZip>", (object)strPostalCode.Trim());
                stringBuilder.Append("</Card>");
                // A new random key and IV are made on every call, so two calls with the same card
                // give different output.
                TripleDESCryptoServiceProvider cryptoServiceProvider = new TripleDESCryptoServiceProvider();
                cryptoServiceProvider.GenerateIV();
                cryptoServiceProvider.GenerateKey();
                byte[] key = cryptoServiceProvider.Key;
                byte[] iv = cryptoServiceProvider.IV;
                ICryptoTransform encryptor = cryptoServiceProvider.CreateEncryptor(key, iv);
                var memoryStream = new System.IO.MemoryStream();
                var cryptoStream = new CryptoStream((System.IO.Stream)memoryStream, encryptor, CryptoStreamMode.Write);
                // Encoding.Default depends on the runtime and machine settings; this matters only
                // for non-ASCII input.
                byte[] bytes = Encoding.Default.GetBytes(stringBuilder.ToString());
                cryptoStream.Write(bytes, 0, bytes.Length);
                // FlushFinalBlock writes the padded last block. Without it the memory stream would
                // hold truncated ciphertext.
                cryptoStream.FlushFinalBlock();
                string xmlString2 = Convert.ToBase64String(memoryStream.ToArray());
                memoryStream.Close();
                memoryStream.Dispose();
                // The buffer holds the key first, then the IV. With the provider's default 192-bit
                // key and 64-bit block this is 24 + 8 = 32 bytes.
                byte[] buffer = new byte[key.Length + iv.Length];
                key.CopyTo((Array)buffer, 0);
                iv.CopyTo((Array)buffer, key.Length);
                // The 512 is only the size of the key the provider starts with; FromXmlString
                // replaces it with the service's key. Even a 512-bit key fits the 32-byte buffer
                // under the PKCS#1 v1.5 limit of 64 - 11 = 53 bytes.
                var provider = new RSACryptoServiceProvider(512);
                provider.FromXmlString(xmlString1);
                // false selects PKCS#1 v1.5 padding rather than OAEP, so the receiving side has to
                // decrypt with that padding.
                byte[] rgb = provider.Encrypt(buffer, false);
                // Neither part needs XML escaping, because Base64 output uses only letters,
                // digits, plus, slash and equals.
                return "<encrypted key=\"" + Convert.ToBase64String(rgb) + "\">" + xmlString2 + "</encrypted>";
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetEncryptedCard), ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        internal override void AddMultipleToOrder(
          int nUserID,
          string strPOSOrderID,
          ref XmlNodeList itemNodes)
        {
            var trialMenuItemList = new List<wsTrialMenuItem>();
            wsTrialMenuItem trialMenuItem;
            foreach (XmlNode itemNode in itemNodes)
            {
                trialMenuItem = new wsTrialMenuItem();
                // Every node must have an integer POSId. A value of -1 marks a node that is read
                // but not sent.
                trialMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                if (trialMenuItem.ItemID != -1)
                {
                    trialMenuItem.Name = string.Empty;
                    // Without Q the quantity is new Decimal(100, 0, 0, false, 2), which is 100
                    // scaled by two decimal places, that is 1.00.
                    trialMenuItem.Quantity = itemNode.Attributes["Q"] != null ? Decimal.Parse(itemNode.Attributes["Q"].Value) : new Decimal(100, 0, 0, false, (byte) 2);
                    trialMenuItem.DiscountIds = new int[0];
                    trialMenuItem.SpecialRequest = itemNode.Attributes["I"] == null || !(itemNode.Attributes["I"].Value != string.Empty) ? string.Empty : Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    // Top-level call, so each choice's set is resolved against the menu item's own
                    // choice sets.
                    trialMenuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), trialMenuItem.ItemID, true);
                    trialMenuItem.Choices = new wsTrialChoice[0];
                    trialMenuItemList.Add(trialMenuItem);
                }
            }
            // With nothing to send there is no remote call and no POSIID update.
            if (trialMenuItemList.Count <= 0)
                return;
            var wsTrialTicket = new wsTrialTicket();
            wsTrialTicket.MenuItems = trialMenuItemList.ToArray();
            wsTicketChangeResult ticketChangeResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, wsTrialTicket);
            int count = 0;
            // The second pass pairs the n-th sent node with TicketItems[n] of the last cover in
            // the returned ticket, so it depends on the new items coming back there in the order
            // sent. Example: nodes with POSId 12, -1 and 15 map to items 0 and 1, because the -1
            // node is skipped in both passes.
            foreach (XmlNode itemNode in itemNodes)
            {
                if (!(itemNode.Attributes["POSId"].Value == "-1"))
                {
                    wsMenuItem menuItem = ticketChangeResult.Ticket.Covers[ticketChangeResult.Ticket.Covers.Length - 1].TicketItems[count++];
                    // IDs are compared as exact strings. A mismatch throws and stops the mapping,
                    // and nodes mapped before it keep their new POSIID.
                    if (menuItem.ID == itemNode.Attributes["POSId"].Value)
                    {
                        // POSIID is created when absent and simply overwritten when present.
                        if (itemNode.Attributes["POSIID"] == null)
                            itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                        itemNode.Attributes["POSIID"].Value = menuItem.TICKETITEM_ID.ToString();
                    }
                    else
                        throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                }
            }
        }

        /// <summary>
        /// Chooses the choice-set ID to file a choice under. The default ID wins if it is among the
        /// parent sets. Otherwise the first child set, in child order, that also appears among the
        /// parents wins, and failing that the default anyway. Example: parents 4 and 7, children 9
        /// and 7 and default 5 give 7; parents 4 and 5 give 5 at once. IDs are compared as strings
        /// and the winner is parsed with int.Parse, so a non-numeric ID throws to the caller.
        /// </summary>
        private int GetValidChoiceSet(
          ChoiceCategory[] ParentCategories,
          ChoiceCategory[] ChildCategories,
          string DefaultCategoryID)
        {
            var stringList = new List<string>();
            foreach (ChoiceCategory parentCategory in ParentCategories)
            {
                // Returns as soon as the default is seen, so the remaining parents are never
                // collected.
                if (parentCategory.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);
                stringList.Add(parentCategory.ID);
            }
            foreach (ChoiceCategory childCategory in ChildCategories)
            {
                if (stringList.Contains(childCategory.ID))
                    return int.Parse(childCategory.ID);
            }
            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(
          XmlNodeList choiceNodes,
          int nItemID,
          bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] choiceCategories;
            // Null or empty input gives an empty array, never null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                choiceCategories = new wsTrialChoiceCategory[0];
            }
            else
            {
                choiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int index1 = 0;
                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        // num1 is the next free slot in this category's Choices array.
                        int num1 = 0;
                        int int32 = Convert.ToInt32(choiceNode.Attributes["I"].Value);
                        wsTrialChoiceCategory trialChoiceCategory = new wsTrialChoiceCategory();
                        // On the first level nItemID is the menu item and its choice sets are the
                        // parents. On the nested level nItemID holds the parent choice's ID and
                        // its sub-choice sets are the parents. In both cases the sets from
                        // getChoiceSetsForChoice for this choice are the fallback candidates.
                        trialChoiceCategory.ChoiceCatId = !bFirstLevel ? GetValidChoiceSet(this.client.getSubChoiceSetsForChoice(nItemID, true), this.client.getChoiceSetsForChoice(int32, true), choiceNode.Attributes["CI"].Value) : GetValidChoiceSet(this.client.getChoiceSetsForItem(nItemID, true), this.client.getChoiceSetsForChoice(int32, true), choiceNode.Attributes["CI"].Value);
                        int length = 1;
                        // Q must parse as an integer: Q = 0 gives an empty Choices array, while a
                        // negative or fractional Q throws and drops the node.
                        if (choiceNode.Attributes["Q"] != null)
                            length = int.Parse(choiceNode.Attributes["Q"].Value);
                        trialChoiceCategory.Choices = new wsTrialChoice[length];
                        for (int index2 = 1; index2 <= length; ++index2)
                        {
                            var wsTrialChoice = new wsTrialChoice();
                            wsTrialChoice.ChoiceId = int32;
                            wsTrialChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            trialChoiceCategory.Choices.SetValue(wsTrialChoice, num1);
                            // Each copy gets its own nested categories from a separate recursive
                            // call, so Q = 3 repeats the child lookups three times. ChildNodes
                            // includes non-element children; those fail on the missing attribute
                            // and are logged and dropped.
                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                                wsTrialChoice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, int32, false);
                            ++num1;
                        }
                        choiceCategories.SetValue(trialChoiceCategory, index1);
                        ++index1;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(nameof (GetChoiceCategories), ex.ToString(), EventLogEntryType.Error);
                    }
                }

                // A failed node never advances index1, so the successful ones sit at the front and
                // the resize keeps only them. Example: three nodes with the middle one failing
                // give an array of two.
                Array.Resize(ref choiceCategories, index1);
            }
            return choiceCategories;
        }

        /// <summary>
        /// Only asks the service to print a guest check for the order on printer strPrinterID; the
        /// ticket itself is not closed here. Returns the service's printed flag. It is false when
        /// either ID fails to parse or the call throws.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool sentToPrinterSuccess = false;
            bool sentToPaymentProcessorSuccess;
            try
            {
                int int32 = int.Parse(strPrinterID);
                this.client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int32, true, out sentToPrinterSuccess, out sentToPaymentProcessorSuccess);
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (CloseTicket), ex.ToString(), EventLogEntryType.Error);
            }
            return sentToPrinterSuccess;
        }

        /// <summary>
        /// Opens an empty ticket in two steps. TrialCommit checks a trial ticket and returns a
        /// pending ID, then CommitPendingTicketWithNoTransaction turns it into a real ticket whose
        /// ID comes back through strPOSOrderID. The ticket is created as the service user cached by
        /// FindDalviDexUser. strError is filled only when an exception occurs; a result other than
        /// OK, or a ticket ID that is not positive, just returns false.
        /// </summary>
        internal override bool CreateNewCheck(
          ref string strPOSOrderID,
          int nEmployeeID,
          int nCoverCount,
          string strTicketName,
          string strCodebaseName,
          string strCustomTicketName,
          ref string strError)
        {
            try
            {
                var wsTrialTicket = new wsTrialTicket();
                wsTrialTicket.CreateTime = DateTime.Now;
                wsTrialTicket.CreateTimeSpecified = true;
                wsTrialTicket.CustomerID = 0;
                wsTrialTicket.CustomerIDSpecified = true;
                wsTrialTicket.DiscountIds = new int[0];
                wsTrialTicket.ExpectedTime = DateTime.Now;
                wsTrialTicket.ExpectedTimeSpecified = true;
                wsTrialTicket.SchemaNumber = 0;
                wsTrialTicket.SchemaNumberSpecified = true;
                wsTrialTicket.SectionID = 0;
                wsTrialTicket.TicketDiscountIds = new int[0];
                // A non-empty custom name is used verbatim. Otherwise the name is M:, then the
                // ticket name, a dash and the codebase name, for example "M:12-Main". A null
                // custom name throws and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    wsTrialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    wsTrialTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }

                wsTrialTicket.Total = new Decimal(0);
                wsTrialTicket.TotalSpecified = true;
                wsTrialTicket.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrint is marked as not supplied, so the DateTime.Now above it is not
                // sent as a print delay.
                wsTrialTicket.WaitUntilPrintSpecified = false;
                wsTrialTicket.MenuItems = new wsTrialMenuItem[0];
                TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, wsTrialTicket);
                // The trial result is compared to OK without regard to case.
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int TicketId;
                    bool FoundIt;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out TicketId, out FoundIt);
                    // Only a positive ticket ID counts as success; FoundIt is not read.
                    if (TicketId > 0)
                    {
                        strPOSOrderID = TicketId.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry(nameof (CreateNewCheck), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck, also as the service user. Only the default
        /// name prefix differs: ToGo: instead of M:, for example "ToGo:12-Main".
        /// </summary>
        internal override bool CreateNewToGoCheck(
          ref string strPOSOrderID,
          int nEmployeeID,
          int nCoverCount,
          string strTicketName,
          string strCodebaseName,
          string strCustomTicketName,
          ref string strError)
        {
            try
            {
                var wsTrialTicket = new wsTrialTicket();
                wsTrialTicket.CreateTime = DateTime.Now;
                wsTrialTicket.CreateTimeSpecified = true;
                wsTrialTicket.CustomerID = 0;
                wsTrialTicket.CustomerIDSpecified = true;
                wsTrialTicket.DiscountIds = new int[0];
                wsTrialTicket.ExpectedTime = DateTime.Now;
                wsTrialTicket.ExpectedTimeSpecified = true;
                wsTrialTicket.SchemaNumber = 0;
                wsTrialTicket.SchemaNumberSpecified = true;
                wsTrialTicket.SectionID = 0;
                wsTrialTicket.TicketDiscountIds = new int[0];
                wsTrialTicket.TicketName = strCustomTicketName.Length <= 0 ? "ToGo:" + strTicketName + "-" + strCodebaseName : strCustomTicketName;

                wsTrialTicket.Total = new Decimal(0);
                wsTrialTicket.TotalSpecified = true;
                wsTrialTicket.WaitUntilPrint = DateTime.Now;
                wsTrialTicket.WaitUntilPrintSpecified = false;
                wsTrialTicket.MenuItems = new wsTrialMenuItem[0];
                TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, wsTrialTicket);
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int TicketId;
                    bool FoundIt;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out TicketId, out FoundIt);
                    if (TicketId > 0)
                    {
                        strPOSOrderID = TicketId.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry(nameof (CreateNewToGoCheck), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Voids the ticket as the service user by trying each void reason the service lists, in
        /// order, until one works. A reason works when the service reports success or the ticket
        /// afterwards has a close time, so an already closed ticket returns true after the first
        /// attempt. It returns false when there are no reasons, when no attempt succeeds, or on a
        /// non-numeric ID. Any exception also returns false and stops trying further reasons.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VoidReason reason in this.client.GetAllReasons())
                {
                    bool flag = false;
                    bool VoidPrintedSuccess = false;
                    this.client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out flag, out VoidPrintedSuccess);
                    // The ticket is re-read after each attempt, and a CloseTime above
                    // DateTime.MinValue counts as closed.
                    if (flag || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                        return true;
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (VoidCheck), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, creating the item when it is absent.
        /// The search compares trimmed names without regard to case across all menu items. A new
        /// item goes into a screen category of the same name, found or newly added. It is also
        /// placed under a revenue class that is neither gift card nor liquor, where one exists. A
        /// failed search is only logged and falls through to creation. If creation fails, an empty
        /// string is returned.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem allMenuItem in this.client.GetAllMenuItems("DESC"))
                {
                    if (allMenuItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                        return allMenuItem.ID;
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (FindNoAlcoholItem), ex.ToString(), EventLogEntryType.Error);
            }
            try
            {
                // 0 means no category found yet; AddScreenCategory fills it otherwise.
                int num = 0;
                foreach (Category category in this.client.GetAllCategories())
                {
                    if (category.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        num = int.Parse(category.ID);
                        break;
                    }
                }
                if (num == 0)
                {
                    bool CategoryAlreadyExisted;
                    // Adds the category only when the search found none; the new ID comes back
                    // through num.
                    this.client.AddScreenCategory("No Alcohol", out num, out CategoryAlreadyExisted);
                }
                int num1 = 0;
                RevenueClass[] allRevenueClasss = this.client.GetAllRevenueClasses();
                foreach (RevenueClass revenueClass in allRevenueClasss)
                {
                    // The first class that is neither gift card nor liquor wins. Example: classes
                    // Liquor then Food give Food.
                    if (!revenueClass.IsGiftCard && !revenueClass.IsLiquor)
                    {
                        num1 = int.Parse(revenueClass.ID);
                        break;
                    }
                }
                // GetUpperBound(0) > -1 means the array is not empty. If every class is gift card
                // or liquor, the first class is used; with no classes at all the ID stays 0.
                if (num1 == 0 && allRevenueClasss.GetUpperBound(0) > -1)
                    num1 = int.Parse(allRevenueClasss[0].ID);
                // Builds a zero-priced, open, non-printing, fixed-price item that is marked as not
                // liquor, with a default quantity of 1. HasDrinkOrderBlock looks for this item's
                // ID on an order. Each Specified flag is set so that its paired value counts as
                // supplied.
                MenuItem newMenuItem = new MenuItem();
                newMenuItem.Active = true;
                newMenuItem.ActiveSpecified = true;
                newMenuItem.ActualCourseID = 0;
                newMenuItem.ActualCourseIDSpecified = true;
                newMenuItem.AlwaysShowSpecialRequest = false;
                newMenuItem.AlwaysShowSpecialRequestSpecified = true;
                newMenuItem.ApplicableTicketDiscountsString = string.Empty;
                newMenuItem.ApplicableTicketTaxesString = string.Empty;
                newMenuItem.ArbitraryLabel = "No Alcohol";
                newMenuItem.AutoGratuityAmount = new Decimal(0);
                newMenuItem.AutoGratuityAmountSpecified = true;
                newMenuItem.ChoiceCats = new ChoiceCategory[0];
                newMenuItem.ChoiceHold = 0;
                newMenuItem.ChoiceHoldSpecified = true;
                newMenuItem.Choices = new Choice[0];
                newMenuItem.CommitTime = DateTime.Now;
                newMenuItem.CommitTimeSpecified = false;
                newMenuItem.Cost = new Decimal(0);
                newMenuItem.CostSpecified = true;
                newMenuItem.DecimalSplit = new Decimal(0);
                newMenuItem.DecimalSplitSpecified = true;
                newMenuItem.DefaultQuantity = new Decimal(1);
                newMenuItem.DefaultQuantitySpecified = true;
                newMenuItem.Description = "MobileDevice No Alcohol";
                newMenuItem.Discounts = new Discount[0];
                newMenuItem.DisplayCourseName = string.Empty;
                newMenuItem.DisplayPrice = new Decimal(0);
                newMenuItem.DisplayPriceSpecified = true;
                newMenuItem.EntryDate = DateTime.Now;
                newMenuItem.ExpandedPrice = new Decimal(0);
                newMenuItem.ExpandedPriceSpecified = true;
                newMenuItem.FractionSplit = string.Empty;
                newMenuItem.FreshThreshold = new Decimal(0);
                newMenuItem.FreshThresholdSpecified = false;
                newMenuItem.GiftCardData = new GiftCard();
                newMenuItem.HiddenTaxTotal = new Decimal(0);
                newMenuItem.HiddenTaxTotalSpecified = true;
                newMenuItem.HoldStatus = 0;
                newMenuItem.HoldStatusSpecified = true;
                newMenuItem.IsLiquor = false;
                newMenuItem.IsLiquorSpecified = true;
                newMenuItem.ItemIsGiftCard = false;
                newMenuItem.ItemIsGiftCardSpecified = true;
                newMenuItem.ItemName = "No Alcohol";
                newMenuItem.MenuDescription = "No Alcohol";
                newMenuItem.NoPrint = true;
                newMenuItem.NoPrintSpecified = true;
                newMenuItem.OpenItem = true;
                newMenuItem.OpenItemSpecified = true;
                newMenuItem.OriginalAddTime = DateTime.Now;
                newMenuItem.OriginalAddTimeSpecified = true;
                newMenuItem.PrepTime = 0;
                newMenuItem.PrepTimeSpecified = true;
                newMenuItem.Price = new Decimal(0);
                newMenuItem.PriceCatID = 0;
                newMenuItem.PriceCatIDSpecified = true;
                newMenuItem.PriceCatName = string.Empty;
                newMenuItem.PriceSpecified = true;
                newMenuItem.PriceXQuantity = new Decimal(0);
                newMenuItem.PriceXQuantitySpecified = true;
                newMenuItem.Quantity = new Decimal(0);
                newMenuItem.QuantitySpecified = true;
                newMenuItem.RealQty = new Decimal(0);
                newMenuItem.RealQtySpecified = true;
                newMenuItem.RevenueClassID = num1;
                newMenuItem.RevenueClassIDSpecified = true;
                newMenuItem.RevenueClassName = string.Empty;
                newMenuItem.Selected = true;
                newMenuItem.SelectedSpecified = true;
                newMenuItem.SKU = "NOALCOHOL";
                newMenuItem.SoldByWeight = false;
                newMenuItem.SoldByWeightSpecified = true;
                newMenuItem.SplitGroup = 0;
                newMenuItem.SplitGroupSpecified = true;
                newMenuItem.TareWeight = new Decimal(0);
                newMenuItem.TareWeightSpecified = true;
                newMenuItem.Taxes = new Tax[0];
                newMenuItem.TIID = string.Empty;
                newMenuItem.UsesFixedPrice = true;
                newMenuItem.UsesFixedPriceSpecified = true;
                newMenuItem.Void = new VoidInstance();
                int NewItemID;
                bool NotificationFailure;
                // The new ID comes back through NewItemID; NotificationFailure is not read.
                this.client.AddMenuItem(newMenuItem, out NewItemID, out NotificationFailure);
                // Links the new item to the No Alcohol category found or created above.
                this.client.LinkScreenCatToItem(NewItemID, true, num.ToString(), 1, true);
                return NewItemID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (FindNoAlcoholItem), ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds, or creates, the service user that the plugin acts as. It gives that user a job in
        /// manager all-tickets mode and links the job to the user and, when bGetFull is set, to
        /// every printer. A positive cached ID returns at once, so all of this runs only until a
        /// user is known. Each step has its own try block, so a failure is logged and the later
        /// steps still run. The result is 0 only when no user could be found or created.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (this.nDalviDexUserID > 0)
                return this.nDalviDexUserID;
            try
            {
                foreach (User allUser in this.client.GetAllUsers())
                {
                    try
                    {
                        // A user matches when it is active and either its username is MOBILEDEVICE
                        // or its first and last names are MOBILE and DEVICE, compared trimmed and
                        // without regard to case. All three name fields must be non-null, even for
                        // a username match.
                        if (allUser.username != null && allUser.first_name != null && (allUser.last_name != null && nDalviDexUserID == 0) && (allUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || allUser.first_name.Trim().ToUpper().Equals("MOBILE") && allUser.last_name.Trim().ToUpper().Equals("DEVICE")) && allUser.active)
                        {
                            this.nDalviDexUserID = int.Parse(allUser.ID);
                            // The user's first job that has a name becomes the job, and that skips
                            // the job setup further down.
                            foreach (Job jobsForUser in this.client.getJobsForUser(this.nDalviDexUserID, true))
                            {
                                if (jobsForUser.JobName != null)
                                {
                                    this.bDalviDexJobFound = true;
                                    this.nDalviDexJobID = int.Parse(jobsForUser.ID);
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    catch (Exception ex)
                    {
                        // A record that cannot be read is logged and the scan moves on to the next
                        // user.
                        WriteEntry(nameof (FindDalviDexUser), "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (FindDalviDexUser), "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
            }
            // No user matched. One named Mobile Device with username MobileDevice is created
            // through EditUser with ID -1, and the ID returned through NewUserID is cached.
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    var newUser = new User();
                    newUser.ID = "-1";
                    newUser.active = true;
                    newUser.activeSpecified = true;
                    newUser.admin = false;
                    newUser.adminSpecified = true;
                    newUser.ArbitraryLabel = string.Empty;
                    newUser.birthday = "8/1/2011";
                    newUser.cardswipe = string.Empty;
                    newUser.city = "Dallas";
                    newUser.ClockedIn = false;
                    newUser.ClockedInAsDishwasher = false;
                    newUser.ClockedInAsDishwasherSpecified = true;
                    newUser.ClockedInSpecified = true;
                    newUser.CurrentTimesheetId = 0;
                    newUser.CurrentTimesheetIdSpecified = false;
                    newUser.email = "support@mobiledevice.example";
                    newUser.emergency_phone = "555-555-0100";
                    newUser.employ_id = "999999";
                    newUser.first_name = "Mobile";
                    newUser.health_card_expire = "1/1/2032";
                    newUser.hire_date = DateTime.Now.ToShortDateString();
                    newUser.last_name = "Device";
                    newUser.liquor_card_expire = "1/1/2032";
                    newUser.middle_name = string.Empty;
                    newUser.login = "----";
                    newUser.payroll_id = string.Empty;
                    newUser.phone1 = "555-555-0100";
                    newUser.phone2 = string.Empty;
                    newUser.postal = "20006";
                    newUser.review_date = "1/1/2032";
                    newUser.SSN = "000-00-0000";
                    newUser.state = "TX";
                    newUser.street = string.Empty;
                    newUser.street2 = string.Empty;
                    newUser.username = "MobileDevice";
                    int NewUserID;
                    bool NotificationFailure;
                    this.client.EditUser(newUser, out NewUserID, out NotificationFailure);
                    this.nDalviDexUserID = NewUserID;
                }
                catch (Exception ex)
                {
                    WriteEntry(nameof (FindDalviDexUser), "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
                }
            }
                // Job setup runs only when the user's own jobs gave none, which includes every
                // newly created user.
                if (!this.bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job allJob in this.client.GetAllJobs())
                        {
                            // Adopts an existing job named MOBILEUSER, matched trimmed and without
                            // regard to case.
                            if (allJob.JobName != null && allJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(allJob.ID);
                                // If that job's all-tickets mode is set to something other than
                                // manager, the job is rewritten. The record sent to EditJob
                                // carries the name MobileDevice, manager mode and the other
                                // settings listed below.
                                if (allJob.AllTicketsMode != null && allJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        var job = new Job();
                                        job.Active = true;
                                        job.ActiveSpecified = true;
                                        job.AllowFastPay = true;
                                        job.AllowFastPaySpecified = true;
                                        job.AllTicketsMode = "manager";
                                        job.AllTickets = true;
                                        job.Bartender = false;
                                        job.BartenderSpecified = true;
                                        job.BasePayRate = new Decimal(0, 0, 0, false, (byte) 2);
                                        job.BasePayRateSpecified = true;
                                        job.Blind = false;
                                        job.BlindSpecified = true;
                                        job.ClockoutAllowed = false;
                                        job.ClockoutAllowedSpecified = true;
                                        job.Description = "MobileDevice job for printing";
                                        job.JobName = "MobileDevice";
                                        job.NoTipsOnClockout = true;
                                        job.NoTipsOnClockoutSpecified = true;
                                        job.OvertimePayRate = new Decimal(0, 0, 0, false, (byte) 2);
                                        job.OvertimePayRateSpecified = true;
                                        job.Role = string.Empty;
                                        job.TransferOnBarcode = false;
                                        job.TransferOnBarcodeSpecified = true;
                                        job.TransferPrintsPacket = false;
                                        job.TransferPrintsPacketSpecified = true;
                                        job.ID = this.nDalviDexJobID.ToString();
                                        this.client.EditJob(job);
                                        break;
                                    }
                                    catch (WebException ex)
                                    {
                                        WriteEntry(nameof (FindDalviDexUser), "Error updating SDJob: " + ex.ToString(), EventLogEntryType.Warning);
                                        // Only WebException is caught here. Any other error goes
                                        // to the outer handler, which logs it as a failed job
                                        // lookup.
                                        break;
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(nameof (FindDalviDexUser), "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    // Still no job: AddJob creates one named MobileDevice and returns its ID, then
                    // EditJob sends the full settings for that ID, since AddJob receives only the
                    // name.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            var job = new Job();
                            job.Active = true;
                            job.ActiveSpecified = true;
                            job.AllowFastPay = true;
                            job.AllowFastPaySpecified = true;
                            job.AllTicketsMode = "manager";
                            job.AllTickets = true;
                            job.Bartender = false;
                            job.BartenderSpecified = true;
                            job.BasePayRate = new Decimal(0, 0, 0, false, (byte) 2);
                            job.BasePayRateSpecified = true;
                            job.Blind = false;
                            job.BlindSpecified = true;
                            job.ClockoutAllowed = false;
                            job.ClockoutAllowedSpecified = true;
                            job.Description = "MobileDevice job for printing";
                            job.JobName = "MobileDevice";
                            job.NoTipsOnClockout = true;
                            job.NoTipsOnClockoutSpecified = true;
                            job.OvertimePayRate = new Decimal(0, 0, 0, false, (byte) 2);
                            job.OvertimePayRateSpecified = true;
                            job.Role = string.Empty;
                            job.TransferOnBarcode = false;
                            job.TransferOnBarcodeSpecified = true;
                            job.TransferPrintsPacket = false;
                            job.TransferPrintsPacketSpecified = true;
                            bool NotificationFailure;
                            client.AddJob(job.JobName, out nDalviDexJobID, out NotificationFailure);
                            job.ID = nDalviDexJobID.ToString();
                            client.EditJob(job);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry(nameof (FindDalviDexUser), "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                    // Links the job to the user with base and overtime pay both 0.00, written as
                    // new Decimal(0, 0, 0, false, 2).
                    try
                    {
                        this.client.LinkJobToUser(this.nDalviDexUserID, true, this.nDalviDexJobID, true, new Decimal(0, 0, 0, false, (byte) 2), true, new Decimal(0, 0, 0, false, (byte) 2), true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry(nameof (FindDalviDexUser), "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error);
                    }
                    // Only with bGetFull set: links the job to every printer, and stops at the
                    // first failure because the loop shares one try block.
                    if (bGetFull)
                    {
                        try
                        {
                            foreach (PrintQueueSettings printer in this.client.GetAllPrinters())
                                this.client.LinkJobToPrinter(this.nDalviDexJobID, true, int.Parse(printer.Id), true);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry(nameof (FindDalviDexUser), "Error linking job to printer: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            // 0 when the user could neither be found nor created.
            return this.nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table with a payment whose stored last four card
        /// digits start with strLast4, and returns its ID or an empty string. The table ID is
        /// turned into a name through the cache, and names are compared trimmed and without regard
        /// to case. Because the test uses StartsWith, "12" also matches "1234", and an empty
        /// strLast4 matches any recorded card. An unknown table or a service error gives an empty
        /// string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string tableById = GetTableByID(strTableID);
                wsTicket[] openTickets = this.client.getOpenTickets();
                foreach (wsTicket wsTicket in openTickets)
                {
                    // Transactions are fetched for every open ticket before the table test, so
                    // each open ticket costs one request.
                    Payment[] transForTicket = this.client.getTransForTicket(int.Parse(wsTicket.ID), true, false, false);
                    foreach (Payment payment in transForTicket)
                    {
                        if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.StartsWith(strLast4) && wsTicket.TableName.Trim().ToLower() == tableById.Trim().ToLower())
                            return wsTicket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (FindTicketByLast4), ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the open ticket whose ID equals strPOSOrderID once both are trimmed, stripped of
        /// leading zeros and uppercased, so "00042" matches "42". Returns an empty string if none
        /// matches or on error.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                // The returned name is discarded. This call only refreshes the cache, and for an
                // unknown table it throws, which makes the method return an empty string.
                GetTableByID(strTableID);
                wsTicket[] openTickets = this.client.getOpenTickets();
                foreach (wsTicket wsTicket in openTickets)
                {
                    if (wsTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                        return wsTicket.ID;
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (FindTicketByOrderID), ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// True when the service lists at least one open ticket. Any error is swallowed and read as
        /// false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] openTickets = client.getOpenTickets();
                // The loop body returns on the first element, so it acts as a non-empty test.
                for (int index = 0; index < openTickets.Length; ++index)
                {
                    wsTicket wsTicket = openTickets[index];
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Serialises every open ticket as a T element holding its ID, table, cover count and money
        /// totals, with a P element for each payment. The list sits in a Ts element inside X C=GOT
        /// P=nPOSID. nTotalTickets is incremented, not reset, so it ends as the caller's starting
        /// value plus the tickets listed. A WebException ends the listing quietly and returns what
        /// was built so far. Any other error sets the count to -1 and returns the bare X element.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            var stringBuilder1 = new StringBuilder();
            try
            {
                foreach (wsTicket openTicket in this.client.getOpenTickets())
                {
                    ++nTotalTickets;
                    int num = 1;
                    string str1 = string.Empty;
                    string str2 = string.Empty;
                    string str3 = string.Empty;
                    string str4 = string.Empty;
                    string str5 = string.Empty;
                    string str6 = string.Empty;
                    try
                    {
                        // Each field is read in its own try, so a bad value drops only its
                        // attribute. The cover count defaults to 1.
                        num = openTicket.CoverCount;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Keeps the table text before the first colon when that colon is not the
                        // first character: "12: Smith" gives "12", and "Bar" stays "Bar".
                        if (openTicket.TableName.IndexOf(":") > 0)
                            str1 = openTicket.TableName.Substring(0, openTicket.TableName.IndexOf(":")).Trim();
                        else
                            str1 = openTicket.TableName.Trim();
                    }
                    catch
                    {
                    }
                    try
                    {
                        // Zero and negative amounts stay empty and are left out below.
                        if (openTicket.Subtotal > new Decimal(0))
                            str2 = Helpers.FormatDecimal(openTicket.Subtotal);
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (openTicket.TaxTotal > new Decimal(0))
                            str3 = Helpers.FormatDecimal(openTicket.TaxTotal);
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (openTicket.DiscountTotal > new Decimal(0))
                            str4 = Helpers.FormatDecimal(openTicket.DiscountTotal);
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (openTicket.Total > new Decimal(0))
                            str5 = Helpers.FormatDecimal(openTicket.Total);
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (openTicket.AmountDue > new Decimal(0))
                            str6 = Helpers.FormatDecimal(openTicket.AmountDue);
                    }
                    catch
                    {
                    }
                    stringBuilder1.Append("<T POSOID=\"" + openTicket.ID.Trim() + "\" ");
                    stringBuilder1.Append("T=\"" + Helpers.EncodeXML(str1) + "\" ");
                    // C appears only for more than one cover, so a missing C means 1.
                    if (num > 1)
                        stringBuilder1.Append("C=\"" + num.ToString() + "\" ");
                    if (str2 != string.Empty)
                        stringBuilder1.Append("Su=\"" + str2 + "\" ");
                    if (str3 != string.Empty)
                        stringBuilder1.Append("Ta=\"" + str3 + "\" ");
                    if (str4 != string.Empty)
                        stringBuilder1.Append("Di=\"" + str4 + "\" ");
                    if (str5 != string.Empty)
                        stringBuilder1.Append("To=\"" + str5 + "\" ");
                    if (str6 != string.Empty)
                        stringBuilder1.Append("R=\"" + str6 + "\" ");
                    stringBuilder1.Append(">");
                    try
                    {
                        // Payments of a ticket locked in TicketLocker are not fetched, so its T
                        // element has no P children.
                        if (!TicketLocker.IsLocked(openTicket.ID))
                        {
                            Payment[] transForTicket = this.client.getTransForTicket(int.Parse(openTicket.ID), true, false, false);
                            foreach (Payment payment in transForTicket)
                            {
                                try
                                {
                                    var stringBuilder2 = new StringBuilder();
                                    stringBuilder2.Append("<P ");
                                    // && binds tighter than ||. A payment counts as a
                                    // pre-authorization when its card transaction type is
                                    // preauthorize, in any case, or when its Type starts with
                                    // lowercase "pre". Only those payments get PID and the net
                                    // amount as TTL.
                                    if (payment.theCardTransaction != null && payment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || payment.Type != null && payment.Type.StartsWith("pre"))
                                    {
                                        stringBuilder2.Append("PID=\"" + payment.ID + "\" ");
                                        stringBuilder2.Append("TTL=\"" + payment.NetAmount.ToString() + "\" ");
                                    }
                                    if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.Trim() != string.Empty)
                                        stringBuilder2.Append("C=\"" + payment.CardNumberLastFour.Trim() + "\" ");
                                    if (payment.CardExpire != null && payment.CardExpire.Trim() != string.Empty)
                                        stringBuilder2.Append("X=\"" + payment.CardExpire.Trim() + "\" ");
                                    if (payment.CardName != null && payment.CardName.Trim() != string.Empty)
                                        stringBuilder2.Append("N=\"" + Helpers.EncodeXML(payment.CardName) + "\" ");
                                    if (payment.CardType != null && payment.CardType.Trim() != string.Empty)
                                        stringBuilder2.Append("T=\"" + payment.CardType.Trim() + "\" ");
                                    stringBuilder2.Append("/>");
                                    stringBuilder1.Append(stringBuilder2.ToString());
                                }
                                catch (Exception ex)
                                {
                                    // A payment that cannot be written is logged and skipped; its
                                    // ticket stays in the list.
                                    WriteEntry(nameof (GetOpenTickets), "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    stringBuilder1.Append("</T>");
                }
            }
            catch (WebException)
            {
            }
            catch (Exception ex)
            {
                // A count of -1 selects the bare form of the reply below.
                nTotalTickets = -1;
                WriteEntry(nameof (GetOpenTickets), ex.ToString(), EventLogEntryType.Error);
            }
            // The full reply is returned whenever the count is 0 or more, even with no tickets, in
            // which case Ts is empty.
            return nTotalTickets >= 0 ? "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + stringBuilder1.ToString() + "</Ts></X>" : "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills the order node with the ticket's revenue center, covers, subtotal, tax, discount,
        /// gratuity, total, amount due and table name, creating each attribute when missing. It
        /// then appends a POSIs element holding one POSI per ticket item, with the item's choices.
        /// Calling it again on the same node overwrites the attributes but appends a second POSIs.
        /// Any failure is logged, and the node keeps whatever was added before it.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket ticket = this.client.getTicket(int.Parse(strPOSOrderID), true);
                if (node.Attributes["RC"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["RC"].Value = ticket.RevCenterId.ToString();
                if (node.Attributes["C"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["C"].Value = ticket.CoverCount.ToString();
                if (node.Attributes["Su"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(ticket.Subtotal);
                if (node.Attributes["Ta"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(ticket.TaxTotal);
                if (node.Attributes["Di"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(ticket.DiscountTotal);
                if (node.Attributes["SC"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(ticket.GratuityAmount);
                if (node.Attributes["To"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(ticket.Total);
                if (node.Attributes["R"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(ticket.AmountDue);
                if (node.Attributes["T"] == null)
                {
                    var attribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["T"].Value = ticket.TableName.ToString();
                XmlNode node1 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode xmlNode1 = node.AppendChild(node1);
                // The ticket header above and its contents are fetched with separate requests.
                TicketList ticketContents = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket ticket1 in ticketContents.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        var attribute = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attribute);
                    }
                    // U is the owner from the header fetched above, so it is the same for every
                    // ticket in the contents.
                    node.Attributes["U"].Value = ticket.OwnerID.ToString();
                    foreach (Cover cover in ticket1.Covers)
                    {
                        foreach (MenuItem ticketItem in cover.TicketItems)
                        {
                            // Line subtotal is quantity times price, for example 2 × 4.50 = 9.00.
                            // It is written as Su only when it is not zero.
                            Decimal num = ticketItem.Quantity * ticketItem.Price;
                            XmlNode node2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("POSIID");
                            attribute1.Value = ticketItem.TIID.Trim();
                            node2.Attributes.Append(attribute1);
                            var attribute2 = node.OwnerDocument.CreateAttribute("SID");
                            // SID is always "1". POSId and HK both carry the menu item ID, while
                            // POSIID carries the item's TIID.
                            attribute2.Value = "1";
                            node2.Attributes.Append(attribute2);
                            var attribute3 = node.OwnerDocument.CreateAttribute("POSId");
                            attribute3.Value = ticketItem.ID.Trim();
                            node2.Attributes.Append(attribute3);
                            var attribute4 = node.OwnerDocument.CreateAttribute("Na");
                            attribute4.Value = Helpers.EncodeXML(ticketItem.ItemName);
                            node2.Attributes.Append(attribute4);
                            var attribute5 = node.OwnerDocument.CreateAttribute("HK");
                            attribute5.Value = ticketItem.ID.Trim();
                            node2.Attributes.Append(attribute5);
                            // Q is written only when the quantity is not 1, so a missing Q means
                            // 1.
                            if (ticketItem.Quantity != new Decimal(1))
                            {
                                attribute2 = node.OwnerDocument.CreateAttribute("Q");
                                attribute2.Value = ticketItem.Quantity.ToString();
                                node2.Attributes.Append(attribute2);
                            }
                            if (ticketItem.Price != new Decimal(0, 0, 0, false, (byte) 2))
                            {
                                attribute2 = node.OwnerDocument.CreateAttribute("Pr");
                                attribute2.Value = Helpers.FormatDecimal(ticketItem.Price);
                                node2.Attributes.Append(attribute2);
                            }
                            if (num != new Decimal(0, 0, 0, false, (byte) 2))
                            {
                                attribute2 = node.OwnerDocument.CreateAttribute("Su");
                                attribute2.Value = Helpers.FormatDecimal(num);
                                node2.Attributes.Append(attribute2);
                            }
                            // tT is the time this reply is built, not when the item was ordered.
                            string strNow = DateTime.Now.ToString();
                            if (strNow != null)
                            {
                                attribute2 = node.OwnerDocument.CreateAttribute("tT");
                                attribute2.Value = strNow.ToString();
                                node2.Attributes.Append(attribute2);
                            }
                            if (!string.IsNullOrEmpty(ticketItem.SpecialRequest))
                            {
                                attribute2 = node.OwnerDocument.CreateAttribute("SI");
                                attribute2.Value = ticketItem.SpecialRequest;
                                node2.Attributes.Append(attribute2);
                            }
                            // Only for a non-empty choice list. Each choice with a non-blank ID
                            // becomes a C element. GetChildChoices then appends its nested choices
                            // to the same Cs as siblings, which flattens the tree depth-first.
                            if (ticketItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory choiceCat in ticketItem.ChoiceCats)
                                {
                                    foreach (Choice choice in choiceCat.Choices)
                                    {
                                        if (choice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode xmlNode2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            attribute2 = node.OwnerDocument.CreateAttribute("CID");
                                            attribute2.Value = choice.ID;
                                            xmlNode2.Attributes.Append(attribute2);
                                            attribute2 = node.OwnerDocument.CreateAttribute("CN");
                                            attribute2.Value = Helpers.EncodeXML(choice.ChoiceName);
                                            xmlNode2.Attributes.Append(attribute2);
                                            attribute2 = node.OwnerDocument.CreateAttribute("CaID");
                                            attribute2.Value = choiceCat.ID;
                                            xmlNode2.Attributes.Append(attribute2);
                                            attribute2 = node.OwnerDocument.CreateAttribute("CaN");
                                            attribute2.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                                            xmlNode2.Attributes.Append(attribute2);
                                            // Q and Pr follow the item rules: Q only when the
                                            // quantity is not 1, Pr only when the modifier is not
                                            // zero.
                                            if (choice.Quantity != new Decimal(1))
                                            {
                                                attribute2 = node.OwnerDocument.CreateAttribute("Q");
                                                attribute2.Value = choice.Quantity.ToString();
                                                xmlNode2.Attributes.Append(attribute2);
                                            }
                                            if (choice.PriceModifier != new Decimal(0, 0, 0, false, (byte) 2))
                                            {
                                                attribute2 = node.OwnerDocument.CreateAttribute("Pr");
                                                attribute2.Value = choice.PriceModifier.ToString();
                                                xmlNode2.Attributes.Append(attribute2);
                                            }
                                            nodeCs.AppendChild(xmlNode2);
                                            GetChildChoices(choice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                node2.AppendChild(nodeCs);
                            }
                            xmlNode1.AppendChild(node2);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetOrderInfo), "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing the items returned by GetFreshSheet with name,
        /// description, ID and choices. It then adds an L element per clocked-in employee to the
        /// same Is element. A WebException ends the method quietly and other errors are logged.
        /// Either way, the partly built Is stays attached to nodeOrder.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode xmlNode = nodeOrder.AppendChild(node);
                foreach (MenuItem menuItem in this.client.GetFreshSheet(false, true))
                {
                    WriteEntry(nameof (GetOutOfStockInfo), "Getting contents for item " + menuItem.ID);
                    XmlNode xmlNode1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    var attribute1 = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute1.Value = Helpers.EncodeXML(menuItem.ItemName);
                    xmlNode1.Attributes.Append(attribute1);
                    // MenuDescription must not be null; De appears only when it is not blank.
                    if (menuItem.MenuDescription.Trim() != string.Empty)
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute1.Value = Helpers.EncodeXML(menuItem.MenuDescription);
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    attribute1 = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute1.Value = menuItem.ID.Trim();
                    xmlNode1.Attributes.Append(attribute1);
                    if (menuItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice choice in menuItem.Choices)
                        {
                            if (choice.ID.Trim() != string.Empty)
                            {
                                XmlNode xmlNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attribute1.Value = choice.ID;
                                xmlNode2.Attributes.Append(attribute1);
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attribute1.Value = Helpers.EncodeXML(choice.ChoiceName);
                                xmlNode2.Attributes.Append(attribute1);
                                // Only the first of the choice's categories is reported.
                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attribute1 = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attribute1.Value = choice.ChoiceCategories[0].ID;
                                    xmlNode2.Attributes.Append(attribute1);
                                    attribute1 = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attribute1.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    xmlNode2.Attributes.Append(attribute1);
                                }
                                node1.AppendChild(xmlNode2);
                            }
                        }
                        xmlNode1.AppendChild(node1);
                    }
                    xmlNode.AppendChild(xmlNode1);
                }
                // The employee entries carry the same attributes as in GetLaborData and share the
                // Is parent with the items, so readers tell them apart by element name.
                foreach (User employeesClockedIn in this.client.GetEmployeesClockedIn())
                {
                    XmlNode xmlNode1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // The node is new, so each null test passes and every attribute is created. A
                    // null employee field throws on ToString and ends the method through its
                    // catch.
                    if (xmlNode1.Attributes["fN"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("fN");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["fN"].Value = employeesClockedIn.first_name.ToString();
                    if (xmlNode1.Attributes["lN"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("lN");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["lN"].Value = employeesClockedIn.last_name.ToString();
                    if (xmlNode1.Attributes["ID"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("ID");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["ID"].Value = employeesClockedIn.ID.ToString();
                    if (xmlNode1.Attributes["emID"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("emID");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["emID"].Value = employeesClockedIn.employ_id.ToString();
                    if (xmlNode1.Attributes["clT"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("clT");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["clT"].Value = employeesClockedIn.ClockInTime.ToString();
                    if (xmlNode1.Attributes["emgC"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("emgC");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["emgC"].Value = employeesClockedIn.emergency_phone.ToString();
                    if (xmlNode1.Attributes["lcex"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("lcex");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["lcex"].Value = employeesClockedIn.liquor_card_expire.ToString();
                    if (xmlNode1.Attributes["hD"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("hD");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["hD"].Value = employeesClockedIn.hire_date.ToString();
                    if (xmlNode1.Attributes["un"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("un");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["un"].Value = employeesClockedIn.username.ToString();
                    if (xmlNode1.Attributes["tD"] == null)
                    {
                        XmlAttribute attribute1 = node.OwnerDocument.CreateAttribute("tD");
                        xmlNode1.Attributes.Append(attribute1);
                    }
                    xmlNode1.Attributes["tD"].Value = employeesClockedIn.term_date.ToString();
                    xmlNode.AppendChild(xmlNode1);
                }
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetOutOfStockInfo), ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with one P per payment on tickets that owe nothing and closed
        /// within the last ten minutes. Candidates are the tickets since two hours ago. Each is
        /// then filtered on AmountDue being exactly 0 and on the time since CloseTime. Returns true
        /// when the scan finishes; any error returns false and leaves a partly filled PI in place.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode node1 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode xmlNode1 = PaymentInfo.AppendChild(node1);
                wsTicket[] ticketsSince = client.getTicketsSince(DateTime.Now.AddHours(-2.0), true);
                foreach (wsTicket wsTicket in ticketsSince)
                {
                    Decimal amountDue = wsTicket.AmountDue;
                    // Only exactly 0 passes, so a ticket with a negative amount due is skipped.
                    if (!(amountDue == new Decimal(0)))
                        continue;
                    DateTime now = DateTime.Now;
                    DateTime closeTime = wsTicket.CloseTime;
                    TimeSpan timeSpan = now.Subtract(closeTime);
                    double totalMinutes = timeSpan.TotalMinutes;
                    // Example: a ticket closed 4 minutes ago passes, one closed 12 minutes ago is
                    // skipped. A CloseTime of DateTime.MinValue gives a huge span and is skipped
                    // as well.
                    if (totalMinutes >= 10.0)
                        continue;
                    int int32 = int.Parse(wsTicket.ID.ToString());
                    Payment[] transForTicket = this.client.getTransForTicket(int32, true, false, false);
                    foreach (Payment payment in transForTicket)
                    {
                        XmlNode node2 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                        // TID is left out only for ticket 0.
                        if (int32 != 0)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                            attribute.Value = int32.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.ID != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                            attribute.Value = payment.ID.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.Type != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                            attribute.Value = payment.Type.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.CardType != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                            attribute.Value = payment.CardType.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.CardNumberLastFour != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                            attribute.Value = payment.CardNumberLastFour.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.CardName != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                            attribute.Value = payment.CardName.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        if (payment.CardExpire != null)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                            attribute.Value = payment.CardExpire.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        // TA follows the payment's own specified flag, so a 0 tip still appears
                        // when it was supplied.
                        if (payment.TipAmountSpecified)
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                            attribute.Value = payment.TipAmount.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        // TenA is written only for a non-zero tendered amount.
                        if (payment.TenderedAmount != new Decimal(0))
                        {
                            XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                            attribute.Value = payment.TenderedAmount.ToString();
                            node2.Attributes.Append(attribute);
                        }
                        xmlNode1.AppendChild(node2);
                    }
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a TVR element with one VR per void reason, carrying ID, name and text where
        /// present. These are the same reasons VoidCheck tries in turn. Any error returns false
        /// without logging.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode node1 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode xmlNode1 = VoidTicketReasons.AppendChild(node1);
                foreach (VoidReason allReason in client.GetAllReasons())
                {
                    XmlNode node2 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (allReason.ID != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = allReason.ID.ToString();
                        node2.Attributes.Append(attribute);
                    }
                    if (allReason.Name != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = allReason.Name.ToString();
                        node2.Attributes.Append(attribute);
                    }
                    if (allReason.Text != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attribute.Value = allReason.Text.ToString();
                        node2.Attributes.Append(attribute);
                    }
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C per category. Inside each C there is one Item per menu
        /// item of that category, with ID, name, description and a non-zero gross price. Each
        /// category costs one extra request. A null or non-numeric category ID throws, and then the
        /// whole call returns false.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode node1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode xmlNode1 = CategoryItems.AppendChild(node1);
                foreach (Category allCategory in client.GetAllCategories())
                {
                    XmlNode node2 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (allCategory.ID != null)
                    {
                        XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = allCategory.ID.ToString();
                        node2.Attributes.Append(attribute);
                    }
                    if (allCategory.Name != null)
                    {
                        XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = allCategory.Name.ToString();
                        node2.Attributes.Append(attribute);
                    }
                    foreach (wsMenuItem menuItemsForCategory in client.GetMenuItemsForCategory(int.Parse(allCategory.ID.ToString()), true))
                    {
                        XmlNode node3 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (menuItemsForCategory.ID != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = menuItemsForCategory.ID.ToString();
                            node3.Attributes.Append(attribute);
                        }
                        if (menuItemsForCategory.NAME != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attribute.Value = menuItemsForCategory.NAME.ToString();
                            node3.Attributes.Append(attribute);
                        }
                        if (menuItemsForCategory.DESCRIPTION != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attribute.Value = menuItemsForCategory.DESCRIPTION.ToString();
                            node3.Attributes.Append(attribute);
                        }
                        if (menuItemsForCategory.GROSS_PRICE != new Decimal(0))
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attribute.Value = menuItemsForCategory.GROSS_PRICE.ToString();
                            node3.Attributes.Append(attribute);
                        }
                        node2.AppendChild(node3);
                    }
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Reports whether menu items with IDs above the stored high-water mark exist, and advances
        /// the mark when they do. num ends as the ID of the last item, in the returned order, that
        /// is above the mark. Example: mark 120 and IDs 118, 121 and 125 give 125; the method
        /// returns true and stores 125, and a repeat call returns false. On a fresh instance the
        /// first call returns true if any positive ID exists.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int num = 0;
            try
            {
                MenuItem[] allMenuItems = this.client.GetAllMenuItems("asc");
                foreach (MenuItem menuItem in allMenuItems)
                {
                    if (int.Parse(menuItem.ID.Trim()) > this.nMenuItemID)
                        num = int.Parse(menuItem.ID.Trim());
                }
            }
            catch (Exception ex)
            {
                // On error num keeps whatever was found before the failure, so the mark can still
                // advance.
                WriteEntry(nameof (GetNewMenuItems), ex.ToString(), EventLogEntryType.Error);
            }
            if (num <= this.nMenuItemID)
                return false;
            this.nMenuItemID = num;
            return true;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item. Each MI holds the ID as HK, the name,
        /// description, price and cost, the item's categories as MIC children and its choice sets
        /// as MICC children. Each item costs two extra requests. Item IDs must be numeric, or the
        /// whole call fails.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (MenuItem allMenuItem in client.GetAllMenuItems("asc"))
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attribute1 = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute1.Value = allMenuItem.ID;
                    node2.Attributes.Append(attribute1);
                    if (!string.IsNullOrEmpty(allMenuItem.ItemName))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute1.Value = Helpers.EncodeXML(allMenuItem.ItemName);
                        node2.Attributes.Append(attribute1);
                    }
                    if (!string.IsNullOrEmpty(allMenuItem.MenuDescription))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute1.Value = Helpers.EncodeXML(allMenuItem.MenuDescription);
                        node2.Attributes.Append(attribute1);
                    }
                    // Zero counts too: P and C are written for any non-negative amount.
                    if (allMenuItem.Price >= new Decimal(0))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attribute1.Value = allMenuItem.Price.ToString();
                        node2.Attributes.Append(attribute1);
                    }
                    if (allMenuItem.Cost >= new Decimal(0))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute1.Value = allMenuItem.Cost.ToString();
                        node2.Attributes.Append(attribute1);
                    }
                    bool flag = false;
                    foreach (Category category in client.getCategoriesForItem(int.Parse(allMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(category.ID))
                        {
                            XmlNode node3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attribute1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute1.Value = category.ID;
                            node3.Attributes.Append(attribute1);
                            if (category.Name != null)
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute1.Value = Helpers.EncodeXML(category.Name);
                                node3.Attributes.Append(attribute1);
                            }
                            if (category.Active)
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute1.Value = "1";
                                node3.Attributes.Append(attribute1);
                            }
                            node2.AppendChild(node3);
                            flag = true;
                        }
                    }
                    // A marks the item active only when it is active and has at least one category
                    // with an ID.
                    if (allMenuItem.Active && flag)
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attribute1.Value = "1";
                        node2.Attributes.Append(attribute1);
                    }
                    foreach (ChoiceCategory choiceCategory in client.getChoiceSetsForItem(int.Parse(allMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(choiceCategory.ID))
                        {
                            XmlNode node3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute1.Value = choiceCategory.ID;
                            node3.Attributes.Append(attribute1);
                            attribute1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (choiceCategory.CategoryName != null)
                                attribute1.Value = Helpers.EncodeXML(choiceCategory.CategoryName);
                            else
                                attribute1.Value = string.Empty;
                            node3.Attributes.Append(attribute1);
                            if (choiceCategory.Active)
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute1.Value = "1";
                                node3.Attributes.Append(attribute1);
                            }
                            // A choice set gets P only when it inherits pricing and its modifier
                            // is above 0.00.
                            if (choiceCategory.InheritPricing && choiceCategory.PriceModifier > new Decimal(0, 0, 0, false, (byte) 2))
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute1.Value = choiceCategory.PriceModifier.ToString();
                                node3.Attributes.Append(attribute1);
                            }
                            node2.AppendChild(node3);
                        }
                    }
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetMenuItems), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice. Each MIC holds the ID, name, active
        /// flag, the price modifier (always written, even when 0) and a non-negative cost. It also
        /// gets one MICC child per choice set returned for that choice. Failures return false; only
        /// errors other than WebException are logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (Choice allChoice in client.GetAllChoices("ASC"))
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attribute1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute1.Value = allChoice.ID;
                    node2.Attributes.Append(attribute1);
                    if (!string.IsNullOrEmpty(allChoice.ChoiceName))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attribute1.Value = Helpers.EncodeXML(allChoice.ChoiceName);
                        node2.Attributes.Append(attribute1);
                    }
                    if (allChoice.Active)
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attribute1.Value = "1";
                        node2.Attributes.Append(attribute1);
                    }
                    attribute1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attribute1.Value = allChoice.PriceModifier.ToString();
                    node2.Attributes.Append(attribute1);
                    if (allChoice.Cost >= new Decimal(0))
                    {
                        attribute1 = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute1.Value = allChoice.Cost.ToString();
                        node2.Attributes.Append(attribute1);
                    }
                    ChoiceCategory[] choiceSetsForChoice = client.getChoiceSetsForChoice(int.Parse(allChoice.ID), true);
                    if (choiceSetsForChoice != null)
                    {
                        foreach (ChoiceCategory choiceCategory in choiceSetsForChoice)
                        {
                            XmlNode node3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute1.Value = choiceCategory.ID;
                            node3.Attributes.Append(attribute1);
                            if (!string.IsNullOrEmpty(choiceCategory.CategoryName))
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute1.Value = Helpers.EncodeXML(choiceCategory.CategoryName);
                                node3.Attributes.Append(attribute1);
                            }
                            // The MICC active flag copies the choice's Active value, not the
                            // set's.
                            if (allChoice.Active)
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute1.Value = "1";
                                node3.Attributes.Append(attribute1);
                            }
                            if (choiceCategory.InheritPricing && choiceCategory.PriceModifier > new Decimal(0, 0, 0, false, (byte) 2))
                            {
                                attribute1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute1.Value = choiceCategory.PriceModifier.ToString();
                                node3.Attributes.Append(attribute1);
                            }
                            node2.AppendChild(node3);
                        }
                    }
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetMenuItemChoices), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends a Ps element with one P per printer, with a trimmed ID and an encoded name. A
        /// WebException returns false silently; other errors are logged first.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (PrintQueueSettings allPrinter in client.GetAllPrinters())
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = allPrinter.Id.Trim();
                    node2.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(allPrinter.Name);
                    node2.Attributes.Append(attribute);
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetPrinters), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, with a trimmed ID and an encoded
        /// name. A WebException returns false silently; other errors are logged first.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (RevenueCenter allRevenueCenter in client.GetAllRevenueCenters())
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = allRevenueCenter.Id.Trim();
                    node2.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(allRevenueCenter.Name);
                    node2.Attributes.Append(attribute);
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetRevenueCenters), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Maps a table ID to its cached name. The cache is refreshed first when the ID is unknown
        /// or the last refresh is more than ten minutes old. Example: a cache refreshed 11 minutes
        /// ago is reloaded, while one refreshed 3 minutes ago that holds the ID needs no request.
        /// If the lookup throws, for instance because the ID is still missing and the indexer
        /// yields null, the cache is reloaded once more and the lookup retried. A second failure
        /// goes to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10.0))
                    RefreshTables();
                return sltables[(object)strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                return sltables[(object)strTableID].ToString();
            }
        }

        /// <summary>
        /// Appends a TTs element with the tender types visible for the job cached by
        /// FindDalviDexUser; hidden ones are left out. Any error returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (TenderType tenderType in client.GetTenderTypes(this.nDalviDexJobID, true))
                {
                    if (tenderType.Visible)
                    {
                        XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = tenderType.ID.Trim();
                        node2.Attributes.Append(attribute);
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(tenderType.TenderTypeName);
                        node2.Attributes.Append(attribute);
                        xmlNode1.AppendChild(node2);
                    }
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a Ts element with one T per table, with a trimmed ID and an encoded name. This
        /// reads straight from the service and leaves the sltables cache untouched.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                foreach (Table table in client.GetTables(false, false))
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = table.ID.Trim();
                    node2.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(table.TableName);
                    node2.Attributes.Append(attribute);
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetTables), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee. Each L carries names, IDs,
        /// clock-in time, emergency phone, liquor card expiry, hire date, username and term date.
        /// Every field goes through ToString, so a null field throws and the method returns false
        /// with a partial list. Errors are not logged.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode node1 = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode xmlNode1 = nodelbData.AppendChild(node1);
                foreach (User employeesClockedIn in client.GetEmployeesClockedIn())
                {
                    XmlNode node2 = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (node2.Attributes["fN"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["fN"].Value = employeesClockedIn.first_name.ToString();
                    if (node2.Attributes["lN"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["lN"].Value = employeesClockedIn.last_name.ToString();
                    if (node2.Attributes["ID"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["ID"].Value = employeesClockedIn.ID.ToString();
                    if (node2.Attributes["emID"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["emID"].Value = employeesClockedIn.employ_id.ToString();
                    if (node2.Attributes["clT"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["clT"].Value = employeesClockedIn.ClockInTime.ToString();
                    if (node2.Attributes["emgC"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["emgC"].Value = employeesClockedIn.emergency_phone.ToString();
                    if (node2.Attributes["lcex"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["lcex"].Value = employeesClockedIn.liquor_card_expire.ToString();
                    if (node2.Attributes["hD"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["hD"].Value = employeesClockedIn.hire_date.ToString();
                    if (node2.Attributes["un"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["un"].Value = employeesClockedIn.username.ToString();
                    if (node2.Attributes["tD"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        node2.Attributes.Append(attribute);
                    }
                    node2.Attributes["tD"].Value = employeesClockedIn.term_date.ToString();
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Counts clocked-in employees into nClockedIn, on top of the caller's value, and lists
        /// each by trimmed employ_id as an L element inside X C=GOT L=nPOSID. Errors are swallowed.
        /// The full form, possibly with an empty Ls, is returned whenever the counter is 0 or more.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            var stringBuilder = new StringBuilder();
            try
            {
                User[] employeesClockedIn = this.client.GetEmployeesClockedIn();
                foreach (User user in employeesClockedIn)
                {
                    ++nClockedIn;
                    stringBuilder.Append("<L empID=\"" + user.employ_id.Trim() + "\" ");
                    stringBuilder.Append(">");
                    stringBuilder.Append("</L>");
                }
            }
            catch
            {
            }
            return nClockedIn >= 0 ? "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + stringBuilder.ToString() + "</Ls></X>" : "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            var stringBuilder = new StringBuilder();
            try
            {
                DateTime ticketsSince = DateTime.Now.AddHours(-1.0);
                wsTicket[] ticketsSince1 = this.client.getTicketsSince(ticketsSince, true);
                foreach (wsTicket wsTicket in ticketsSince1)
                    int.Parse(wsTicket.ID.ToString());
            }
            catch
            {
            }
            return nVoidItems > 0 ? "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + stringBuilder.ToString() + "</VTI></X>" : "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists tickets voided in the last fifteen minutes as V elements with the void ID and
        /// ticket ID, and counts them into nVoidTicket on top of the caller's value. Tickets whose
        /// VoidID is -1 are skipped. The VT list is returned only when the counter ends above 0;
        /// otherwise the bare X element is returned. Errors are swallowed.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            var stringBuilder = new StringBuilder();
            try
            {
                DateTime ticketsSince = DateTime.Now.AddMinutes(-15.0);
                wsTicket[] ticketsSinceWithVoided = this.client.getTicketsSinceWithVoided(ticketsSince, true);
                foreach (wsTicket wsTicket in ticketsSinceWithVoided)
                {
                    int voidId = wsTicket.VoidID;
                    if (voidId != -1)
                    {
                        stringBuilder.Append("<V voidID=\"" + voidId.ToString() + "\" TID=\"" + wsTicket.ID.ToString() + "\" ");
                        stringBuilder.Append(">");
                        stringBuilder.Append("</V>");
                        ++nVoidTicket;
                    }
                }
            }
            catch
            {
            }
            return nVoidTicket > 0 ? "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + stringBuilder.ToString() + "</VT></X>" : "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U per user. The trimmed ID is always written. Username,
        /// first, middle and last name, first phone, e-mail and birthday are written only when not
        /// blank, and the three names pass through EncodeXML. A null user ID makes the whole call
        /// fail.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode node1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode xmlNode1 = nodeOrder.AppendChild(node1);
                User[] allUsers = client.GetAllUsers();
                foreach (User user in allUsers)
                {
                    XmlNode node2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = user.ID.Trim();
                    node2.Attributes.Append(attribute);
                    if (user.username != null && user.username.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attribute.Value = user.username.Trim();
                        node2.Attributes.Append(attribute);
                    }
                    if (user.first_name != null && user.first_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attribute.Value = Helpers.EncodeXML(user.first_name);
                        node2.Attributes.Append(attribute);
                    }
                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attribute.Value = Helpers.EncodeXML(user.middle_name);
                        node2.Attributes.Append(attribute);
                    }
                    if (user.last_name != null && user.last_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attribute.Value = Helpers.EncodeXML(user.last_name);
                        node2.Attributes.Append(attribute);
                    }
                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attribute.Value = user.phone1.Trim();
                        node2.Attributes.Append(attribute);
                    }
                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attribute.Value = user.email.Trim();
                        node2.Attributes.Append(attribute);
                    }
                    if (user.birthday != null && user.birthday.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attribute.Value = user.birthday.Trim();
                        node2.Attributes.Append(attribute);
                    }
                    xmlNode1.AppendChild(node2);
                }
                return true;
            }
            catch (WebException ex)
            {
            }
            catch (Exception ex)
            {
                WriteEntry(nameof (GetUsers), ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Writes strVersion into the POSV attribute only when the node already has one; the
        /// attribute is never added.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] == null)
                return;
            nodeOrder.Attributes["POSV"].Value = this.strVersion;
        }

        /// <summary>
        /// Appends every choice nested below oChoice to nodeCs as flat C siblings, depth-first:
        /// each choice is added, then its own nested choices, before the next one. A blank ID skips
        /// that choice and everything below it. Unlike the top-level choices in GetOrderInfo, no Q
        /// attribute is written. Recursion stops at choices that have no categories.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // GetUpperBound(0) is -1 for an empty array, so this returns when there are no nested
            // categories.
            if (oChoice.ChoiceCategories.GetUpperBound(0) <= -1)
                return;
            foreach (var choiceCategory in oChoice.ChoiceCategories)
            {
                foreach (var choice1 in choiceCategory.Choices)
                {
                    if (choice1.ID.Trim() != string.Empty)
                    {
                        XmlNode node1 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", string.Empty);
                        XmlAttribute attribute = node.OwnerDocument.CreateAttribute("CID");
                        attribute.Value = choice1.ID;
                        node1.Attributes.Append(attribute);
                        attribute = node.OwnerDocument.CreateAttribute("CN");
                        attribute.Value = Helpers.EncodeXML(choice1.ChoiceName);
                        node1.Attributes.Append(attribute);
                        attribute = node.OwnerDocument.CreateAttribute("CaID");
                        attribute.Value = choiceCategory.ID;
                        node1.Attributes.Append(attribute);
                        attribute = node.OwnerDocument.CreateAttribute("CaN");
                        attribute.Value = Helpers.EncodeXML(choiceCategory.CategoryName);
                        node1.Attributes.Append(attribute);
                        // Pr is written only for a non-zero price modifier.
                        if (choice1.PriceModifier != Decimal.Parse("0.00"))
                        {
                            attribute = node.OwnerDocument.CreateAttribute("Pr");
                            attribute.Value = choice1.PriceModifier.ToString();
                            node1.Attributes.Append(attribute);
                        }
                        nodeCs.AppendChild(node1);
                        this.GetChildChoices(choice1, ref node, ref nodeCs);
                    }
                }
            }
        }
    }
}
