/*
 * Adapts one remote point-of-sale web service to the VirtualClientInterface contract. Each
 * override turns a request from the host program into calls on the shared proxy in client, then
 * returns a flag, an ID or an XML string, or appends elements to an XmlNode the caller passes in.
 * The constructor builds the proxy and immediately runs FindDalviDexUser, which finds or sets up
 * the account and job the integration acts as; CreateNewCheck, VoidCheck and GetTenderTypes rely
 * on the IDs it caches. Payment methods add or finalize transactions and close a ticket once
 * payments cover it, with card data wrapped by GetEncryptedCard. Most methods log failures through
 * WriteEntry and return false, empty text or a self-closing element instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.IO;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720;
    /// <summary>
    /// Each instance owns its own proxy and caches, so two instances for the same host search,
    /// create and cache separately.
    /// </summary>
    class VirtualClient_3_0_3_4720 : VirtualClientInterface
    {
        /// <summary>
        /// Web-service proxy created in the constructor; it stays null if creation throws, and
        /// later calls that use it then throw NullReferenceException, which most methods catch and
        /// log.
        /// </summary>
        VirtualClient client;
        /// <summary>
        /// High-water mark of menu item IDs seen by GetNewMenuItems; it starts at 0, so the first
        /// call reports new items as soon as any item has a positive ID.
        /// </summary>
        int nMenuItemID;
        /// <summary>
        /// Cached integration user ID; 0 means not yet resolved, and FindDalviDexUser returns this
        /// value at once, with no service call, once it is positive.
        /// </summary>
        int nDalviDexUserID;
        /// <summary>
        /// Job ID for the integration user, set by FindDalviDexUser and passed to GetTenderTypes;
        /// it stays 0 when no job was found or created.
        /// </summary>
        int nDalviDexJobID;
        /// <summary>
        /// Version text that GetVersion writes into an existing POSV attribute.
        /// </summary>
        string strVersion = "3.0.3.4720";
        /// <summary>
        /// Set once a job for the integration user is known; while it is true, FindDalviDexUser
        /// skips the job search, creation, user link and printer links.
        /// </summary>
        bool bDalviDexJobFound;
        /// <summary>
        /// Maps table ID to trimmed table name; filled by RefreshTables and read by GetTableByID,
        /// with entries overwritten on refresh but never removed.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call always finds the cache stale
        /// and reloads it.
        /// </summary>
        DateTime dtTablesLastRefreshed = System.DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the settings, builds the proxy and then resolves the integration user. The user
        /// lookup runs even when proxy creation failed; in that case each of its steps only logs an
        /// error and the cached ID stays 0.
        /// </summary>
        internal VirtualClient_3_0_3_4720(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            try
            {
                client = new VC_3_0_3_4720.VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception Ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Passing true means that, when a job is set up here, it is also linked to every
            // printer.
            nDalviDexUserID = this.FindDalviDexUser(true);

            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads the table cache and stamps the refresh time only after the whole list is read. A
        /// WebException keeps the old entries and the old timestamp; any other exception reaches
        /// the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // Names are trimmed before caching, so later comparisons in FindTicketByLast4 do
                // not depend on padding from the service.
                foreach (Table tbl in this.client.GetTables(true, false))
                {
                    sltables[tbl.ID] = tbl.TableName.Trim();
                }
                dtTablesLastRefreshed = System.DateTime.Now;
            }
            catch (WebException WE)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + WE.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                return;
            }
        }

        /// <summary>
        /// Reports whether the order already holds the item whose ID equals nNoAlcoholItemID,
        /// walking every ticket, cover and item the contents call returns. Any failure, including a
        /// non-numeric order ID, is logged and answered with true, so an error blocks drink orders
        /// instead of allowing them.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            TicketList tlist;

            try
            {
                tlist = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket tck in tlist.Tickets)
                {
                    foreach (Cover cover in tck.Covers)
                    {
                        foreach (MenuItem item in cover.TicketItems)
                        {
                            // IDs are compared as trimmed strings, so a stored item ID of " 42"
                            // matches nNoAlcoholItemID 42.
                            if (item.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                //Found the No Alcohol item
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("HasDrinkOrderBlock", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Places a card pre-authorization for nPreauthTotal with a zero tip and returns the
        /// service's transaction ID through nTransactionID; MakePayment later takes that ID as
        /// nPreAuthTransactionID to finalize it. Only the encrypted card number, expiry and postal
        /// code are sent. A declined result or any exception returns false and leaves
        /// nTransactionID unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                try
                {
                    // Obtain ticket information
                    wsTicket ticket = client.getTicket(nTicketID, true);

                    wsCardTransaction card = new wsCardTransaction();
                    // If encryption fails this is an empty string, and the request is still sent
                    // with that empty card field.
                    card.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    card.PaymentAmount = nPreauthTotal;
                    card.PaymentAmountSpecified = true;
                    card.TipAmount = 0;
                    card.TipAmountSpecified = true;
                    card.CardTransactionType = "PreAuthorize";

                    // card is passed by ref, so the proxy may hand back an updated object; only
                    // the separate result is inspected.
                    wsCardTransactionResult cardResult = client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref card);
                    if (cardResult.Success == true)
                    {
                        // The transaction ID is written only on success, so callers can keep a
                        // prior value on failure.
                        nTransactionID = cardResult.TransactionId;
                        return true;
                    }
                    else
                    {
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + cardResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception Ex)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Records a payment taken outside the card flow as a transaction with the given tender
        /// type, and closes the ticket when asked and fully paid. bClosedTicket is only ever set to
        /// true here, so the caller should start it at false. Returns true when the ticket was
        /// already paid or the transaction was accepted, even if the close step then fails.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // This is an indication that a guest has paid externally to the system
            // We are just going to add a transaction to the ticket
            try
            {
                wsTicket ticket = client.getTicket(nTicketID, true);
                // A ticket with nothing due gets no new transaction and is only closed when asked,
                // so a repeated notice does not record the payment twice.
                if (ticket.AmountDue <= 0)
                {
                    // Ticket already paid for
                    if (bCloseTicketFlag == true)
                    {
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction payment = new wsTransaction();
                payment.PaymentAmount = nTotalBeforeTip;
                payment.PaymentAmountSpecified = true;
                payment.TipAmount = nTipAmount;
                payment.TipAmountSpecified = true;
                payment.TenderTypeID = nTenderID;
                payment.TenderTypeIDSpecified = true;
                // TenderTypeID selects the tender; the TenderType text is a fixed label and
                // RefNumber is set to the ticket ID as text.
                payment.TenderType = "External Payment";
                payment.RefNumber = nTicketID.ToString();

                wsTicketChangeResult result = client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, payment);

                // The result is compared as upper-case text, so any casing of SUCCESS counts as
                // accepted.
                if (result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag == true)
                    {
                        // Was this transaction enough to close the ticket
                        try
                        {
                            decimal nAmountPaid = 0;
                            // Sums NetAmount over all the ticket's transactions and compares it
                            // with ticket.Total as read before this payment was added; for a total
                            // of 50.00 with transactions of 20.00 and 30.00, 50.00 minus 50.00 is
                            // 0 and the ticket is closed.
                            foreach (Payment pay in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nAmountPaid = nAmountPaid + pay.NetAmount;
                            }
                            if ((ticket.Total - nAmountPaid) <= 0)
                            {
                                // We're done, close the ticket
                                WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception Ex1)
                        {
                            // A failure while checking or closing is only logged; the payment
                            // itself was already accepted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + Ex1.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + result.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card on the ticket in one of two ways. With a positive nPreAuthTransactionID
        /// it finalizes that earlier pre-authorization with the final amount and tip; otherwise it
        /// places a new pre-authorization for amount and tip and finalizes it right away. In both
        /// paths a successful charge returns true even if the close check fails, and bClosedTicket
        /// is set only when the ticket is actually closed.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // Any value of 0 or less selects the fresh-card path below.
                if (nPreAuthTransactionID > 0)
                {
                    // Use the preauthorization
                    try
                    {
                        // Finalizing sets the charged amount and tip on the existing transaction;
                        // the card details passed to this method are not used on this path.
                        wsCardTransactionResult cardTransResults = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (cardTransResults.Success == true)
                        {
                            if (bCloseTicketFlag == true)
                            {
                                // Was this transaction enough to close the ticket
                                try
                                {
                                    // The ticket is fetched after finalizing so PaymentTotal
                                    // already includes this charge; with Total 42.00 and
                                    // PaymentTotal 42.00 the difference is 0 and the ticket
                                    // closes.
                                    wsTicket ticket = client.getTicket(nTicketID, true);
                                    if ((ticket.Total - ticket.PaymentTotal) <= 0)
                                    {
                                        // We're done, close the ticket
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception Ex)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    // Returns true because the charge has already gone through;
                                    // only reading or closing the ticket failed.
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + cardTransResults.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception Ex)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    // Have not been preauthorized
                    try
                    {
                        wsTicket ticket = client.getTicket(nTicketID, true);
                        // As in NotifyPayment, a ticket with nothing due is not charged again and
                        // is only closed when asked.
                        if (ticket.AmountDue <= 0)
                        {
                            // Ticket already paid for
                            if (bCloseTicketFlag == true)
                            {
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                            return true;
                        }

                        wsCardTransaction card = new wsCardTransaction();
                        card.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                        card.PaymentAmount = nTotalBeforeTip;
                        card.PaymentAmountSpecified = true;
                        card.TipAmount = nTipAmount;
                        card.TipAmountSpecified = true;
                        // The new transaction is created as a pre-authorization carrying both
                        // amount and tip, and is then finalized with the same figures using the
                        // transaction ID the service returns.
                        card.CardTransactionType = "PreAuthorize";

                        wsCardTransactionResult cardResult = client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref card);
                        if (cardResult.Success == true)
                        {
                            // Uses the transaction ID from AddCardTransaction, so these two calls
                            // must run in this order and only after a successful add.
                            wsCardTransactionResult cardTransResults = client.FinalizeTipCard(cardResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                            if (cardTransResults.Success == true)
                            {
                                //Close the ticket if it is time
                                if (bCloseTicketFlag == true)
                                {
                                    // Was this transaction enough to close the ticket
                                    try
                                    {
                                        decimal nAmountPaid = 0;
                                        // On this path the paid amount is summed from the
                                        // transaction list and compared with the Total read before
                                        // the charge, while the pre-authorized path reads
                                        // PaymentTotal from a freshly fetched ticket.
                                        foreach (Payment pay in client.getTransForTicket(nTicketID, true, false, true))
                                        {
                                            nAmountPaid = nAmountPaid + pay.NetAmount;
                                        }
                                        if ((ticket.Total - nAmountPaid) <= 0)
                                        {
                                            // We're done, close the ticket
                                            WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                            client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                            bClosedTicket = true;
                                        }
                                    }
                                    catch (Exception Ex)
                                    {
                                        WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    }
                                }

                                // Do not worry if we had an issue closing the ticket, we've successfully processed the card
                                return true;
                            }
                            else
                            {
                                WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + cardTransResults.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                                return false;
                            }
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure AddCardTransaction: " + cardResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }

                    }
                    catch (Exception Ex)
                    {
                        WriteEntry("MakePayment", "Error processing card: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("MakePayment", "Error processing card: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns false for every argument, so callers must treat any discount request as refused.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            // Discounting is not available in this version of the POS virtual client
            return (false);
        }

        /// <summary>
        /// Builds a small XML card record and wraps it in a hybrid envelope: the record is
        /// encrypted with a fresh random Triple DES key and IV, and that key and IV are encrypted
        /// with the RSA public key the service supplies. The result has the form &lt;encrypted
        /// key="base64 RSA block"&gt;base64 ciphertext&lt;/encrypted&gt;. Any failure, such as a
        /// malformed public key or a null card number, is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strPublicKey = string.Empty;
            try
            {
                // The public key is requested on every call, as RSA key XML in the form
                // FromXmlString reads.
                strPublicKey = this.client.GetPublicKey();

                StringBuilder Card = new StringBuilder();

                Card.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // CVV is sent as an empty element; the card number and postal code are inserted as
                // trimmed text.
                Card.Append("<CVV></CVV>");
                Card.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // Month is padded to two digits and the year cut to its last two: an expiry of
                // March 2027 gives ExpMonth 03 and ExpYear 27. Substring(2, 2) needs a four-digit
                // year, which every DateTime from year 1000 on has.
                Card.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                Card.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                Card.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                Card.Append("</Card>");

                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                // A new key and IV are generated on every call, so each card is encrypted under
                // its own symmetric key.
                tdes.GenerateIV();
                tdes.GenerateKey();

                byte[] Key = tdes.Key;
                byte[] IV = tdes.IV;

                ICryptoTransform encryptor = tdes.CreateEncryptor(Key, IV);

                MemoryStream ms = new MemoryStream();
                CryptoStream stream = new CryptoStream(ms, encryptor, CryptoStreamMode.Write);
                // Encoding.Default is the machine's default code page on .NET Framework, so the
                // receiver has to decode the plaintext with a matching encoding.
                byte[] bytes = Encoding.Default.GetBytes(Card.ToString());
                stream.Write(bytes, 0, bytes.Length);
                // FlushFinalBlock writes the padded last block; reading ms before it would lose
                // the tail of the ciphertext.
                stream.FlushFinalBlock();
                string strCard = Convert.ToBase64String(ms.ToArray());

                ms.Close();
                ms.Dispose();

                // Key and IV are joined as key bytes followed by IV bytes, 24 + 8 = 32 bytes with
                // the default Triple DES sizes, and the receiver has to split them at the key
                // length.
                byte[] keyplusIV = new byte[Key.Length + IV.Length];
                Key.CopyTo(keyplusIV, 0);
                IV.CopyTo(keyplusIV, Key.Length);

                // The 512 given to the constructor is replaced by the size of the key
                // FromXmlString imports; false selects PKCS#1 v1.5 padding instead of OAEP.
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(512);
                rsa.FromXmlString(strPublicKey);
                byte[] encryptedkey = rsa.Encrypt(keyplusIV, false);

                // The encrypted key goes in an attribute and the ciphertext in element text;
                // base64 uses no characters that need XML escaping in either place.
                string strEncryptedCard = "<encrypted key=\"" + Convert.ToBase64String(encryptedkey) + "\">" + strCard + "</encrypted>";
                return (strEncryptedCard);
            }
            catch (Exception Ex)
            {
                WriteEntry("GetEncryptedCard", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Converts the caller's item nodes into one batch added to the ticket under nUserID, then
        /// writes the ticket item ID the service assigned into each node's POSIID attribute. Nodes
        /// whose POSId is -1 are left out of the batch and get no POSIID. Nothing is caught here:
        /// parse errors, service faults and an order mismatch all propagate to the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref System.Xml.XmlNodeList itemNodes)
        {
            // Put all the items in an array
            List<wsTrialMenuItem> itemArr = new List<wsTrialMenuItem>();
            foreach (System.Xml.XmlNode node in itemNodes)
            {
                wsTrialMenuItem wsItem = new wsTrialMenuItem();
                // POSId must be present and an integer; a missing attribute throws
                // NullReferenceException and a bad value throws FormatException.
                wsItem.ItemID = int.Parse((string)node.Attributes["POSId"].Value);

                // Do not add the NoAlcohol item.  Dinerware does not like it
                if (wsItem.ItemID != -1)
                {
                    wsItem.Name = string.Empty;
                    // Q defaults to 1 and is parsed as a decimal in the current culture, so
                    // fractional quantities such as 1.5 are allowed.
                    wsItem.Quantity = node.Attributes["Q"] != null ? decimal.Parse(node.Attributes["Q"].Value) : (decimal)1.00;
                    wsItem.DiscountIds = new int[] { };
                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        wsItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        wsItem.SpecialRequest = string.Empty;
                    }
                    // The C child nodes become choice categories through GetChoiceCategories,
                    // which queries the service per node; a node that fails there is dropped
                    // without failing the item.
                    wsItem.ChoiceCategories = this.GetChoiceCategories(node.SelectNodes("C"), wsItem.ItemID);
                    // Choices are new for 3.0.3.4640: they get added incorrectly
                    wsItem.Choices = new wsTrialChoice[] { };
                    itemArr.Add(wsItem);
                }
            }

            // Add the items
            if (itemArr.Count > 0)
            {
                // Reached only when at least one node survived the -1 filter; otherwise nothing is
                // sent and no POSIID is written.
                wsTrialTicket trialTicket = new wsTrialTicket();
                trialTicket.MenuItems = itemArr.ToArray();

                // strPOSOrderID must parse as an integer ticket ID.
                wsTicketChangeResult changeResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, trialTicket);

                // Collect the TIIDs
                int count = 0;
                // Walks the nodes again in the same order and pairs each non-skipped node with the
                // next item of the last cover in the returned ticket, starting at index 0; for
                // POSIds 7, -1, 9 the counter reads items 0 and 1 of that cover.
                foreach (System.Xml.XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        wsMenuItem wsItem = changeResult.Ticket.Covers[changeResult.Ticket.Covers.Length - 1].TicketItems[count++];
                        // Double check matching
                        if (wsItem.ID == node.Attributes["POSId"].Value)
                        {
                            if (node.Attributes["POSIID"] == null)
                            {
                                // The attribute is created on demand and then overwritten, so a
                                // repeated call replaces an older POSIID.
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            node.Attributes["POSIID"].Value = wsItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // A differing item ID means the pairing is off, so the method throws
                            // instead of writing a wrong POSIID; nodes handled before the mismatch
                            // keep the IDs already written.
                            throw (new Exception("Dinerware is not returning menu items in the same order in which they were supplied."));
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the category ID to send for one selected choice. If DefaultCategoryID is among the
        /// parent categories it wins; otherwise the first child category whose ID is also a parent
        /// is used; failing both, DefaultCategoryID is returned anyway. With parents 3, 5, children
        /// 8, 5 and default 9 the result is 5; with default 3 it is 3.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> lstIDs = new List<string>();

            foreach (ChoiceCategory cat in ParentCategories)
            {
                if (cat.ID == DefaultCategoryID)
                {
                    // DefaultCategoryID must be numeric, or int.Parse throws into
                    // GetChoiceCategories, which logs it and drops that choice.
                    return (int.Parse(DefaultCategoryID));
                }
                else
                {
                    // Parent IDs seen before any match are collected for the child check below;
                    // when the default matches, the list is never consulted.
                    lstIDs.Add(cat.ID);
                }
            }

            foreach (ChoiceCategory cat2 in ChildCategories)
            {
                if (lstIDs.Contains(cat2.ID))
                {
                    return (int.Parse(cat2.ID));
                }
            }

            return (int.Parse(DefaultCategoryID));
        }

        /// <summary>
        /// Turns C nodes into trial choice categories, one per node, recursing one level into each
        /// node's children. A node carries the choice ID in I, the preferred category in CI and an
        /// optional count in Q, and its category ID is checked against the service through
        /// GetValidChoiceSet. Nodes that throw are logged and skipped, and the array is trimmed to
        /// the nodes that succeeded.
        /// </summary>
        wsTrialChoiceCategory[] GetChoiceCategories(System.Xml.XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            // Null or empty input gives an empty array instead of null, so callers always get an
            // array to assign.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                return (new wsTrialChoiceCategory[0]);
            }

            wsTrialChoiceCategory[] categories = new wsTrialChoiceCategory[choiceNodes.Count];
            int count = 0;
            foreach (XmlNode node in choiceNodes)
            {
                try
                {
                    int countchoices = 0;

                    int nChoiceID = int.Parse((string)node.Attributes["I"].Value);
                    // cat.ChoiceCatId is chosen by GetValidChoiceSet from the item's choice sets
                    // at the top level, or from the parent choice's sub-choice sets when nested,
                    // where nItemID holds the parent choice ID; in both cases it is matched
                    // against the sets the chosen choice belongs to.
                    wsTrialChoiceCategory cat = new wsTrialChoiceCategory();

                    // First see if dinerware has a mapping of categoryid->choice
                    if (bFirstLevel == true)
                    {
                        // Check availablity
                        cat.ChoiceCatId = GetValidChoiceSet(this.client.getChoiceSetsForItem(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                    }
                    else
                    {
                        // sub-sub-choice
                        cat.ChoiceCatId = GetValidChoiceSet(this.client.getSubChoiceSetsForChoice(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                    }

                    // Q repeats the same choice: Q=3 yields three identical entries in
                    // cat.Choices. Q=0 gives an empty Choices array, and a negative Q throws
                    // OverflowException when the array is created, so the node is skipped.
                    int nQuantity = 1;
                    if (node.Attributes["Q"] != null)
                    {
                        // Our data stores quantity in the attribute
                        nQuantity = int.Parse(node.Attributes["Q"].Value);
                    }

                    cat.Choices = new wsTrialChoice[nQuantity];
                    for (int x = 1; x <= nQuantity; x++)
                    {
                        wsTrialChoice wsChoice = new wsTrialChoice();
                        wsChoice.ChoiceId = nChoiceID;
                        wsChoice.ChoiceCategories = new wsTrialChoiceCategory[] { };

                        cat.Choices.SetValue(wsChoice, countchoices);

                        // Children are expanded only from the top level, so at most two levels are
                        // sent and deeper C nodes are ignored; each repeated copy gets its own
                        // recursive result, so Q=2 queries the service twice for the same
                        // children.
                        if (bFirstLevel == true && node.ChildNodes.Count > 0)
                        {
                            wsChoice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nChoiceID, false);
                        }

                        countchoices++;
                    }
                    categories.SetValue(cat, count);
                    count++;
                }
                catch (Exception Ex)
                {
                    WriteEntry("GetChoiceCategories", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
            }

            // count advances only after SetValue, so failed nodes leave no gaps; with three nodes
            // where the second throws, slots 0 and 1 are filled and the array shrinks to 2.
            Array.Resize(ref categories, count);
            return (categories);
        }

        /// <summary>
        /// Asks the service to produce the guest check for the ticket on the given printer and
        /// returns the success flag it reports. Both IDs must be integer strings; any exception is
        /// logged and gives false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bFailure = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bFailure);
            }
            catch (Exception Ex)
            {
                WriteEntry("CloseTicket", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return (bSuccess);
        }
        /// <summary>
        /// Opens an empty ticket in two steps: a trial commit of a ticket with no items under the
        /// integration user, then committing the returned pending ID without a transaction. On
        /// success the new ticket ID is written to strPOSOrderID as text. A non-OK trial, a ticket
        /// ID of 0 or less, or an exception returns false, and only the exception case sets
        /// strError.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket testTicket = new wsTrialTicket();
                testTicket.CreateTime = System.DateTime.Now;
                testTicket.CreateTimeSpecified = true;
                testTicket.CustomerID = 0;
                testTicket.CustomerIDSpecified = true;
                testTicket.DiscountIds = new int[] { };
                testTicket.ExpectedTime = System.DateTime.Now;
                testTicket.ExpectedTimeSpecified = true;
                testTicket.SchemaNumber = 0;
                testTicket.SchemaNumberSpecified = true;
                testTicket.SectionID = 0;
                testTicket.TicketDiscountIds = new int[] { };
                // A non-empty custom name wins; otherwise the name is M:name-codebase, so table 12
                // with codebase App gives M:12-App. A null custom name throws and is reported
                // through strError.
                if (strCustomTicketName.Length > 0)
                {
                    testTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    testTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                testTicket.Total = 0;
                testTicket.TotalSpecified = true;
                testTicket.WaitUntilPrint = System.DateTime.Now;
                // WaitUntilPrint gets a value but its Specified flag is false, so the serializer
                // leaves the field out of the request.
                testTicket.WaitUntilPrintSpecified = false;
                testTicket.MenuItems = new wsTrialMenuItem[] { };

                // The trial runs as nDalviDexUserID, so FindDalviDexUser must have resolved the
                // user first; if it did not, user 0 is sent.
                TrialResponse response = client.TrialCommit(nDalviDexUserID, true, testTicket);
                // Result is compared as upper-case text against OK.
                if (response.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bFail = false;
                    client.CommitPendingTicketWithNoTransaction(response.PendingID, true, out nTicketID, out bFail);

                    // A ticket ID of 0 or less counts as failure even though the commit did not
                    // throw.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }

            }
            catch (Exception Ex)
            {
                strError = Ex.Message;
                WriteEntry("CreateNewCheck", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the generated name differs, starting with
        /// ToGo: instead of M:, so table 12 with codebase App gives ToGo:12-App.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket testTicket = new wsTrialTicket();
                testTicket.CreateTime = System.DateTime.Now;
                testTicket.CreateTimeSpecified = true;
                testTicket.CustomerID = 0;
                testTicket.CustomerIDSpecified = true;
                testTicket.DiscountIds = new int[] { };
                testTicket.ExpectedTime = System.DateTime.Now;
                testTicket.ExpectedTimeSpecified = true;
                testTicket.SchemaNumber = 0;
                testTicket.SchemaNumberSpecified = true;
                testTicket.SectionID = 0;
                testTicket.TicketDiscountIds = new int[] { };
                if (strCustomTicketName.Length > 0)
                {
                    testTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    testTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                testTicket.Total = 0;
                testTicket.TotalSpecified = true;
                testTicket.WaitUntilPrint = System.DateTime.Now;
                testTicket.WaitUntilPrintSpecified = false;
                testTicket.MenuItems = new wsTrialMenuItem[] { };

                TrialResponse response = client.TrialCommit(nDalviDexUserID, true, testTicket);
                if (response.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bFail = false;
                    client.CommitPendingTicketWithNoTransaction(response.PendingID, true, out nTicketID, out bFail);

                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }

            }
            catch (Exception Ex)
            {
                strError = Ex.Message;
                WriteEntry("CreateNewToGoCheck", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Tries the service's void reasons one by one, in the order returned, until a void
        /// succeeds; it also returns true as soon as the ticket shows a close time. Returns false
        /// when there are no reasons, every attempt fails, or any call throws. Voids are requested
        /// under the integration user's ID.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VoidReason reason in this.client.GetAllReasons())
                {
                    bool bSuccess = false;
                    bool bFailure = false;
                    // Reason IDs and the order ID must be integer strings; a bad one throws and
                    // ends the whole loop.
                    this.client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out bSuccess, out bFailure);

                    if (bSuccess == true)
                    {
                        return true;
                    }
                    else if (this.client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        // A close time above DateTime.MinValue means the ticket is no longer open,
                        // which this method accepts as done.
                        return true;
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("VoidCheck", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, creating it when needed. The first
        /// pass searches all menu items by name, trimmed and ignoring case. Otherwise the item is
        /// created in a screen category of the same name, itself found or created, with a revenue
        /// class that is neither gift card nor liquor when one exists. Returns empty only when the
        /// creation path throws; an add that fails without throwing returns "0".
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                // Find the Item
                foreach (MenuItem item in client.GetAllMenuItems("DESC"))
                {
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return (item.ID);
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("FindNoAlcoholItem", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Reached when the search found no match or threw.
            try
            {
                int screenCategoryID = 0;
                foreach (Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        screenCategoryID = int.Parse(cat.ID);
                        break;
                    }
                }

                // 0 means no category matched by name; AddScreenCategory then supplies the new
                // category's ID through its out parameter.
                if (screenCategoryID == 0)
                {
                    // We could not find the screen category, create it.
                    bool bFail = false;
                    client.AddScreenCategory("No Alcohol", out screenCategoryID, out bFail);
                }

                // Need a revenue class
                int nRevenueID = 0;
                RevenueClass[] rclasses = client.GetAllRevenueClasses();
                foreach (RevenueClass revClass in rclasses)
                {
                    // Takes the first revenue class that is neither gift card nor liquor; if none
                    // qualifies the first class of any kind is used, and with no classes at all
                    // the ID stays 0.
                    if (!revClass.IsGiftCard && !revClass.IsLiquor)
                    {
                        nRevenueID = int.Parse(revClass.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 is a non-empty test, since an empty array has upper bound
                // -1.
                if (nRevenueID == 0 && rclasses.GetUpperBound(0) > -1)
                {
                    nRevenueID = int.Parse(rclasses[0].ID);
                }

                // Nearly every field is given an explicit zero, empty or fixed value with its
                // Specified flag set, so the serializer sends them; the item is zero-priced, not
                // printed, not liquor and uses a fixed price.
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
                item.AutoGratuityAmount = 0.0M;
                item.AutoGratuityAmountSpecified = true;
                item.ChoiceCats = new ChoiceCategory[0];
                item.ChoiceHold = 0;
                item.ChoiceHoldSpecified = true;
                item.Choices = new Choice[0];
                item.CommitTime = System.DateTime.Now;
                item.CommitTimeSpecified = false;
                item.Cost = 0.0M;
                item.CostSpecified = true;
                item.DecimalSplit = 0.0M;
                item.DecimalSplitSpecified = true;
                item.DefaultQuantity = 1.0M;
                item.DefaultQuantitySpecified = true;
                item.Description = "MobileDevice No Alcohol";
                item.Discounts = new Discount[0];
                item.DisplayCourseName = string.Empty;
                item.DisplayPrice = 0.0M;
                item.DisplayPriceSpecified = true;
                item.EntryDate = System.DateTime.Now;
                item.ExpandedPrice = 0.0M;
                item.ExpandedPriceSpecified = true;
                item.FractionSplit = string.Empty;
                item.FreshThreshold = 0.0M;
                item.FreshThresholdSpecified = false;
                item.GiftCardData = new GiftCard();
                item.HiddenTaxTotal = 0.0M;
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
                item.Price = 0.0M;
                item.PriceCatID = 0;
                item.PriceCatIDSpecified = true;
                item.PriceCatName = string.Empty;
                item.PriceSpecified = true;
                item.PriceXQuantity = 0.0M;
                item.PriceXQuantitySpecified = true;
                item.Quantity = 0.0M;
                item.QuantitySpecified = true;
                item.RealQty = 0.0M;
                item.RealQtySpecified = true;
                item.RevenueClassID = nRevenueID;
                item.RevenueClassIDSpecified = true;
                item.RevenueClassName = string.Empty;
                item.Selected = true;
                item.SelectedSpecified = true;
                item.SKU = "NOALCOHOL";
                item.SoldByWeight = false;
                item.SoldByWeightSpecified = true;
                item.SplitGroup = 0;
                item.SplitGroupSpecified = true;
                item.TareWeight = 0.0M;
                item.TareWeightSpecified = true;
                item.Taxes = new Tax[0];
                item.TIID = string.Empty;
                item.UsesFixedPrice = true;
                item.UsesFixedPriceSpecified = true;
                item.Void = new VoidInstance();

                bool bAddFail = false;
                int nNoAdiquishId = 0;
                // AddMenuItem returns the new ID through an out parameter, and that ID is then
                // linked to the screen category found or created above, so the add must come
                // first.
                client.AddMenuItem(item, out nNoAdiquishId, out bAddFail);
                client.LinkScreenCatToItem(nNoAdiquishId, true, screenCategoryID.ToString(), 1, true);

                return nNoAdiquishId.ToString();
            }
            catch (Exception Ex)
            {
                WriteEntry("FindNoAlcoholItem", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Finds or sets up the account the integration acts as, plus a job for it, caching both
        /// IDs in fields. Once the user ID is positive, later calls return it without service
        /// traffic. Otherwise it scans all users, creates one if none matched, then, if no job is
        /// known, finds or creates a job, links it to the user and, when bGetFull is true, to every
        /// printer. Each step logs its own failure and the next still runs, so the result can be 0.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
            {
                return (nDalviDexUserID);
            }

            //Look for MobileDevice User
            try
            {

                foreach (User user in client.GetAllUsers())
                {
                    try
                    {
                        // Users missing any of the three name fields are skipped, and the
                        // nDalviDexUserID == 0 test stops matching once a user has been taken.
                        if (user.username != null && user.first_name != null && user.last_name != null && nDalviDexUserID == 0)
                        {
                            // A user matches by username, or by first and last name together, each
                            // compared trimmed and upper-cased.
                            if (user.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (user.first_name.Trim().ToUpper().Equals("MOBILE") && user.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // An inactive match is not used and the scan moves on to the next
                                // user.
                                if (user.active == true)
                                {
                                    nDalviDexUserID = int.Parse(user.ID);
                                    //Now check the Job
                                    foreach (Job job in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        //Just going to take the first job of this user
                                        if (job.JobName != null)
                                        {
                                            // Finding a named job here skips the whole job section
                                            // below, including the user and printer links.
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(job.ID);
                                            break;
                                        }
                                    }
                                    // Leaves the user loop as soon as an active match is found,
                                    // whether or not it had a job.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        // Per-user errors are logged at Information level and the scan continues
                        // with the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }

            }
            catch (Exception Ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Runs when the scan found no active match or the user list could not be read.
            if (nDalviDexUserID == 0)
            {
                //Was not found, so create the user now
                try
                {
                    User newUser = new User();
                    //Ok to use a -1, the virtual client takes care of this
                    newUser.ID = "-1";
                    newUser.active = true;
                    newUser.activeSpecified = true;
                    newUser.admin = false;
                    newUser.adminSpecified = true;
                    newUser.ArbitraryLabel = string.Empty;
                    newUser.birthday = "8/1/2011";
                    newUser.cardswipe = string.Empty;
                    newUser.city = "Anytown";
                    newUser.ClockedIn = false;
                    newUser.ClockedInAsDishwasher = false;
                    newUser.ClockedInAsDishwasherSpecified = true;
                    newUser.ClockedInSpecified = true;
                    newUser.CurrentTimesheetId = 0;
                    newUser.CurrentTimesheetIdSpecified = false;
                    newUser.email = "help@support.example";
                    newUser.emergency_phone = "555-010-0100";
                    newUser.employ_id = "999999";
                    newUser.first_name = "Mobile";
                    newUser.health_card_expire = "1/1/2032";
                    newUser.hire_date = System.DateTime.Now.ToShortDateString();
                    newUser.last_name = "Device";
                    newUser.liquor_card_expire = "1/1/2032";
                    newUser.middle_name = string.Empty;
                    newUser.login = "----";
                    newUser.payroll_id = string.Empty;
                    newUser.phone1 = "555-010-0100";
                    newUser.phone2 = string.Empty;
                    newUser.postal = "00000";
                    newUser.review_date = "1/1/2032";
                    newUser.SSN = "000-00-0000";
                    newUser.state = "TX";
                    newUser.street = string.Empty;
                    newUser.street2 = string.Empty;
                    newUser.username = "MobileDevice";

                    int nNewUser = 0;
                    bool bFail = false;

                    // EditUser is called with the new record and returns the created ID through
                    // nNewUser; a failure that does not throw leaves 0 cached, so the next call
                    // repeats the whole search.
                    client.EditUser(newUser, out nNewUser, out bFail);
                    nDalviDexUserID = nNewUser;
                }
                catch (Exception Ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }

            }
                // The job section runs whenever no job is known yet, whether the user was found,
                // created or not obtained at all.
                if (bDalviDexJobFound == false)
                {
                    try
                    {
                        //Look to see if the Job is there
                        try
                        {
                            foreach (Job job in client.GetAllJobs())
                            {
                                // An existing job is matched by the name MOBILEUSER, compared
                                // trimmed and upper-cased, and the first match wins.
                                if (job.JobName != null && job.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(job.ID);
                                    // A found job is rewritten only when its AllTicketsMode is set
                                    // and is not manager in any casing; a null mode leaves the job
                                    // untouched.
                                    if (job.AllTicketsMode != null && job.AllTicketsMode.ToLower() != "manager")
                                    {
                                        //Update the Job
                                        try
                                        {
                                            // The update sends a complete Job object under the
                                            // found ID; properties not assigned here go out with
                                            // their default values.
                                            Job jobUpd = new Job();
                                            jobUpd.Active = true;
                                            jobUpd.ActiveSpecified = true;
                                            jobUpd.AllowFastPay = true;
                                            jobUpd.AllowFastPaySpecified = true;
                                            jobUpd.AllTicketsMode = "manager";
                                            jobUpd.AllTickets = true;
                                            jobUpd.Bartender = false;
                                            jobUpd.BartenderSpecified = true;
                                            jobUpd.BasePayRate = (decimal)0.00M;
                                            jobUpd.BasePayRateSpecified = true;
                                            jobUpd.Blind = false;
                                            jobUpd.BlindSpecified = true;
                                            jobUpd.ClockoutAllowed = false;
                                            jobUpd.ClockoutAllowedSpecified = true;
                                            jobUpd.Description = "MobileDevice job for printing";
                                            jobUpd.JobName = "MobileDevice";
                                            jobUpd.NoTipsOnClockout = true;
                                            jobUpd.NoTipsOnClockoutSpecified = true;
                                            jobUpd.OvertimePayRate = (decimal)0.00M;
                                            jobUpd.OvertimePayRateSpecified = true;
                                            jobUpd.Role = string.Empty;
                                            jobUpd.TransferOnBarcode = false;
                                            jobUpd.TransferOnBarcodeSpecified = true;
                                            jobUpd.TransferPrintsPacket = false;
                                            jobUpd.TransferPrintsPacketSpecified = true;
                                            jobUpd.ID = nDalviDexJobID.ToString();

                                            client.EditJob(jobUpd);
                                        }
                                        catch (System.Net.WebException wex)
                                        {
                                            // Only WebException is handled here; other errors fall
                                            // to the outer handler and are logged as a failure to
                                            // locate the job.
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + wex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                        }
                                    }
                                    break;
                                }
                            }


                        }
                        catch (Exception Ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error locating SDJob: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }

                        if (bDalviDexJobFound == false)
                        {
                            try
                            {
                                Job newJob = new Job();
                                newJob.Active = true;
                                newJob.ActiveSpecified = true;
                                newJob.AllowFastPay = true;
                                newJob.AllowFastPaySpecified = true;
                                newJob.AllTicketsMode = "manager";
                                newJob.AllTickets = true;
                                newJob.Bartender = false;
                                newJob.BartenderSpecified = true;
                                newJob.BasePayRate = (decimal)0.00M;
                                newJob.BasePayRateSpecified = true;
                                newJob.Blind = false;
                                newJob.BlindSpecified = true;
                                newJob.ClockoutAllowed = false;
                                newJob.ClockoutAllowedSpecified = true;
                                newJob.Description = "MobileDevice job for printing";
                                newJob.JobName = "MobileDevice";
                                newJob.NoTipsOnClockout = true;
                                newJob.NoTipsOnClockoutSpecified = true;
                                newJob.OvertimePayRate = (decimal)0.00M;
                                newJob.OvertimePayRateSpecified = true;
                                newJob.Role = string.Empty;
                                newJob.TransferOnBarcode = false;
                                newJob.TransferOnBarcodeSpecified = true;
                                newJob.TransferPrintsPacket = false;
                                newJob.TransferPrintsPacketSpecified = true;

                                bool bFail = false;
                                // AddJob creates the job by name and returns its ID; the following
                                // EditJob applies the full settings to that ID, so the two calls
                                // must stay in this order.
                                client.AddJob(newJob.JobName, out nDalviDexJobID, out bFail);
                                newJob.ID = nDalviDexJobID.ToString();
                                client.EditJob(newJob);
                            }
                            catch (Exception Ex)
                            {
                                WriteEntry("FindDalviDexUser", "Error creating SDJob: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                            }
                        }

                        //Now link the Job to the user
                        try
                        {
                            // Linking runs for a found or a newly created job, using the cached
                            // user ID, which is still 0 if the user step failed.
                            client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, (decimal)0.00, true, (decimal)0.00, true);
                        }
                        catch (Exception Ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to user: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }

                        if (bGetFull == true)
                        {
                            // Link to all Printers
                            try
                            {
                                // Printers are linked one at a time; a failure stops the loop and
                                // leaves the remaining printers unlinked.
                                PrintQueueSettings[] printers = client.GetAllPrinters();
                                foreach (PrintQueueSettings q in printers)
                                {
                                    client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(q.Id), true);
                                }
                            }
                            catch (Exception Ex)
                            {
                                WriteEntry("FindDalviDexUser", "Error linking job to printer: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                            }
                        }
                    }
                    catch (Exception Ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to printer: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }

            // Returns the cached ID, which stays 0 when the account could not be found or created.
            return (nDalviDexUserID);
        }

        /// <summary>
        /// Returns the ID of the first open ticket on the given table that has a transaction whose
        /// last-four field starts with strLast4. The table ID is turned into a name through the
        /// table cache and compared with the ticket's table name, trimmed and ignoring case.
        /// Transactions are fetched once per open ticket, so the cost grows with the number of open
        /// tickets; any failure, including an unknown table ID, returns an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] wst = client.getOpenTickets();
                foreach (wsTicket wsTick in wst)
                {
                    Payment[] wsPays = client.getTransForTicket(int.Parse(wsTick.ID), true, false, false);
                    foreach (Payment wsPay in wsPays)
                    {
                        // StartsWith means a shorter strLast4 also matches, so 12 matches a stored
                        // 1234; the null check keeps tickets paid without card data from throwing.
                        if (wsPay.CardNumberLastFour != null && wsPay.CardNumberLastFour.StartsWith(strLast4) && wsTick.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                        {
                            return (wsTick.ID);
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("FindTicketByLast4", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (string.Empty);
        }

        /// <summary>
        /// Returns the matching open ticket's own ID string, or empty when none matches or a call
        /// throws.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] wst = client.getOpenTickets();
                foreach (wsTicket wsTick in wst)
                {
                    // Both sides are trimmed, stripped of leading zeros and upper-cased, so 00123
                    // and 123 refer to the same ticket.
                    if (wsTick.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return (wsTick.ID);
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("FindTicketByOrderID", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (string.Empty);
        }

        /// <summary>
        /// Returns true when the open-ticket list has at least one entry, since the loop returns on
        /// its first pass, and false when it is empty or the call fails.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] wst = client.getOpenTickets();
                for (int x = 0; x < wst.Length; x++)
                {
                    wsTicket wsTick = (wsTicket)wst[x];
                    return (true);
                }
            }
            catch
            { }
            return (false);
        }

        /// <summary>
        /// Builds one T element per open ticket with table name, cover count and money totals,
        /// nests a P element per transaction, and wraps them in an X element with C=GOT and the POS
        /// ID. nTotalTickets grows from whatever the caller passed and becomes -1 on an unexpected
        /// error, which selects the self-closing wrapper. A WebException keeps the count and the
        /// tickets built so far.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTicket = new StringBuilder();
            try
            {
                wsTicket[] wst = client.getOpenTickets();
                foreach (wsTicket wsTick in wst)
                {
                    nTotalTickets++;

                    int nCover = 1;
                    string strTable = string.Empty;
                    string strSub = string.Empty;
                    string strTax = string.Empty;
                    string strDis = string.Empty;
                    string strTot = string.Empty;
                    string strDue = string.Empty;
                    // Each field is read in its own try, so a bad value leaves only that field at
                    // its default instead of dropping the ticket.
                    try
                    {
                        nCover = wsTick.CoverCount;
                    }
                    catch { }
                    try
                    {
                        // Only the part before the first colon is kept, so a table name of 12:
                        // Patio becomes 12; a name starting with a colon has index 0 and is kept
                        // whole.
                        if (wsTick.TableName.IndexOf(":") > 0)
                        {
                            strTable = wsTick.TableName.Substring(0, wsTick.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTable = wsTick.TableName.Trim();
                        }
                    }
                    catch { }
                    try
                    {
                        // Amounts of zero or less are left out instead of sent as 0.00; tax,
                        // discount, total and amount due follow the same rule.
                        if (wsTick.Subtotal > 0)
                        {
                            strSub = Helpers.FormatDecimal(wsTick.Subtotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (wsTick.TaxTotal > 0)
                        {
                            strTax = Helpers.FormatDecimal(wsTick.TaxTotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (wsTick.DiscountTotal > 0)
                        {
                            strDis = Helpers.FormatDecimal(wsTick.DiscountTotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (wsTick.Total > 0)
                        {
                            strTot = Helpers.FormatDecimal(wsTick.Total);
                        }
                    }
                    catch { }
                    try
                    {
                        if (wsTick.AmountDue > 0)
                        {
                            strDue = Helpers.FormatDecimal(wsTick.AmountDue);
                        }
                    }
                    catch { }

                    sbTicket.Append("<T POSOID=\"" + wsTick.ID.Trim() + "\" ");
                    sbTicket.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");
                    // C is written only for more than one cover, so a missing C means one.
                    if (nCover > 1)
                    {
                        sbTicket.Append("C=\"" + nCover.ToString() + "\" ");
                    }
                    if (strSub != string.Empty)
                    {
                        sbTicket.Append("Su=\"" + strSub + "\" ");
                    }
                    if (strTax != string.Empty)
                    {
                        sbTicket.Append("Ta=\"" + strTax + "\" ");
                    }
                    if (strDis != string.Empty)
                    {
                        sbTicket.Append("Di=\"" + strDis + "\" ");
                    }
                    if (strTot != string.Empty)
                    {
                        sbTicket.Append("To=\"" + strTot + "\" ");
                    }
                    if (strDue != string.Empty)
                    {
                        sbTicket.Append("R=\"" + strDue + "\" ");
                    }
                    sbTicket.Append(">");

                    // As of 3.0.3.6530, GetTransForTicket does not follow the API documentation, and is very slow
                    // We will just be using couple of the transaction elements, and make a service call instead
                    try
                    {
                        // Tickets that TicketLocker reports as locked are sent without P elements,
                        // and their transaction call is skipped.
                        if (!TicketLocker.IsLocked(wsTick.ID))
                        {
                            Payment[] wsPays = client.getTransForTicket(int.Parse(wsTick.ID), true, false, false);
                            foreach (Payment wsPay in wsPays)
                            {
                                try
                                {
                                    StringBuilder sbPay = new StringBuilder();
                                    sbPay.Append("<P ");
                                    // A transaction counts as a pre-authorization when its card
                                    // transaction type is preauthorize in any casing or its Type
                                    // begins with lower-case pre; only those get PID and TTL, so
                                    // other payments yield a P element with card details only.
                                    if ((wsPay.theCardTransaction != null && wsPay.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (wsPay.Type != null && wsPay.Type.StartsWith("pre")))
                                    {
                                        sbPay.Append("PID=\"" + wsPay.ID + "\" ");
                                        sbPay.Append("TTL=\"" + wsPay.NetAmount.ToString() + "\" ");
                                    }
                                    // Card attributes are added only when non-blank; the card
                                    // holder name is XML-encoded, while last four, expiry and type
                                    // are inserted as trimmed text.
                                    if (wsPay.CardNumberLastFour != null && wsPay.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbPay.Append("C=\"" + wsPay.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (wsPay.CardExpire != null && wsPay.CardExpire.Trim() != string.Empty)
                                    {
                                        sbPay.Append("X=\"" + wsPay.CardExpire.Trim() + "\" ");
                                    }
                                    if (wsPay.CardName != null && wsPay.CardName.Trim() != string.Empty)
                                    {
                                        sbPay.Append("N=\"" + Helpers.EncodeXML(wsPay.CardName) + "\" ");
                                    }
                                    if (wsPay.CardType != null && wsPay.CardType.Trim() != string.Empty)
                                    {
                                        sbPay.Append("T=\"" + wsPay.CardType.Trim() + "\" ");
                                    }
                                    sbPay.Append("/>");

                                    sbTicket.Append(sbPay.ToString());
                                }
                                catch (Exception PEx)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + PEx.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch { }
                    sbTicket.Append("</T>");

                }
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                // Only errors other than WebException set the count to -1.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            // For three open tickets and POS ID 7 the result is <X C="GOT" P="7"><Ts> followed by
            // three T elements and </Ts></X>.
            if (nTotalTickets >= 0)
            {
                return ("<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTicket.ToString() + "</Ts></X>");
            }
            else
            {
                return ("<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>");
            }
        }

        /// <summary>
        /// Fills the caller's order node with the ticket's header figures as attributes (revenue
        /// center, covers, subtotal, tax, discount, gratuity, total, amount due, table name) and
        /// appends a POSIs child listing every item with its choices. Existing attributes are
        /// overwritten and missing ones created, but POSIs is always appended, so a second call on
        /// the same node adds a second list. Errors are logged and leave whatever was written so
        /// far.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref System.Xml.XmlNode node)
        {
            try
            {
                wsTicket ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attr);
                }
                node.Attributes["RC"].Value = ticket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attr);
                }
                node.Attributes["C"].Value = ticket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(ticket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(ticket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(ticket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attr);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(ticket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attr);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(ticket.Total);

                if (node.Attributes["R"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attr);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(ticket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attr);
                }
                node.Attributes["T"].Value = ticket.TableName.ToString();

                System.Xml.XmlNode nodeCats = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSIs", "");
                // nodeCat is the POSIs element now inside node; each item below is appended to it.
                System.Xml.XmlNode nodeCat = node.AppendChild(nodeCats);


                TicketList tlist = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket tck in tlist.Tickets)
                {
                    // U is set to the owner of the ticket read above, once per entry in the
                    // contents list, so every pass writes the same value.
                    if (node.Attributes["U"] == null)
                    {
                        System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["U"].Value = ticket.OwnerID.ToString();
                    foreach (Cover cover in tck.Covers)
                    {
                        foreach (MenuItem item in cover.TicketItems)
                        {

                            // The line total is quantity times unit price: 2 at 4.50 gives 9.00 in
                            // Su.
                            decimal nItemTotal = item.Quantity * item.Price;

                            System.Xml.XmlNode nodeI = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSI", "");

                            // POSIID carries the item's TIID; SID is always 1, and HK repeats the
                            // menu item ID from POSId.
                            System.Xml.XmlAttribute ID = node.OwnerDocument.CreateAttribute("POSIID");
                            ID.Value = item.TIID.Trim();
                            nodeI.Attributes.Append(ID);
                            System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("SID");
                            attr.Value = "1";
                            nodeI.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("POSId");
                            attr.Value = item.ID.Trim();
                            nodeI.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("Na");
                            attr.Value = Helpers.EncodeXML(item.ItemName);
                            nodeI.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("HK");
                            attr.Value = item.ID.Trim();
                            nodeI.Attributes.Append(attr);

                            // Q, Pr and Su are written only when they differ from 1, 0 and 0
                            // respectively.
                            if (item.Quantity != 1)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Q");
                                attr.Value = item.Quantity.ToString();
                                nodeI.Attributes.Append(attr);
                            }
                            if (item.Price != 0)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = Helpers.FormatDecimal(item.Price);
                                nodeI.Attributes.Append(attr);
                            }
                            if (nItemTotal != 0)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Su");
                                attr.Value = Helpers.FormatDecimal(nItemTotal);
                                nodeI.Attributes.Append(attr);
                            }
                            // tT holds the time of this call, not a time read from the ticket,
                            // formatted in the current culture.
                            DateTime systemdatetime = System.DateTime.Now;
                            var datetostring = systemdatetime.ToString();
                            if (datetostring != null)
                            {
                                attr = node.OwnerDocument.CreateAttribute("tT");
                                attr.Value = datetostring.ToString();
                                nodeI.Attributes.Append(attr);
                            }
                            if (!string.IsNullOrEmpty(item.SpecialRequest))
                            {
                                attr = node.OwnerDocument.CreateAttribute("SI");
                                attr.Value = item.SpecialRequest;
                                nodeI.Attributes.Append(attr);
                            }
                            // All choices at any depth go into one flat Cs element: each top-level
                            // choice is followed by its descendants through GetChildChoices, depth
                            // first, and choices with blank IDs are skipped together with their
                            // descendants.
                            if (item.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                System.Xml.XmlNode nodeCs = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory cat in item.ChoiceCats)
                                {
                                    foreach (Choice choice in cat.Choices)
                                    {
                                        if (choice.ID.Trim() != string.Empty)
                                        {
                                            System.Xml.XmlNode nodeC = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");

                                            attr = node.OwnerDocument.CreateAttribute("CID");
                                            attr.Value = choice.ID;
                                            nodeC.Attributes.Append(attr);
                                            attr = node.OwnerDocument.CreateAttribute("CN");
                                            attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                                            nodeC.Attributes.Append(attr);
                                            attr = node.OwnerDocument.CreateAttribute("CaID");
                                            attr.Value = cat.ID;
                                            nodeC.Attributes.Append(attr);
                                            attr = node.OwnerDocument.CreateAttribute("CaN");
                                            attr.Value = Helpers.EncodeXML(cat.CategoryName);
                                            nodeC.Attributes.Append(attr);

                                            if (choice.Quantity != 1)
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Q");
                                                attr.Value = choice.Quantity.ToString();
                                                nodeC.Attributes.Append(attr);
                                            }
                                            if (choice.PriceModifier != 0)
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                                attr.Value = choice.PriceModifier.ToString();
                                                nodeC.Attributes.Append(attr);
                                            }

                                            nodeCs.AppendChild(nodeC);

                                            this.GetChildChoices(choice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                nodeI.AppendChild(nodeCs);
                            }
                            nodeCat.AppendChild(nodeI);
                        }
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing the items on the fresh sheet with their choices, then adds
        /// one L element per clocked-in employee into that same Is element. A WebException is
        /// swallowed silently and other errors are logged; either way Is and the children added so
        /// far stay in the document.
        /// </summary>
        internal override void GetOutOfStockInfo(ref System.Xml.XmlNode nodeOrder)
        {
            // Fresh item definition
            try
            {
                System.Xml.XmlNode nodeMIs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Is", "");
                System.Xml.XmlNode nodeMI = nodeOrder.AppendChild(nodeMIs);
                MenuItem[] wsFreshitems = client.GetFreshSheet(false, true);

                foreach (MenuItem wsItem in wsFreshitems)
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + wsItem.ID);
                    System.Xml.XmlNode nodeMI1 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "I", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(wsItem.ItemName);
                    nodeMI1.Attributes.Append(attr);
                    // The description is trimmed before the blank test, so it must be non-null; De
                    // is written only when it has text.
                    if (wsItem.MenuDescription.Trim() != String.Empty)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(wsItem.MenuDescription);
                        nodeMI1.Attributes.Append(attr);
                    }
                    attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = wsItem.ID.Trim();
                    nodeMI1.Attributes.Append(attr);

                    System.Xml.XmlNode nodeMICs;
                    System.Xml.XmlNode nodeMIC;
                    // Cs is added only when the item has choices, and it can still end up empty if
                    // every choice ID is blank.
                    if (wsItem.Choices.GetUpperBound(0) > -1)
                    {
                        nodeMICs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cs", "");
                        foreach (Choice choice in wsItem.Choices)
                        {
                            if (choice.ID.Trim() != String.Empty)
                            {

                                nodeMIC = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");
                                attr = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attr.Value = choice.ID;
                                nodeMIC.Attributes.Append(attr);
                                attr = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                                nodeMIC.Attributes.Append(attr);

                                // Only the first category of each choice is reported in CaID and
                                // CaN.
                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attr.Value = choice.ChoiceCategories[0].ID;
                                    nodeMIC.Attributes.Append(attr);
                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attr.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    nodeMIC.Attributes.Append(attr);
                                }

                                nodeMICs.AppendChild(nodeMIC);
                            }
                        }
                        nodeMI1.AppendChild(nodeMICs);
                    }
                    nodeMI.AppendChild(nodeMI1);
                }

                // Employee rows are appended to the Is element beside the items, not to a
                // container of their own.
                foreach (User user in client.GetEmployeesClockedIn())
                {
                    System.Xml.XmlNode nodeL = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "L", "");

                    if (nodeL.Attributes["fN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(attr);
                    }
                    // Every user field copied below is converted with ToString, so each must be
                    // non-null or the rest of the list is lost.
                    nodeL.Attributes["fN"].Value = (string)user.first_name.ToString();

                    if (nodeL.Attributes["lN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["lN"].Value = (string)user.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["ID"].Value = (string)user.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["emID"].Value = (string)user.employ_id.ToString();

                    if (nodeL.Attributes["clT"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["clT"].Value = (string)user.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["emgC"].Value = (string)user.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["lcex"].Value = (string)user.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["hD"].Value = (string)user.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["un"].Value = (string)user.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["tD"].Value = (string)user.term_date.ToString();

                    nodeMI.AppendChild(nodeL);
                }

            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetOutOfStockInfo", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element and, for tickets from the last two hours that have nothing due and
        /// closed less than ten minutes ago, one P element per transaction with ticket ID,
        /// transaction ID, type, card details, tip and tendered amount. Returns true when the whole
        /// pass completes and false on any error, leaving the partial PI element in the document.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref System.Xml.XmlNode PaymentInfo)
        {
            try
            {
                System.Xml.XmlNode nodePIs = PaymentInfo.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "PI", "");
                System.Xml.XmlNode nodePIs1 = PaymentInfo.AppendChild(nodePIs);

                // The service is asked for tickets since two hours ago; the ten-minute rule below
                // narrows that further.
                wsTicket[] wst = this.client.getTicketsSince(System.DateTime.Now.AddHours(-2), true);

                foreach (wsTicket wsTick in wst)
                {
                    decimal nAmountDueTicket = wsTick.AmountDue;
                    if (nAmountDueTicket == 0)
                    {
                        // Only tickets closed within the past 10 minutes
                        DateTime oCurrTimeT = DateTime.Now;
                        DateTime oTckCloseTimeT = wsTick.CloseTime;
                        TimeSpan tTimeDiff = oCurrTimeT.Subtract(oTckCloseTimeT);
                        double nTckCloseIdleTime = tTimeDiff.TotalMinutes;
                        // Minutes run from the close time to now: a ticket closed at 12:05 is
                        // included at 12:14, nine minutes later, and dropped at 12:15. A close
                        // time left at DateTime.MinValue gives a huge gap and is excluded.
                        if (nTckCloseIdleTime < 10)
                        {
                            //Payments
                            int nTicketID = int.Parse(wsTick.ID.ToString());
                            Payment[] wsPays = client.getTransForTicket(nTicketID, true, false, false);
                            foreach (Payment wsPay in wsPays)
                            {
                                System.Xml.XmlNode nodePI = PaymentInfo.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "P", "");
                                // TID is omitted only for ticket ID 0.
                                if (nTicketID != 0)
                                {
                                    System.Xml.XmlAttribute attrTickID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attrTickID.Value = nTicketID.ToString();
                                    nodePI.Attributes.Append(attrTickID);
                                }
                                if (wsPay.ID != null)
                                {
                                    System.Xml.XmlAttribute attrPayID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attrPayID.Value = wsPay.ID.ToString();
                                    nodePI.Attributes.Append(attrPayID);
                                }
                                if (wsPay.Type != null)
                                {
                                    System.Xml.XmlAttribute attrPayType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attrPayType.Value = wsPay.Type.ToString();
                                    nodePI.Attributes.Append(attrPayType);
                                }
                                if (wsPay.CardType != null)
                                {
                                    System.Xml.XmlAttribute attrCardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attrCardType.Value = wsPay.CardType.ToString();
                                    nodePI.Attributes.Append(attrCardType);
                                }
                                if (wsPay.CardNumberLastFour != null)
                                {
                                    System.Xml.XmlAttribute attrPayLF = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attrPayLF.Value = wsPay.CardNumberLastFour.ToString();
                                    nodePI.Attributes.Append(attrPayLF);
                                }
                                if (wsPay.CardName != null)
                                {
                                    System.Xml.XmlAttribute attrCardName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attrCardName.Value = wsPay.CardName.ToString();
                                    nodePI.Attributes.Append(attrCardName);
                                }
                                if (wsPay.CardExpire != null)
                                {
                                    System.Xml.XmlAttribute attrCardExpire = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attrCardExpire.Value = wsPay.CardExpire.ToString();
                                    nodePI.Attributes.Append(attrCardExpire);
                                }
                                // TA follows the Specified flag, so a zero tip is still written
                                // when the service marked it present; TenA is written only for a
                                // nonzero tendered amount.
                                if (wsPay.TipAmountSpecified)
                                {
                                    System.Xml.XmlAttribute attrTipAmount = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attrTipAmount.Value = wsPay.TipAmount.ToString();
                                    nodePI.Attributes.Append(attrTipAmount);
                                }
                                if (wsPay.TenderedAmount != 0)
                                {
                                    System.Xml.XmlAttribute attrTenderedAmount = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attrTenderedAmount.Value = wsPay.TenderedAmount.ToString();
                                    nodePI.Attributes.Append(attrTenderedAmount);
                                }


                                nodePIs1.AppendChild(nodePI);
                            }
                        }
                    }
                }

                return true;

            }
            catch
            { }
            return false;
        }
        /// <summary>
        /// Appends a TVR element with one VR per void reason (ID, name and description text when
        /// present), listing the same reasons VoidCheck tries in order. Any failure returns false
        /// without logging and leaves the partial TVR in place.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref System.Xml.XmlNode VoidTicketReasons)
        {
            try
            {
                System.Xml.XmlNode nodeTVRs = VoidTicketReasons.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "TVR", "");
                System.Xml.XmlNode nodeTVRs1 = VoidTicketReasons.AppendChild(nodeTVRs);

                VoidReason[] wsVoidReasons = this.client.GetAllReasons();

                foreach (VoidReason wsVoidReason in wsVoidReasons)
                {
                    System.Xml.XmlNode nodeVR = VoidTicketReasons.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "VR", "");
                    if (wsVoidReason.ID != null)
                    {
                        System.Xml.XmlAttribute attrVoidReasonID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attrVoidReasonID.Value = wsVoidReason.ID.ToString();
                        nodeVR.Attributes.Append(attrVoidReasonID);
                    }
                    if (wsVoidReason.Name != null)
                    {
                        System.Xml.XmlAttribute attrVoidReasonName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attrVoidReasonName.Value = wsVoidReason.Name.ToString();
                        nodeVR.Attributes.Append(attrVoidReasonName);
                    }
                    if (wsVoidReason.Text != null)
                    {
                        System.Xml.XmlAttribute attrVoidReasonDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attrVoidReasonDesc.Value = wsVoidReason.Text.ToString();
                        nodeVR.Attributes.Append(attrVoidReasonDesc);
                    }

                    nodeTVRs1.AppendChild(nodeVR);
                }

                return true;

            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Appends a Cat element holding one C per category and, inside it, one Item per menu item
        /// the service lists for that category, with ID, name, description and a nonzero gross
        /// price. A category with a null or non-numeric ID throws and makes the whole call return
        /// false, with earlier categories already in place.
        /// </summary>
        internal override bool GetCategoryItems(ref System.Xml.XmlNode CategoryItems)
        {
            try
            {
                System.Xml.XmlNode nodeCats = CategoryItems.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cat", "");
                System.Xml.XmlNode nodeCats1 = CategoryItems.AppendChild(nodeCats);
                Category[] wsCategories = this.client.GetAllCategories();
                foreach (Category wsCategory in wsCategories)
                {
                    System.Xml.XmlNode nodeCat = CategoryItems.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");
                    if (wsCategory.ID != null)
                    {
                        System.Xml.XmlAttribute attrCatID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attrCatID.Value = wsCategory.ID.ToString();
                        nodeCat.Attributes.Append(attrCatID);
                    }
                    if (wsCategory.Name != null)
                    {
                        System.Xml.XmlAttribute attrCatName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attrCatName.Value = wsCategory.Name.ToString();
                        nodeCat.Attributes.Append(attrCatName);
                    }
                    // One service call per category fetches its items, so the category ID must be
                    // an integer string.
                    wsMenuItem[] wsMenuItems = this.client.GetMenuItemsForCategory(int.Parse(wsCategory.ID.ToString()), true);
                    foreach (wsMenuItem wsMenuItem in wsMenuItems)
                    {
                        System.Xml.XmlNode nodeMenuItem = CategoryItems.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Item", "");
                        if (wsMenuItem.ID != null)
                        {
                            System.Xml.XmlAttribute attrMenuID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attrMenuID.Value = wsMenuItem.ID.ToString();
                            nodeMenuItem.Attributes.Append(attrMenuID);
                        }
                        if (wsMenuItem.NAME != null)
                        {
                            System.Xml.XmlAttribute attrMenuName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attrMenuName.Value = wsMenuItem.NAME.ToString();
                            nodeMenuItem.Attributes.Append(attrMenuName);
                        }
                        if (wsMenuItem.DESCRIPTION != null)
                        {
                            System.Xml.XmlAttribute attrMenuDesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attrMenuDesc.Value = wsMenuItem.DESCRIPTION.ToString();
                            nodeMenuItem.Attributes.Append(attrMenuDesc);
                        }
                        // GP is left out when the gross price is exactly 0.
                        if (wsMenuItem.GROSS_PRICE !=0 )
                        {
                            System.Xml.XmlAttribute attrGrossPrice = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attrGrossPrice.Value = wsMenuItem.GROSS_PRICE.ToString();
                            nodeMenuItem.Attributes.Append(attrGrossPrice);
                        }
                        nodeCat.AppendChild(nodeMenuItem);
                    }
                    nodeCats1.AppendChild(nodeCat);
                }
                return true;
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Reports whether any menu item ID exceeds the mark in nMenuItemID and, if so, raises the
        /// mark. nNew ends as the last qualifying ID in the order the service returns; with a mark
        /// of 10 and IDs 8, 11, 12 it becomes 12, the mark moves to 12 and the method returns true,
        /// while an immediate repeat returns false. A failed call is logged and yields false unless
        /// an earlier item already qualified.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nNew = 0;
            try
            {
                MenuItem[] items = client.GetAllMenuItems("asc");
                foreach (MenuItem item in items)
                {
                    // IDs must be integer strings; a non-numeric ID throws and ends the scan.
                    if (int.Parse(item.ID.Trim()) > nMenuItemID)
                    {
                        nNew = int.Parse(item.ID.Trim());
                    }
                }
            }
            catch (Exception Ex)
            {
                WriteEntry("GetNewMenuItems", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nNew > nMenuItemID)
            {
                nMenuItemID = nNew;
                return (true);
            }

            return (false);
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item: ID in HK, name, description, price and
        /// cost when not negative, an MIC per category the item belongs to and an MICC per choice
        /// set attached to it. Two extra service calls are made per item. A WebException returns
        /// false silently, other errors are logged and return false, and in both cases the partial
        /// list stays.
        /// </summary>
        internal override bool GetMenuItems(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeMIs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MIs", "");
                System.Xml.XmlNode nodeMI = nodeOrder.AppendChild(nodeMIs);

                MenuItem[] wsMenuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem wsMenuItem in wsMenuItems)
                {
                    System.Xml.XmlNode nodeMI1 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MI", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = wsMenuItem.ID;
                    nodeMI1.Attributes.Append(attr);
                    if (!string.IsNullOrEmpty(wsMenuItem.ItemName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(wsMenuItem.ItemName);
                        nodeMI1.Attributes.Append(attr);
                    }
                    if (!string.IsNullOrEmpty(wsMenuItem.MenuDescription))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(wsMenuItem.MenuDescription);
                        nodeMI1.Attributes.Append(attr);
                    }
                    if (wsMenuItem.Price >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attr.Value = wsMenuItem.Price.ToString();
                        nodeMI1.Attributes.Append(attr);
                    }
                    if (wsMenuItem.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = wsMenuItem.Cost.ToString();
                        nodeMI1.Attributes.Append(attr);
                    }

                    // bInCatMap records whether at least one category with a non-empty ID was
                    // listed for the item.
                    bool bInCatMap = false;
                    Category[] categories = client.getCategoriesForItem(int.Parse(wsMenuItem.ID), true);
                    foreach (Category wsCategory in categories)
                    {
                        if (!string.IsNullOrEmpty(wsCategory.ID))
                        {
                            System.Xml.XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MIC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = wsCategory.ID;
                            nodeMIC.Attributes.Append(attr);

                            if (wsCategory.Name != null)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(wsCategory.Name);
                                nodeMIC.Attributes.Append(attr);
                            }
                            // A on a category element reports the category's own active flag,
                            // independent of the item's A.
                            if (wsCategory.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeMIC.Attributes.Append(attr);
                            }

                            nodeMI1.AppendChild(nodeMIC);
                            bInCatMap = true;
                        }
                    }

                    // The item is marked active only if it is active and mapped to a category
                    if (wsMenuItem.Active)
                    {
                        if (bInCatMap)
                        {
                            attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attr.Value = "1";
                            nodeMI1.Attributes.Append(attr);
                        }
                    }

                    // Are there any choices associated
                    ChoiceCategory[] ccats = client.getChoiceSetsForItem(int.Parse(wsMenuItem.ID), true);
                    foreach (ChoiceCategory cCategory in ccats)
                    {
                        if (!string.IsNullOrEmpty(cCategory.ID))
                        {
                            System.Xml.XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MICC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cCategory.ID;
                            nodeMIC.Attributes.Append(attr);

                            attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cCategory.CategoryName != null)
                            {
                                attr.Value = Helpers.EncodeXML(cCategory.CategoryName);
                            }
                            else
                            {
                                attr.Value = string.Empty;
                            }
                            nodeMIC.Attributes.Append(attr);

                            if (cCategory.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeMIC.Attributes.Append(attr);
                            }
                            // P on a choice set appears only when the set inherits pricing and its
                            // modifier is above zero, so zero and negative modifiers are not sent.
                            if (cCategory.InheritPricing && cCategory.PriceModifier > 0.00M)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = cCategory.PriceModifier.ToString();
                                nodeMIC.Attributes.Append(attr);
                            }

                            nodeMI1.AppendChild(nodeMIC);
                        }
                    }

                    nodeMI.AppendChild(nodeMI1);
                }
                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetMenuItems", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice from the service (ID, name, active flag,
        /// price modifier, cost) and, inside each, an MICC for every choice set found under that
        /// choice. One extra call per choice fetches those sets. A WebException returns false
        /// silently; other errors are logged and return false.
        /// </summary>
        internal override bool GetMenuItemChoices(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeMICs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MICs", "");
                System.Xml.XmlNode nodeMIC = nodeOrder.AppendChild(nodeMICs);

                Choice[] wsChoices = client.GetAllChoices("ASC");
                foreach (Choice wsChoice in wsChoices)
                {
                    System.Xml.XmlNode nodeMIC1 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MIC", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = wsChoice.ID;
                    nodeMIC1.Attributes.Append(attr);
                    if (!string.IsNullOrEmpty(wsChoice.ChoiceName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attr.Value = Helpers.EncodeXML(wsChoice.ChoiceName);
                        nodeMIC1.Attributes.Append(attr);
                    }
                    if (wsChoice.Active)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attr.Value = "1";
                        nodeMIC1.Attributes.Append(attr);
                    }
                    // P is always written for a choice, even when the modifier is 0, unlike the
                    // optional attributes around it.
                    attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attr.Value = wsChoice.PriceModifier.ToString();
                    nodeMIC1.Attributes.Append(attr);
                    if (wsChoice.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = wsChoice.Cost.ToString();
                        nodeMIC1.Attributes.Append(attr);
                    }

                    // Get Any child Choices
                    ChoiceCategory[] categories = client.getChoiceSetsForChoice(int.Parse(wsChoice.ID), true);
                    // A null reply from the service is treated as no child sets.
                    if (categories != null)
                    {
                        foreach (ChoiceCategory category in categories)
                        {
                            System.Xml.XmlNode nodeMIC2 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "MICC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = category.ID;
                            nodeMIC2.Attributes.Append(attr);

                            if (!string.IsNullOrEmpty(category.CategoryName))
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(category.CategoryName);
                                nodeMIC2.Attributes.Append(attr);
                            }

                            if (wsChoice.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeMIC2.Attributes.Append(attr);
                            }

                            if (category.InheritPricing && category.PriceModifier > 0.00M)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = category.PriceModifier.ToString();
                                nodeMIC2.Attributes.Append(attr);
                            }

                            nodeMIC1.AppendChild(nodeMIC2);
                        }
                    }

                    nodeMICs.AppendChild(nodeMIC1);
                }

                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetMenuItemChoices", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Appends a Ps element with one P per printer queue, giving its trimmed ID and encoded
        /// name; these are the same Id values FindDalviDexUser links the job to.
        /// </summary>
        internal override bool GetPrinters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodePs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Ps", "");
                System.Xml.XmlNode nodeP = nodeOrder.AppendChild(nodePs);

                PrintQueueSettings[] pqss = client.GetAllPrinters();
                foreach (PrintQueueSettings pqs in pqss)
                {
                    System.Xml.XmlNode nodeP1 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "P", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = pqs.Id.Trim();
                    nodeP1.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(pqs.Name);
                    nodeP1.Attributes.Append(attr);
                    nodeP.AppendChild(nodeP1);
                }

                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetPrinters", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Adds nothing to the node and returns true.
        /// </summary>
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            return (true);
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, giving its trimmed ID and encoded
        /// name; a WebException returns false silently and other errors are logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeRCs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "RCs", "");
                System.Xml.XmlNode nodeRC = nodeOrder.AppendChild(nodeRCs);

                RevenueCenter[] rcs = client.GetAllRevenueCenters();
                foreach (RevenueCenter rc in rcs)
                {
                    System.Xml.XmlNode nodeRC2 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "RC", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = rc.Id.Trim();
                    nodeRC2.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(rc.Name);
                    nodeRC2.Attributes.Append(attr);
                    nodeRC.AppendChild(nodeRC2);
                }

                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetRevenueCenters", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Maps a table ID to its cached name, reloading the cache when the ID is unknown or the
        /// last load is over ten minutes old. If the ID is still missing after a reload, the
        /// SortedList indexer gives null, ToString throws, the catch reloads once more and the
        /// second lookup throws to the caller; both callers here catch and log it.
        /// </summary>
        string GetTableByID(string strTableID)
        {
            try
            {
                // With a refresh at 12:00, a call at 12:09 uses the cache and one at 12:11 reloads
                // it even for a known ID.
                if (sltables.Contains(strTableID) == false || dtTablesLastRefreshed < System.DateTime.Now.AddMinutes(-10))
                {
                    // Refresh the tables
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
        /// Appends a TTs element with one TT per tender type marked visible; hidden ones are
        /// skipped. The list is requested for nDalviDexJobID, so it depends on FindDalviDexUser
        /// having set that field. Any failure returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeTTs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "TTs", "");
                System.Xml.XmlNode nodeTT = nodeOrder.AppendChild(nodeTTs);

                TenderType[] tts = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType tt in tts)
                {
                    // Only send those that are display-able
                    if (tt.Visible == true)
                    {
                        System.Xml.XmlNode nodeTT1 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "TT", "");
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attr.Value = tt.ID.Trim();
                        nodeTT1.Attributes.Append(attr);
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(tt.TenderTypeName);
                        nodeTT1.Attributes.Append(attr);
                        nodeTT.AppendChild(nodeTT1);
                    }
                }
                return (true);
            }
            catch
            {
                return (false);
            }
        }

        /// <summary>
        /// Appends a Ts element with one T per table, giving trimmed ID and encoded name; it calls
        /// the service directly with both flags false and neither reads nor updates the cache
        /// GetTableByID uses.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeTs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Ts", "");
                System.Xml.XmlNode nodeTs1 = nodeOrder.AppendChild(nodeTs);

                Table[] tables = client.GetTables(false, false);
                foreach (Table table in tables)
                {
                    System.Xml.XmlNode nodeT = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "T", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = table.ID.Trim();
                    nodeT.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(table.TableName);
                    nodeT.Attributes.Append(attr);
                    nodeTs1.AppendChild(nodeT);
                }
                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetTables", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, copying names, IDs, clock-in
        /// time, emergency contact, liquor card expiry, hire date, username and term date as text.
        /// Any failure returns false silently and leaves the rows built so far.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                System.Xml.XmlNode nodelbDatas = nodelbData.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Ld", "");
                System.Xml.XmlNode nodelbDatas1 = nodelbData.AppendChild(nodelbDatas);

                foreach (User user in client.GetEmployeesClockedIn())
                {
                    System.Xml.XmlNode nodeL = nodelbData.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "L", "");

                    if (nodeL.Attributes["fN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(attr);
                    }
                    // Each field is converted with ToString, so a null value in any of them throws
                    // and ends the whole list.
                    nodeL.Attributes["fN"].Value = (string)user.first_name.ToString();

                    if (nodeL.Attributes["lN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["lN"].Value = (string)user.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["ID"].Value = (string)user.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["emID"].Value = (string)user.employ_id.ToString();

                    if (nodeL.Attributes["clT"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["clT"].Value = (string)user.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["emgC"].Value = (string)user.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["lcex"].Value = (string)user.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["hD"].Value = (string)user.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["un"].Value = (string)user.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(attr);
                    }
                    nodeL.Attributes["tD"].Value = (string)user.term_date.ToString();

                    nodelbDatas1.AppendChild(nodeL);
                }

                return true;
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Returns an X element with C=GOT, the POS ID in L and one L element per clocked-in
        /// employee carrying only employ_id. nClockedIn grows from the caller's value, and errors
        /// are swallowed, keeping the rows and count so far. For two employees and POS ID 7: &lt;X
        /// C="GOT" L="7"&gt;&lt;Ls&gt;&lt;L empID="101" &gt;&lt;/L&gt;&lt;L empID="102"
        /// &gt;&lt;/L&gt;&lt;/Ls&gt;&lt;/X&gt;.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbLabor = new StringBuilder();
            try
            {
                User[] labordata = client.GetEmployeesClockedIn();
                foreach (User user in labordata)
                {
                    nClockedIn++;
                    sbLabor.Append("<L empID=\"" + user.employ_id.Trim() + "\" ");
                    sbLabor.Append(">");
                    sbLabor.Append("</L>");
                }
            }
            catch { }

            // The wrapped form is returned whenever the count is 0 or more, including an empty Ls;
            // only a negative count passed in by the caller gives the self-closing form.
            if (nClockedIn >= 0)
            {
                return ("<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbLabor.ToString() + "</Ls></X>");

            }
            else
            {
                return ("<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>");
            }
        }

        /// <summary>
        /// Returns the VTs wrapper around an empty VTI list when nVoidItems, as passed in, is
        /// positive, and the self-closing VTs element otherwise.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoidItem = new StringBuilder();
            try
            {
                //Check the tickets closed within 1 hour
                DateTime dtClosedTime = System.DateTime.Now.AddHours(-1);
                wsTicket[] wsTicketVoid = client.getTicketsSince(dtClosedTime, true);
                foreach (wsTicket wsTckVoid in wsTicketVoid)
                {
                    int nTicVoidID = int.Parse(wsTckVoid.ID.ToString());
                }
            }
            catch
            { }
            if (nVoidItems > 0)
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbVoidItem.ToString() + "</VTI></X>");

            }
            else
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>");
            }
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, and emits a V element
        /// with the void ID and ticket ID for each one whose VoidID is not -1, counting them in
        /// nVoidTicket. The wrapped VT list is returned only when the count, including what the
        /// caller passed, is positive; errors are swallowed and keep what was built.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoidTicket = new StringBuilder();
            try
            {
                DateTime dtVoidTickets = System.DateTime.Now.AddMinutes(-15);
                wsTicket[] wsTicketVoid = client.getTicketsSinceWithVoided(dtVoidTickets, true);
                foreach (wsTicket wsTckVoid in wsTicketVoid)
                {
                    int voidID = wsTckVoid.VoidID;
                    // -1 is the value that excludes a ticket; with void IDs -1, 4, -1, 2 two V
                    // elements are produced and the count rises by 2.
                    if (voidID != -1)
                    {
                        sbVoidTicket.Append("<V voidID=\"" + voidID + "\" TID=\"" + wsTckVoid.ID.ToString() + "\" ");
                        sbVoidTicket.Append(">");
                        sbVoidTicket.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            { }
            if (nVoidTicket > 0)
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbVoidTicket.ToString() + "</VT></X>");

            }
            else
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>");
            }
        }

        /// <summary>
        /// Appends a Us element with one U per user: the trimmed ID always, then username, names,
        /// phone, email and birthday only when non-blank. Names are XML-encoded; username, phone,
        /// email and birthday are trimmed only. A WebException returns false silently; other errors
        /// are logged.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                System.Xml.XmlNode nodeUs = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Us", "");
                System.Xml.XmlNode nodeU = nodeOrder.AppendChild(nodeUs);

                User[] users = client.GetAllUsers();

                foreach (User user in users)
                {
                    System.Xml.XmlNode nodeU2 = nodeOrder.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "U", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = user.ID.Trim();
                    nodeU2.Attributes.Append(attr);
                    if (user.username != null && user.username.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attr.Value = (user.username.Trim());
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.first_name != null && user.first_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attr.Value = Helpers.EncodeXML(user.first_name);
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attr.Value = Helpers.EncodeXML(user.middle_name);
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.last_name != null && user.last_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attr.Value = Helpers.EncodeXML(user.last_name);
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attr.Value = (user.phone1.Trim());
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attr.Value = (user.email.Trim());
                        nodeU2.Attributes.Append(attr);
                    }
                    if (user.birthday != null && user.birthday.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attr.Value = (user.birthday.Trim());
                        nodeU2.Attributes.Append(attr);
                    }


                    nodeU.AppendChild(nodeU2);
                }
                return (true);
            }
            catch (System.Net.WebException)
            {
                //Do nothing, there was not a ticket to load apparently
            }
            catch (Exception Ex)
            {
                WriteEntry("GetUsers", Ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return (false);
        }

        /// <summary>
        /// Writes the version into POSV only when the node already has that attribute; a node
        /// without it is left unchanged.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every descendant choice of oChoice to the same flat nodeCs element, depth first:
        /// each choice is written, then its own children, before its next sibling. Choices with
        /// blank IDs are skipped along with their subtrees, and unlike the top-level entries in
        /// GetOrderInfo these C elements never carry Q. node is used only for its owner document.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref System.Xml.XmlNode node, ref System.Xml.XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                System.Xml.XmlNode nodeC;
                System.Xml.XmlAttribute attr;
                foreach (ChoiceCategory cat in oChoice.ChoiceCategories)
                {
                    foreach (Choice choice in cat.Choices)
                    {
                        if (choice.ID.Trim() != string.Empty)
                        {
                            nodeC = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");

                            attr = node.OwnerDocument.CreateAttribute("CID");
                            attr.Value = choice.ID;
                            nodeC.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("CN");
                            attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                            nodeC.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("CaID");
                            attr.Value = cat.ID;
                            nodeC.Attributes.Append(attr);
                            attr = node.OwnerDocument.CreateAttribute("CaN");
                            attr.Value = Helpers.EncodeXML(cat.CategoryName);
                            nodeC.Attributes.Append(attr);
                            // The comparison value is zero, so Pr appears only for a nonzero
                            // modifier.
                            if (choice.PriceModifier != decimal.Parse("0.00"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = choice.PriceModifier.ToString();
                                nodeC.Attributes.Append(attr);
                            }

                            nodeCs.AppendChild(nodeC);

                            // Recursion stops at a choice whose ChoiceCategories array is empty; a
                            // null array throws into GetOrderInfo's handler.
                            this.GetChildChoices(choice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
