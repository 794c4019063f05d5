/*
 * Adapts a remote point-of-sale web service, reached through the VirtualClient proxy, to the
 * operations of VirtualClientInterface. Those operations create, fill, pay, print and void
 * tickets, and export menus, users, tables, tenders, labor and payment data as XML. The
 * constructor points the proxy at the host and then resolves or creates the integration user and
 * job. Their IDs stay in fields and are reused by ticket creation, voiding, tender lookup and
 * every later FindDalviDexUser call. Ticket-changing calls go straight to the proxy, while read
 * calls either append elements to a caller-supplied XmlNode or return an XML string. Table names
 * sit in a sorted-list cache that GetTableByID reloads when an ID is unknown or ten minutes have
 * passed, and most operations catch their own exceptions, log them through WriteEntry and return
 * false, an empty string or a short XML reply instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Xml;
using System.Text;
using System.IO;
using System.Security.Cryptography;

using System.Net;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_10_5664;
    /// <summary>
    /// Every method shares the one proxy and the cached IDs and table list below; no member here
    /// takes a lock around that shared state.
    /// </summary>
    class VirtualClient_3_2_10_5664 : VirtualClientInterface
    {
        /// <summary>
        /// Service proxy assigned in the constructor; if creating it throws, it stays null, and
        /// later calls fail with exceptions that most methods' own catch blocks turn into their
        /// failure result.
        /// </summary>
        VirtualClient client;
        /// <summary>
        /// Version string that GetVersion writes into an existing POSV attribute.
        /// </summary>
        String strVersion = "3.2.10.5664";
        /// <summary>
        /// High-water mark of menu item IDs used by GetNewMenuItems; starting at 0 means the first
        /// call reports new items as soon as any item has a positive ID.
        /// </summary>
        int nMenuItemID = 0;
        /// <summary>
        /// ID of the integration user; 0 means not resolved yet, and FindDalviDexUser returns it at
        /// once when it is positive. CreateNewCheck, CreateNewToGoCheck and VoidCheck act as this
        /// user.
        /// </summary>
        int nDalviDexUserID = 0;
        /// <summary>
        /// Job attached to the integration user; GetTenderTypes asks for tender types of this job,
        /// and FindDalviDexUser links it to the user and to printers. It stays 0 when no job could
        /// be found or created.
        /// </summary>
        int nDalviDexJobID = 0;
        /// <summary>
        /// Set when FindDalviDexUser finds a job, either on the user or by name; while it is false
        /// after the user lookup, that method searches for, repairs or creates the job.
        /// </summary>
        bool bDalviDexJobFound = false;
        /// <summary>
        /// Cache from table ID to trimmed table name, filled by RefreshTables and read by
        /// GetTableByID. Entries are overwritten by key but never removed.
        /// </summary>
        System.Collections.SortedList sltables = new System.Collections.SortedList();
        /// <summary>
        /// Starts one day in the past so the first GetTableByID call sees the cache as stale and
        /// loads it.
        /// </summary>
        DateTime dtTablesLastRefreshed = System.DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the inherited settings, builds the proxy URL from the given host and then
        /// resolves the integration user. The user lookup has to come after the proxy is set
        /// because it calls the service; a failed proxy setup is only logged, so construction
        /// carries on either way.
        /// </summary>
        internal VirtualClient_3_2_10_5664(string strIPAddress, long POSID, string URLError, bool Verbose)
            : base()
        {
            // strURLError, nPOSID and bVerbose belong to the base class; nPOSID is later echoed in
            // the L and VTs attributes of the labor and void replies.
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                // Creating the proxy and building its URL are both inside the try, so an exception
                // from either is logged rather than thrown out of the constructor.
                client = new VirtualClient();
                // Only the host is variable: plain HTTP, a fixed port and the VirtualClient path
                // are added around strIPAddress as given, so the argument has to be a bare host
                // name or IP with no scheme or port of its own.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                // This log line follows the Url assignment alone; no service method has been
                // called yet, so the first real request is the user lookup below.
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Passing true asks for the full setup, which also links the integration job to every
            // printer when the job has to be found or created. nDalviDexUserID is still 0 here, so
            // the cached shortcut is skipped and the service is searched.
            nDalviDexUserID = this.FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);
        }

        /// <summary>
        /// Loads every table from the service into sltables. Existing keys are overwritten and keys
        /// not returned are kept, so a table deleted on the service still resolves from the cache.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (Table Table in client.GetTables(true, false))
                {
                    sltables[Table.ID] = Table.TableName.Trim();
                }
                // The timestamp moves only after a complete successful load; when the call fails
                // the cache keeps its old age, and GetTableByID tries again on its next lookup.
                dtTablesLastRefreshed = System.DateTime.Now;
            }
            catch (System.Net.WebException webE)
            {
                // Only WebException is handled here; any other error propagates to the caller,
                // which for GetTableByID means its own catch and one retry.
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + webE.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the item whose ID is nNoAlcoholItemID, searching
        /// every ticket, cover and item returned for the order. Item IDs come back as strings and
        /// are trimmed before comparison with the decimal form of the number: an ID of " 42"
        /// matches 42, but "042" does not.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // int.Parse throws on a non-numeric order ID; that failure lands in the catch
                // below just like a service error.
                TicketList oTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket oTicket in oTicketList.Tickets)
                {
                    foreach (Cover oCover in oTicket.Covers)
                    {
                        foreach (MenuItem oItem in oCover.TicketItems)
                        {
                            if (oItem.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                // Any failure returns true, the same answer as a match, so an order that cannot be
                // read is reported as blocked rather than clear.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Places a pre-authorization hold of nPreauthTotal on the ticket with the given card and,
        /// on success, writes the service's transaction ID into nTransactionID so a later
        /// MakePayment can finalize that hold. The card travels only as the encrypted XML that
        /// GetEncryptedCard builds from the number, expiry and postal code. Returns false on a
        /// rejected hold or on any exception, leaving nTransactionID unchanged.
        /// </summary>
        internal override bool PreAuthCard(
            Int32 nTicketID, 
            string strCardNumber,
            string strTrack1,
            string strTrack2,
            DateTime dtExpiration,
            string strPostalCode,
            decimal nPreauthTotal,
            ref int nTransactionID)
        {
            try
            {
                try
                {
                    // The ticket is fetched only for its OwnerID, under which the card transaction
                    // is filed; a missing or unreadable ticket throws and the method returns false
                    // before any card work.
                    wsTicket oTicket = client.getTicket(nTicketID, true);

                    wsCardTransaction oCardTransaction = new wsCardTransaction();
                    // If encryption fails, GetEncryptedCard logs and returns an empty string and
                    // the request still goes out with that empty value; the outcome then rests on
                    // the service's reply.
                    oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oCardTransaction.PaymentAmount = nPreauthTotal;
                    // Each Specified flag tells the XML serializer to include the matching value
                    // field; leaving one false omits that value from the request even when it has
                    // been set.
                    oCardTransaction.PaymentAmountSpecified = true;
                    // The hold carries no tip; the tip is supplied when MakePayment calls
                    // FinalizeTipCard on this transaction.
                    oCardTransaction.TipAmount = 0.00m;
                    oCardTransaction.TipAmountSpecified = true;
                    oCardTransaction.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oCardTransaction);

                    // Success alone decides the result; nTransactionID is written only on this
                    // branch, so callers have to check the return value before using it.
                    if (oResult.Success)
                    {
                        nTransactionID = oResult.TransactionId;
                        return true;
                    }
                    else
                    {
                        // A declined or rejected hold is logged at Information level, lower than
                        // the Error level used for exceptions.
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception e)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Records a payment taken outside this adapter as an External Payment transaction on the
        /// ticket, then optionally closes the ticket when it is fully paid. bClosedTicket is only
        /// ever set to true here, never reset, so the caller's starting value has to be false.
        /// Returns true when the payment was posted or when nothing was due.
        /// </summary>
        internal override bool NotifyPayment(
                                Int32 nTicketID,
                                Int32 nTenderID,
                                decimal nTipAmount,
                                decimal nTotalBeforeTip,
                                bool bCloseTicketFlag,
                                ref bool bClosedTicket)
        {
            try
            {
                wsTicket oTicket = client.getTicket(nTicketID, true);
                // A settled ticket is not charged again: with AmountDue at 0.00 or below, the
                // method closes it if asked and reports success without adding a transaction. An
                // exception while closing on this branch goes to the outer catch and returns
                // false.
                if (oTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // CloseTicket is called as the ticket's owner, not as the integration
                        // user.
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction oTransaction = new wsTransaction();
                // PaymentAmount is the pre-tip amount and the tip travels separately, so a 20.00
                // bill with a 3.00 tip is sent as 20.00 plus 3.00, not as 23.00.
                oTransaction.PaymentAmount = nTotalBeforeTip;
                oTransaction.PaymentAmountSpecified = true;
                oTransaction.TipAmount = nTipAmount;
                oTransaction.TipAmountSpecified = true;
                oTransaction.TenderTypeID = nTenderID;
                oTransaction.TenderTypeIDSpecified = true;
                // RefNumber carries the ticket ID as text.
                oTransaction.TenderType = "External Payment";
                oTransaction.RefNumber = nTicketID.ToString();

                wsTicketChangeResult oResult = client.addTransactionToTicket(oTicket.OwnerID, true, nTicketID, true, oTransaction);
                // Success is judged by the text of Result compared case-insensitively with
                // SUCCESS; any other value returns false.
                if (oResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Closing is decided on net payments rather than AmountDue: NetAmount
                            // is summed over the ticket's transactions and compared with Total
                            // from the snapshot read before the payment. With Total 50.00 and net
                            // payments of 30.00 and 20.00 the difference is 0 and the ticket
                            // closes; with only 45.00 paid it stays open.
                            decimal nPaymentReceived = 0.00m;
                            Payment[] payments = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment payment in payments)
                            {
                                nPaymentReceived += payment.NetAmount;
                            }
                            if (oTicket.Total - nPaymentReceived <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure while summing or closing is only logged; the payment was
                            // already posted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    // A rejected transaction logs the Result text and returns false, leaving
                    // bClosedTicket untouched.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oResult.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card for the ticket and optionally closes it, returning true when the charge
        /// went through. With a positive nPreAuthTransactionID it finalizes that earlier hold with
        /// the final amount and tip; otherwise it creates a new card transaction and finalizes it
        /// at once. After a successful finalize, a failure while closing does not change the true
        /// result, and bClosedTicket is only ever set, never cleared.
        /// </summary>
        internal override bool MakePayment(
                                    Int32 nTicketID,
                                    int nPreAuthTransactionID,
                                    string strCardNumber,
                                    string strTrack1,
                                    string strTrack2,
                                    DateTime dtExpiration,
                                    string strPostalCode,
                                    decimal nTipAmount,
                                    decimal nTotalBeforeTip,
                                    bool bCloseTicketFlag,
                                    ref bool bClosedTicket)
        {
            try
            {
                // Example: PreAuthCard returned transaction 812; passing 812 takes this branch and
                // never reads the card fields, while 0 or a negative ID falls through to a fresh
                // charge.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Passes the final pre-tip amount and the tip for the held transaction,
                        // each value followed by its Specified flag.
                        wsCardTransactionResult oCardResult = client.FinalizeTipCard(
                            nPreAuthTransactionID,
                            true,
                            nTotalBeforeTip,
                            true,
                            nTipAmount,
                            true);

                        if (oCardResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // This branch re-reads the ticket after finalizing and uses
                                    // the service's PaymentTotal, so Total 40.00 with PaymentTotal
                                    // 40.00 gives 0 and the ticket closes.
                                    wsTicket oTicket = client.getTicket(nTicketID, true);
                                    if (oTicket.Total - oTicket.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    // A close error is logged and the method still returns true
                                    // because the finalize call had already succeeded.
                                    return true;
                                }
                            }
                            return true;
                        }
                        // A failed finalize logs the response warning together with the
                        // transaction ID and returns false.
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + oCardResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                try
                {
                    wsTicket oTicket = client.getTicket(nTicketID, true);
                    // As in NotifyPayment, a ticket with nothing due is not charged; it is closed
                    // if asked and the call reports success, while an exception during that close
                    // returns false through the outer catch.
                    if (oTicket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    wsCardTransaction oCardTransaction = new wsCardTransaction();
                    // The card data goes out only in encrypted form; an encryption failure sends
                    // an empty value, as in PreAuthCard.
                    oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oCardTransaction.PaymentAmount = nTotalBeforeTip;
                    oCardTransaction.PaymentAmountSpecified = true;
                    // Unlike PreAuthCard, the tip is set on the initial transaction as well as on
                    // the finalize call.
                    oCardTransaction.TipAmount = nTipAmount;
                    oCardTransaction.TipAmountSpecified = true;
                    // The new transaction uses the same PreAuthorize type as PreAuthCard and is
                    // finalized right away, so a direct payment runs the two steps of the pre-auth
                    // path back to back.
                    oCardTransaction.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oCardTransaction);

                    if (oResult.Success)
                    {
                        // Finalizes the transaction just created, identified by the TransactionId
                        // from the result above.
                        wsCardTransactionResult oCardResult = client.FinalizeTipCard(
                            oResult.TransactionId,
                            true,
                            nTotalBeforeTip, 
                            true, 
                            nTipAmount,
                            true);

                        if (oCardResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // Closing here sums NetAmount over the ticket's transactions
                                    // against Total from the snapshot read before the charge, as
                                    // NotifyPayment does, rather than re-reading PaymentTotal like
                                    // the pre-auth branch.
                                    decimal nPaymentReceived = 0.00m;
                                    Payment[] payments = client.getTransForTicket(nTicketID, true, false, true);
                                    foreach (Payment payment in payments)
                                    {
                                        nPaymentReceived += payment.NetAmount;
                                    }
                                    if (oTicket.Total - nPaymentReceived <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                }
                            }
                            return true;
                        }
                        else
                        {
                            // When the finalize fails, nothing here undoes the authorization added
                            // just before; the method logs and returns false.
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + oCardResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }
                    }
                    else
                    {
                        // A rejected authorization is logged at Error level here, unlike the
                        // Information level used in PreAuthCard.
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + oResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error processing card: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns false for every input without contacting the service, so this adapter applies no
        /// discounts.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Builds the encrypted card value the service receives. The card details are written as a
        /// small XML document and encrypted with a fresh Triple DES key and IV, and that key and IV
        /// are then encrypted under the service's RSA public key. The result is an encrypted
        /// element whose key attribute holds the RSA output in Base64 and whose text holds the
        /// Triple DES output in Base64. Any failure is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string sPublicKey = string.Empty;
                // The public key is fetched from the service on every call, one extra request per
                // card operation; FromXmlString below expects it in the RSA XML key format.
                sPublicKey = client.GetPublicKey();

                StringBuilder sbCard = new StringBuilder();
                // The root element names a data-contract namespace and the schema-instance prefix,
                // and CVV is always sent empty.
                sbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sbCard.Append("<CVV></CVV>");
                // Card number and postal code are trimmed; a null in either throws and the method
                // returns an empty string.
                sbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits, so month 3 becomes 03 and month 11 stays
                // 11.
                sbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Substring(2, 2) keeps the third and fourth digits of a four-digit year; a year
                // below 1000 has too few digits, throws, and the method returns an empty string.
                sbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCard.Append("</Card>");

                // A new random key and IV are generated on each call, so the same card encrypts to
                // a different result every time.
                TripleDESCryptoServiceProvider oTripleDES = new TripleDESCryptoServiceProvider();
                oTripleDES.GenerateIV();
                oTripleDES.GenerateKey();

                byte[] baKey = oTripleDES.Key;
                byte[] baIV = oTripleDES.IV;

                ICryptoTransform oEncryptor = oTripleDES.CreateEncryptor(baKey, baIV);

                MemoryStream oMemoryStream = new System.IO.MemoryStream();
                CryptoStream oCryptoStream = new CryptoStream(oMemoryStream, oEncryptor, CryptoStreamMode.Write);
                // Encoding.Default depends on the runtime and the machine's settings; the
                // receiving side has to decode with that same encoding for non-ASCII text to come
                // through intact.
                byte[] baCardInfo = System.Text.Encoding.Default.GetBytes(sbCard.ToString());
                oCryptoStream.Write(baCardInfo, 0, baCardInfo.Length);
                // FlushFinalBlock writes the last padded block; without it the memory stream would
                // be missing the tail of the ciphertext.
                oCryptoStream.FlushFinalBlock();

                string myResult = Convert.ToBase64String(oMemoryStream.ToArray());
                oMemoryStream.Close();
                oMemoryStream.Dispose();

                // Key and IV are packed into one buffer, key first and IV second; with the default
                // Triple DES sizes that is 24 plus 8 bytes, so the receiver splits the decrypted
                // 32 bytes at the key length.
                byte[] baKeys = new byte[baKey.Length + baIV.Length];
                baKey.CopyTo(baKeys, 0);
                baIV.CopyTo(baKeys, baKey.Length);

                // The 512 passed to the constructor only sizes a key that would otherwise be
                // generated; FromXmlString replaces it with the service's key, so the modulus size
                // is whatever the service publishes.
                RSACryptoServiceProvider oRSA = new RSACryptoServiceProvider(512);
                oRSA.FromXmlString(sPublicKey);

                // false selects PKCS#1 v1.5 padding instead of OAEP; with that padding the 32-byte
                // key block fits any modulus of at least 43 bytes.
                byte[] baEncryptedKeys = oRSA.Encrypt(baKeys, false);

                // Base64 uses only letters, digits, plus, slash and equals, so both values can sit
                // in the attribute and element text without escaping.
                string sXml = "<encrypted key=\"" + Convert.ToBase64String(baEncryptedKeys) + "\">" + myResult + "</encrypted>";

                return sXml;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            // Reached only after a logged failure; callers pass the empty string on as the card
            // value.
            return string.Empty;
        }

        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref System.Xml.XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> wsMenuItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem wsItem;
            foreach (XmlNode item in itemNodes)
            {
                wsItem = new wsTrialMenuItem();

                // POSId is required on every node: a missing attribute or a non-numeric value
                // throws before anything is sent.
                wsItem.ItemID = int.Parse(item.Attributes["POSId"].Value);
                // Nodes with POSId -1 are left out of the request; the second loop skips the same
                // nodes, and both loops have to keep agreeing on which nodes count or the
                // positional pairing below breaks.
                if (wsItem.ItemID != -1)
                {
                    wsItem.Name = string.Empty;
                    // Quantity defaults to 1 when Q is absent; decimal.Parse uses the current
                    // culture, so a value such as 1.5 depends on the machine's decimal separator.
                    wsItem.Quantity = item.Attributes["Q"] != null ? decimal.Parse(item.Attributes["Q"].Value) : 1.00m;
                    wsItem.DiscountIds = new int[0];
                    if (item.Attributes["I"] != null && item.Attributes["I"].Value != string.Empty)
                    {
                        wsItem.SpecialRequest = Helpers.DecodeXML(item.Attributes["I"].Value);
                    }
                    else
                    {
                        wsItem.SpecialRequest = string.Empty;
                    }
                    // Choice nodes are converted with the item ID so each category can be checked
                    // against the item's own choice sets.
                    wsItem.ChoiceCategories = GetChoiceCategories(item.SelectNodes("C"), wsItem.ItemID);
                    wsItem.Choices = new wsTrialChoice[0];

                    wsMenuItems.Add(wsItem);
                }
            }

            // When every node was skipped, no service call is made and no node is touched.
            if (wsMenuItems.Count > 0)
            {
                wsTrialTicket wsMenuItemGroup = new wsTrialTicket();
                wsMenuItemGroup.MenuItems = wsMenuItems.ToArray();

                // The whole batch goes in one call under nUserID; the ticket in the result is used
                // below to map the new lines back to the nodes by position.
                wsTicketChangeResult wsAddResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, wsMenuItemGroup);

                int i = 0;
                foreach (XmlNode item in itemNodes)
                {
                    if (item.Attributes["POSId"].Value != "-1")
                    {
                        // Results are matched by position: the i-th non-skipped node pairs with
                        // index i of the last cover's TicketItems, counting from 0. Example: nodes
                        // with POSId 12, -1 and 7 send items 12 and 7; 12 pairs with index 0, the
                        // -1 node is skipped and 7 pairs with index 1. The pairing holds only when
                        // the last cover lists the new items from its start, in the order sent.
                        wsMenuItem wsItemFromDinerware = wsAddResult.Ticket.Covers[wsAddResult.Ticket.Covers.Length - 1].TicketItems[i++];

                        // The returned ID is compared with the raw POSId text, without trimming,
                        // as the check on that positional pairing.
                        if (wsItemFromDinerware.ID == item.Attributes["POSId"].Value)
                        {
                            if (item.Attributes["POSIID"] == null)
                            {
                                // The attribute is created only when absent, so repeated calls
                                // overwrite an earlier POSIID instead of adding a second one.
                                item.Attributes.Append(item.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            item.Attributes["POSIID"].Value = wsItemFromDinerware.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // The items are already on the ticket when this throws; nodes before
                            // the mismatch keep their new POSIID and the rest stay unset.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses which choice category ID to send for a choice. DefaultCategoryID wins when it
        /// appears among ParentCategories; otherwise the first entry of ChildCategories that also
        /// appears among the parents is used, in ChildCategories order. Example: parents 5 and 8,
        /// children 3 and 8, default 9 gives 8, while parents 5 and 9 with the same default give 9
        /// at once. IDs have to parse as integers, or FormatException reaches the caller.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> AcceptedCategories = new List<string>();
            foreach (ChoiceCategory category in ParentCategories)
            {
                if (category.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                AcceptedCategories.Add(category.ID);
            }
            foreach (ChoiceCategory category in ChildCategories)
            {
                if (AcceptedCategories.Contains(category.ID))
                {
                    return int.Parse(category.ID);
                }
            }
            // With no overlap the default comes back anyway, so the request can still carry a
            // category outside the parent's list.
            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns C nodes into the service's choice categories, one category per node, recursing
        /// once into a node's children for sub-choices. Each C node supplies I, the choice ID, CI,
        /// a suggested category ID, and optional Q, how many times the choice is taken. At the
        /// first level the parent category list comes from the item's choice sets; at the second,
        /// nItemID holds the parent choice ID and the list comes from that choice's sub-choice
        /// sets. A node that throws is logged and dropped, and the array is trimmed to the nodes
        /// that succeeded.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] wsChoiceCategories;

            // A null or empty node list yields an empty array rather than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                wsChoiceCategories = new wsTrialChoiceCategory[0];
            }
            else
            {
                // The array is sized for every node first; nodes that fail leave trailing unused
                // slots that Array.Resize removes at the end.
                wsChoiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int iWSCounter = 0;
                foreach (XmlNode choice in choiceNodes)
                {
                    try
                    {
                        int iChoiceCounter = 0;
                        int nChoiceID = int.Parse(choice.Attributes["I"].Value);

                        wsTrialChoiceCategory wsChoiceCategory = new wsTrialChoiceCategory();
                        // Two service calls per node fetch the candidate sets; the second, the
                        // choice's own set list, is the same at both levels.
                        if (bFirstLevel)
                        {
                            wsChoiceCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true),
                                                                             client.getChoiceSetsForChoice(nChoiceID, true),
                                                                             choice.Attributes["CI"].Value);
                        }
                        else
                        {
                            wsChoiceCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true),
                                                                             client.getChoiceSetsForChoice(nChoiceID, true),
                                                                             choice.Attributes["CI"].Value);
                        }

                        // Q is parsed as an integer, unlike the decimal item quantity: Q 3
                        // produces three identical choice entries in this category, Q 0 produces
                        // none, and a negative Q throws and drops the node.
                        int iQuantity = 1;
                        if (choice.Attributes["Q"] != null)
                        {
                            iQuantity = int.Parse(choice.Attributes["Q"].Value);
                        }
                        wsChoiceCategory.Choices = new wsTrialChoice[iQuantity];
                        for (int i = 1; i <= iQuantity; i++)
                        {
                            wsTrialChoice wsChoice = new wsTrialChoice();
                            wsChoice.ChoiceId = nChoiceID;
                            wsChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            // The choice is stored before its sub-categories are built; the array
                            // holds a reference, so the later assignment still shows in the stored
                            // entry.
                            wsChoiceCategory.Choices.SetValue(wsChoice, iChoiceCounter);
                            // Only first-level choices look at child nodes, so nesting stops at
                            // two levels; with Q above 1 the sub-categories, and their service
                            // calls, are rebuilt once for each copy.
                            if (bFirstLevel && choice.ChildNodes.Count > 0)
                            {
                                // The child list includes every child node, not only C elements; a
                                // child without attributes throws inside the recursive call and is
                                // dropped there.
                                wsChoice.ChoiceCategories = GetChoiceCategories(choice.ChildNodes, nChoiceID, false);
                            }
                            iChoiceCounter++;
                        }

                        wsChoiceCategories.SetValue(wsChoiceCategory, iWSCounter);
                        // The counter advances only for fully built nodes, so a partly built
                        // category is never stored.
                        iWSCounter++;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("GetChoiceCategories", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }

                Array.Resize(ref wsChoiceCategories, iWSCounter);
            }

            return wsChoiceCategories;
        }

        /// <summary>
        /// Asks the service to produce a guest check for the ticket on the given printer and
        /// returns the first out flag of that call; the second flag is ignored. It makes no
        /// CloseTicket call to the service. Non-numeric IDs or a service error are logged and give
        /// false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, String strPrinterID)
        {
            bool bResult = false;
            bool bResult2 = false;

            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bResult, out bResult2);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return bResult;
        }

        /// <summary>
        /// Opens an empty ticket through a trial call followed by a commit and writes the new
        /// ticket ID into strPOSOrderID, acting as the integration user. The ticket name is
        /// strCustomTicketName when non-empty, otherwise M: followed by strTicketName, a hyphen and
        /// strCodebaseName, so 12 and Patio give M:12-Patio. Returns false on any failure; strError
        /// is set only when an exception occurs.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, 
                                            int nEmployeeID, 
                                            int nCoverCount, 
                                            string strTicketName,
                                            string strCodebaseName,
                                            string strCustomTicketName,
                                            ref string strError)
        {
            try
            {
                wsTrialTicket oTicket = new wsTrialTicket();
                // Create and expected times are the local clock of this machine.
                oTicket.CreateTime = System.DateTime.Now;
                oTicket.CreateTimeSpecified = true;
                oTicket.CustomerID = 0;
                oTicket.CustomerIDSpecified = true;
                oTicket.DiscountIds = new int[0];
                oTicket.ExpectedTime = System.DateTime.Now;
                oTicket.ExpectedTimeSpecified = true;
                oTicket.SchemaNumber = 0;
                oTicket.SchemaNumberSpecified = true;
                oTicket.SectionID = 0;
                oTicket.TicketDiscountIds = new int[0];
                // A null strCustomTicketName throws here and ends in the catch with strError set.
                if (strCustomTicketName.Length > 0)
                {
                    oTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    oTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                // The ticket starts with no items and a zero total; items are added by separate
                // calls such as AddMultipleToOrder.
                oTicket.Total = 0.00m;
                oTicket.TotalSpecified = true;
                oTicket.WaitUntilPrint = System.DateTime.Now;
                // WaitUntilPrintSpecified false leaves WaitUntilPrint out of the request even
                // though a value is set.
                oTicket.WaitUntilPrintSpecified = false;
                oTicket.MenuItems = new wsTrialMenuItem[0];

                // The trial call returns a Result and a PendingID; only a Result of OK, compared
                // case-insensitively, leads to the commit call below.
                TrialResponse oTrialResponse = client.TrialCommit(nDalviDexUserID, true, oTicket);
                if (oTrialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nNewTicketID = 0;
                    bool bMissing = false;
                    // The commit writes the new ticket ID to nNewTicketID and bMissing is not
                    // read; only a positive ID counts as success, and a commit that yields 0 ends
                    // in false with strError left unchanged.
                    client.CommitPendingTicketWithNoTransaction(oTrialResponse.PendingID, true, out nNewTicketID, out bMissing);
                    if (nNewTicketID > 0)
                    {
                        strPOSOrderID = nNewTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // strError receives only the exception message, while the log receives the full
                // exception text.
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Same trial-and-commit creation as CreateNewCheck, differing only in the ToGo: prefix of
        /// the default name and the log category; the two methods build identical tickets
        /// otherwise, so a change to the ticket fields applies to both.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID,
                                            int nEmployeeID,
                                            int nCoverCount,
                                            string strTicketName,
                                            string strCodebaseName,
                                            string strCustomTicketName,
                                            ref string strError)
        {
            try
            {
                wsTrialTicket oTicket = new wsTrialTicket();
                oTicket.CreateTime = System.DateTime.Now;
                oTicket.CreateTimeSpecified = true;
                oTicket.CustomerID = 0;
                oTicket.CustomerIDSpecified = true;
                oTicket.DiscountIds = new int[0];
                oTicket.ExpectedTime = System.DateTime.Now;
                oTicket.ExpectedTimeSpecified = true;
                oTicket.SchemaNumber = 0;
                oTicket.SchemaNumberSpecified = true;
                oTicket.SectionID = 0;
                oTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    oTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    oTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                oTicket.Total = 0.00m;
                oTicket.TotalSpecified = true;
                oTicket.WaitUntilPrint = System.DateTime.Now;
                oTicket.WaitUntilPrintSpecified = false;
                oTicket.MenuItems = new wsTrialMenuItem[0];

                TrialResponse oTrialResponse = client.TrialCommit(nDalviDexUserID, true, oTicket);
                if (oTrialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nNewTicketID = 0;
                    bool bMissing = false;
                    client.CommitPendingTicketWithNoTransaction(oTrialResponse.PendingID, true, out nNewTicketID, out bMissing);
                    if (nNewTicketID > 0)
                    {
                        strPOSOrderID = nNewTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewToGoCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Voids the ticket as the integration user, trying each void reason in the service's order
        /// until an attempt succeeds or the ticket reads as closed. Example: with three reasons
        /// where the first is refused and the second succeeds, two void calls are made and the
        /// method returns true. An empty reason list, or an exception on any attempt, gives false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                VoidReason[] voidReasons = client.GetAllReasons();
                foreach (VoidReason reason in voidReasons)
                {
                    bool bSucceed = false;
                    bool bSkipped = false;

                    // Both IDs are parsed inside the loop; a non-numeric order or reason ID throws
                    // on the first attempt and ends the method through the catch.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out bSucceed, out bSkipped);
                    // The ticket is re-read after every attempt, and a CloseTime later than
                    // DateTime.MinValue is accepted as done, so a ticket that reads as closed
                    // counts as voided even when bSucceed is false.
                    if (bSucceed || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, creating that item and its screen
        /// category when none exists. The name test trims and upper-cases, so " no alcohol " also
        /// matches. If the first lookup fails, the method returns an empty string without trying to
        /// create anything; a failure during creation also yields an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem menuItem in client.GetAllMenuItems("DESC"))
                {
                    if (menuItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return menuItem.ID;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return string.Empty;
            }
            try
            {
                // A category whose trimmed, upper-cased name is NO ALCOHOL is reused; otherwise a
                // new one is created and its ID comes back through nCatID.
                int nCatID = 0;
                //grab or make the category
                foreach (Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCatID = int.Parse(cat.ID);
                        break;
                    }
                }
                // 0 is the not-found marker for the category search above.
                if (nCatID == 0)
                {
                    bool bCatResult;
                    client.AddScreenCategory("No Alcohol", out nCatID, out bCatResult);
                }

                int nRevID = 0;
                //grab or make the revenue class
                RevenueClass[] aoRevList = client.GetAllRevenueClasses();
                // The revenue class is the first one that is neither gift card nor liquor; if none
                // qualifies, the first class in the list is used, and an empty list leaves 0.
                foreach (RevenueClass rev in aoRevList)
                {
                    if (rev.IsGiftCard == false && rev.IsLiquor == false)
                    {
                        nRevID = int.Parse(rev.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 means the array has at least one element.
                if (nRevID == 0 && aoRevList.GetUpperBound(0) > -1)
                {
                    nRevID = int.Parse(aoRevList[0].ID);
                }

                // The item is built with zero price and cost, NoPrint set, OpenItem set and
                // IsLiquor false; every value field carries Specified true except CommitTime and
                // FreshThreshold, whose Specified flags are false.
                MenuItem miItem = new MenuItem();
                miItem.Active = true;
                miItem.ActiveSpecified = true;
                miItem.ActualCourseID = 0;
                miItem.ActualCourseIDSpecified = true;
                miItem.AlwaysShowSpecialRequest = false;
                miItem.AlwaysShowSpecialRequestSpecified = true;
                miItem.ApplicableTicketDiscountsString = string.Empty;
                miItem.ApplicableTicketTaxesString = string.Empty;
                miItem.ArbitraryLabel = "No Alcohol";
                miItem.AutoGratuityAmount = 0.00m;
                miItem.AutoGratuityAmountSpecified = true;
                miItem.ChoiceCats = new ChoiceCategory[0];
                miItem.ChoiceHold = 0;
                miItem.ChoiceHoldSpecified = true;
                miItem.Choices = new Choice[0];
                miItem.CommitTime = System.DateTime.Now;
                miItem.CommitTimeSpecified = false;
                miItem.Cost = 0.00m;
                miItem.CostSpecified = true;
                miItem.DecimalSplit = 0;
                miItem.DecimalSplitSpecified = true;
                miItem.DefaultQuantity = 1;
                miItem.DefaultQuantitySpecified = true;
                miItem.Description = "MobileDevice No Alcohol";
                miItem.Discounts = new Discount[0];
                miItem.DisplayCourseName = string.Empty;
                miItem.DisplayPrice = 0.00m;
                miItem.DisplayPriceSpecified = true;
                miItem.EntryDate = System.DateTime.Now;
                miItem.ExpandedPrice = 0.00m;
                miItem.ExpandedPriceSpecified = true;
                miItem.FractionSplit = string.Empty;
                miItem.FreshThreshold = 0.00M;
                miItem.FreshThresholdSpecified = false;
                miItem.GiftCardData = new GiftCard();
                miItem.HiddenTaxTotal = 0.00m;
                miItem.HiddenTaxTotalSpecified = true;
                miItem.HoldStatus = 0;
                miItem.HoldStatusSpecified = true;
                miItem.IsLiquor = false;
                miItem.IsLiquorSpecified = true;
                miItem.ItemIsGiftCard = false;
                miItem.ItemIsGiftCardSpecified = true;
                miItem.ItemName = "No Alcohol";
                miItem.MenuDescription = "No Alcohol";
                miItem.NoPrint = true;
                miItem.NoPrintSpecified = true;
                miItem.OpenItem = true;
                miItem.OpenItemSpecified = true;
                miItem.OriginalAddTime = System.DateTime.Now;
                miItem.OriginalAddTimeSpecified = true;
                miItem.PrepTime = 0;
                miItem.PrepTimeSpecified = true;
                miItem.Price = 0.00m;
                miItem.PriceCatID = 0;
                miItem.PriceCatIDSpecified = true;
                miItem.PriceCatName = string.Empty;
                miItem.PriceSpecified = true;
                miItem.PriceXQuantity = 0.00m;
                miItem.PriceXQuantitySpecified = true;
                miItem.Quantity = 0.00m;
                miItem.QuantitySpecified = true;
                miItem.RealQty = 0.00m;
                miItem.RealQtySpecified = true;
                miItem.RevenueClassID = nRevID;
                miItem.RevenueClassIDSpecified = true;
                miItem.RevenueClassName = string.Empty;
                miItem.Selected = true;
                miItem.SelectedSpecified = true;
                miItem.SKU = "NOALCOHOL";
                miItem.SoldByWeight = false;
                miItem.SoldByWeightSpecified = true;
                miItem.SplitGroup = 0;
                miItem.SplitGroupSpecified = true;
                miItem.TareWeight = 0.00m;
                miItem.TareWeightSpecified = true;
                miItem.Taxes = new Tax[0];
                miItem.TIID = string.Empty;
                miItem.UsesFixedPrice = true;
                miItem.UsesFixedPriceSpecified = true;
                miItem.Void = new VoidInstance();
                int aoResult;
                bool bResult;
                // AddMenuItem returns the new item's ID through aoResult, which is then linked to
                // the category and returned as text.
                client.AddMenuItem(miItem, out aoResult, out bResult);

                // The category ID is passed here as a string, unlike the integer item ID beside
                // it.
                client.LinkScreenCatToItem(aoResult, true, nCatID.ToString(), 1, true);

                return aoResult.ToString();
            }
            catch(Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds or creates the user this adapter acts as, makes sure that user has a job, and
        /// returns the user ID. A user matches when its username is MOBILEDEVICE, or its first and
        /// last names are MOBILE and DEVICE, all trimmed and compared case-insensitively, and the
        /// user is active. When the user has no job, a job named MOBILEUSER is reused or a new one
        /// created, then linked to the user and, with bGetFull, to every printer. Failures at each
        /// stage are logged and the next stage still runs.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Because of this shortcut, the job and printer setup below runs again only while the
            // user ID is still 0.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            try
            {
                foreach (User oUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users with any of the three name fields null are passed over without
                        // being matched.
                        if (oUser.username != null && oUser.first_name != null && oUser.last_name != null)
                        {
                            // The nDalviDexUserID == 0 test keeps the first match; the break below
                            // ends the scan only for an active match, so an inactive match lets
                            // the scan go on to later users.
                            if (nDalviDexUserID == 0 && (oUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                                        (oUser.first_name.Trim().ToUpper().Equals("MOBILE") && oUser.last_name.Trim().ToUpper().Equals("DEVICE"))))
                            {
                                if (oUser.active)
                                {
                                    // int.Parse throws on a non-numeric ID; the inner catch logs
                                    // it and the scan continues with the next user.
                                    nDalviDexUserID = int.Parse(oUser.ID);

                                    // The first job on the user with a non-null name becomes the
                                    // integration job, and bDalviDexJobFound then skips the job
                                    // search below.
                                    foreach (Job oJob in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        if (oJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(oJob.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // Per-user errors are logged at Information level and do not stop the
                        // scan.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // With no active match, a new user is created through EditUser, sending ID -1 and
            // receiving the new ID through nSDUser.
            if (nDalviDexUserID == 0)
            {
                try
                {
                    User oUser = new User();
                    oUser.ID = "-1";
                    oUser.active = true;
                    oUser.activeSpecified = true;
                    oUser.admin = false;
                    oUser.adminSpecified = true;
                    oUser.ArbitraryLabel = string.Empty;
                    oUser.birthday = "8/1/2011";
                    oUser.cardswipe = string.Empty;
                    oUser.city = "Dallas";
                    oUser.ClockedIn = false;
                    oUser.ClockedInAsDishwasher = false;
                    oUser.ClockedInAsDishwasherSpecified = true;
                    oUser.ClockedInSpecified = true;
                    oUser.CurrentTimesheetId = 0;
                    oUser.CurrentTimesheetIdSpecified = false;
                    oUser.email = "help@vendor.example";
                    oUser.emergency_phone = "555-010-0100";
                    oUser.employ_id = "999999";
                    oUser.first_name = "Mobile";
                    oUser.health_card_expire = "1/1/2032";
                    oUser.hire_date = System.DateTime.Now.ToShortDateString();
                    oUser.last_name = "Device";
                    oUser.liquor_card_expire = "1/1/2032";
                    oUser.middle_name = string.Empty;
                    oUser.login = "----";
                    oUser.payroll_id = string.Empty;
                    oUser.phone1 = "555-010-0100";
                    oUser.phone2 = string.Empty;
                    oUser.postal = "20006";
                    oUser.review_date = "1/1/2032";
                    oUser.SSN = "000-00-0000";
                    oUser.state = "TX";
                    oUser.street = string.Empty;
                    oUser.street2 = string.Empty;
                    oUser.username = "MobileDevice";

                    int nSDUser = 0;
                    bool bEditResult;
                    // nDalviDexUserID takes whatever ID EditUser writes to nSDUser; if that is 0,
                    // the next call searches again.
                    client.EditUser(oUser, out nSDUser, out bEditResult);
                    nDalviDexUserID = nSDUser;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }

            }
                // This block runs whenever the user search did not also yield a job, whether the
                // user was found without one or has just been created.
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job oJob in client.GetAllJobs())
                        {
                            // The first job whose trimmed, upper-cased name is MOBILEUSER is
                            // adopted and ends the search.
                            if (oJob.JobName != null && oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(oJob.ID);
                                // When that job's AllTicketsMode is set and is anything other than
                                // manager, the job is rewritten in full under the same ID. The
                                // rewrite also renames it to MobileDevice, so later searches by
                                // the MOBILEUSER name no longer find it; it is found through the
                                // user link instead. A null AllTicketsMode skips the rewrite.
                                if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job oNewJob = new Job();
                                        oNewJob.Active = true;
                                        oNewJob.ActiveSpecified = true;
                                        oNewJob.AllowFastPay = true;
                                        oNewJob.AllowFastPaySpecified = true;
                                        oNewJob.AllTicketsMode = "manager";
                                        oNewJob.AllTickets = true;
                                        oNewJob.Bartender = false;
                                        oNewJob.BartenderSpecified = true;
                                        oNewJob.BasePayRate = 0.00m;
                                        oNewJob.BasePayRateSpecified = true;
                                        oNewJob.Blind = false;
                                        oNewJob.BlindSpecified = true;
                                        oNewJob.ClockoutAllowed = false;
                                        oNewJob.ClockoutAllowedSpecified = true;
                                        oNewJob.Description = "MobileDevice job for printing";
                                        oNewJob.JobName = "MobileDevice";
                                        oNewJob.NoTipsOnClockout = true;
                                        oNewJob.NoTipsOnClockoutSpecified = true;
                                        oNewJob.OvertimePayRate = 0.00m;
                                        oNewJob.OvertimePayRateSpecified = true;
                                        oNewJob.Role = string.Empty;
                                        oNewJob.TransferOnBarcode = false;
                                        oNewJob.TransferOnBarcodeSpecified = true;
                                        oNewJob.TransferPrintsPacket = false;
                                        oNewJob.TransferPrintsPacketSpecified = true;
                                        oNewJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(oNewJob);
                                    }
                                    catch (System.Net.WebException webE)
                                    {
                                        // Only WebException is caught around the rewrite; other
                                        // errors fall to the outer catch, which logs them as a
                                        // failed job search while bDalviDexJobFound is already
                                        // true.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + webE.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // With still no job, AddJob creates one from the name alone and returns its
                    // ID, and EditJob then applies the full settings to that ID.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            Job oJob = new Job();
                            oJob.Active = true;
                            oJob.ActiveSpecified = true;
                            oJob.AllowFastPay = true;
                            oJob.AllowFastPaySpecified = true;
                            oJob.AllTicketsMode = "manager";
                            oJob.AllTickets = true;
                            oJob.Bartender = false;
                            oJob.BartenderSpecified = true;
                            oJob.BasePayRate = 0.00m;
                            oJob.BasePayRateSpecified = true;
                            oJob.Blind = false;
                            oJob.BlindSpecified = true;
                            oJob.ClockoutAllowed = false;
                            oJob.ClockoutAllowedSpecified = true;
                            oJob.Description = "MobileDevice job for printing";
                            oJob.JobName = "MobileDevice";
                            oJob.NoTipsOnClockout = true;
                            oJob.NoTipsOnClockoutSpecified = true;
                            oJob.OvertimePayRate = 0.00m;
                            oJob.OvertimePayRateSpecified = true;
                            oJob.Role = string.Empty;
                            oJob.TransferOnBarcode = false;
                            oJob.TransferOnBarcodeSpecified = true;
                            oJob.TransferPrintsPacket = false;
                            oJob.TransferPrintsPacketSpecified = true;

                            bool bNotExpected;
                            client.AddJob(oJob.JobName, out nDalviDexJobID, out bNotExpected);
                            oJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(oJob);

                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // The link is made after every pass through this block, including when the
                        // job was adopted by name, with zero pay rates; the call goes out even
                        // when the user or job ID is still 0.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // With bGetFull the job is linked to every printer the service lists, one call
                    // per printer; an exception stops the remaining links.
                    if (bGetFull)
                    {
                        try
                        {
                            PrintQueueSettings[] oPrintQueues = client.GetAllPrinters();
                            foreach (PrintQueueSettings queue in oPrintQueues)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(queue.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }

            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table that has a payment whose card last four starts
        /// with strLast4, returning its ID or an empty string. The table ID is turned into a name
        /// through the cache and compared, trimmed and case-insensitive, with each ticket's
        /// TableName. Each open ticket costs one transactions call, so the work grows with the
        /// number of open tickets.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    Payment[] payments = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                    foreach (Payment payment in payments)
                    {
                        // StartsWith means a shorter strLast4 matches more cards: 12 matches a
                        // stored 1234, and an empty strLast4 matches any payment that has a
                        // last-four value.
                        if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.StartsWith(strLast4) && oTicket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return oTicket.ID;
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindTicketByLast4", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the ID of the open ticket whose ID equals strPOSOrderID after trimming, dropping
        /// leading zeros and upper-casing both sides, or an empty string; for example 00123 matches
        /// 123. The table lookup runs first, and if it throws the method returns empty before any
        /// ticket is compared.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] oTickets = client.getOpenTickets();
                foreach (wsTicket oTicket in oTickets)
                {
                    // Stripping zeros turns both 0 and 000 into an empty string, so those two
                    // match each other.
                    if (oTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return oTicket.ID;
                    }              
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindTicketByOrderID", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the service lists at least one open ticket; an empty list or any
        /// exception gives false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] oTickets = client.getOpenTickets();
                for (int i = 0; i < oTickets.Length; ++i)
                {
                    return true;
                }
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Builds the GOT reply listing open tickets, one T element each, and adds the number of
        /// tickets seen to nTotalTickets. Without bFullData each T carries only POSOID; with it,
        /// table, covers, money fields and payments are added. Example without full data for
        /// tickets 101 and 102 and nPOSID 7: an X element with C GOT and P 7 wraps Ts, which holds
        /// two empty T elements with POSOID 101 and 102.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder strOutput = new StringBuilder();
            try
            {
                foreach (wsTicket oTicket in client.getOpenTickets())
                {
                    // The count is added to the caller's value, so callers start it at 0; a
                    // negative start makes the reply take the short form below.
                    nTotalTickets++;

                    // These defaults apply when bFullData is false or a field read fails: one
                    // cover and empty strings, which the output step treats as absent.
                    int nCoverCount = 1;
                    String sTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strRemaining = string.Empty;

                    if (bFullData)
                    {
                        try
                        {
                            // Each field is read in its own try, so one bad value leaves only that
                            // field at its default.
                            nCoverCount = oTicket.CoverCount;
                        }
                        catch
                        { }

                        try
                        {
                            // The table name is cut at its first colon, so 12: Window gives 12; a
                            // colon at position 0 does not count and the whole trimmed name is
                            // kept.
                            if (oTicket.TableName.IndexOf(":") > 0)
                            {
                                sTableName = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                sTableName = oTicket.TableName.Trim();
                            }
                        }
                        catch
                        { }

                        try
                        {
                            // Money fields are kept only when positive, so a zero or negative
                            // subtotal, tax, discount, total or amount due is missing from the
                            // element.
                            if (oTicket.Subtotal > 0.00m)
                            {
                                strSubtotal = Helpers.FormatDecimal(oTicket.Subtotal);
                            }
                        }
                        catch
                        { }

                        try
                        {
                            if (oTicket.TaxTotal > 0.00m)
                            {
                                strTax = Helpers.FormatDecimal(oTicket.TaxTotal);
                            }
                        }
                        catch
                        { }

                        try
                        {
                            if (oTicket.DiscountTotal > 0.00m)
                            {
                                strDiscount = Helpers.FormatDecimal(oTicket.DiscountTotal);
                            }
                        }
                        catch
                        { }

                        try
                        {
                            if (oTicket.Total > 0.00m)
                            {
                                strTotal = Helpers.FormatDecimal(oTicket.Total);
                            }
                        }
                        catch
                        { }

                        try
                        {
                            if (oTicket.AmountDue > 0.00m)
                            {
                                strRemaining = Helpers.FormatDecimal(oTicket.AmountDue);
                            }
                        }
                        catch
                        { }
                    }

                    // Each attribute is written as raw text followed by a space before the closing
                    // bracket.
                    strOutput.Append("<T POSOID=\"" + oTicket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        strOutput.Append("T=\"" + Helpers.EncodeXML(sTableName) + "\" ");

                        // Covers appear only when there is more than one, matching the default of
                        // 1 above.
                        if (nCoverCount > 1)
                        {
                            strOutput.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        }
                        if (strSubtotal != string.Empty)
                        {
                            strOutput.Append("Su=\"" + strSubtotal + "\" ");
                        }
                        if (strTax != string.Empty)
                        {
                            strOutput.Append("Ta=\"" + strTax + "\" ");
                        }
                        if (strDiscount != string.Empty)
                        {
                            strOutput.Append("Di=\"" + strDiscount + "\" ");
                        }
                        if (strTotal != string.Empty)
                        {
                            strOutput.Append("To=\"" + strTotal + "\" ");
                        }
                        if (strRemaining != string.Empty)
                        {
                            strOutput.Append("R=\"" + strRemaining + "\" ");
                        }
                    }
                    strOutput.Append(">");
                    // Payments are listed only with bFullData and only for tickets that
                    // TicketLocker does not report as locked; an error fetching them leaves that
                    // ticket with no P elements.
                    if (bFullData && !TicketLocker.IsLocked(oTicket.ID))
                    {
                        try
                        {
                            Payment[] payments = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                            foreach (Payment payment in payments)
                            {
                                try {
                                    StringBuilder paymentSb = new StringBuilder();
                                    paymentSb.Append("<P ");
                                    // A payment counts as a pre-authorization when its card
                                    // transaction type reads preauthorize in any case, or its Type
                                    // starts with pre, case-sensitive; only those carry PID and
                                    // TTL. A card transaction whose type string is null throws,
                                    // and the inner catch skips that payment alone.
                                    if ((payment.theCardTransaction != null && payment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (payment.Type != null && payment.Type.StartsWith("pre")))
                                    {
                                        paymentSb.Append("PID=\"" + payment.ID + "\" ");
                                        // TTL uses the default decimal ToString, so its decimal
                                        // separator follows the current culture.
                                        paymentSb.Append("TTL=\"" + payment.NetAmount.ToString() + "\" ");
                                    }
                                    if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.Trim() != String.Empty)
                                    {
                                        paymentSb.Append("C=\"" + payment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (payment.CardExpire != null && payment.CardExpire.Trim() != String.Empty)
                                    {
                                        paymentSb.Append("X=\"" + payment.CardExpire.Trim() + "\" ");
                                    }
                                    if (payment.CardName != null && payment.CardName.Trim() != String.Empty)
                                    {
                                        paymentSb.Append("N=\"" + Helpers.EncodeXML(payment.CardName) + "\" ");
                                    }
                                    if (payment.CardType != null && payment.CardType.Trim() != String.Empty)
                                    {
                                        paymentSb.Append("T=\"" + payment.CardType.Trim() + "\" ");
                                    }
                                    paymentSb.Append("/>");

                                    // Each payment is built in its own buffer and appended only
                                    // when complete, so a failing payment leaves no half-written P
                                    // element.
                                    strOutput.Append(paymentSb.ToString());
                                }
                                catch (Exception e){
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    strOutput.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                // A WebException is swallowed with the count untouched, so the reply still wraps
                // whatever was built; any other error sets the count to -1 and produces the short
                // reply.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strOutput.ToString() + "</Ts></X>";
            }
            // The short form is a self-closing X element carrying only C and P.
            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills an order node with the ticket's header figures and appends its lines as POSI
        /// elements under a new POSIs child. Header attributes are created when missing and
        /// overwritten when present. The item part walks every ticket, cover and item returned for
        /// the order, and each item's choices are flattened under one Cs element. Errors are logged
        /// and leave whatever was already written on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref System.Xml.XmlNode node)
        {
            try
            {
                // The header comes from this getTicket snapshot, while the lines come from the
                // separate getTicketContents call below.
                wsTicket oTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(newAttribute);
                }
                // Same table-name cut as in GetOpenTickets: the text before the first colon,
                // unless the colon is the first character.
                if (oTicket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = oTicket.TableName.Trim();
                }

                // A new POSIs element is appended on every call, so calling twice on the same node
                // leaves two item lists.
                XmlNode POSIsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode POSIs = node.AppendChild(POSIsNode);

                TicketList oTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket oTick in oTicketList.Tickets)
                {
                    // U is taken from the header ticket's OwnerID, so every pass writes the same
                    // value; it is not added when the contents list holds no tickets.
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(newAttribute);
                    }
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    foreach (Cover oCover in oTick.Covers)
                    {
                        foreach (MenuItem oItem in oCover.TicketItems)
                        {
                            // The line total is quantity times unit price, for example 2 × 4.50 =
                            // 9.00; choice price modifiers are not part of it.
                            decimal nLineTotal = (oItem.Quantity * oItem.Price);

                            XmlNode POSINode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute newAtt = node.OwnerDocument.CreateAttribute("POSIID");
                            newAtt.Value = oItem.TIID.Trim();
                            POSINode.Attributes.Append(newAtt);

                            newAtt = node.OwnerDocument.CreateAttribute("SID");
                            newAtt.Value = "1";
                            POSINode.Attributes.Append(newAtt);

                            // POSId and HK both carry the trimmed menu item ID, while POSIID above
                            // carries the trimmed TIID of the ticket line.
                            newAtt = node.OwnerDocument.CreateAttribute("POSId");
                            newAtt.Value = oItem.ID.Trim();
                            POSINode.Attributes.Append(newAtt);

                            newAtt = node.OwnerDocument.CreateAttribute("Na");
                            newAtt.Value = Helpers.EncodeXML(oItem.ItemName);
                            POSINode.Attributes.Append(newAtt);

                            newAtt = node.OwnerDocument.CreateAttribute("HK");
                            newAtt.Value = oItem.ID.Trim();
                            POSINode.Attributes.Append(newAtt);

                            // Q is written only when the quantity is not 1, and Pr and Su only
                            // when their values are non-zero.
                            if (oItem.Quantity != 1)
                            {
                                newAtt = node.OwnerDocument.CreateAttribute("Q");
                                newAtt.Value = oItem.Quantity.ToString();
                                POSINode.Attributes.Append(newAtt);
                            }

                            if (oItem.Price != 0.00m)
                            {
                                newAtt = node.OwnerDocument.CreateAttribute("Pr");
                                newAtt.Value = Helpers.FormatDecimal(oItem.Price);
                                POSINode.Attributes.Append(newAtt);
                            }
                            if (nLineTotal != 0.00m)
                            {
                                newAtt = node.OwnerDocument.CreateAttribute("Su");
                                newAtt.Value = Helpers.FormatDecimal(nLineTotal);
                                POSINode.Attributes.Append(newAtt);
                            }
                            // tT carries the time this method runs, in current-culture format,
                            // rather than a time read from the item; the null test always passes
                            // because the value is assigned just above.
                            DateTime? dtOrderTime = DateTime.Now;
                            if (dtOrderTime != null)
                            {
                                newAtt = node.OwnerDocument.CreateAttribute("tT");
                                newAtt.Value = dtOrderTime.ToString();
                                POSINode.Attributes.Append(newAtt);
                            }
                            if (!string.IsNullOrEmpty(oItem.SpecialRequest))
                            {
                                newAtt = node.OwnerDocument.CreateAttribute("SI");
                                newAtt.Value = oItem.SpecialRequest;
                                POSINode.Attributes.Append(newAtt);
                            }

                            //attach all the choices
                            if (oItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                // Choices with an empty trimmed ID are skipped; each kept choice
                                // is followed straight away by its nested choices from
                                // GetChildChoices, all as siblings in the same Cs. Example: choice
                                // A with sub-choice B yields a C for A and then a C for B, with B
                                // carrying its own category in CaID.
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (ChoiceCategory oChoiceCat in oItem.ChoiceCats)
                                {
                                    foreach (Choice oChoice in oChoiceCat.Choices)
                                    {
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            newAtt = node.OwnerDocument.CreateAttribute("CID");
                                            newAtt.Value = oChoice.ID;
                                            nodeC.Attributes.Append(newAtt);

                                            newAtt = node.OwnerDocument.CreateAttribute("CN");
                                            newAtt.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                            nodeC.Attributes.Append(newAtt);

                                            newAtt = node.OwnerDocument.CreateAttribute("CaID");
                                            newAtt.Value = oChoiceCat.ID;
                                            nodeC.Attributes.Append(newAtt);

                                            newAtt = node.OwnerDocument.CreateAttribute("CaN");
                                            newAtt.Value = Helpers.EncodeXML(oChoiceCat.CategoryName);
                                            nodeC.Attributes.Append(newAtt);

                                            // Q is written only when the choice quantity is not 1,
                                            // and Pr only when the modifier is non-zero.
                                            if (oChoice.Quantity != 1)
                                            {
                                                newAtt = node.OwnerDocument.CreateAttribute("Q");
                                                newAtt.Value = oChoice.Quantity.ToString();
                                                nodeC.Attributes.Append(newAtt);
                                            }
                                            if (oChoice.PriceModifier != 0.00m)
                                            {
                                                newAtt = node.OwnerDocument.CreateAttribute("Pr");
                                                newAtt.Value = oChoice.PriceModifier.ToString();
                                                nodeC.Attributes.Append(newAtt);
                                            }
                                            nodeCs.AppendChild(nodeC);
                                            // node and nodeCs are passed by ref only to reach the
                                            // owner document and the shared Cs element;
                                            // GetChildChoices never reassigns them.
                                            GetChildChoices(oChoice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                POSINode.AppendChild(nodeCs);
                            }
                            POSIs.AppendChild(POSINode);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing each item from GetFreshSheet with its name, optional
        /// description, ID and choices, then adds L elements for clocked-in employees to that same
        /// Is element. A WebException is swallowed without a log; other errors are logged. Anything
        /// appended before a failure stays on the node.
        /// </summary>
        internal override void GetOutOfStockInfo(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeIs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOutOfStocks = nodeOrder.AppendChild(nodeIs);
                XmlNode nodeI;
                XmlAttribute newAttribute;
                XmlNode nodeCs;
                XmlNode nodeC;
                foreach (MenuItem oItem in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oItem.ID);
                    nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    newAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    newAttribute.Value = Helpers.EncodeXML(oItem.ItemName);
                    nodeI.Attributes.Append(newAttribute);

                    // A null MenuDescription throws here and ends the whole listing through the
                    // general catch.
                    if (oItem.MenuDescription.Trim() != string.Empty)
                    {
                        newAttribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        newAttribute.Value = Helpers.EncodeXML(oItem.MenuDescription);
                        nodeI.Attributes.Append(newAttribute);
                    }

                    newAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    newAttribute.Value = oItem.ID.Trim();
                    nodeI.Attributes.Append(newAttribute);

                    if (oItem.Choices.GetUpperBound(0) > -1)
                    {
                        nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach(Choice oChoice in oItem.Choices)
                        {
                            if (oChoice.ID.Trim() != string.Empty)
                            {
                                nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                newAttribute = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                newAttribute.Value = oChoice.ID;
                                nodeC.Attributes.Append(newAttribute);

                                newAttribute = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                newAttribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                nodeC.Attributes.Append(newAttribute);

                                // Only the first category of each choice is reported, as CaID and
                                // CaN.
                                if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    newAttribute = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    newAttribute.Value = oChoice.ChoiceCategories[0].ID;
                                    nodeC.Attributes.Append(newAttribute);

                                    newAttribute = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    newAttribute.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                    nodeC.Attributes.Append(newAttribute);
                                }
                                nodeCs.AppendChild(nodeC);
                            }
                        }
                        nodeI.AppendChild(nodeCs);
                    }

                    nodeOutOfStocks.AppendChild(nodeI);
                }

                // The labor entries go into the same Is element as the items, with the same
                // attributes as GetLaborData.
                XmlNode nodeL;
                foreach (User oUser in client.GetEmployeesClockedIn())
                {
                    nodeL = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // nodeL is new on every pass, so these null tests always succeed and each
                    // attribute is created exactly once.
                    if (nodeL.Attributes["fN"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    // The user fields are read without null checks; a null field throws and stops
                    // the remaining labor entries.
                    nodeL.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (nodeL.Attributes["lN"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["ID"].Value = oUser.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (nodeL.Attributes["clT"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["un"].Value = oUser.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        newAttribute = nodeIs.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["tD"].Value = oUser.term_date.ToString();

                    nodeOutOfStocks.AppendChild(nodeL);
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element listing every payment on tickets that were fully settled in the
        /// last few minutes. Tickets come from the last two hours; only those with AmountDue
        /// exactly 0 and a CloseTime less than ten minutes old are expanded. Returns true once the
        /// scan finishes; any error returns false without a log and leaves the partial PI in place.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref System.Xml.XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nodePIs = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode paymentNodes = PaymentInfo.AppendChild(nodePIs);

                foreach (wsTicket oTicket in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal nAmountDue = oTicket.AmountDue;
                    // The test is for exactly 0, so a ticket with a negative AmountDue is skipped.
                    if (nAmountDue == 0)
                    {
                        DateTime dtNow = System.DateTime.Now;
                        DateTime dtClose = oTicket.CloseTime;
                        TimeSpan tsElapsed = dtNow.Subtract(dtClose);
                        // Example: a ticket closed six minutes ago gives 6.0 and is included, one
                        // closed twelve minutes ago gives 12.0 and is skipped, and a CloseTime of
                        // DateTime.MinValue gives a huge difference and is skipped too.
                        double nDifference = tsElapsed.TotalMinutes;
                        
                        if (nDifference < 10)//anything past 10 minutes is either old or previously seen so we dont bother
                        {
                            // The ID is parsed from its text form; a non-numeric ID aborts the
                            // whole scan.
                            int nTicketID = int.Parse(oTicket.ID.ToString());
                            Payment[] paymentsOnTicket = client.getTransForTicket(nTicketID, true, false, false);

                            foreach (Payment payment in paymentsOnTicket)
                            {
                                XmlNode nodePayment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (nTicketID != 0)
                                {
                                    XmlAttribute attrTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attrTicketID.Value = nTicketID.ToString();
                                    nodePayment.Attributes.Append(attrTicketID);
                                }

                                if (payment.ID != null)
                                {
                                    XmlAttribute attrPaymentID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attrPaymentID.Value = payment.ID.ToString();
                                    nodePayment.Attributes.Append(attrPaymentID);
                                }
                                if (payment.Type != null)
                                {
                                    XmlAttribute attrPaymentType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attrPaymentType.Value = payment.Type.ToString();
                                    nodePayment.Attributes.Append(attrPaymentType);
                                }
                                if (payment.CardType != null)
                                {
                                    XmlAttribute attrCardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attrCardType.Value = payment.CardType.ToString();
                                    nodePayment.Attributes.Append(attrCardType);
                                }
                                if (payment.CardNumberLastFour != null)
                                {
                                    XmlAttribute attrCardLast4 = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attrCardLast4.Value = payment.CardNumberLastFour.ToString();
                                    nodePayment.Attributes.Append(attrCardLast4);
                                }
                                if (payment.CardName != null)
                                {
                                    XmlAttribute attrName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attrName.Value = payment.CardName.ToString();
                                    nodePayment.Attributes.Append(attrName);
                                }
                                if (payment.CardExpire != null)
                                {
                                    XmlAttribute attrAuthorized = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attrAuthorized.Value = payment.CardExpire.ToString();
                                    nodePayment.Attributes.Append(attrAuthorized);
                                }
                                // TA is written whenever the service marked the tip as specified,
                                // even when it is 0, while TenA is left out when the tendered
                                // amount is 0.
                                if (payment.TipAmountSpecified)
                                {
                                    XmlAttribute attrTipAmount = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attrTipAmount.Value = payment.TipAmount.ToString();
                                    nodePayment.Attributes.Append(attrTipAmount);
                                }
                                if (payment.TenderedAmount != 0)
                                {
                                    XmlAttribute attrTenderedAmount = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attrTenderedAmount.Value = payment.TenderedAmount.ToString();
                                    nodePayment.Attributes.Append(attrTenderedAmount);
                                }

                                paymentNodes.AppendChild(nodePayment);
                            }
                        }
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
        /// Appends a TVR element with one VR per void reason; ID, Na and Desc are each written only
        /// when non-null. Any error returns false without a log.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref System.Xml.XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode nodeRY = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeVR = VoidTicketReasons.AppendChild(nodeRY);

                foreach (VoidReason oRY in client.GetAllReasons())
                {
                    XmlNode reasonNodes = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (oRY.ID != null)
                    {
                        XmlAttribute attrID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attrID.Value = oRY.ID.ToString();
                        reasonNodes.Attributes.Append(attrID);
                    }
                    if (oRY.Name != null)
                    {
                        XmlAttribute attrName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attrName.Value = oRY.Name.ToString();
                        reasonNodes.Attributes.Append(attrName);
                    }
                    if (oRY.Text != null)
                    {
                        XmlAttribute attrDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attrDesc.Value = oRY.Text.ToString();
                        reasonNodes.Attributes.Append(attrDesc);
                    }
                    
                    nodeVR.AppendChild(reasonNodes);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C per category, each holding Item children for that
        /// category's menu items, with ID, Na, Desc, and GP when the gross price is non-zero. Each
        /// category costs one extra service call. Any error returns false without a log and leaves
        /// earlier categories appended.
        /// </summary>
        internal override bool GetCategoryItems(ref System.Xml.XmlNode CategoryItems)
        {
            try
            {
                XmlNode nodeCat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeC = CategoryItems.AppendChild(nodeCat);

                foreach (Category oCat in client.GetAllCategories())
                {
                    XmlNode newCatNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (oCat.ID != null)
                    {
                        XmlAttribute attrID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attrID.Value = oCat.ID.ToString();
                        newCatNode.Attributes.Append(attrID);
                    }

                    if (oCat.Name  != null)
                    {
                        XmlAttribute attrName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attrName.Value = oCat.Name.ToString();
                        newCatNode.Attributes.Append(attrName);
                    }

                    // The category ID has to parse as an integer for the item lookup; a failure
                    // here ends the whole method.
                    foreach (wsMenuItem menu in client.GetMenuItemsForCategory(int.Parse(oCat.ID.ToString()), true))
                    {
                        XmlNode newMenuNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (menu.ID != null)
                        {
                            XmlAttribute attrID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attrID.Value = menu.ID.ToString();
                            newMenuNode.Attributes.Append(attrID);
                        }
                        if (menu.NAME != null)
                        {
                            XmlAttribute attrName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attrName.Value = menu.NAME.ToString();
                            newMenuNode.Attributes.Append(attrName);
                        }

                        if (menu.DESCRIPTION != null)
                        {
                            XmlAttribute attrName = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attrName.Value = menu.DESCRIPTION.ToString();
                            newMenuNode.Attributes.Append(attrName);
                        }
                        if (menu.GROSS_PRICE != 0)
                        {
                            XmlAttribute attrName = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attrName.Value = menu.GROSS_PRICE.ToString();
                            newMenuNode.Attributes.Append(attrName);
                        }
                        newCatNode.AppendChild(newMenuNode);
                    }

                    nodeC.AppendChild(newCatNode);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Reports whether menu items with IDs above the stored mark nMenuItemID have appeared and,
        /// if so, moves the mark. nMenuItemCount ends as the ID of the last item, in list order,
        /// whose ID exceeds the mark, which is the highest such ID when the list is ascending.
        /// Example: mark 10 and IDs 3, 12, 15 give 15, the mark becomes 15 and true is returned;
        /// the same list again gives false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nMenuItemCount = 0;
            try
            {
                //not sure how to get a count other than to just iterate all menu items 
                MenuItem[] items = client.GetAllMenuItems("asc");

                foreach (MenuItem menu in items)
                {
                    // A non-numeric ID throws and ends the loop; after logging, the value reached
                    // so far is still compared below.
                    if (int.Parse(menu.ID.Trim()) > nMenuItemID)
                    {
                        nMenuItemCount = int.Parse(menu.ID.Trim());
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nMenuItemCount > nMenuItemID)
            {
                //we have new, set the new max id
                //that way we can rely on the menu processor to get all the items when the proper amount of time has passed
                nMenuItemID = nMenuItemCount;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item, holding its ID as HK, name,
        /// description, price and cost, then MIC children for its categories and MICC children for
        /// its choice sets. Each item costs two extra service calls. A WebException returns false
        /// without a log; other errors are logged.
        /// </summary>
        internal override bool GetMenuItems(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode menuNodes = nodeOrder.AppendChild(nodeMenuNodes);
                MenuItem[] items = client.GetAllMenuItems("asc");
                foreach (MenuItem menu in items)
                {
                    XmlNode itemNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = menu.ID;
                    itemNodes.Attributes.Append(attrib);

                    if (!string.IsNullOrEmpty(menu.ItemName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(menu.ItemName);
                        itemNodes.Attributes.Append(attrib);
                    }
                    if (!string.IsNullOrEmpty(menu.MenuDescription))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(menu.MenuDescription);
                        itemNodes.Attributes.Append(attrib);
                    }
                    // Price and cost are written when zero or above, so only negative values are
                    // left out; both use default decimal formatting.
                    if (menu.Price >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attrib.Value = menu.Price.ToString();
                        itemNodes.Attributes.Append(attrib);
                    }
                    if (menu.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = menu.Cost.ToString();
                        itemNodes.Attributes.Append(attrib);
                    }

                    bool bCatFound = false;
                    foreach (Category cat in client.getCategoriesForItem(int.Parse(menu.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode categoriesNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = cat.ID;
                            categoriesNodes.Attributes.Append(attrib);

                            if (cat.Name != null)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attrib.Value = Helpers.EncodeXML(cat.Name);
                                categoriesNodes.Attributes.Append(attrib);
                            }
                            // A appears only on active categories; inactive ones simply lack it.
                            if (cat.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                categoriesNodes.Attributes.Append(attrib);
                            }
                            itemNodes.AppendChild(categoriesNodes);
                            bCatFound = true;
                        }
                    }

                    // The item gets A only when it is active and has at least one category with a
                    // non-empty ID, so an active item with no category comes out without A.
                    if (menu.Active)
                    {
                        if (bCatFound)
                        {
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attrib.Value = "1";
                            itemNodes.Attributes.Append(attrib);
                        }
                    }

                    foreach (ChoiceCategory oChoiceCategory in client.getChoiceSetsForItem(int.Parse(menu.ID), true))
                    {
                        if (!string.IsNullOrEmpty(oChoiceCategory.ID))
                        {
                            XmlNode categoriesNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = oChoiceCategory.ID;
                            categoriesNodes.Attributes.Append(attrib);

                            // N is always present on MICC, empty when the category name is null,
                            // unlike the item's optional Na.
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (oChoiceCategory.CategoryName != null)
                            {
                                attrib.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            }
                            else
                            {
                                attrib.Value = string.Empty;
                            }
                            categoriesNodes.Attributes.Append(attrib);

                            if (oChoiceCategory.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                categoriesNodes.Attributes.Append(attrib);
                            }
                            // P appears only for choice sets that inherit pricing and have a
                            // positive modifier.
                            if (oChoiceCategory.InheritPricing && oChoiceCategory.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = oChoiceCategory.PriceModifier.ToString();
                                categoriesNodes.Attributes.Append(attrib);
                            }
                            itemNodes.AppendChild(categoriesNodes);
                        }
                    }

                    menuNodes.AppendChild(itemNodes);
                }

                return true;//so we dont have to wait for the timeout next time
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }
        
        /// <summary>
        /// Appends an MICs element with one MIC per choice: ID, N when non-empty, A when active, P
        /// always, C when zero or above, and an MICC for each choice set the choice belongs to.
        /// Each choice costs one extra service call. A WebException returns false without a log;
        /// other errors are logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode menuNodes = nodeOrder.AppendChild(nodeMenuNodes);

                foreach (Choice oChoice in client.GetAllChoices("ASC"))
                {
                    XmlNode itemNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = oChoice.ID;
                    itemNodes.Attributes.Append(attrib);

                    if (!string.IsNullOrEmpty(oChoice.ChoiceName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attrib.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                        itemNodes.Attributes.Append(attrib);
                    }
                    if (oChoice.Active)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attrib.Value = "1";
                        itemNodes.Attributes.Append(attrib);
                    }

                    // P is written even when 0, unlike the price in the menu-item listing.
                    attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attrib.Value = oChoice.PriceModifier.ToString();
                    itemNodes.Attributes.Append(attrib);

                    if (oChoice.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = oChoice.Cost.ToString();
                        itemNodes.Attributes.Append(attrib);
                    }

                    ChoiceCategory[] oCategories = client.getChoiceSetsForChoice(int.Parse(oChoice.ID), true);
                    if (oCategories != null)
                    {
                        foreach (ChoiceCategory choiceCat in oCategories)
                        {
                            XmlNode categoriesNodes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = choiceCat.ID;
                            categoriesNodes.Attributes.Append(attrib);

                            if (!string.IsNullOrEmpty(choiceCat.CategoryName))
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attrib.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                                categoriesNodes.Attributes.Append(attrib);
                            }
                            // The A flag on each MICC copies the choice's own Active value, not
                            // the category's.
                            if (oChoice.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                categoriesNodes.Attributes.Append(attrib);
                            }

                            if (choiceCat.InheritPricing && choiceCat.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = choiceCat.PriceModifier.ToString();
                                categoriesNodes.Attributes.Append(attrib);
                            }

                            itemNodes.AppendChild(categoriesNodes);
                        }
                    }

                    menuNodes.AppendChild(itemNodes);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends a Ps element with one P per printer, giving its trimmed ID and encoded name. A
        /// WebException returns false without a log; other errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodePrtsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodesPrts = nodeOrder.AppendChild(nodePrtsNode);

                PrintQueueSettings[] oPrinters = client.GetAllPrinters();

                foreach (PrintQueueSettings oPrinter in oPrinters)
                {
                    XmlNode nodePrintsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = oPrinter.Id.Trim();
                    nodePrintsNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(oPrinter.Name);
                    nodePrintsNode.Attributes.Append(attrib);

                    nodesPrts.AppendChild(nodePrintsNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns true without adding anything, so callers receive no discount types.
        /// </summary>
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, using the same ID and Na layout
        /// as the printer list.
        /// </summary>
        internal override bool GetRevenueCenters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var nodeTablesNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                var nodesTables = nodeOrder.AppendChild(nodeTablesNode);

                var oTable = client.GetAllRevenueCenters();

                foreach (var table in oTable)
                {
                    var nodePrintsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    var attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = table.Id.Trim();
                    nodePrintsNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(table.Name);
                    nodePrintsNode.Attributes.Append(attrib);

                    nodesTables.AppendChild(nodePrintsNode);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Resolves a table ID to its cached name. The cache is reloaded first when the ID is
        /// unknown or the last load is more than ten minutes old, so a load twelve minutes ago
        /// forces a refresh even for a known ID. A missing key makes the indexer return null and
        /// ToString throw, which triggers one more refresh and lookup in the catch; if that also
        /// fails, the exception reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strTable;
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }
                strTable = sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                strTable = sltables[strTableID].ToString();
            }
            return strTable;
        }

        /// <summary>
        /// Appends a TTs element listing the visible tender types for the integration job, each
        /// with its trimmed ID and encoded name. While nDalviDexJobID is still 0 the request asks
        /// for job 0. Any error returns false without a log.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTTsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodesTTs = nodeOrder.AppendChild(nodeTTsNode);

                TenderType[] oTTs = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType oRevClass in oTTs)
                {
                    if (oRevClass.Visible == true)
                    {
                        XmlNode nodeTTNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attrib.Value = oRevClass.ID.Trim();
                        nodeTTNode.Attributes.Append(attrib);

                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(oRevClass.TenderTypeName);
                        nodeTTNode.Attributes.Append(attrib);

                        nodesTTs.AppendChild(nodeTTNode);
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
        /// Appends a Ts element with one T per table, giving its trimmed ID and encoded name. It
        /// passes false as the first flag where RefreshTables passes true, and it leaves the table
        /// cache untouched.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTablesNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodesTables = nodeOrder.AppendChild(nodeTablesNode);

                Table[] oTable = client.GetTables(false, false);

                foreach (Table table in oTable)
                {
                    XmlNode nodePrintsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = table.ID.Trim();
                    nodePrintsNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(table.TableName);
                    nodePrintsNode.Attributes.Append(attrib);

                    nodesTables.AppendChild(nodePrintsNode);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee: first and last name, ID,
        /// employee ID, clock-in time, emergency phone, liquor card expiry, hire date, username and
        /// term date. Any error, including a null field, returns false without a log and leaves the
        /// entries made so far.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                XmlNode nodelb = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode laborData = nodelbData.AppendChild(nodelb);

                XmlNode nodeL;
                foreach (User oUser in client.GetEmployeesClockedIn())
                {
                    nodeL = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // nodeL is new on every pass, so each null test succeeds and each attribute is
                    // created once.
                    if (nodeL.Attributes["fN"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (nodeL.Attributes["lN"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["ID"].Value = oUser.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (nodeL.Attributes["clT"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["un"].Value = oUser.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(newAttribute);
                    }
                    nodeL.Attributes["tD"].Value = oUser.term_date.ToString();

                    laborData.AppendChild(nodeL);
                }
                return true;
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Builds a GOT reply with one empty L element per clocked-in employee carrying only empID,
        /// and adds the count to nClockedIn. Example: employees E1 and E2 with nPOSID 7 give an X
        /// element with C GOT and L 7 wrapping Ls, which holds the L elements for E1 and E2. Errors
        /// are swallowed and the reply holds whatever was built.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder strOutput = new StringBuilder();
            try
            {
                User[] users = client.GetEmployeesClockedIn();
                foreach (User oUser in users)
                {
                    nClockedIn++;
                    strOutput.Append("<L empID=\"" + oUser.employ_id.Trim() + "\" ");

                    strOutput.Append(">");
                    strOutput.Append("</L>");
                }
            }
            catch
            {
            }
            // Only a caller passing a negative start count gets the short self-closing form, since
            // this method never lowers the count.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strOutput.ToString() + "</Ls></X>";
            }
            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder strOutput = new StringBuilder();
            try
            {
                DateTime t = System.DateTime.Now.AddHours(-1);
                wsTicket[] oTickets = client.getTicketsSince(t, true);
                foreach (wsTicket oTicket in oTickets)
                {
                    int nTicketID = int.Parse(oTicket.ID.ToString());
                }
            }
            catch
            {
            }
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strOutput.ToString() + "</VTI></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Builds a GOT reply listing tickets from the last 15 minutes, voided ones included, whose
        /// VoidID is not -1, each as a V element with voidID and TID, and adds their number to
        /// nVoidTicket. Example: tickets with VoidID -1 and 4 give one V, for the second. The reply
        /// takes the short form when the total count is 0 or below; errors are swallowed.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder strOutput = new StringBuilder();
            try
            {
                DateTime dtDate = System.DateTime.Now.AddMinutes(-15);
                wsTicket[] oTickets = client.getTicketsSinceWithVoided(dtDate, true);
                foreach (wsTicket oTicket in oTickets)
                {
                    int nVoidID = oTicket.VoidID;
                    if (nVoidID != -1)
                    {
                        strOutput.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + oTicket.ID.ToString() + "\" ");
                        strOutput.Append(">");
                        strOutput.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strOutput.ToString() + "</VT></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U per user: ID always, then UN, FN, MN, LN, Ph, Em and DB
        /// when non-empty after trimming. middle_name, phone1 and email are null-checked, but
        /// username, first_name, last_name and birthday are trimmed directly, so a null in one of
        /// those sends the method to the general catch, which logs and returns false with the users
        /// appended so far.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeUsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodesUs = nodeOrder.AppendChild(nodeUsNode);

                User[] oUsers = client.GetAllUsers();

                foreach (User user in oUsers)
                {
                    XmlNode nodeUNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = user.ID.Trim();
                    nodeUNode.Attributes.Append(attrib);

                    if (user.username.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attrib.Value = user.username.Trim();
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.first_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attrib.Value = Helpers.EncodeXML(user.first_name);
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attrib.Value = Helpers.EncodeXML(user.middle_name);
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.last_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attrib.Value = Helpers.EncodeXML(user.last_name);
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attrib.Value = user.phone1.Trim();
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attrib.Value = user.email.Trim();
                        nodeUNode.Attributes.Append(attrib);
                    }
                    if (user.birthday.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attrib.Value = user.birthday.Trim();
                        nodeUNode.Attributes.Append(attrib);
                    }
                    nodesUs.AppendChild(nodeUNode);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Writes the version into POSV only when the node already has that attribute; otherwise
        /// the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every nested choice under oChoice to the shared Cs element, depth first, each
        /// followed by its own descendants, so the output is a flat list in pre-order. Nested
        /// entries carry CID, CN, CaID, CaN, and Pr when non-zero, but never Q. Recursion stops at
        /// choices whose category array is empty.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory cCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice c in cCategory.Choices)
                    {
                        if (c.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute newAttr = node.OwnerDocument.CreateAttribute("CID");
                            newAttr.Value = c.ID;
                            nodeC.Attributes.Append(newAttr);

                            newAttr = node.OwnerDocument.CreateAttribute("CN");
                            newAttr.Value = Helpers.EncodeXML(c.ChoiceName);
                            nodeC.Attributes.Append(newAttr);

                            newAttr = node.OwnerDocument.CreateAttribute("CaID");
                            newAttr.Value = cCategory.ID;
                            nodeC.Attributes.Append(newAttr);

                            newAttr = node.OwnerDocument.CreateAttribute("CaN");
                            newAttr.Value = Helpers.EncodeXML(cCategory.CategoryName);
                            nodeC.Attributes.Append(newAttr);

                            // decimal.Parse of 0.00 yields zero, so this is the same non-zero test
                            // that GetOrderInfo applies to top-level choices.
                            if (c.PriceModifier != decimal.Parse("0.00"))
                            {
                                newAttr = node.OwnerDocument.CreateAttribute("Pr");
                                newAttr.Value = c.PriceModifier.ToString();
                                nodeC.Attributes.Append(newAttr);
                            }
                            nodeCs.AppendChild(nodeC);
                            GetChildChoices(c, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
