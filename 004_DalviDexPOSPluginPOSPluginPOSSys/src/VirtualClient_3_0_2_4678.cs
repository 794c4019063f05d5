/*
 * Connects the plugin to a POS system through the generated VC_3_0_2_4678 web-service proxy. Each
 * override turns a plugin request into one or more proxy calls and reports back in one of three
 * ways: a boolean, XML elements added to a node the caller passes in, or a ready-made XML string.
 * The constructor points the proxy at port 84 on the given host, then finds or creates the service
 * user and job whose cached IDs later ticket, void and tender calls reuse. Card data goes through
 * GetEncryptedCard before it reaches the service. Table names are cached and refreshed after ten
 * minutes, and most operations catch their own errors, log them and return a failure value.
 */
using System;
using System.Collections;
using System.Xml;
using System.Diagnostics;
using System.Net;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.IO;
using System.Text;
using DalviDex.POSPlugin.POSPlugin;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    /// <summary>
    /// Derives from VirtualClientInterface; the members it assigns but does not declare
    /// (strURLError, nPOSID, bVerbose, WriteEntry) come from that base. GetVersion reports
    /// strVersion, so the caller can tell which adapter answered.
    /// </summary>
    class VirtualClient_3_0_2_4678 : VirtualClientInterface
    {
        /// <summary>
        /// Created in the constructor and used by every service call below. It stays null only if
        /// creating the proxy throws, and the later calls then fail inside their own handlers.
        /// </summary>
        private VC_3_0_2_4678.VirtualClient client = null;

        /// <summary>
        /// Highest menu item ID accepted by GetNewMenuItems. It starts at 0, so the first poll that
        /// sees any positive ID reports new items.
        /// </summary>
        private int nMenuItemID = 0;

        /// <summary>
        /// Cached ID of the service user. Once it is nonzero, FindDalviDexUser returns it at once
        /// without calling the service. TrialCommit and VoidTicket send it as the acting user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job linked to the service user. GetTenderTypes uses it to list tenders, and
        /// FindDalviDexUser links it to the user and to printers. It stays 0 if no job could be
        /// found or created.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set to true only when an existing job is found, either among the user's own jobs or by
        /// name in GetAllJobs. Creating a new job with AddJob leaves it false.
        /// </summary>
        private bool bDalviDexJobFound = false;
        /// <summary>
        /// Written into the caller's POSV attribute by GetVersion; nothing else reads it.
        /// </summary>
        private string strVersion = "3.0.2.4678";

        /// <summary>
        /// Maps each table ID from the proxy to its trimmed name. SortedList keys must be mutually
        /// comparable, so GetTableByID looks IDs up with the same string type that RefreshTables
        /// stores.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call finds the cache older than
        /// ten minutes and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        // Constructor
        internal VirtualClient_3_0_2_4678(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;

            bVerbose = Verbose;
            try
            {
                client = new VC_3_0_2_4678.VirtualClient();
                // Only the host part comes from the caller; the scheme, port 84 and the
                // /VirtualClient path are fixed here. The log line below records the URL that was
                // set, not a reply from the server.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }

            // Make sure we get our DalviDex user so we have it handy
            nDalviDexUserID = FindDalviDexUser(true);

            // Logged after FindDalviDexUser(true) has run. Passing true lets that call also link
            // the job to every printer when it has to search for or create the job. A logged 0
            // means neither the search nor the creation produced a user ID.
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Adds or overwrites one entry per table from GetTables(true, false) and never removes
        /// entries, so a table that disappears keeps its last known name. Only a WebException is
        /// caught here. Other exceptions reach the caller, and GetTableByID depends on that in its
        /// retry path.
        /// </summary>
        internal override void RefreshTables()
        {
            // Get the current tables
            try
            {
                foreach (VC_3_0_2_4678.Table t in client.GetTables(true, false))
                {
                    // The indexer assignment replaces the name for an ID that is already cached,
                    // where SortedList.Add would throw on the duplicate key.
                    sltables[t.ID] = t.TableName.Trim();
                }

                // The timestamp advances only after the whole list has been read. A WebException
                // partway through leaves the old time, so the next GetTableByID call refreshes
                // again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException w)
            {
                // this just means that the table data is nice to have but we can move on
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + w.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Returns true when any item on any cover of the ticket has the ID nNoAlcoholItemID, the
        /// marker item that FindNoAlcoholItem looks up or creates. Any exception also returns true,
        /// including a non-numeric strPOSOrderID or an unreachable service, so an error counts as a
        /// block. Returns false only after a full scan finds no match.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                VC_3_0_2_4678.TicketList wsTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_0_2_4678.Ticket ticket in wsTickets.Tickets)
                {
                    foreach (VC_3_0_2_4678.Cover cover in ticket.Covers)
                    {
                        foreach (VC_3_0_2_4678.MenuItem item in cover.TicketItems)
                        {
                            // Ticket item IDs come back as strings, so they are trimmed and
                            // compared with the integer's decimal text. For example, " 42 "
                            // matches 42, but "042" does not.
                            if (item.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), EventLogEntryType.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Places a hold for nPreauthTotal with a zero tip on the ticket, recorded against the
        /// ticket's owner. On success, the processor's transaction ID is returned through
        /// nTransactionID, and MakePayment can later finalize that ID. On a decline or any
        /// exception the method returns false and leaves nTransactionID unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // The inner and outer handlers log the same message and both return false, so
                // every exception in this method ends in false.
                try
                {
                    // The ticket is fetched only for OwnerID, which AddCardTransaction takes as
                    // the user the transaction is recorded against. A non-existent ticket throws
                    // here, before any card data is encrypted.
                    VC_3_0_2_4678.wsTicket wsTicket = client.getTicket(nTicketID, true);
                    VC_3_0_2_4678.wsCardTransaction wsCardTransaction = new VC_3_0_2_4678.wsCardTransaction();

                    // If encryption fails, GetEncryptedCard logs the error and returns an empty
                    // string. The request below is still sent, and the service's result then
                    // decides success.
                    wsCardTransaction.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    wsCardTransaction.PaymentAmount = nPreauthTotal;
                    wsCardTransaction.PaymentAmountSpecified = true;
                    wsCardTransaction.TipAmount = 0;
                    wsCardTransaction.TipAmountSpecified = true;
                    // "PreAuthorize" asks only for a hold. The amount is captured later by
                    // FinalizeTipCard, using the TransactionId returned below.
                    wsCardTransaction.CardTransactionType = "PreAuthorize";

                    // The transaction is passed by ref because the proxy signature allows the
                    // service to write back into it; only the returned result object is read
                    // afterwards.
                    VC_3_0_2_4678.wsCardTransactionResult wsCardTransactionResult = client.AddCardTransaction(nTicketID, true, wsTicket.OwnerID, true, ref wsCardTransaction);
                    if (wsCardTransactionResult.Success == true)
                    {
                        nTransactionID = wsCardTransactionResult.TransactionId;
                        return true;
                    }
                    // A declined pre-authorization is logged at Information level. Thrown errors
                    // below are logged as Error.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + wsCardTransactionResult.ResponseWarning, EventLogEntryType.Information);
                    return false;
                }
                catch (Exception e)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Records a payment taken outside the POS as an "External Payment" transaction with the
        /// given tender, then closes the ticket when asked and when payments now cover the total.
        /// If the ticket already owes nothing, no transaction is added, and the method only closes
        /// it (when asked) and returns true. bClosedTicket is only ever set to true here, so it
        /// reads false afterwards only if the caller passed false in.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                VC_3_0_2_4678.wsTicket wsTicket = client.getTicket(nTicketID, true);

                // AmountDue of zero or less takes this early path. That covers a fully paid ticket
                // and an overpaid one (for example -1.00), so a repeated notification does not add
                // a second payment.
                if (wsTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // Indicated we are to close the ticket
                        client.CloseTicket(wsTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;
                }

                VC_3_0_2_4678.wsTransaction transaction = new VC_3_0_2_4678.wsTransaction();

                // Because this is a guest pay at the POS, we supply all defaults except those above
                transaction.PaymentAmount = nTotalBeforeTip;
                transaction.PaymentAmountSpecified = true;
                transaction.TipAmount = nTipAmount;
                transaction.TipAmountSpecified = true;
                transaction.TenderTypeID = nTenderID;
                transaction.TenderTypeIDSpecified = true;
                transaction.TenderType = "External Payment";
                // RefNumber carries the ticket ID as text, which ties the external transaction
                // back to its ticket.
                transaction.RefNumber = nTicketID.ToString();

                VC_3_0_2_4678.wsTicketChangeResult wsTicketChangeResult = null;
                // The transaction is added as the ticket's owner rather than as the cached service
                // user.
                wsTicketChangeResult = client.addTransactionToTicket(wsTicket.OwnerID, true, nTicketID, true, transaction);
                // The result is compared by its upper-cased text, so Success in any letter case
                // counts as success. Any other result falls through to the failure log below.
                if (wsTicketChangeResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    // If we are supposed to close the ticket and this payment just closed the ticket
                    if (bCloseTicketFlag == true)
                    {
                        try
                        {
                            // nAmountDue ends up holding the sum of NetAmount over the ticket's
                            // transactions. The list is fetched after the new transaction was
                            // added, so the sum is the amount paid so far rather than the amount
                            // still owed.
                            decimal nAmountDue = 0;
                            foreach (VC_3_0_2_4678.Payment payment in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nAmountDue += payment.NetAmount;
                            }

                            // wsTicket.Total was read before the payment and is compared with the
                            // summed transactions. Example: Total 50.00 with transactions of 20.00
                            // and 30.00 gives 50.00 - 50.00 = 0, and the ticket closes. With 20.00
                            // and 25.00, 5.00 remains and the ticket stays open.
                            if (wsTicket.Total - nAmountDue <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(wsTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure while summing or closing is only logged. The payment
                            // itself already succeeded, so the method still returns true and
                            // bClosedTicket stays as it was.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;
                }
                // The result text is logged so the service's reason for refusing the transaction
                // is recorded.
                WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + wsTicketChangeResult.Result.ToString(), EventLogEntryType.Information);
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Settles a card payment in one of two ways. If nPreAuthTransactionID is positive, the
        /// earlier hold is finalized with the tip. Otherwise the card is pre-authorized now and
        /// finalized straight away. In both paths, bCloseTicketFlag closes the ticket once the
        /// payments cover the total. A failure while closing is logged but still returns true,
        /// because the money part succeeded. Card data is read only on the second path.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive ID selects the pre-auth path, and the method returns from inside that
                // block in every case. Zero or a negative value falls through to a fresh card
                // transaction.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Captures the held transaction with nTotalBeforeTip as the amount and
                        // nTipAmount as the tip. Each value is paired with a Specified flag set to
                        // true, because XmlSerializer-generated proxies leave a value out of the
                        // request when its Specified flag is false.
                        VC_3_0_2_4678.wsCardTransactionResult wsFinalizeTipResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (wsFinalizeTipResult.Success == true)
                        {
                            if (bCloseTicketFlag)
                            {
                                // Indicated we are to close the ticket
                                try
                                {
                                    // The ticket is read after the capture, so its PaymentTotal is
                                    // compared directly with Total. Example: Total 40.00 and
                                    // PaymentTotal 40.00 gives 0 and closes the ticket;
                                    // PaymentTotal 30.00 leaves it open.
                                    VC_3_0_2_4678.wsTicket wsTicket = client.getTicket(nTicketID, true);
                                    if (wsTicket.Total - wsTicket.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID,
                                            EventLogEntryType.Information);
                                        client.CloseTicket(wsTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + e.ToString(),
                                        EventLogEntryType.Error);
                                    // Returns true even though closing failed, because the capture
                                    // already succeeded; bClosedTicket stays false.
                                    return true;
                                }
                            }

                            return true;
                        }
                        // The pre-auth ID is logged along with the service warning so the held
                        // transaction can be traced.
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID +
                            ": " + wsFinalizeTipResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID,
                            EventLogEntryType.Error);
                        return false;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(),
                            EventLogEntryType.Error);
                        return false;
                    }
                }

                VC_3_0_2_4678.wsTicket ticket;
                VC_3_0_2_4678.wsCardTransaction transaction;
                VC_3_0_2_4678.wsCardTransactionResult wsCardTransactionResult;
                try
                {
                    ticket = client.getTicket(nTicketID, true);

                    // A ticket that already owes nothing is not charged again; it is only closed
                    // when the caller asked.
                    if (ticket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            // Indicated we are to close the ticket
                            client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    transaction = new VC_3_0_2_4678.wsCardTransaction();
                    // Encrypted exactly as in PreAuthCard. An encryption failure sends an empty
                    // card, and the service's result then decides.
                    transaction.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    transaction.PaymentAmount = nTotalBeforeTip;
                    transaction.PaymentAmountSpecified = true;
                    transaction.TipAmount = nTipAmount;
                    transaction.TipAmountSpecified = true;
                    // The new card is first pre-authorized with both amount and tip, then
                    // finalized immediately below, which turns the two service steps into a single
                    // sale from the caller's view.
                    transaction.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult = client.AddCardTransaction(nTicketID, true,
                        ticket.OwnerID, true,
                        ref transaction);
                    if (wsCardTransactionResult.Success == true)
                    {
                        // Uses the TransactionId from the pre-authorization just made, so the hold
                        // and the capture refer to the same transaction.
                        VC_3_0_2_4678.wsCardTransactionResult wsFinalizeTipResult =
                            client.FinalizeTipCard(wsCardTransactionResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (wsFinalizeTipResult.Success == true)
                        {
                            if (bCloseTicketFlag)
                            {
                                // Get the amount due
                                try
                                {
                                    decimal nAmountDue = 0;
                                    // Sums NetAmount over the ticket's transactions as fetched
                                    // after the capture, which gives the amount paid so far.
                                    foreach (VC_3_0_2_4678.Payment payment in client.getTransForTicket(nTicketID, true, false, true))
                                    {
                                        nAmountDue += payment.NetAmount;
                                    }

                                    // ticket was read before this payment, so Total is compared
                                    // with the payments that now exist. Example: Total 30.00 and
                                    // payments summing 30.00 gives 0, and the ticket closes.
                                    if (ticket.Total - nAmountDue <= 0)
                                    {
                                        // Indicated we are to close the ticket
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(),
                                        EventLogEntryType.Error);
                                }
                            }

                            return true;
                        }
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + wsFinalizeTipResult.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                    // Unlike PreAuthCard, a declined pre-authorization on this path is logged as
                    // Error.
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + wsCardTransactionResult.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    return false;
                }

            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        #region Payments
        /// <summary>
        /// Builds the Card XML, encrypts it with a freshly generated Triple DES key and IV, then
        /// encrypts that key and IV with the server's RSA public key, which is fetched on every
        /// call. The result is an encrypted element: the Base64 RSA block sits in its key attribute
        /// and the Base64 ciphertext is its content. Any failure, such as a null postal code or a
        /// key string that is not valid key XML, is logged and gives an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strKey = string.Empty;
                // The key text is passed to RSACryptoServiceProvider.FromXmlString below, so it
                // has to be in that RSA key XML format.
                strKey = client.GetPublicKey();

                StringBuilder sbCardInfo = new StringBuilder();
                // The namespaces match the default data-contract serialization of a Card type,
                // which lets the server deserialize the payload. The CVV element is always sent
                // empty.
                sbCardInfo.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sbCardInfo.Append("<CVV></CVV>");
                sbCardInfo.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so March becomes "03" and November stays
                // "11".
                sbCardInfo.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Takes characters at positions 2 and 3 of the year's text, which is the last two
                // digits of any four-digit year. A year below 1000 would make Substring throw.
                sbCardInfo.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCardInfo.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCardInfo.Append("</Card>");

                // A new symmetric key and IV are generated for each card, so no key or IV is
                // shared between payments.
                TripleDESCryptoServiceProvider TDESCrypto = new TripleDESCryptoServiceProvider();
                TDESCrypto.GenerateIV();
                TDESCrypto.GenerateKey();
                byte[] Key = TDESCrypto.Key;
                byte[] IV = TDESCrypto.IV;

                ICryptoTransform CryptoTransform = TDESCrypto.CreateEncryptor(Key, IV);
                MemoryStream MemoryStream = new MemoryStream();
                CryptoStream CryptoStream = new CryptoStream(MemoryStream, CryptoTransform, CryptoStreamMode.Write);
                // Encoding.Default uses the machine's current code page, so any non-ASCII
                // character in the card number or postal code is encoded according to that page.
                byte[] Bytes = System.Text.Encoding.Default.GetBytes(sbCardInfo.ToString());
                CryptoStream.Write(Bytes, 0, Bytes.Length);
                // FlushFinalBlock writes the last, padded block. The default TripleDES padding is
                // PKCS7, so the ciphertext length is always a multiple of 8 bytes.
                CryptoStream.FlushFinalBlock();
                string strEncryptedCard = Convert.ToBase64String(MemoryStream.ToArray());

                MemoryStream.Close();
                MemoryStream.Dispose();

                // Key and IV are concatenated, key first. With the default 192-bit Triple DES key
                // this gives 24 + 8 = 32 bytes.
                byte[] KvB = new byte[Key.Length + IV.Length];
                Key.CopyTo(KvB, 0);
                IV.CopyTo(KvB, Key.Length);

                // The 512 only sizes the provider's initial key. FromXmlString replaces it with
                // the server's key, whose modulus limits how much can be encrypted. With PKCS#1
                // v1.5 padding (false below), a 512-bit modulus allows 64 - 11 = 53 bytes, enough
                // for the 32-byte key block.
                RSACryptoServiceProvider csp = new RSACryptoServiceProvider(512);
                csp.FromXmlString(strKey);
                byte[] CryptedKvB = csp.Encrypt(KvB, false);
                // The RSA-encrypted key block is Base64 text and goes into the key attribute; the
                // card ciphertext, also Base64, is the element content.
                string CryptedKeyAndValue = "<encrypted key=\"" + Convert.ToBase64String(CryptedKvB) + "\">" + strEncryptedCard + "</encrypted>";

                return CryptedKeyAndValue;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
            }
            // Reached only after an exception. Callers put this empty string into the transaction
            // as the card.
            return string.Empty;
        }

        #endregion

        #region Items and ItemChoices

        /// <summary>
        /// Turns the XML item nodes into trial menu items, adds them to the ticket in one
        /// addMultipleToTicket call made as nUserID, then writes each new ticket item's ID back
        /// onto its source node as POSIID. Nodes whose POSId is -1 are skipped both when building
        /// and when matching. Nothing here catches exceptions, so parse errors, service errors and
        /// the order check below all reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<VC_3_0_2_4678.wsTrialMenuItem> toAdd = new List<VC_3_0_2_4678.wsTrialMenuItem>();
            VC_3_0_2_4678.wsTrialMenuItem item;

            foreach (XmlNode node in itemNodes)
            {
                item = new VC_3_0_2_4678.wsTrialMenuItem();

                // POSId must parse as an integer, or the whole call throws before anything is
                // sent. A value of -1 marks a node to leave out.
                item.ItemID = int.Parse(node.Attributes["POSId"].Value);
                if (item.ItemID != -1)
                {
                    item.Name = string.Empty;
                    // Q defaults to 1 when the attribute is absent. decimal.Parse uses the current
                    // culture, so "1.5" means one and a half only where "." is the decimal
                    // separator.
                    item.Quantity = (node.Attributes["Q"] != null) ? decimal.Parse(node.Attributes["Q"].Value) : 1.00M;
                    item.DiscountIds = new int[0];

                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        item.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                        item.SpecialRequest = string.Empty;

                    // Child C nodes become choice categories. The flat Choices array is sent
                    // empty, because each choice travels inside its category.
                    item.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), item.ItemID);
                    item.Choices = new VC_3_0_2_4678.wsTrialChoice[0];

                    toAdd.Add(item);
                }
            }

            // If we have items to add
            if (toAdd.Count > 0)
            {
                // Nothing is sent when every node was skipped, so a list made only of -1 items
                // leaves both the ticket and the nodes unchanged.
                VC_3_0_2_4678.wsTrialTicket trialTicket = new VC_3_0_2_4678.wsTrialTicket();
                trialTicket.MenuItems = toAdd.ToArray();
                // strPOSOrderID must be numeric. The result carries the updated ticket, and its
                // covers are used for the matching below.
                VC_3_0_2_4678.wsTicketChangeResult wsTicket = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID),
                    true, trialTicket);

                // nCounter steps through the last cover's TicketItems by position, in step with
                // the nodes that were sent. Example: nodes with POSId 12, -1 and 7 are checked
                // against TicketItems[0] and TicketItems[1], expecting IDs 12 and 7.
                int nCounter = 0;
                foreach (XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        VC_3_0_2_4678.wsMenuItem wsMenuItem = wsTicket.Ticket.Covers[(wsTicket.Ticket.Covers.Length - 1)].TicketItems[nCounter++];
                        // A mismatch means positions no longer line up, so the method throws
                        // instead of tagging a node with another item's ID. Nodes tagged before
                        // the mismatch keep their POSIID.
                        if (wsMenuItem.ID == node.Attributes["POSId"].Value)
                        {
                            // The attribute is created only when missing, so calling again on the
                            // same nodes overwrites POSIID instead of adding a second one.
                            if (node.Attributes["POSIID"] == null)
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));

                            node.Attributes["POSIID"].Value = wsMenuItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            throw new Exception(
                                "Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }

            }
        }

        /// <summary>
        /// Picks the choice category ID to send. It returns DefaultCategoryID if the parent offers
        /// that category, otherwise the first of the child's categories that the parent also
        /// offers, otherwise DefaultCategoryID anyway. Example: parent categories 3 and 5, child
        /// categories 9 and 5, default 8 gives 5; with default 3 it gives 3. DefaultCategoryID must
        /// parse as an integer on both default paths.
        /// </summary>
        private int GetValidChoiceSet(VC_3_0_2_4678.ChoiceCategory[] ParentCategories,
            VC_3_0_2_4678.ChoiceCategory[] ChildCategories,
            string DefaultCategoryID)
        {
            List<string> Cats = new List<string>();
            foreach (VC_3_0_2_4678.ChoiceCategory c in ParentCategories)
            {
                // IDs compare as strings, so "03" and "3" are different categories here.
                if (c.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);

                Cats.Add(c.ID);
            }

            foreach (VC_3_0_2_4678.ChoiceCategory c in ChildCategories)
            {
                if (Cats.Contains(c.ID))
                    return int.Parse(c.ID);
            }

            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns C nodes into trial choice categories, one per node, each holding Q copies of the
        /// same choice. At the first level, the category is chosen against the item's choice sets.
        /// At the nested level, it is chosen against the parent choice's sub-choice sets. Nesting
        /// is built only one level deep. A node that throws is logged and dropped, and the array is
        /// shrunk to the number of nodes that succeeded.
        /// </summary>
        private VC_3_0_2_4678.wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            VC_3_0_2_4678.wsTrialChoiceCategory[] wsCategory;
            // Null or empty input gives a zero-length array rather than null, so the proxy always
            // receives an array.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                wsCategory = new VC_3_0_2_4678.wsTrialChoiceCategory[0];
            }
            else
            {
                wsCategory = new VC_3_0_2_4678.wsTrialChoiceCategory[choiceNodes.Count];
                // ndx counts only nodes that succeeded, so successful categories are packed at the
                // front with no gaps between them.
                int ndx = 0;
                foreach (XmlNode node in choiceNodes)
                {
                    try
                    {
                        int nCounter = 0;
                        int nChoiceID = int.Parse(node.Attributes["I"].Value);

                        VC_3_0_2_4678.wsTrialChoiceCategory cc = new VC_3_0_2_4678.wsTrialChoiceCategory();
                        // Each node costs two service calls, one for the parent's choice sets and
                        // one for the choice's own sets. CI must be present, since its value is
                        // read as the default category.
                        if (bFirstLevel == true)
                            cc.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                        else
                            cc.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);

                        // Q defaults to 1. Q of 0 gives an empty choice array, and a negative Q
                        // throws when the array is sized, which drops the node.
                        int nQTY = 1;
                        if (node.Attributes["Q"] != null)
                            nQTY = int.Parse(node.Attributes["Q"].Value);

                        cc.Choices = new VC_3_0_2_4678.wsTrialChoice[nQTY];
                        // z only counts repetitions, while nCounter is the array index. Q=3 fills
                        // slots 0, 1 and 2 with the same choice ID, and each copy builds its own
                        // child categories, repeating those service calls once per copy.
                        for (int z = 1; z <= nQTY; z++)
                        {
                            VC_3_0_2_4678.wsTrialChoice choice = new VC_3_0_2_4678.wsTrialChoice();
                            choice.ChoiceId = nChoiceID;

                            choice.ChoiceCategories = new VC_3_0_2_4678.wsTrialChoiceCategory[0];
                            // The choice is stored before its ChoiceCategories may be replaced
                            // below. Because the array holds a reference, the later assignment is
                            // still seen through the array.
                            cc.Choices.SetValue(choice, nCounter);

                            if (bFirstLevel == true && node.ChildNodes.Count > 0)
                                choice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nChoiceID, false);

                            nCounter++;
                        }

                        wsCategory.SetValue(cc, ndx);

                        ndx++;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                    }
                }

                // Trims the trailing slots left empty by failed nodes. For example, four nodes
                // with one failure give a length of 3.
                Array.Resize(ref wsCategory, ndx);
            }

            return wsCategory;
        }

        #endregion

        #region Orders

        /// <summary>
        /// Sends MakeGuestCheckForPrinter for the ticket and printer and returns the service's
        /// success flag; no close call is made here. A non-numeric order or printer ID, or any
        /// service error, is logged and returns false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bIsPositiveSignatureTransactionRequiredFlag = false;

            bool bSuccess = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bIsPositiveSignatureTransactionRequiredFlag);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), EventLogEntryType.Error);
            }
            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit validates a trial ticket as the
        /// service user and returns a pending ID. CommitPendingTicketWithNoTransaction then turns
        /// that into a real ticket, whose ID goes into strPOSOrderID. On an exception, strError
        /// gets the message. A non-OK trial, or a returned ID that is not positive, returns false
        /// with strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_2_4678.wsTrialTicket trialTicket = new VC_3_0_2_4678.wsTrialTicket();

                // Each value is paired with its Specified flag set to true so the proxy serializes
                // it. SectionID and the ID arrays have no flag here and are sent as given.
                trialTicket.CreateTime = DateTime.Now;
                trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0;
                trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0];
                trialTicket.ExpectedTime = DateTime.Now;
                trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0;
                trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0;
                trialTicket.TicketDiscountIds = new int[0];
                // strCustomTicketName must not be null, since its Length is read directly. An
                // empty custom name gives a default such as "M:12-Main" built from the other two
                // names.
                if (strCustomTicketName.Length > 0)
                {
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0M;
                trialTicket.TotalSpecified = true;
                trialTicket.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrintSpecified stays false, so WaitUntilPrint is left out of the
                // request even though a value is assigned.
                trialTicket.WaitUntilPrintSpecified = false;
                trialTicket.MenuItems = new VC_3_0_2_4678.wsTrialMenuItem[0];

                // Uses the cached service user rather than an employee ID. If the constructor
                // could not find or create that user, 0 is sent.
                VC_3_0_2_4678.TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nPendingOrderID = 0;
                    bool bAutoFireFlag = false;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out nPendingOrderID, out bAutoFireFlag);
                    // A pending ticket is committed without any payment. A result of 0 or less
                    // counts as failure even though no exception was thrown.
                    if (nPendingOrderID > 0)
                    {
                        strPOSOrderID = nPendingOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the default name prefix differs, "ToGo:"
        /// instead of "M:". A change to one method usually needs the same change in the other.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_2_4678.wsTrialTicket trialTicket = new VC_3_0_2_4678.wsTrialTicket();

                trialTicket.CreateTime = DateTime.Now;
                trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0;
                trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0];
                trialTicket.ExpectedTime = DateTime.Now;
                trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0;
                trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0;
                trialTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0M;
                trialTicket.TotalSpecified = true;
                trialTicket.WaitUntilPrint = DateTime.Now;
                trialTicket.WaitUntilPrintSpecified = false;
                trialTicket.MenuItems = new VC_3_0_2_4678.wsTrialMenuItem[0];

                VC_3_0_2_4678.TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nPendingOrderID = 0;
                    bool bAutoFireFlag = false;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out nPendingOrderID, out bAutoFireFlag);
                    if (nPendingOrderID > 0)
                    {
                        strPOSOrderID = nPendingOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewToGoCheck", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Tries each void reason from GetAllReasons in order until one works. An attempt succeeds
        /// when the service reports a void or when the ticket now has a CloseTime after
        /// DateTime.MinValue. The first success ends the loop, so later reasons are not tried. With
        /// no reasons, or none succeeding, the method returns false, and any exception also gives
        /// false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VC_3_0_2_4678.VoidReason vr in client.GetAllReasons())
                {
                    bool bWasVoid = false;
                    bool bWasRefund = false;
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true, out bWasVoid, out bWasRefund);
                    // The CloseTime check catches a ticket that ended up closed even though
                    // bWasVoid came back false. Each attempt costs an extra getTicket call.
                    if (bWasVoid == true || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                        return true;
                }
            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        #endregion

        #region Miscellaneous
        /// <summary>
        /// Returns the ID of the menu item named "No Alcohol", creating it if no such item exists.
        /// Creation finds or creates the "No Alcohol" screen category, picks a revenue class, adds
        /// a zero-price item and links it to that category. If the first lookup throws, the error
        /// is logged and creation still runs. If creation fails, the method returns an empty
        /// string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            // Find the no alcohol item and return the POS id
            try
            {
                // The name is trimmed and upper-cased before comparing, so " no alcohol " also
                // matches. The first match in the returned order wins.
                foreach (VC_3_0_2_4678.MenuItem item in client.GetAllMenuItems("DESC"))
                {
                    // If we found the no alcohol item in DalviDex, use it
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                        return item.ID; // We found the internal item number
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }

            // Navigation stuff
            int nNAID = 0;
            int nRevenueClassID = 0;
            try
            {
                // Check to see if the category exists
                nNAID = 0;
                foreach (VC_3_0_2_4678.Category category in client.GetAllCategories())
                {
                    // Trimmed and upper-cased like the item name, so an existing category with any
                    // casing is reused instead of creating a second one.
                    if (category.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nNAID = int.Parse(category.ID);
                        break;
                    }
                }

                // If we still didnt find it, create it
                if (nNAID == 0)
                {
                    // The new category's ID comes back through the out parameter and is used as
                    // nNAID when the item is linked.
                    int nOutNAID;
                    bool bOut;
                    client.AddScreenCategory("No Alcohol", out nOutNAID, out bOut);
                    nNAID = nOutNAID;
                }

                // Now navigate through the revenue classes and create the item
                // Find a valid revenue class
                nRevenueClassID = 0;
                // Takes the first revenue class that is neither a gift card nor liquor; ID parsing
                // throws on a non-numeric ID.
                VC_3_0_2_4678.RevenueClass[] rcs = client.GetAllRevenueClasses();
                foreach (VC_3_0_2_4678.RevenueClass rc in rcs)
                {
                    // IsGiftCard and IsLiquor are compared with "!= true", so both must be false
                    // for a class to be picked.
                    if (rc.IsGiftCard != true && rc.IsLiquor != true)
                    {
                        nRevenueClassID = int.Parse(rc.ID);
                        break;
                    }
                }

                // GetUpperBound(0) is -1 for an empty array, so the first class is used only when
                // at least one exists. With none, the item is created with revenue class 0.
                if (nRevenueClassID == 0 && rcs.GetUpperBound(0) > -1)
                    nRevenueClassID = int.Parse(rcs[0].ID); // We really have nothing to lose - its 0

                // Create the item
                VC_3_0_2_4678.MenuItem NoAlcoholMenuItem = new VC_3_0_2_4678.MenuItem();
                // Values are set with their Specified flags true, except CommitTime and
                // FreshThreshold, whose flags are false so those two are left out of the request.
                // Price and Quantity are 0 and UsesFixedPrice is true.
                NoAlcoholMenuItem.Active = true;
                NoAlcoholMenuItem.ActiveSpecified = true;
                NoAlcoholMenuItem.ActualCourseID = 0;
                NoAlcoholMenuItem.ActualCourseIDSpecified = true;
                NoAlcoholMenuItem.AlwaysShowSpecialRequest = false;
                NoAlcoholMenuItem.AlwaysShowSpecialRequestSpecified = true;
                NoAlcoholMenuItem.ApplicableTicketDiscountsString = string.Empty;
                NoAlcoholMenuItem.ApplicableTicketTaxesString = string.Empty;
                NoAlcoholMenuItem.ArbitraryLabel = "No Alcohol";
                NoAlcoholMenuItem.AutoGratuityAmount = 0M;
                NoAlcoholMenuItem.AutoGratuityAmountSpecified = true;
                NoAlcoholMenuItem.ChoiceCats = new VC_3_0_2_4678.ChoiceCategory[0];
                NoAlcoholMenuItem.ChoiceHold = 0;
                NoAlcoholMenuItem.ChoiceHoldSpecified = true;
                NoAlcoholMenuItem.Choices = new VC_3_0_2_4678.Choice[0];
                NoAlcoholMenuItem.CommitTime = DateTime.Now;
                NoAlcoholMenuItem.CommitTimeSpecified = false;
                NoAlcoholMenuItem.Cost = 0M;
                NoAlcoholMenuItem.CostSpecified = true;
                NoAlcoholMenuItem.DecimalSplit = 0M;
                NoAlcoholMenuItem.DecimalSplitSpecified = true;
                NoAlcoholMenuItem.DefaultQuantity = 1M;
                NoAlcoholMenuItem.DefaultQuantitySpecified = true;
                NoAlcoholMenuItem.Description = "MobileDevice No Alcohol";
                NoAlcoholMenuItem.Discounts = new VC_3_0_2_4678.Discount[0];
                NoAlcoholMenuItem.DisplayCourseName = string.Empty;
                NoAlcoholMenuItem.DisplayPrice = 0M;
                NoAlcoholMenuItem.DisplayPriceSpecified = true;
                NoAlcoholMenuItem.EntryDate = DateTime.Now;
                NoAlcoholMenuItem.ExpandedPrice = 0M;
                NoAlcoholMenuItem.ExpandedPriceSpecified = true;
                NoAlcoholMenuItem.FractionSplit = string.Empty;
                NoAlcoholMenuItem.FreshThreshold = 0M;
                NoAlcoholMenuItem.FreshThresholdSpecified = false;
                NoAlcoholMenuItem.GiftCardData = new VC_3_0_2_4678.GiftCard();
                NoAlcoholMenuItem.HiddenTaxTotal = 0M;
                NoAlcoholMenuItem.HiddenTaxTotalSpecified = true;
                NoAlcoholMenuItem.HoldStatus = 0;
                NoAlcoholMenuItem.HoldStatusSpecified = true;
                NoAlcoholMenuItem.IsLiquor = false;
                NoAlcoholMenuItem.IsLiquorSpecified = true;
                NoAlcoholMenuItem.ItemIsGiftCard = false;
                NoAlcoholMenuItem.ItemIsGiftCardSpecified = true;
                NoAlcoholMenuItem.ItemName = "No Alcohol";
                NoAlcoholMenuItem.MenuDescription = "No Alcohol";
                NoAlcoholMenuItem.NoPrint = true;
                NoAlcoholMenuItem.NoPrintSpecified = true;
                NoAlcoholMenuItem.OpenItem = true;
                NoAlcoholMenuItem.OpenItemSpecified = true;
                NoAlcoholMenuItem.OriginalAddTime = DateTime.Now;
                NoAlcoholMenuItem.OriginalAddTimeSpecified = true;
                NoAlcoholMenuItem.PrepTime = 0;
                NoAlcoholMenuItem.PrepTimeSpecified = true;
                NoAlcoholMenuItem.Price = 0M;
                NoAlcoholMenuItem.PriceCatID = 0;
                NoAlcoholMenuItem.PriceCatIDSpecified = true;
                NoAlcoholMenuItem.PriceCatName = string.Empty;
                NoAlcoholMenuItem.PriceSpecified = true;
                NoAlcoholMenuItem.PriceXQuantity = 0M;
                NoAlcoholMenuItem.PriceXQuantitySpecified = true;
                NoAlcoholMenuItem.Quantity = 0M;
                NoAlcoholMenuItem.QuantitySpecified = true;
                NoAlcoholMenuItem.RealQty = 0M;
                NoAlcoholMenuItem.RealQtySpecified = true;
                NoAlcoholMenuItem.RevenueClassID = nRevenueClassID;
                NoAlcoholMenuItem.RevenueClassIDSpecified = true;
                NoAlcoholMenuItem.RevenueClassName = string.Empty;
                NoAlcoholMenuItem.Selected = true;
                NoAlcoholMenuItem.SelectedSpecified = true;
                NoAlcoholMenuItem.SKU = "NOALCOHOL";
                NoAlcoholMenuItem.SoldByWeight = false;
                NoAlcoholMenuItem.SoldByWeightSpecified = true;
                NoAlcoholMenuItem.SplitGroup = 0;
                NoAlcoholMenuItem.SplitGroupSpecified = true;
                NoAlcoholMenuItem.TareWeight = 0M;
                NoAlcoholMenuItem.TareWeightSpecified = true;
                NoAlcoholMenuItem.Taxes = new VC_3_0_2_4678.Tax[0];
                NoAlcoholMenuItem.TIID = string.Empty;
                NoAlcoholMenuItem.UsesFixedPrice = true;
                NoAlcoholMenuItem.UsesFixedPriceSpecified = true;
                NoAlcoholMenuItem.Void = new VC_3_0_2_4678.VoidInstance();

                int nCreatedItemID;
                bool bInId;
                // AddMenuItem returns the new ID through nCreatedItemID. That ID is then linked to
                // the category nNAID found or created above, and is returned as text.
                client.AddMenuItem(NoAlcoholMenuItem, out nCreatedItemID, out bInId);
                client.LinkScreenCatToItem(nCreatedItemID, true, nNAID.ToString(), 1, true);
                return nCreatedItemID.ToString();
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the cached service user ID, or finds or creates the user. A user matches on
        /// username "MOBILEDEVICE" or on first and last name "Mobile Device", ignoring case and
        /// surrounding spaces. Only an active match is taken, along with that user's first named
        /// job. When no such job was found, the method searches all jobs for "MOBILEUSER" or
        /// creates one, links the job to the user and, with bGetFull, to every printer. The
        /// returned ID may be 0.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Once the ID is set it is reused for the object's lifetime. Later calls do no service
            // work and ignore bGetFull.
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;

            try
            {
                VC_3_0_2_4678.User[] Allusers = client.GetAllUsers();
                foreach (VC_3_0_2_4678.User su in Allusers)
                {
                    try
                    {
                        // All three name fields must be non-null to be checked. The zero test
                        // stops further matching once a user has been taken.
                        if (su.username != null && su.first_name != null && su.last_name != null && nDalviDexUserID == 0)
                        {
                            // Either the username or the full first and last name pair is enough.
                            // For example, username "mobiledevice " matches even when the names
                            // differ.
                            if (su.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (su.first_name.Trim().ToUpper().Equals("MOBILE") &&
                                su.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // Indicate we found the user
                                if (su.active == true)
                                {
                                    // Only an active match is taken. An inactive user with the
                                    // same name is passed over, and the search continues with the
                                    // next user.
                                    nDalviDexUserID = int.Parse(su.ID);

                                    // We need to dig out the job
                                    VC_3_0_2_4678.Job[] wsDinerwareJobs = client.getJobsForUser(nDalviDexUserID, true);
                                    // The user's first job with a non-null name becomes the job,
                                    // whatever that name is. If the user has no named job, the
                                    // name search below runs.
                                    foreach (VC_3_0_2_4678.Job wsDinerwareJob in wsDinerwareJobs)
                                    {
                                        if (wsDinerwareJob.JobName != null)
                                        {
                                            // We found a valid job so we are cool
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(wsDinerwareJob.ID);
                                            break;
                                        }
                                    }
                                    // Stops after the first active match, whether or not a job was
                                    // found for it.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A bad record, such as a non-numeric ID, is logged at Information level
                        // and skipped, so the remaining users are still checked.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }

            // Reached when no active match was found or the search threw. The user is created,
            // with no job yet.
            if (nDalviDexUserID == 0)
            {
                // Attempt to create the user
                try
                {
                    // We didnt find one
                    VC_3_0_2_4678.User wsDinerwareUser = new VC_3_0_2_4678.User();
                    // EditUser is called with ID "-1", and the ID it returns through nOutUserID is
                    // taken as the new user's ID.
                    wsDinerwareUser.ID = "-1";
                    wsDinerwareUser.active = true;
                    wsDinerwareUser.activeSpecified = true;
                    wsDinerwareUser.admin = false;
                    wsDinerwareUser.adminSpecified = true;
                    wsDinerwareUser.ArbitraryLabel = string.Empty;
                    wsDinerwareUser.birthday = "8/1/2011";
                    wsDinerwareUser.cardswipe = string.Empty;
                    wsDinerwareUser.city = "Dallas";
                    wsDinerwareUser.ClockedIn = false;
                    wsDinerwareUser.ClockedInAsDishwasher = false;
                    wsDinerwareUser.ClockedInAsDishwasherSpecified = true;
                    wsDinerwareUser.ClockedInSpecified = true;
                    wsDinerwareUser.CurrentTimesheetId = 0;
                    wsDinerwareUser.CurrentTimesheetIdSpecified = false;
                    wsDinerwareUser.email = "help@support.example";
                    wsDinerwareUser.emergency_phone = "555-555-0100";
                    wsDinerwareUser.employ_id = "999999";
                    wsDinerwareUser.first_name = "Mobile";
                    wsDinerwareUser.health_card_expire = "1/1/2032";
                    wsDinerwareUser.hire_date = DateTime.Now.ToShortDateString();
                    wsDinerwareUser.last_name = "Device";
                    wsDinerwareUser.liquor_card_expire = "1/1/2032";
                    wsDinerwareUser.middle_name = string.Empty;
                    wsDinerwareUser.login = "----";
                    wsDinerwareUser.payroll_id = string.Empty;
                    wsDinerwareUser.phone1 = "555-555-0100";
                    wsDinerwareUser.phone2 = string.Empty;
                    wsDinerwareUser.postal = "20006";
                    wsDinerwareUser.review_date = "1/1/2032";
                    wsDinerwareUser.SSN = "000-00-0000";
                    wsDinerwareUser.state = "TX";
                    wsDinerwareUser.street = string.Empty;
                    wsDinerwareUser.street2 = string.Empty;
                    wsDinerwareUser.username = "MobileDevice";

                    int nOutUserID = 0;
                    bool bOut = false;
                    client.EditUser(wsDinerwareUser, out nOutUserID, out bOut);
                    // If EditUser returns 0, the cached ID stays 0, and the next call to this
                    // method searches and tries to create the user again.
                    nDalviDexUserID = nOutUserID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(),
                        EventLogEntryType.Error);
                }

            }
                // Runs whenever no named job was found on a user, whether the user was found,
                // created or neither. When the user already had a named job, everything below is
                // skipped, including linking the job to the user and to printers.
                if (bDalviDexJobFound == false)
                {
                    try
                    {
                        // See if the job already exists
                        VC_3_0_2_4678.Job[] wsDinerwareJobs = client.GetAllJobs();
                        // Scans every job for the name "MOBILEUSER", trimmed and with case
                        // ignored. The first hit becomes the job, and the scan stops at the break
                        // below.
                        foreach (VC_3_0_2_4678.Job wsDinerwareJob in wsDinerwareJobs)
                        {
                            if (wsDinerwareJob.JobName != null)
                            {
                                if (wsDinerwareJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    // We found a valid job so we are cool
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(wsDinerwareJob.ID);

                                    // This should really not happen but if it does here is the opportunity to correct the situation
                                    if (wsDinerwareJob.AllTicketsMode != null && wsDinerwareJob.AllTicketsMode.ToLower() != "manager")
                                    {
                                        try
                                        {
                                            // The found job is rewritten with the same settings
                                            // used when creating one below, keeping its ID so
                                            // EditJob updates it in place. This also sets JobName
                                            // to "MobileDevice".
                                            VC_3_0_2_4678.Job us = new VC_3_0_2_4678.Job();
                                            us.Active = true;
                                            us.ActiveSpecified = true;
                                            us.AllowFastPay = true;
                                            us.AllowFastPaySpecified = true;
                                            us.AllTicketsMode = "manager";
                                            us.AllTickets = true;
                                            us.Bartender = false;
                                            us.BartenderSpecified = true;
                                            us.BasePayRate = 0.00M;
                                            us.BasePayRateSpecified = true;
                                            us.Blind = false;
                                            us.BlindSpecified = true;
                                            us.ClockoutAllowed = false;
                                            us.ClockoutAllowedSpecified = true;
                                            us.Description = "MobileDevice job for printing";
                                            us.JobName = "MobileDevice";
                                            us.NoTipsOnClockout = true;
                                            us.NoTipsOnClockoutSpecified = true;
                                            us.OvertimePayRate = 0.00M;
                                            us.OvertimePayRateSpecified = true;
                                            us.Role = string.Empty;
                                            us.TransferOnBarcode = false;
                                            us.TransferOnBarcodeSpecified = true;
                                            us.TransferPrintsPacket = false;
                                            us.TransferPrintsPacketSpecified = true;
                                            us.ID = nDalviDexJobID.ToString();
                                            client.EditJob(us);
                                        }
                                        catch (WebException we)
                                        {
                                            // Only a WebException is logged here, as a warning.
                                            // Any other exception leaves the loop through the
                                            // outer handler, with the job already marked as found.
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + we.ToString(),
                                                EventLogEntryType.Warning);
                                        }
                                    }

                                    // Stops at the first job named "MOBILEUSER", whether or not it
                                    // needed correcting.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(),
                            EventLogEntryType.Error);
                    }

                    // bDalviDexJobFound will still be false if we did not find the job
                    if (bDalviDexJobFound == false)
                    {
                        // Need to create a job
                        try
                        {
                            VC_3_0_2_4678.Job dinerwareJob = new VC_3_0_2_4678.Job();
                            dinerwareJob.Active = true;
                            dinerwareJob.ActiveSpecified = true;
                            dinerwareJob.AllowFastPay = true;
                            dinerwareJob.AllowFastPaySpecified = true;
                            dinerwareJob.AllTicketsMode = "manager";
                            dinerwareJob.AllTickets = true;
                            dinerwareJob.Bartender = false;
                            dinerwareJob.BartenderSpecified = true;
                            dinerwareJob.BasePayRate = 0.00M;
                            dinerwareJob.BasePayRateSpecified = true;
                            dinerwareJob.Blind = false;
                            dinerwareJob.BlindSpecified = true;
                            dinerwareJob.ClockoutAllowed = false;
                            dinerwareJob.ClockoutAllowedSpecified = true;
                            dinerwareJob.Description = "MobileDevice job for printing";
                            dinerwareJob.JobName = "MobileDevice";
                            dinerwareJob.NoTipsOnClockout = true;
                            dinerwareJob.NoTipsOnClockoutSpecified = true;
                            dinerwareJob.OvertimePayRate = 0.00M;
                            dinerwareJob.OvertimePayRateSpecified = true;
                            dinerwareJob.Role = string.Empty;
                            dinerwareJob.TransferOnBarcode = false;
                            dinerwareJob.TransferOnBarcodeSpecified = true;
                            dinerwareJob.TransferPrintsPacket = false;
                            dinerwareJob.TransferPrintsPacketSpecified = true;
                            bool bFlag;
                            // AddJob creates the job by name and writes its ID straight into
                            // nDalviDexJobID. EditJob then applies the remaining settings to that
                            // ID. bDalviDexJobFound is not set on this path.
                            client.AddJob(dinerwareJob.JobName, out nDalviDexJobID, out bFlag);
                            dinerwareJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(dinerwareJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(),
                                EventLogEntryType.Error);
                        }
                    }


                    // start by defaulting the walk away balance to 0.00
                    decimal walkAwayPerHr = new decimal(0.00);
                    // Both per-hour amounts are sent as 0.00, each with its Specified flag set to
                    // true.
                    decimal autoClockoutPerHr = new decimal(0.00);

                    // now link the built in job, with the user, both of which we will have (because we checked it before)
                    try
                    {
                        // Linking runs even when the job lookup and creation failed. In that case
                        // nDalviDexJobID is 0, and the service decides the outcome. Errors are
                        // logged, not thrown.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, walkAwayPerHr, true, autoClockoutPerHr, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // The constructor passes true here. Every printer from GetAllPrinters is then
                    // linked to the job.
                    if (bGetFull == true)
                    {
                        // now if we are full, lets link that user, to the job for each report
                        try
                        {
                            VC_3_0_2_4678.PrintQueueSettings[] wsDinerwareReports = client.GetAllPrinters();
                            foreach (VC_3_0_2_4678.PrintQueueSettings report in wsDinerwareReports)
                            {
                                // report.Id must parse as an integer. One bad ID throws and stops
                                // the links for the printers after it.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(report.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }

            // May return 0 when the user could neither be found nor created; the caller then sends
            // 0 as the acting user.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Scans open tickets for one on the given table that has a transaction whose card
        /// last-four starts with strLast4. Returns the first matching ticket's ID, or an empty
        /// string. Each open ticket costs one getTransForTicket call. Table names are compared
        /// trimmed and case-insensitively.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // If the table ID is still unknown after a refresh, GetTableByID throws. That
                // lands in the catch below, and the result is an empty string.
                string strFindTable = GetTableByID(strTableID);
                // We need to find a ticket with a matching table number that has the last four number on it
                VC_3_0_2_4678.wsTicket[] wsTickets = client.getOpenTickets();

                foreach (VC_3_0_2_4678.wsTicket ticket in wsTickets)
                {
                    VC_3_0_2_4678.Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                    foreach (VC_3_0_2_4678.Payment wsPayment in payments)
                    {
                        // StartsWith is used rather than equality, so a shorter strLast4 such as
                        // "12" also matches "1234". Transactions with no last-four are skipped.
                        if (wsPayment.CardNumberLastFour != null && wsPayment.CardNumberLastFour.StartsWith(strLast4) && ticket.TableName.Trim().ToLower() == strFindTable.Trim().ToLower())
                            // We found the ticket we were looking for
                            return ticket.ID;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindTicketByLast4", e.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the open ticket whose ID equals strPOSOrderID after trimming spaces and leading
        /// zeros and ignoring case, or an empty string. Example: "00123" matches ticket "123".
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strFindTable = GetTableByID(strTableID);

                VC_3_0_2_4678.wsTicket[] wsTickets = client.getOpenTickets();
                foreach (VC_3_0_2_4678.wsTicket ticket in wsTickets)
                {
                    // Stripping zeros turns "0" into an empty string, so it matches only IDs made
                    // entirely of zeros.
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                        // We found the ticket we were looking for
                        return ticket.ID;
                }

            }
            catch (Exception e)
            {
                WriteEntry("FindTicketByOrderID", e.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as getOpenTickets yields at least one ticket; the loop never goes
        /// past the first element. Any exception, including a service error, counts as no open
        /// tickets.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            WriteEntry("GetOpenTickets", "Grabbing open tickets");

            try
            {
                VC_3_0_2_4678.wsTicket[] wsTickets = client.getOpenTickets();

                for (int i = 0; i < wsTickets.Length; i++)
                {
                    VC_3_0_2_4678.wsTicket ticket = wsTickets[i];
                    return true;
                }
            }
            catch
            {
                // Doing this so if this fails it continues with posted info
            }
            return false;
        }

        /// <summary>
        /// Builds a GOT reply with one T element per open ticket. Each T carries the ticket's
        /// table, covers and money fields, and unlocked tickets also get a P child per transaction.
        /// nTotalTickets is increased per ticket, adding to the value passed in. A non-web error
        /// sets it to -1, and the reply becomes the empty X form. A WebException from
        /// getOpenTickets returns an empty Ts list.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbOrders = new StringBuilder();

            try
            {
                // Let's get all of the open tickets
                VC_3_0_2_4678.wsTicket[] wsTickets = client.getOpenTickets();

                foreach (VC_3_0_2_4678.wsTicket ticket in wsTickets)
                {
                    // Increment our total
                    nTotalTickets++;

                    // nCovers starts at 1, and C is written only for more than one cover, so a
                    // missing C attribute means one cover.
                    int nCovers = 1;
                    string strTable = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxes = string.Empty;
                    string strDiscounts = string.Empty;
                    string strTotal = string.Empty;
                    string strRemaining = string.Empty;

                    try
                    {
                        nCovers = ticket.CoverCount;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // The table text is cut at the first colon when that colon is after
                        // position 0. Example: "12: Patio" gives "12", while ":Bar" keeps the
                        // whole trimmed name.
                        if (ticket.TableName.IndexOf(":") > 0)
                            strTable = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                        else
                            strTable = ticket.TableName.Trim();
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Money fields are written only when positive. A zero or negative amount,
                        // such as the AmountDue of a fully paid ticket, leaves the attribute out.
                        if (ticket.Subtotal > 0)
                            strSubTotal = Helpers.FormatDecimal(ticket.Subtotal);
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (ticket.TaxTotal > 0)
                            strTaxes = Helpers.FormatDecimal(ticket.TaxTotal);
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (ticket.DiscountTotal > 0)
                            strDiscounts = Helpers.FormatDecimal(ticket.DiscountTotal);
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (ticket.Total > 0)
                            strTotal = Helpers.FormatDecimal(ticket.Total);
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (ticket.AmountDue > 0)
                            strRemaining = Helpers.FormatDecimal(ticket.AmountDue);
                    }
                    catch
                    {
                    }

                    // The XML is concatenated by hand. Only the table name goes through
                    // Helpers.EncodeXML; ID and amounts are inserted as they are.
                    sbOrders.Append("<T POSOID=\"" + ticket.ID.Trim() + "\" ");
                    sbOrders.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");

                    if (nCovers > 1)
                        sbOrders.Append("C=\"" + nCovers.ToString() + "\" ");

                    if (strSubTotal != string.Empty)
                        sbOrders.Append("Su=\"" + strSubTotal + "\" ");

                    if (strTaxes != string.Empty)
                        sbOrders.Append("Ta=\"" + strTaxes + "\" ");

                    if (strDiscounts != string.Empty)
                        sbOrders.Append("Di=\"" + strDiscounts + "\" ");

                    if (strTotal != string.Empty)
                        sbOrders.Append("To=\"" + strTotal + "\" ");

                    if (strRemaining != string.Empty)
                        sbOrders.Append("R=\"" + strRemaining + "\" ");

                    sbOrders.Append(">");


                    // Transactions are listed only when TicketLocker.IsLocked reports false. Any
                    // error here, including from the lock check or the service, is swallowed, so
                    // the T element still closes.
                    try
                    {
                        // Determine whether or not the ticket should be locked
                        if (TicketLocker.IsLocked(ticket.ID) == false)
                        {
                            // Now get the payment info
                            VC_3_0_2_4678.Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                            foreach (VC_3_0_2_4678.Payment payment in payments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    // A pre-authorization is recognised either by its card
                                    // transaction type or by a Type starting with "pre". Only such
                                    // a payment also carries its ID and NetAmount as PID and TTL.
                                    if ((payment.theCardTransaction != null && payment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (payment.Type != null && payment.Type.StartsWith("pre")))
                                    {
                                        sbPayment.Append("PID=\"" + payment.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + payment.NetAmount.ToString() + "\" ");
                                    }
                                    // Card fields are trimmed and written only when not blank. Of
                                    // these, only the cardholder name goes through
                                    // Helpers.EncodeXML.
                                    if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.Trim() != string.Empty)
                                        sbPayment.Append("C=\"" + payment.CardNumberLastFour.Trim() + "\" ");
                                    if (payment.CardExpire != null && payment.CardExpire.Trim() != string.Empty)
                                        sbPayment.Append("X=\"" + payment.CardExpire.Trim() + "\" ");
                                    if (payment.CardName != null && payment.CardName.Trim() != string.Empty)
                                        sbPayment.Append("N=\"" + Helpers.EncodeXML(payment.CardName) + "\" ");
                                    if (payment.CardType != null && payment.CardType.Trim() != string.Empty)
                                        sbPayment.Append("T=\"" + payment.CardType.Trim() + "\" ");
                                    sbPayment.Append("/>");

                                    sbOrders.Append(sbPayment.ToString());
                                }
                                catch (Exception e)
                                {
                                    // A bad transaction is logged and skipped. P elements already
                                    // appended for this ticket stay in the output.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    sbOrders.Append("</T>");
                }
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                // -1 marks the failure for the caller and selects the empty reply form below.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }

            // Now add to the response
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbOrders.ToString() + "</Ts></X>";
            else
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills the caller's order node from one ticket. Attributes RC, C, Su, Ta, Di, SC, To, R
        /// and T are created if missing and then overwritten. A new POSIs child gets one POSI per
        /// ticket item, each with its choices flattened into a Cs child. Each call appends another
        /// POSIs element, so calling twice on the same node gives two lists. Any failure is logged
        /// and leaves the node partly filled.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                VC_3_0_2_4678.wsTicket wsTicket = client.getTicket(int.Parse(strPOSOrderID), true);
                // Each attribute is created only when missing and then set, so a repeated call
                // updates values instead of duplicating attributes.
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute RCAtt = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(RCAtt);
                }
                node.Attributes["RC"].Value = wsTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute CAtt = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(CAtt);
                }
                node.Attributes["C"].Value = wsTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute SuAtt = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(SuAtt);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(wsTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute TaAtt = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(TaAtt);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(wsTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute DiAtt = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(DiAtt);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(wsTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute SCAtt = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(SCAtt);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(wsTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute ToAtt = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(ToAtt);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(wsTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute RAtt = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(RAtt);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(wsTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute TAtt = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(TAtt);
                }
                node.Attributes["T"].Value = wsTicket.TableName.ToString();

                // POSIs is appended before the items are read, so it stays in the node, possibly
                // empty, if reading the contents fails.
                XmlNode sItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodePOSIs = node.AppendChild(sItems);

                // Now pull out the items from the ticket
                VC_3_0_2_4678.TicketList ticketslist = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                // The contents may hold several tickets. U is set to the same owner ID on each
                // pass, and items from all of them go into one POSIs.
                foreach (VC_3_0_2_4678.Ticket ticket in ticketslist.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute UAtt = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(UAtt);
                    }
                    node.Attributes["U"].Value = wsTicket.OwnerID.ToString();

                    foreach (VC_3_0_2_4678.Cover cover in ticket.Covers)
                    {
                        foreach (VC_3_0_2_4678.MenuItem menuItem in cover.TicketItems)
                        {
                            // Line total is quantity times unit price; for example, 2 x 4.50 gives
                            // 9.00, written as Su. Choice price modifiers are not part of this
                            // figure.
                            decimal nTotalCost = menuItem.Quantity * menuItem.Price;

                            XmlNode sOrderItem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute att = node.OwnerDocument.CreateAttribute("POSIID");
                            // POSIID is the item's TIID trimmed, which identifies the line on the
                            // ticket; POSId and HK both carry the menu item ID.
                            att.Value = menuItem.TIID.Trim();
                            sOrderItem.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("SID");
                            att.Value = "1";
                            sOrderItem.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("POSId");
                            att.Value = menuItem.ID.Trim();
                            sOrderItem.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("Na");
                            att.Value = Helpers.EncodeXML(menuItem.ItemName);
                            sOrderItem.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("HK");
                            att.Value = menuItem.ID.Trim();
                            sOrderItem.Attributes.Append(att);

                            // Q is written only when the quantity is not 1, and Pr and Su only
                            // when nonzero, so an absent attribute means the default value.
                            if (menuItem.Quantity !=
                                1)
                            {
                                att = node.OwnerDocument.CreateAttribute("Q");
                                att.Value = menuItem.Quantity.ToString();
                                sOrderItem.Attributes.Append(att);
                            }

                            if (menuItem.Price !=
                                0.00M)
                            {
                                att = node.OwnerDocument.CreateAttribute("Pr");
                                att.Value = Helpers.FormatDecimal(menuItem.Price);
                                sOrderItem.Attributes.Append(att);
                            }

                            if (nTotalCost !=
                                0.00M)
                            {
                                att = node.OwnerDocument.CreateAttribute("Su");
                                att.Value = Helpers.FormatDecimal(nTotalCost);
                                sOrderItem.Attributes.Append(att);
                            }

                            // tT holds DateTime.Now at the moment each item is written, formatted
                            // with the current culture.
                            DateTime dtCreate = DateTime.Now;
                            string strCreate = dtCreate.ToString();
                            if (strCreate != null)
                            {
                                att = node.OwnerDocument.CreateAttribute("tT");
                                att.Value = strCreate.ToString();
                                sOrderItem.Attributes.Append(att);
                            }

                            if (string.IsNullOrEmpty(menuItem.SpecialRequest) == false)
                            {
                                att = node.OwnerDocument.CreateAttribute("SI");
                                att.Value = menuItem.SpecialRequest;
                                sOrderItem.Attributes.Append(att);
                            }

                            // Choices...
                            if (menuItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                // Only a non-empty ChoiceCats array gets a Cs child. A null array
                                // would throw and stop the rest of the order.
                                XmlNode cChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (VC_3_0_2_4678.ChoiceCategory category in menuItem.ChoiceCats)
                                {
                                    // Now get the choices
                                    foreach (VC_3_0_2_4678.Choice cChoice in category.Choices)
                                    {
                                        // Choices with a blank ID are skipped, and so are their
                                        // nested choices.
                                        if (cChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode cChoice2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            att = node.OwnerDocument.CreateAttribute("CID");
                                            att.Value = cChoice.ID;
                                            cChoice2.Attributes.Append(att);

                                            att = node.OwnerDocument.CreateAttribute("CN");
                                            att.Value = Helpers.EncodeXML(cChoice.ChoiceName);
                                            cChoice2.Attributes.Append(att);

                                            att = node.OwnerDocument.CreateAttribute("CaID");
                                            att.Value = category.ID;
                                            cChoice2.Attributes.Append(att);

                                            att = node.OwnerDocument.CreateAttribute("CaN");
                                            att.Value = Helpers.EncodeXML(category.CategoryName);
                                            cChoice2.Attributes.Append(att);

                                            if (cChoice.Quantity != 1)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Q");
                                                att.Value = cChoice.Quantity.ToString();
                                                cChoice2.Attributes.Append(att);
                                            }

                                            if (cChoice.PriceModifier != 0.00M)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Pr");
                                                att.Value = cChoice.PriceModifier.ToString();
                                                cChoice2.Attributes.Append(att);
                                            }

                                            cChoices.AppendChild(cChoice2);

                                            // Nested choices go into the same Cs element right
                                            // after their parent, so the output is flat. The
                                            // parent-child link is kept only by order.
                                            GetChildChoices(cChoice, ref node, ref cChoices);
                                        }
                                    }
                                }

                                sOrderItem.AppendChild(cChoices);
                            }

                            nodePOSIs.AppendChild(sOrderItem);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing the items from GetFreshSheet(false, true), each with name,
        /// description, HK and its choices. Then one L per clocked-in employee is added to the same
        /// element, with the fields GetLaborData uses. A WebException is silent and other errors
        /// are logged; in both cases whatever was built so far stays in the node.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sOOS = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOOSs = nodeOrder.AppendChild(sOOS);

                // This is how I am indicating items are OOS, this is technically valid but goofy
                foreach (VC_3_0_2_4678.MenuItem menuItem in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + menuItem.ID);

                    XmlNode sItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    att.Value = Helpers.EncodeXML(menuItem.ItemName);
                    sItem.Attributes.Append(att);

                    // MenuDescription must be non-null, since it is trimmed directly. De is
                    // written only when it has non-blank text.
                    if (menuItem.MenuDescription.Trim() != string.Empty)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("De");
                        att.Value = Helpers.EncodeXML(menuItem.MenuDescription);
                        sItem.Attributes.Append(att);
                    }

                    att = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    att.Value = menuItem.ID.Trim();
                    sItem.Attributes.Append(att);

                    // Choices -- not sure how / if we handle this - this is CHOICE itemization
                    if (menuItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode cChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (VC_3_0_2_4678.Choice cChoice in menuItem.Choices)
                        {
                            if (cChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode cChoice2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                att = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                att.Value = cChoice.ID;
                                cChoice2.Attributes.Append(att);

                                att = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                att.Value = Helpers.EncodeXML(cChoice.ChoiceName);
                                cChoice2.Attributes.Append(att);

                                // Only the first of a choice's categories is reported as CaID and
                                // CaN. A choice with none gets neither attribute.
                                if (cChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    att = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    att.Value = cChoice.ChoiceCategories[0].ID;
                                    cChoice2.Attributes.Append(att);

                                    att = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    att.Value = Helpers.EncodeXML(cChoice.ChoiceCategories[0].CategoryName);
                                    cChoice2.Attributes.Append(att);
                                }

                                cChoices.AppendChild(cChoice2);
                            }
                        }

                        sItem.AppendChild(cChoices);
                    }

                    // Add it to our order XML
                    nodeOOSs.AppendChild(sItem);
                }

                // Now lets grab the current users too
                foreach (VC_3_0_2_4678.User u in client.GetEmployeesClockedIn())
                {
                    // L elements go into the same Is parent as the items. A null field makes its
                    // ToString call throw, which ends the whole method through the catch.
                    XmlNode Item = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // Item was just created, so each existence check finds the attribute missing
                    // and creates it once.
                    if (Item.Attributes["fN"] == null)
                    {
                        XmlAttribute fNAtt = sOOS.OwnerDocument.CreateAttribute("fN");
                        Item.Attributes.Append(fNAtt);
                    }
                    Item.Attributes["fN"].Value = u.first_name.ToString();

                    if (Item.Attributes["lN"] == null)
                    {
                        XmlAttribute lNAtt = sOOS.OwnerDocument.CreateAttribute("lN");
                        Item.Attributes.Append(lNAtt);
                    }
                    Item.Attributes["lN"].Value = u.last_name.ToString();

                    if (Item.Attributes["ID"] == null)
                    {
                        XmlAttribute IDAtt = sOOS.OwnerDocument.CreateAttribute("ID");
                        Item.Attributes.Append(IDAtt);
                    }
                    Item.Attributes["ID"].Value = u.ID.ToString();

                    if (Item.Attributes["emID"] == null)
                    {
                        XmlAttribute emIDAtt = sOOS.OwnerDocument.CreateAttribute("emID");
                        Item.Attributes.Append(emIDAtt);
                    }
                    Item.Attributes["emID"].Value = u.employ_id.ToString();

                    if (Item.Attributes["clT"] == null)
                    {
                        XmlAttribute clTAtt = sOOS.OwnerDocument.CreateAttribute("clT");
                        Item.Attributes.Append(clTAtt);
                    }
                    Item.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (Item.Attributes["emgC"] == null)
                    {
                        XmlAttribute emgCAtt = sOOS.OwnerDocument.CreateAttribute("emgC");
                        Item.Attributes.Append(emgCAtt);
                    }
                    Item.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (Item.Attributes["lcex"] == null)
                    {
                        XmlAttribute lcexAtt = sOOS.OwnerDocument.CreateAttribute("lcex");
                        Item.Attributes.Append(lcexAtt);
                    }
                    Item.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (Item.Attributes["hD"] == null)
                    {
                        XmlAttribute hDAtt = sOOS.OwnerDocument.CreateAttribute("hD");
                        Item.Attributes.Append(hDAtt);
                    }
                    Item.Attributes["hD"].Value = u.hire_date.ToString();

                    if (Item.Attributes["un"] == null)
                    {
                        XmlAttribute unAtt = sOOS.OwnerDocument.CreateAttribute("un");
                        Item.Attributes.Append(unAtt);
                    }
                    Item.Attributes["un"].Value = u.username.ToString();

                    if (Item.Attributes["tD"] == null)
                    {
                        XmlAttribute tDAtt = sOOS.OwnerDocument.CreateAttribute("tD");
                        Item.Attributes.Append(tDAtt);
                    }
                    Item.Attributes["tD"].Value = u.term_date.ToString();

                    nodeOOSs.AppendChild(Item);
                }
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with one P per transaction. Only tickets from the last two hours
        /// count, and only those that owe exactly zero and closed less than ten minutes ago. Each P
        /// carries the ticket ID and whichever transaction fields are present. Any exception
        /// returns false, though elements already appended stay in the node.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode sPI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePI = PaymentInfo.AppendChild(sPI);

                // Here we are going to get the ticket and check the time to each ticket
                foreach (VC_3_0_2_4678.wsTicket TicketsSince in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal amountdue = TicketsSince.AmountDue;
                    // Only an AmountDue of exactly 0 qualifies; an overpaid ticket with a negative
                    // amount is left out.
                    if (amountdue == 0)
                    {
                        DateTime CloseTime1 = DateTime.Now;
                        DateTime CloseTime2 = TicketsSince.CloseTime;
                        TimeSpan TimeDiff = CloseTime1.Subtract(CloseTime2);
                        // Minutes since close. Example: a close 7.5 minutes ago gives 7.5 and is
                        // included, while 10.0 or more is skipped. An open ticket whose CloseTime
                        // is DateTime.MinValue gives a huge value and is skipped as well.
                        double TimeSince = TimeDiff.TotalMinutes;

                        // If it is old than the last 10 minutes, we don't give a rip
                        if (TimeSince < 10)
                        {
                            // The ticket ID must parse as an integer. A non-numeric ID throws and
                            // fails the whole method.
                            int nTicketID = int.Parse(TicketsSince.ID.ToString());
                            // We better have some payment in the ticket, right?  But let's make sure,
                            // because, otherwise, what sent us here?
                            VC_3_0_2_4678.Payment[] paymentInfo = client.getTransForTicket(nTicketID, true, false, false);

                            foreach (VC_3_0_2_4678.Payment wsPaymentInfo in paymentInfo)
                            {
                                XmlNode Item = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (nTicketID != 0)
                                {
                                    XmlAttribute TIDAtt = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    TIDAtt.Value = nTicketID.ToString();
                                    Item.Attributes.Append(TIDAtt);
                                }
                                if (wsPaymentInfo.ID != null)
                                {
                                    XmlAttribute PIDAtt = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    PIDAtt.Value = wsPaymentInfo.ID.ToString();
                                    Item.Attributes.Append(PIDAtt);
                                }
                                if (wsPaymentInfo.Type != null)
                                {
                                    XmlAttribute PTypeAtt = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    PTypeAtt.Value = wsPaymentInfo.Type.ToString();
                                    Item.Attributes.Append(PTypeAtt);
                                }
                                if (wsPaymentInfo.CardType != null)
                                {
                                    XmlAttribute PCTAtt = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    PCTAtt.Value = wsPaymentInfo.CardType.ToString();
                                    Item.Attributes.Append(PCTAtt);
                                }
                                if (wsPaymentInfo.CardNumberLastFour != null)
                                {
                                    XmlAttribute PCLFAtt = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    PCLFAtt.Value = wsPaymentInfo.CardNumberLastFour.ToString();
                                    Item.Attributes.Append(PCLFAtt);
                                }
                                if (wsPaymentInfo.CardName != null)
                                {
                                    XmlAttribute PCNAtt = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    PCNAtt.Value = wsPaymentInfo.CardName.ToString();
                                    Item.Attributes.Append(PCNAtt);
                                }

                                if (wsPaymentInfo.CardExpire != null)
                                {
                                    XmlAttribute PCXAtt = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    PCXAtt.Value = wsPaymentInfo.CardExpire.ToString();
                                    Item.Attributes.Append(PCXAtt);
                                }

                                // TA is written whenever the proxy marks the tip as specified,
                                // even when it is 0. TenA is written only when the tendered amount
                                // is nonzero.
                                if (wsPaymentInfo.TipAmountSpecified != false)
                                {
                                    XmlAttribute PTipAtt = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    PTipAtt.Value = wsPaymentInfo.TipAmount.ToString();
                                    Item.Attributes.Append(PTipAtt);
                                }

                                if (wsPaymentInfo.TenderedAmount != 0.00M)
                                {
                                    XmlAttribute PTendAAtt = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    PTendAAtt.Value = wsPaymentInfo.TenderedAmount.ToString();
                                    Item.Attributes.Append(PTendAAtt);
                                }
                                nodePI.AppendChild(Item);

                            }
                        }
                    }
                }
                // Returns true even when no ticket qualified, in which case PI is left empty.
                return true;
            }
            catch
            {
                // Do nothing just return a fail response
            }

            return false;
        }

        /// <summary>
        /// Appends a TVR element with one VR per void reason, copying ID, Name and Text as ID, Na
        /// and Desc when each is not null. These are the same reasons VoidCheck tries in order. Any
        /// error returns false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode sTVR = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeTVR = VoidTicketReasons.AppendChild(sTVR);

                // Start by getting all the reasons from the Dinerware Money Server
                foreach (VC_3_0_2_4678.VoidReason VoidReason in client.GetAllReasons())
                {
                    XmlNode Item = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (VoidReason.ID != null)
                    {
                        XmlAttribute idAtt = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        idAtt.Value = VoidReason.ID.ToString();
                        Item.Attributes.Append(idAtt);
                    }

                    if (VoidReason.Name != null)
                    {
                        XmlAttribute nameAtt = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        nameAtt.Value = VoidReason.Name.ToString();
                        Item.Attributes.Append(nameAtt);
                    }

                    if (VoidReason.Text != null)
                    {
                        XmlAttribute descAtt = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        descAtt.Value = VoidReason.Text.ToString();
                        Item.Attributes.Append(descAtt);
                    }
                    nodeTVR.AppendChild(Item);
                }
                return true;
            }
            catch
            {
                // Do nothing just return a fail response
            }

            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C per screen category. Each C holds one Item per menu
        /// item in that category, with ID, name, description, and GP when the gross price is
        /// nonzero. This makes one extra service call per category. A null or non-numeric category
        /// ID throws and fails the whole call.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode sCat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeCat = CategoryItems.AppendChild(sCat);

                // Get the categories from the server
                foreach (VC_3_0_2_4678.Category Cats in client.GetAllCategories())
                {
                    XmlNode Item = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (Cats.ID != null)
                    {
                        XmlAttribute idAtt = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        idAtt.Value = Cats.ID.ToString();
                        Item.Attributes.Append(idAtt);
                    }

                    if (Cats.Name != null)
                    {
                        XmlAttribute nameAtt = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        nameAtt.Value = Cats.Name.ToString();
                        Item.Attributes.Append(nameAtt);
                    }

                    // Now get the items in the categories
                    foreach (VC_3_0_2_4678.wsMenuItem item in client.GetMenuItemsForCategory(int.Parse(Cats.ID.ToString()), true))
                    {
                        // Items sit inside their category's C element. The same menu item appears
                        // once under each category that contains it.
                        XmlNode CItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (item.ID != null)
                        {
                            XmlAttribute idAtt = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            idAtt.Value = item.ID.ToString();
                            CItem.Attributes.Append(idAtt);
                        }
                        if (item.NAME != null)
                        {
                            XmlAttribute nameAtt = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            nameAtt.Value = item.NAME.ToString();
                            CItem.Attributes.Append(nameAtt);
                        }
                        if (item.DESCRIPTION != null)
                        {
                            XmlAttribute descAtt = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            descAtt.Value = item.DESCRIPTION.ToString();
                            CItem.Attributes.Append(descAtt);
                        }

                        if (item.GROSS_PRICE != 0.00M)
                        {
                            XmlAttribute priceAtt = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            priceAtt.Value = item.GROSS_PRICE.ToString();
                            CItem.Attributes.Append(priceAtt);
                        }

                        Item.AppendChild(CItem);
                    }

                    nodeCat.AppendChild(Item);
                }

                return true;
            }
            catch
            {
                // Do nothing just return a fail response
            }

            return false;
        }

        /// <summary>
        /// Polls all menu items and returns true when one has an ID above the stored nMenuItemID,
        /// storing the new value. nMaxMenuItemID ends as the last ID, in the returned order, that
        /// exceeds the stored value. Example: stored 40 and IDs 38, 41, 45 give 45 and true; a
        /// second poll with the same list returns false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nMaxMenuItemID = 0;
            try
            {
                VC_3_0_2_4678.MenuItem[] items = client.GetAllMenuItems("asc");
                foreach (VC_3_0_2_4678.MenuItem item in items)
                {
                    // A non-numeric ID throws here. The error is logged, and whatever was found
                    // before it still counts below.
                    if (int.Parse(item.ID.Trim()) > nMenuItemID)
                        nMaxMenuItemID = int.Parse(item.ID.Trim());
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }

            // if we have a new max...
            if (nMaxMenuItemID > nMenuItemID)
            {
                // store the max
                nMenuItemID = nMaxMenuItemID;

                // tell refresh it needs to refresh
                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends MIs with one MI per menu item. Each MI has HK, name and description; price and
        /// cost when not negative; an MIC child per category from getCategoriesForItem; and an MICC
        /// child per choice set from getChoiceSetsForItem. That is two extra service calls per
        /// item, and a non-numeric item ID fails the whole list.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sMIs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMIs = nodeOrder.AppendChild(sMIs);

                VC_3_0_2_4678.MenuItem[] menuItems = client.GetAllMenuItems("asc");

                foreach (VC_3_0_2_4678.MenuItem menuItem in menuItems)
                {
                    XmlNode sMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    att.Value = menuItem.ID;
                    sMI.Attributes.Append(att);

                    if (string.IsNullOrEmpty(menuItem.ItemName) == false)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        att.Value = Helpers.EncodeXML(menuItem.ItemName);
                        sMI.Attributes.Append(att);
                    }

                    if (string.IsNullOrEmpty(menuItem.MenuDescription) == false)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("De");
                        att.Value = Helpers.EncodeXML(menuItem.MenuDescription);
                        sMI.Attributes.Append(att);
                    }


                    // Price and cost are written whenever they are not negative, including 0, so
                    // only a negative value leaves them out.
                    if (menuItem.Price >= 0M)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("P");
                        att.Value = menuItem.Price.ToString();
                        sMI.Attributes.Append(att);
                    }

                    if (menuItem.Cost >= 0M)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("C");
                        att.Value = menuItem.Cost.ToString();
                        sMI.Attributes.Append(att);
                    }

                    // Set only by a category with a non-empty ID, and used below to decide whether
                    // the item is listed as active.
                    bool bValidCat = false;
                    foreach (VC_3_0_2_4678.Category category in client.getCategoriesForItem(int.Parse(menuItem.ID), true))
                    {
                        if (string.IsNullOrEmpty(category.ID) == false)
                        {
                            XmlNode sMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            att.Value = category.ID;
                            sMIC.Attributes.Append(att);
                            if (category.Name != null)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("N");
                                att.Value = Helpers.EncodeXML(category.Name);
                                sMIC.Attributes.Append(att);
                            }
                            if (category.Active == true)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("A");
                                att.Value = "1";
                                sMIC.Attributes.Append(att);
                            }
                            sMI.AppendChild(sMIC);

                            bValidCat = true;
                        }
                    }

                    // Listed as active only if we found a valid category
                    if (menuItem.Active == true && bValidCat == true)
                    {
                        // An active item with no valid category gets no A attribute, so it reads
                        // as inactive.
                        att = nodeOrder.OwnerDocument.CreateAttribute("A");
                        att.Value = "1";
                        sMI.Attributes.Append(att);    // Active
                    }

                    foreach (VC_3_0_2_4678.ChoiceCategory category in client.getChoiceSetsForItem(int.Parse(menuItem.ID), true))
                    {
                        if (string.IsNullOrEmpty(category.ID) == false)
                        {
                            XmlNode sMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            att.Value = category.ID;
                            sMICC.Attributes.Append(att);

                            att = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (category.CategoryName != null)
                                att.Value = Helpers.EncodeXML(category.CategoryName);
                            else
                                att.Value = string.Empty;
                            sMICC.Attributes.Append(att);

                            if (category.Active == true)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("A");
                                att.Value = "1";
                                sMICC.Attributes.Append(att);
                            }

                            // A choice set gets P only when it inherits pricing and its modifier
                            // is positive; a zero or negative modifier is left out.
                            if (category.InheritPricing == true && category.PriceModifier > 0.00M)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("P");
                                att.Value = category.PriceModifier.ToString();
                                sMICC.Attributes.Append(att);
                            }

                            sMI.AppendChild(sMICC);
                        }
                    }

                    nodeMIs.AppendChild(sMI);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends MICs with one MIC per choice, each with an MICC child per choice set the choice
        /// belongs to. One getChoiceSetsForChoice call is made per choice, and a non-numeric choice
        /// ID fails the whole list.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sMICs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMIs = nodeOrder.AppendChild(sMICs);

                VC_3_0_2_4678.Choice[] choices = client.GetAllChoices("ASC");

                foreach (VC_3_0_2_4678.Choice choice in choices)
                {
                    XmlNode sMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = choice.ID;
                    sMIC.Attributes.Append(att);

                    if (string.IsNullOrEmpty(choice.ChoiceName) == false)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("N");
                        att.Value = Helpers.EncodeXML(choice.ChoiceName);
                        sMIC.Attributes.Append(att);
                    }

                    if (choice.Active == true)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("A");
                        att.Value = "1";
                        sMIC.Attributes.Append(att);
                    }

                    // P is always written for a choice, even when the modifier is 0, while cost is
                    // written only when not negative.
                    att = nodeOrder.OwnerDocument.CreateAttribute("P");
                    att.Value = choice.PriceModifier.ToString();
                    sMIC.Attributes.Append(att);

                    if (choice.Cost >= 0M)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("C");
                        att.Value = choice.Cost.ToString();
                        sMIC.Attributes.Append(att);
                    }


                    VC_3_0_2_4678.ChoiceCategory[] categories = client.getChoiceSetsForChoice(int.Parse(choice.ID), true);

                    // Only a null result is handled here; an empty array simply adds no MICC
                    // children.
                    if (categories != null)
                    {
                        foreach (VC_3_0_2_4678.ChoiceCategory category in categories)
                        {
                            XmlNode sMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            att.Value = category.ID;
                            sMICC.Attributes.Append(att);

                            if (string.IsNullOrEmpty(category.CategoryName) == false)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("N");
                                att.Value = Helpers.EncodeXML(category.CategoryName);
                                sMICC.Attributes.Append(att);
                            }

                            // A on each MICC is taken from choice.Active, so every set listed
                            // under an active choice is marked active.
                            if (choice.Active == true)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("A");
                                att.Value = "1";
                                sMICC.Attributes.Append(att);
                            }

                            if (category.InheritPricing == true && category.PriceModifier > 0.00M)
                            {
                                att = nodeOrder.OwnerDocument.CreateAttribute("P");
                                att.Value = category.PriceModifier.ToString();
                                sMICC.Attributes.Append(att);
                            }

                            sMIC.AppendChild(sMICC);
                        }
                    }

                    nodeMIs.AppendChild(sMIC);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends Ps with one P per printer, carrying the trimmed ID and Na. This is the same list
        /// FindDalviDexUser links to the job.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sPs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePs = nodeOrder.AppendChild(sPs);

                VC_3_0_2_4678.PrintQueueSettings[] printers = client.GetAllPrinters();

                foreach (VC_3_0_2_4678.PrintQueueSettings printer in printers)
                {
                    XmlNode sP = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = printer.Id.Trim();
                    sP.Attributes.Append(att);

                    att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    att.Value = Helpers.EncodeXML(printer.Name);
                    sP.Attributes.Append(att);

                    nodePs.AppendChild(sP);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends RCs with one RC per revenue center, carrying the trimmed ID and Na. GetOrderInfo
        /// reports a ticket's center as RC using the same kind of ID.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sRCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRCs = nodeOrder.AppendChild(sRCs);

                VC_3_0_2_4678.RevenueCenter[] revs = client.GetAllRevenueCenters();

                foreach (VC_3_0_2_4678.RevenueCenter rev in revs)
                {
                    XmlNode sRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = rev.Id.Trim();
                    sRC.Attributes.Append(att);

                    att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    att.Value = Helpers.EncodeXML(rev.Name);
                    sRC.Attributes.Append(att);

                    nodeRCs.AppendChild(sRC);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the cached name for strTableID, refreshing first when the ID is missing or the
        /// cache is more than ten minutes old. If the lookup throws, it refreshes again and retries
        /// once outside any handler. An ID that is still unknown then throws to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string nTable = string.Empty;
            try
            {
                // Example: a cache refreshed 11 minutes ago is refreshed now; one refreshed 5
                // minutes ago that holds the ID is used as it is.
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                    RefreshTables();

                // SortedList returns null for a missing key, so ToString throws
                // NullReferenceException here and sends control to the catch.
                nTable = sltables[strTableID].ToString();
            }
            catch
            {
                // The second refresh also covers a failure in the first one, which may have been a
                // WebException already logged inside RefreshTables.
                RefreshTables();
                nTable = sltables[strTableID].ToString();
            }
            return nTable;
        }

        /// <summary>
        /// Lists the tender types for the service job as TT elements with ID and Na, skipping any
        /// that are not visible. Any error returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sTTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTTs = nodeOrder.AppendChild(sTTs);

                // Tender types are requested for nDalviDexJobID, which is 0 when FindDalviDexUser
                // found or created no job.
                VC_3_0_2_4678.TenderType[] tenders = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (VC_3_0_2_4678.TenderType tender in tenders)
                {
                    if (tender.Visible == true)
                    {
                        XmlNode sTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        att.Value = tender.ID.Trim();
                        sTT.Attributes.Append(att);

                        att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        att.Value = Helpers.EncodeXML(tender.TenderTypeName);
                        sTT.Attributes.Append(att);

                        nodeTTs.AppendChild(sTT);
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
        /// Appends Ts with one T per table, carrying the trimmed ID and Na. This does not touch the
        /// sltables cache, which RefreshTables fills using different arguments.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTs = nodeOrder.AppendChild(sTs);

                // Called with (false, false), while RefreshTables uses (true, false), so the two
                // lists can differ.
                VC_3_0_2_4678.Table[] Tables = client.GetTables(false, false);

                foreach (VC_3_0_2_4678.Table Table in Tables)
                {
                    XmlNode sT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = Table.ID.Trim();
                    sT.Attributes.Append(att);

                    att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    att.Value = Helpers.EncodeXML(Table.TableName);
                    sT.Attributes.Append(att);

                    nodeTs.AppendChild(sT);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends Ld with one L per clocked-in employee, carrying the same attributes as in
        /// GetOutOfStockInfo. A null field throws and returns false, and L elements already
        /// appended stay in the node.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode ssld = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode Labordata = nodelbData.AppendChild(ssld);

                VC_3_0_2_4678.User[] users = client.GetEmployeesClockedIn();

                foreach (VC_3_0_2_4678.User u in users)
                {
                    XmlNode sL = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (sL.Attributes["fN"] == null)
                    {
                        XmlAttribute fNAtt = ssld.OwnerDocument.CreateAttribute("fN");
                        sL.Attributes.Append(fNAtt);
                    }
                    sL.Attributes["fN"].Value = u.first_name.ToString();

                    if (sL.Attributes["lN"] == null)
                    {
                        XmlAttribute lNAtt = ssld.OwnerDocument.CreateAttribute("lN");
                        sL.Attributes.Append(lNAtt);
                    }
                    sL.Attributes["lN"].Value = u.last_name.ToString();

                    if (sL.Attributes["ID"] == null)
                    {
                        XmlAttribute IDAtt = ssld.OwnerDocument.CreateAttribute("ID");
                        sL.Attributes.Append(IDAtt);
                    }
                    sL.Attributes["ID"].Value = u.ID.ToString();

                    if (sL.Attributes["emID"] == null)
                    {
                        XmlAttribute emIDAtt = ssld.OwnerDocument.CreateAttribute("emID");
                        sL.Attributes.Append(emIDAtt);
                    }
                    sL.Attributes["emID"].Value = u.employ_id.ToString();

                    if (sL.Attributes["clT"] == null)
                    {
                        XmlAttribute clTAtt = ssld.OwnerDocument.CreateAttribute("clT");
                        sL.Attributes.Append(clTAtt);
                    }
                    sL.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (sL.Attributes["emgC"] == null)
                    {
                        XmlAttribute emgCAtt = ssld.OwnerDocument.CreateAttribute("emgC");
                        sL.Attributes.Append(emgCAtt);
                    }
                    sL.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (sL.Attributes["lcex"] == null)
                    {
                        XmlAttribute lcexAtt = ssld.OwnerDocument.CreateAttribute("lcex");
                        sL.Attributes.Append(lcexAtt);
                    }
                    sL.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (sL.Attributes["hD"] == null)
                    {
                        XmlAttribute hDAtt = ssld.OwnerDocument.CreateAttribute("hD");
                        sL.Attributes.Append(hDAtt);
                    }
                    sL.Attributes["hD"].Value = u.hire_date.ToString();

                    if (sL.Attributes["un"] == null)
                    {
                        XmlAttribute unAtt = ssld.OwnerDocument.CreateAttribute("un");
                        sL.Attributes.Append(unAtt);
                    }
                    sL.Attributes["un"].Value = u.username.ToString();

                    if (sL.Attributes["tD"] == null)
                    {
                        XmlAttribute tDAtt = ssld.OwnerDocument.CreateAttribute("tD");
                        sL.Attributes.Append(tDAtt);
                    }
                    sL.Attributes["tD"].Value = u.term_date.ToString();

                    Labordata.AppendChild(sL);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Returns a GOT reply with one empty L per clocked-in employee, carrying the trimmed
        /// employ_id, and adds the count to nClockedIn. Errors are swallowed, so a failure partway
        /// through returns the employees built so far.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbEmps = new StringBuilder();
            try
            {
                VC_3_0_2_4678.User[] users = client.GetEmployeesClockedIn();

                foreach (VC_3_0_2_4678.User u in users)
                {
                    nClockedIn++;

                    sbEmps.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    sbEmps.Append(">");
                    sbEmps.Append("</L>");

                }
            }
            catch
            {
                // Doing this so if this fails it continues with posted info
            }
            // The empty form is used only when nClockedIn is still negative. For example, a caller
            // passing -5 with three employees ends at -2 and gets the empty form.
            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbEmps.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {
                // last 1 hour
                DateTime dt = DateTime.Now.AddHours(-1);
                VC_3_0_2_4678.wsTicket[] Tickets = client.getTicketsSince(dt, true);

                foreach (VC_3_0_2_4678.wsTicket ticket in Tickets)
                {
                    int TicketID = int.Parse(ticket.ID.ToString());
                }
            }
            catch
            {
                // Doing this so if this fails it continues with posted info
            }
            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbTickets.ToString() + "</VTI></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists tickets from the last 15 minutes, voided ones included, whose VoidID is not -1, as
        /// V elements with voidID and TID, and adds their number to nVoidTicket. Errors are
        /// swallowed, keeping what was built so far.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {
                // last 15 minutes
                DateTime dt = DateTime.Now.AddMinutes(-15);

                // getTicketsSinceWithVoided is used because voided tickets are the ones this
                // method reports.
                VC_3_0_2_4678.wsTicket[] Tickets = client.getTicketsSinceWithVoided(dt, true);

                foreach (VC_3_0_2_4678.wsTicket ticket in Tickets)
                {
                    int VoidTicket = ticket.VoidID;
                    // Only -1 is excluded; any other VoidID, including 0, is listed.
                    if (VoidTicket != -1)
                    {
                        sbTickets.Append("<V voidID=\"" + VoidTicket + "\" " + "TID=\"" + ticket.ID.ToString() + "\" ");
                        sbTickets.Append(">");
                        sbTickets.Append("</V>");


                        nVoidTicket++;
                    }
                }
            }
            catch
            {
                // Doing this so if this fails it continues with posted info
            }
            // The VT wrapper is returned only when the count, including what the caller passed in,
            // is positive.
            if (nVoidTicket > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbTickets.ToString() + "</VT></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends Us with one U per user. ID is always written; the other fields are written when
        /// not blank. username, first_name, last_name and birthday are trimmed without a null
        /// check, so a null in any of them fails the whole list. middle_name, phone1 and email are
        /// checked for null first.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode sUs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUs = nodeOrder.AppendChild(sUs);

                VC_3_0_2_4678.User[] users = client.GetAllUsers();

                // Find each user that is in DalviDex and populate their information
                foreach (VC_3_0_2_4678.User user in users)
                {
                    XmlNode sU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = user.ID.Trim();
                    sU.Attributes.Append(att);

                    // Username is written trimmed but without Helpers.EncodeXML, unlike the name
                    // fields below.
                    if (user.username.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        att.Value = user.username.Trim();
                        sU.Attributes.Append(att);
                    }

                    if (user.first_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        att.Value = Helpers.EncodeXML(user.first_name);
                        sU.Attributes.Append(att);
                    }

                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        att.Value = Helpers.EncodeXML(user.middle_name);
                        sU.Attributes.Append(att);
                    }

                    if (user.last_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        att.Value = Helpers.EncodeXML(user.last_name);
                        sU.Attributes.Append(att);
                    }

                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        att.Value = user.phone1.Trim();
                        sU.Attributes.Append(att);
                    }

                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        att.Value = user.email.Trim();
                        sU.Attributes.Append(att);
                    }

                    if (user.birthday.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        att.Value = user.birthday.Trim();
                        sU.Attributes.Append(att);
                    }

                    nodeUs.AppendChild(sU);
                }

                return true;
            }
            catch (WebException)
            {
                // Nothing to do should be logged
            }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Sets POSV to strVersion only when the node already has that attribute; it never adds
        /// one.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
                nodeOrder.Attributes["POSV"].Value = strVersion;
        }

        /// <summary>
        /// Recursively appends every nested choice under oChoice to nodeCs as flat C elements,
        /// depth first, so each choice's children follow it directly. node is used only for its
        /// OwnerDocument. Unlike the top-level choices in GetOrderInfo, no Q attribute is written
        /// here.
        /// </summary>
        private void GetChildChoices(VC_3_0_2_4678.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // An empty ChoiceCategories array ends the recursion. A null one would throw and abort
            // GetOrderInfo through its catch.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (VC_3_0_2_4678.ChoiceCategory category in oChoice.ChoiceCategories)
                {
                    foreach (VC_3_0_2_4678.Choice cChoice in category.Choices)
                    {
                        if (cChoice.ID.Trim() != string.Empty)
                        {
                            XmlNode Choice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute att = node.OwnerDocument.CreateAttribute("CID");
                            att.Value = cChoice.ID;
                            Choice.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("CN");
                            att.Value = Helpers.EncodeXML(cChoice.ChoiceName);
                            Choice.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("CaID");
                            att.Value = category.ID;
                            Choice.Attributes.Append(att);

                            att = node.OwnerDocument.CreateAttribute("CaN");
                            att.Value = Helpers.EncodeXML(category.CategoryName);
                            Choice.Attributes.Append(att);

                            if (cChoice.PriceModifier != 0.00M)
                            {
                                att = node.OwnerDocument.CreateAttribute("Pr");
                                att.Value = cChoice.PriceModifier.ToString();
                                Choice.Attributes.Append(att);
                            }
                            nodeCs.AppendChild(Choice);

                            // Recursion follows the proxy's object graph with no depth limit; each
                            // level adds its choices after the parent it belongs to.
                            GetChildChoices(cChoice, ref node, ref nodeCs);
                        }

                    }
                }
            }
        }
        #endregion
    }
}
