/*
 * Connects the plugin's generic POS interface to one version of a restaurant POS SOAP service,
 * translating between the service's objects and the compact XML elements and attribute codes used
 * by the rest of the plugin. The constructor builds one proxy for the given host on port 84, then
 * finds or creates the mobile-device user and its job. That user ID is used for ticket creation
 * and voids, and the job ID for tender lookups. Payment methods read a ticket, post a card or
 * external transaction, and close the ticket only when the payments cover the total. Ordering
 * methods build trial items and choice trees from incoming XML nodes and write the new ticket item
 * IDs back onto those nodes. Read methods either fill a caller-supplied XmlNode or return an XML
 * string; besides the user and job IDs, the only state kept between calls is a table-name cache
 * and a menu-item ID high-water mark.
 */
using System;
using System.IO;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Xml;
using System.IO.Compression;
using System.Runtime.Serialization.Json;
using System.Text;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312;
    /// <summary>
    /// Implements VirtualClientInterface on top of the VirtualClient proxy. strURLError, nPOSID,
    /// bVerbose and WriteEntry are used here but not declared here, so they come from that base
    /// class.
    /// </summary>
    class VirtualClient_3_3_1_6312 : VirtualClientInterface
    {
        /// <summary>
        /// The single SOAP proxy that every method calls. If the constructor's setup throws, it
        /// stays null and later calls throw before reaching the service.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// High-water mark of menu item IDs used by GetNewMenuItems. It starts at 0, so the first
        /// call reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Version text that GetVersion copies into a POSV attribute when the caller's node already
        /// has one.
        /// </summary>
        private string strVersion = "3.3.1.6312";
        /// <summary>
        /// ID of the POS user this plugin acts as; 0 means not yet resolved. Once it is positive,
        /// FindDalviDexUser returns it at once. CreateNewCheck, CreateNewToGoCheck, VoidCheck and
        /// job linking all send this ID.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job linked to the plugin user. GetTenderTypes asks for tender types with it, and
        /// FindDalviDexUser links it to the user and to every printer.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Cache from table ID to trimmed table name, filled by RefreshTables and read by
        /// GetTableByID. Entries are added or overwritten but never removed.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past so the first GetTableByID finds the cache older than ten
        /// minutes and refreshes it before the first lookup.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// Becomes true once FindDalviDexUser has found the user's job or a job by name. While it
        /// is false, that method searches for, creates and links the job.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Points the proxy at the host, logs the URL, then resolves the working user. The user
        /// lookup runs even when proxy setup failed; its own catches log each failing call.
        /// </summary>
        internal VirtualClient_3_3_1_6312(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            // These members are inherited. The error URL and verbose flag are kept for the base
            // class's logging and error reporting.
            this.strURLError = URLError;
            this.nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                // The URL is built by plain concatenation, so strIPAddress must be a bare host
                // name or IP with no scheme or port.
                client.Url = "http://" + strIPAddress + ":84" + "/VirtualClient";

                // No request has been sent yet. The message only records the URL that later calls
                // will use.
                WriteEntry(@"POSInterface", "Connected to Brain at : " + client.Url,
                    System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception x)
            {
                // Only construction of the proxy object can fail here; nothing has reached the
                // network at this point.
                WriteEntry(@"POSInterface", "Cannot connect: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
            }

            // nDalviDexUserID is still 0 here, so FindDalviDexUser does the full search-or-create
            // pass. Passing true also links the job to every printer if the job has to be set up.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry(@"DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads the table list into sltables and stamps the refresh time only on success. A
        /// WebException is logged as a warning and leaves the old cache and timestamp in place. Any
        /// other exception goes to the caller, such as GetTableByID, which then retries.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Table t in client.GetTables(true, false))
                {
                    // The indexer adds new IDs and overwrites renamed tables; tables deleted on
                    // the POS stay in the cache until the process restarts.
                    sltables[t.ID] = t.TableName.Trim();
                }

                // The stamp is set only after every table is stored, so a failure partway through
                // leaves the old timestamp and a later lookup refreshes again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException x)
            {
                WriteEntry(@"RefreshTables", "Cannot get tables from Dinerware: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the no-alcohol marker item by comparing each
        /// item's trimmed ID with nNoAlcoholItemID as text. For example, item ID " 57 " matches 57.
        /// Any failure returns true, including a non-numeric strPOSOrderID, so an error counts as a
        /// block.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // The first argument is sent with its flag false, so it is left unspecified and
                // only the order ID, flagged true, selects the items.
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.wsMenuItem mi
                    in client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true))
                {
                    if (mi.ID.Trim() == nNoAlcoholItemID.ToString()) { return true; }
                }
            }
            catch (Exception x)
            {
                // Errors are logged and then treated as a block rather than as a clean order.
                WriteEntry(@"HasDrinkOrderBlock", x.ToString(), EventLogEntryType.Error);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Places a pre-authorization for nPreauthTotal with zero tip by sending the encrypted card
        /// to the POS. On success the POS transaction ID goes into nTransactionID, which
        /// MakePayment later accepts as nPreAuthTransactionID to finalize with the tip. Any failure
        /// is logged and returns false, leaving nTransactionID as the caller set it.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            wsCardTransactionResult txResult;

            try
            {
                try
                {
                    // The ticket is read first only for its OwnerID, under which the card
                    // transaction is posted.
                    wsTicket oTicket = client.getTicket(nTicketID, true);
                    wsCardTransaction Tx = new wsCardTransaction();

                    // Send the card to the POS to be de-q'd
                    Tx.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    // If GetEncryptedCard fails it returns an empty string, and the transaction is
                    // still sent with it; the POS result then decides the outcome.
                    Tx.PaymentAmount = nPreauthTotal;
                    Tx.PaymentAmountSpecified = true;
                    Tx.TipAmount = 0;
                    Tx.TipAmountSpecified = true;
                    Tx.CardTransactionType = "PreAuthorize";

                    // Tx goes by ref, so the POS may send it back changed; only txResult is read
                    // afterwards.
                    txResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref Tx);

                    if (txResult.Success)
                    {
                        // This ID is the handle that MakePayment's pre-auth path finalizes with
                        // FinalizeTipCard.
                        nTransactionID = txResult.TransactionId;
                        return true;
                    }
                    else
                    {
                        // A refused pre-auth is logged at Information level rather than as an
                        // error, and returns false.
                        WriteEntry(@"PreAuthCard", "Failure AddCardTransaction: " + txResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception z)
                {
                    WriteEntry(@"PreAuthCard", "Error processing card: " + z.ToString(),
                        System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"PreAuthCard", "Error processing card: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return false;

            }
        }

        /// <summary>
        /// Records a payment taken outside the POS as tender nTenderID, then closes the ticket if
        /// asked. A ticket with nothing due gets no new transaction and returns true, and is closed
        /// if the flag is set. bClosedTicket is only ever set to true here, so the caller must
        /// initialize it.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // Apply a non-processed payment on the POS
            try
            {
                // Holds the POS's answer to the posted transaction; its Result text decides
                // success.
                wsTicketChangeResult tcResult;
                wsTicket wsOurTicket = client.getTicket(nTicketID, true);

                // AmountDue of zero or less means the ticket is already paid, so no transaction is
                // posted.
                if (wsOurTicket.AmountDue <= 0)
                {
                    // Ticket is already paid
                    if (bCloseTicketFlag)
                    {
                        // Closeticket here
                        client.CloseTicket(wsOurTicket.OwnerID, true, nTicketID, true);
                        // Set right after the close call. If CloseTicket throws, the outer catch
                        // returns false and the flag stays as the caller set it.
                        bClosedTicket = true;
                    }

                    return true;
                }

                // The base amount and tip are sent separately, each with its Specified flag.
                // TenderTypeID picks the tender, while the TenderType text and a RefNumber equal
                // to the ticket ID label the entry.
                wsTransaction wsNewTransaction = new wsTransaction();
                wsNewTransaction.PaymentAmount = nTotalBeforeTip;
                wsNewTransaction.PaymentAmountSpecified = true;
                wsNewTransaction.TipAmount = nTipAmount;
                wsNewTransaction.TipAmountSpecified = true;
                wsNewTransaction.TenderTypeID = nTenderID;
                wsNewTransaction.TenderTypeIDSpecified = true;
                wsNewTransaction.TenderType = @"External Payment";
                wsNewTransaction.RefNumber = nTicketID.ToString();

                // Pay this payment on the Ticket
                tcResult = client.addTransactionToTicket(wsOurTicket.OwnerID, true, nTicketID, true, wsNewTransaction);
                // Result is compared as upper-case text, so any casing of Success counts. Any
                // other result is logged and returns false.
                if (tcResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Total Payments applied to the check before the close should be equal to the full Check Total
                            // Otherwise, Un-Close the check and leave the check total as an open balance
                            decimal cTotalPayments = 0;
                            // Payments are read again after posting, so the sum includes the new
                            // one. Example: Total 50.00 with net payments 30.00 and 20.00 gives
                            // 50.00 - 50.00 = 0, so the ticket closes. A 45.00 sum leaves 5.00 and
                            // the ticket stays open.
                            Payment[] thePayments = client.getTransForTicket(nTicketID, true, false, true);
                            for (int i = 0; i < thePayments.Length; i++)
                            {
                                cTotalPayments = cTotalPayments + thePayments[i].NetAmount;
                            }

                            // wsOurTicket.Total was read before the payment was posted; only the
                            // payment list is fresh.
                            if ((wsOurTicket.Total - cTotalPayments) <= 0)
                            {
                                WriteEntry(@"NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(wsOurTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception d)
                        {
                            // A failure while checking or closing is logged, but the method still
                            // returns true because the payment itself was accepted.
                            WriteEntry(@"NotifyPayment", "Error getTransForTicket: " + d.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    return true;
                }
                else
                {
                    // The POS result is logged as information and the caller gets false; nothing
                    // was added to the ticket.
                    WriteEntry(@"NotifyPayment", "Failure addTransactionToTicket: " + tcResult.Result.ToString(),
                        System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"NotifyPayment", "Error notifying payment: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Captures a card payment with tip by one of two paths. With a positive
        /// nPreAuthTransactionID it finalizes that earlier pre-auth with the final amounts.
        /// Otherwise it posts a new pre-auth for the keyed card and finalizes it at once. Either
        /// path can then close the ticket when payments cover the total, and returns true once the
        /// payment is accepted, even if closing fails.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            wsCardTransactionResult txResult;

            try
            {
                // Apply a payment on the check with the remaining valid balance
                if (nPreAuthTransactionID > 0)
                {
                    // Pre-auth path: only the transaction ID and the amounts are sent, so the card
                    // number, tracks, expiry and postal code play no part here.
                    try
                    {
                        // Each amount is followed by true so it is serialized as specified; the
                        // transaction's base amount becomes nTotalBeforeTip and its tip
                        // nTipAmount.
                        wsCardTransactionResult result = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (result.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                // Closeticket here
                                try
                                {
                                    wsTicket oTicket = client.getTicket(nTicketID, true);
                                    // This path uses a fresh ticket read and its own PaymentTotal,
                                    // whereas the keyed path sums net amounts. Example: Total
                                    // 80.00 and PaymentTotal 80.00 leave 0, so the ticket closes.
                                    if ((oTicket.Total - oTicket.PaymentTotal) <= 0)
                                    {
                                        WriteEntry(@"MakePayment", "Closing the ticket " + nTicketID.ToString(), System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception z)
                                {
                                    WriteEntry(@"MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + z.ToString(),
                                        System.Diagnostics.EventLogEntryType.Error);
                                    // Close errors still return true because the tip finalization
                                    // succeeded.
                                    return true;
                                }
                            }

                            return true;
                        }
                        else
                        {
                            // Logs the POS warning together with the pre-auth ID so the
                            // transaction can be traced on the POS.
                            WriteEntry(@"MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID.ToString() + ": " +
                                result.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID.ToString(), System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception v)
                    {
                        WriteEntry(@"MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID.ToString() + ": " + v.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                        // An exception during finalization gives false; the keyed path below is
                        // not attempted as a fallback.
                        return false;
                    }
                }

                // Normal keyed in Tip Payment Attempt, while handing the card info to the datacenter
                try
                {
                    // Keyed path: this read supplies AmountDue for the already-paid shortcut,
                    // OwnerID for posting, and Total for the later close check.
                    wsTicket oTicket = client.getTicket(nTicketID, true);

                    if (oTicket.AmountDue <= 0)
                    {
                        // Ticket is already paid
                        if (bCloseTicketFlag)
                        {
                            // Closeticket here
                            client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                            // Paid tickets are closed without any card activity, and the method
                            // reports success.
                            bClosedTicket = true;
                        }

                        return true;
                    }

                    // The new transaction is sent as a PreAuthorize carrying both base and tip,
                    // then finalized below with the same amounts, using the ID the POS returns.
                    wsCardTransaction Tx = new wsCardTransaction();
                    // Send the card to the POS to be de-q'd
                    Tx.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    Tx.PaymentAmount = nTotalBeforeTip;
                    Tx.PaymentAmountSpecified = true;
                    Tx.TipAmount = nTipAmount;
                    Tx.TipAmountSpecified = true;
                    Tx.CardTransactionType = "PreAuthorize";

                    txResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref Tx);

                    if (txResult.Success)
                    {
                        // Finalizing right after pre-authorizing captures the payment. If this
                        // step fails, false is returned and the code does not undo the pre-auth.
                        wsCardTransactionResult result = client.FinalizeTipCard(txResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                        if (result.Success)
                        {
                            // Check if we need to Close the Check
                            if (bCloseTicketFlag)
                            {
                                // Closeticket here
                                try
                                {
                                    // Total Payments applied to the check before the close should be equal to the full Check Total
                                    // Otherwise, Un-Close the check and leave the check total as an open balance
                                    decimal cTotalPayments = 0;
                                    // Same close rule as NotifyPayment: sum NetAmount over all
                                    // payments and close when oTicket.Total, read before payment,
                                    // minus that sum is zero or less.
                                    Payment[] thePayments = client.getTransForTicket(nTicketID, true, false, true);
                                    for (int i = 0; i < thePayments.Length; i++)
                                    {
                                        cTotalPayments = cTotalPayments + thePayments[i].NetAmount;
                                    }

                                    if ((oTicket.Total - cTotalPayments) <= 0)
                                    {
                                        WriteEntry(@"MakePayment", "Closing the ticket " + nTicketID.ToString(), System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception z)
                                {
                                    WriteEntry(@"MakePayment", "Error getTransForTicket for ticket " + nTicketID.ToString() + ": " + z.ToString(),
                                        System.Diagnostics.EventLogEntryType.Error);
                                }
                            }
                            // Reached after a successful finalize, whether or not the ticket was
                            // closed.
                            return true;
                        }
                        else
                        {
                            WriteEntry(@"MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + result.ResponseWarning,
                                System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }

                    }
                    else
                    {
                        // A refused pre-auth here is logged as an error, unlike in PreAuthCard,
                        // and returns false.
                        WriteEntry(@"MakePayment", "Failure AddCardTransaction: " + txResult.ResponseWarning,
                            System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception z)
                {
                    WriteEntry(@"MakePayment", "Error processing card: " + z.ToString(),
                        System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"MakePayment", "Error processing card: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return false;

            }
        }

        /// <summary>
        /// Applies discount type strDiscountObjectNumber for nDiscountAmount to an unpaid ticket. A
        /// paid ticket, a result other than SUCCESS, or any error such as a non-numeric ID gives
        /// false; errors are also logged.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            try
            {
                wsTicket oTicket = client.getTicket(int.Parse(strTicketID), true);

                // Discounts are refused once nothing is due, so a paid ticket's total is not
                // changed.
                if (oTicket.AmountDue <= 0)
                {
                    // Ticket is already paid
                    return false;
                }
                
                // The first argument is sent unspecified; the ticket ID, discount type and amount
                // are each flagged as specified.
                wsDiscountAddResult theResult = client.addDiscountToTicket(0, false, int.Parse(strTicketID), true, int.Parse(strDiscountObjectNumber), true, nDiscountAmount, true);

                // Case-insensitive text match on the result; any other result falls through to
                // false without logging.
                if (theResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    return true;
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"DiscountCheck", "Error processing discount: " + x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
            }
           
            return false;
        }

        /// <summary>
        /// Wraps a card XML fragment in hybrid encryption. The XML is encrypted with a fresh Triple
        /// DES key and IV, and that key and IV are in turn encrypted with the RSA public key
        /// fetched from the POS. Returns an element of the form encrypted, with the base64 RSA
        /// block in its key attribute and the base64 ciphertext as its text. If any step throws, it
        /// returns an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;
                // The public key is fetched on every call and parsed below by FromXmlString, so
                // the POS must return it in RSA key XML form; anything else throws and gives an
                // empty result.
                strPublicKey = client.GetPublicKey();

                StringBuilder CardData = new StringBuilder();
                // CVV is always sent empty; only the card number, expiry and postal code carry
                // data.
                CardData.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                CardData.Append("<CVV></CVV>");
                CardData.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is left-padded to two digits, so 7 becomes 07.
                CardData.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Substring(2, 2) keeps the last two digits of a four-digit year. A year below
                // 1000 has fewer than four digits, throws here, and gives an empty string through
                // the catch.
                CardData.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                // A null postal code or card number throws at Trim and also ends in an empty
                // result.
                CardData.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                CardData.Append("</Card>");

                // GenerateIV and GenerateKey make a new random key and IV on each call. At this
                // provider's default 192-bit key size, that is a 24-byte key and an 8-byte IV.
                TripleDESCryptoServiceProvider mytdes = new TripleDESCryptoServiceProvider();
                mytdes.GenerateIV();
                mytdes.GenerateKey();

                byte[] symmetricKey = mytdes.Key;
                byte[] symmetricIV = mytdes.IV;
                ICryptoTransform encryptor = mytdes.CreateEncryptor(symmetricKey, symmetricIV);

                MemoryStream encryptedData = new MemoryStream();

                CryptoStream encrStream = new CryptoStream(encryptedData, encryptor, CryptoStreamMode.Write);
                // On the .NET Framework, Encoding.Default is the system ANSI code page, so the
                // receiver must decode the card XML with that same code page.
                Byte[] bytesToEncrypt = Encoding.Default.GetBytes(CardData.ToString());
                encrStream.Write(bytesToEncrypt, 0, bytesToEncrypt.Length);
                // FlushFinalBlock writes the padded last block; without it the end of the
                // ciphertext would be missing from the stream.
                encrStream.FlushFinalBlock();

                string encrypteddata = Convert.ToBase64String(encryptedData.ToArray());
                encryptedData.Close();
                encryptedData.Dispose();

                //put the encrypted symmetrickey and IV back to back
                byte[] sendKey = new byte[symmetricKey.Length + symmetricIV.Length];
                // Key first, then IV: with 24 + 8 bytes the block is 32 bytes, the IV starting at
                // offset 24, and the receiver must split it at that same point.
                symmetricKey.CopyTo(sendKey, 0);
                symmetricIV.CopyTo(sendKey, symmetricKey.Length);

                //encrypt the symmetric key + IV with the RSA public key
                RSACryptoServiceProvider RSAalg = new RSACryptoServiceProvider(512);
                // FromXmlString replaces the 512-bit key generated by the constructor, so the
                // modulus size comes from the POS key.
                RSAalg.FromXmlString(strPublicKey);
                // false selects PKCS#1 v1.5 padding instead of OAEP. That padding takes 11 bytes,
                // so a 64-byte (512-bit) modulus fits up to 53 bytes, and the 32-byte key-plus-IV
                // block fits.
                byte[] encrypted_key = RSAalg.Encrypt(sendKey, false);

                // prepare the encrypted container
                string strEncryptedContainer = "<encrypted key=\"" + Convert.ToBase64String(encrypted_key) + "\">" + encrypteddata + "</encrypted>";
                return strEncryptedContainer;
            }
            catch (Exception x)
            {
                WriteEntry("GetEncryptedCard", x.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Adds every item node whose POSId is not -1 to the ticket in one addMultipleToTicket
        /// call, then writes each new ticket item ID back onto its node as POSIID. Nothing here
        /// catches exceptions: a bad number, a missing POSId or a mismatch in order all reach the
        /// caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> lstNewItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem orderItem;

            foreach (XmlNode node in itemNodes)
            {
                orderItem = new wsTrialMenuItem();
                // POSId must be present and numeric on every node. The value -1 marks a node that
                // is left out of the order, and it is skipped again when results are matched
                // below.
                orderItem.ItemID = int.Parse(node.Attributes["POSId"].Value);

                if (orderItem.ItemID != -1)
                {
                    orderItem.Name = string.Empty;
                    // Quantity defaults to 1 when Q is absent. A given Q is parsed as a decimal,
                    // so fractional quantities such as 2.5 are passed through.
                    orderItem.Quantity = (node.Attributes["Q"] == null) ? 1.00m : decimal.Parse(node.Attributes["Q"].Value);
                    orderItem.DiscountIds = new int[0];

                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        orderItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        orderItem.SpecialRequest = string.Empty;
                    }

                    // Child C nodes become the item's choice tree, resolved against the item's
                    // choice sets by GetChoiceCategories.
                    orderItem.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), orderItem.ItemID, true);
                    orderItem.Choices = new wsTrialChoice[0]; // Deprecated

                    lstNewItems.Add(orderItem);
                }
            }

            // j indexes the returned ticket items in step with the non-skipped nodes.
            int j = 0;
            wsMenuItem tmpResultingItem;
            wsTrialTicket orderTicket;
            wsTicketChangeResult result;


            // When every node was skipped, no call is made and the nodes are left unchanged.
            if (lstNewItems.Count > 0)
            {
                orderTicket = new wsTrialTicket();
                orderTicket.MenuItems = lstNewItems.ToArray();
                // Items are added under nUserID, the caller's user, rather than the cached plugin
                // user.
                result = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, orderTicket);

                j = 0;
                // Walks the nodes in the order the list was built, pairing each non-skipped node
                // with TicketItems[j] of the last cover. Example: nodes with POSId 12, -1 and 15
                // send two items; node 12 pairs with index 0 and node 15 with index 1.
                foreach (XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        // Only the last cover is read, and the pairing starts at index 0 of that
                        // cover's items.
                        tmpResultingItem = result.Ticket.Covers[result.Ticket.Covers.Length - 1].TicketItems[j];
                        j++;

                        // Dinerware should return the same number of menu items in the 
                        // same order that we provided.
                        if (tmpResultingItem.ID == node.Attributes["POSId"].Value)
                        {
                            // POSIID is created on the node when missing, then set to the ticket
                            // item ID the POS returned.
                            if (node.Attributes["POSIID"] == null)
                            {
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }

                            node.Attributes["POSIID"].Value = tmpResultingItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // The comparison is exact text, so the returned ID must equal the
                            // POSId attribute. A mismatch stops the walk, and nodes already
                            // matched keep their POSIID.
                            throw new Exception(@"Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the category ID to send for a choice. It uses the default CI when the parent lists
        /// it, else the first of the choice's own categories that the parent also lists, else the
        /// default anyway. Example: parents 4 and 7, child categories 9 and 7, default "5" gives 7.
        /// A non-numeric ID throws to GetChoiceCategories, which logs the error and skips that
        /// choice.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string strDefaultCategoryID)
        {
            List<string> lstValidCategoryIDs = new List<string>();
            foreach (ChoiceCategory listCategory in ParentCategories)
            {
                if (listCategory.ID == strDefaultCategoryID)
                {
                    // Returns as soon as the default is found, so parent IDs after it are not
                    // collected.
                    return int.Parse(strDefaultCategoryID);
                }

                lstValidCategoryIDs.Add(listCategory.ID);
            }

            foreach (ChoiceCategory choiceCategory in ChildCategories)
            {
                if (lstValidCategoryIDs.Contains(choiceCategory.ID))
                {
                    return int.Parse(choiceCategory.ID);
                }
            }

            // Reached when no overlap exists; the default is sent even though the parent does not
            // list it.
            return int.Parse(strDefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] orderChoiceCats;
            int nTmpChoiceID = 0;

            // Null or empty input gives an empty array rather than null, so callers can assign the
            // result directly.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                orderChoiceCats = new wsTrialChoiceCategory[0];
                return orderChoiceCats;
            }

            // Sized for every node, then trimmed at the end to the number built, because failed
            // nodes are skipped.
            orderChoiceCats = new wsTrialChoiceCategory[choiceNodes.Count];
            int i = 0;

            foreach (XmlNode node in choiceNodes)
            {
                try
                {
                    int nChoicePosition = 0;
                    nTmpChoiceID = int.Parse(node.Attributes["I"].Value);

                    wsTrialChoiceCategory orderChoiceCat = new wsTrialChoiceCategory();

                    if (bFirstLevel)
                    {
                        // The item's choice sets are the parents and the choice's own sets are the
                        // candidates, so each node costs two service calls.
                        orderChoiceCat.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nTmpChoiceID, true), node.Attributes["CI"].Value);
                    }
                    else
                    {
                        // For nested choices, the ID passed in is a choice ID, so that choice's
                        // sub-choice sets act as the parents.
                        orderChoiceCat.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nTmpChoiceID, true), node.Attributes["CI"].Value);
                    }

                    int nQuantityInt = 1;
                    if (node.Attributes["Q"] != null)
                    {
                        // Q is parsed as an integer here, unlike item quantity. A Q of 0 gives an
                        // empty Choices array and the loop does not run; a negative Q throws when
                        // the array is created and the node is skipped.
                        nQuantityInt = int.Parse(node.Attributes["Q"].Value);
                    }

                    orderChoiceCat.Choices = new wsTrialChoice[nQuantityInt];

                    // The same choice is repeated nQuantityInt times in one category; Q="3" gives
                    // three identical entries at positions 0, 1 and 2.
                    for (int j = 1; j <= nQuantityInt; j++)
                    {
                        wsTrialChoice orderChoice = new wsTrialChoice();
                        orderChoice.ChoiceId = nTmpChoiceID;
                        orderChoice.ChoiceCategories = new wsTrialChoiceCategory[0];

                        // The choice is stored before its nested categories are filled in; the
                        // array holds the same object, so the later assignment still shows.
                        orderChoiceCat.Choices[nChoicePosition] = orderChoice;

                        // Each copy gets its own nested categories built from the node's children,
                        // so the nested service lookups repeat for every copy. Child nodes are
                        // passed on without filtering by name.
                        if ((bFirstLevel) && (node.ChildNodes.Count > 0))
                        {
                            orderChoice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nTmpChoiceID, false);
                        }

                        nChoicePosition++;
                    }

                    // Stored at index i, the count of nodes built so far, so failures leave no
                    // gaps.
                    orderChoiceCats.SetValue(orderChoiceCat, i);
                    i++;
                }
                catch (Exception w)
                {
                    // Only the failing node is lost; the loop goes on with the next one.
                    WriteEntry(@"GetChoiceCategories", w.ToString(), EventLogEntryType.Error);
                }
            }

            // Example: three nodes where the second fails leave i = 2, so the array shrinks from 3
            // to 2 entries.
            Array.Resize(ref orderChoiceCats, i);

            return orderChoiceCats;
        }

        /// <summary>
        /// Prints a guest check for the order on strPrinterID through MakeGuestCheckForPrinter and
        /// returns the POS success flag. Only that flag decides the result, not the ticket-closed
        /// flag. Non-numeric IDs or service errors are logged and give false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bTicketClosed = false;

            try
            {
                // Both IDs are flagged as specified; the two out values are filled from the POS
                // reply.
                client.MakeGuestCheckForPrinter(
                    int.Parse(strPOSOrderID), true,
                    int.Parse(strPrinterID), true,
                    out bSuccess,
                    out bTicketClosed);
            }
            catch (Exception x)
            {
                WriteEntry("CloseTicket", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps: TrialCommit stages a trial ticket under the cached
        /// plugin user, and CommitPendingTicketWithNoTransaction turns its pending ID into a real
        /// ticket. On success the new ID is written to strPOSOrderID. strError is set only when an
        /// exception occurs, so a refused trial returns false with strError unchanged.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, 
            string strCustomTicketName, ref string strError)
        {
            try
            {
                // Customer, section and schema are all 0, and every discount list is empty, so the
                // ticket starts with no items, discounts or customer.
                wsTrialTicket oTT = new wsTrialTicket();
                oTT.CreateTime = DateTime.Now;
                oTT.CreateTimeSpecified = true;
                oTT.CustomerID = 0;
                oTT.CustomerIDSpecified = true;
                oTT.DiscountIds = new int[0];
                oTT.ExpectedTime = DateTime.Now;
                oTT.ExpectedTimeSpecified = true;
                oTT.SchemaNumber = 0;
                oTT.SchemaNumberSpecified = true;
                oTT.SectionID = 0;
                oTT.TicketDiscountIds = new int[0];

                // A non-empty custom name wins. Otherwise the name is "M:", then the ticket name,
                // "-" and the codebase; Table5 and Main give M:Table5-Main. A null
                // strCustomTicketName throws and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    oTT.TicketName = strCustomTicketName;
                }
                else
                {
                    oTT.TicketName = @"M:" + strTicketName + "-" + strCodebaseName;
                }

                oTT.Total = 0;
                oTT.TotalSpecified = true;
                oTT.WaitUntilPrint = DateTime.Now;
                // With WaitUntilPrintSpecified false, WaitUntilPrint is left out of the serialized
                // request, so the time set above is not sent.
                oTT.WaitUntilPrintSpecified = false;

                oTT.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.wsTrialMenuItem[] {};

                // Staged under nDalviDexUserID; if FindDalviDexUser failed, this is 0.
                TrialResponse oTR = client.TrialCommit(nDalviDexUserID, true, oTT);

                // The trial result is matched case-insensitively against OK; anything else falls
                // through to false.
                if (oTR.Result.ToString().ToUpper() == "OK")
                {
                    int outCheckID = 0;
                    bool isGuestCheck = false;
                    // The pending ID from the trial is committed without any payment; isGuestCheck
                    // is returned but plays no part in the result.
                    client.CommitPendingTicketWithNoTransaction(oTR.PendingID, true, out outCheckID, out isGuestCheck);

                    // Only a positive ticket ID counts as success; otherwise strPOSOrderID keeps
                    // its value.
                    if (outCheckID > 0)
                    {
                        // Return the new Check ID to the calling routine
                        strPOSOrderID = outCheckID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception x)
            {
                // Only the short message goes to the caller; the full exception text is written to
                // the log.
                strError = x.Message;
                WriteEntry(@"CreateNewCheck", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck, differing only in the default name prefix
        /// ToGo:, so Table5 and Main give ToGo:Table5-Main.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {

                wsTrialTicket oTT = new wsTrialTicket();
                oTT.CreateTime = DateTime.Now;
                oTT.CreateTimeSpecified = true;
                oTT.CustomerID = 0;
                oTT.CustomerIDSpecified = true;
                oTT.DiscountIds = new int[0];
                oTT.ExpectedTime = DateTime.Now;
                oTT.ExpectedTimeSpecified = true;
                oTT.SchemaNumber = 0;
                oTT.SchemaNumberSpecified = true;
                oTT.SectionID = 0;
                oTT.TicketDiscountIds = new int[0];

                if (strCustomTicketName.Length > 0)
                {
                    oTT.TicketName = strCustomTicketName;
                }
                else
                {
                    // Used only when strCustomTicketName is empty; a null custom name throws and
                    // sets strError.
                    oTT.TicketName = @"ToGo:" + strTicketName + "-" + strCodebaseName;
                }

                oTT.Total = 0;
                oTT.TotalSpecified = true;
                oTT.WaitUntilPrint = DateTime.Now;
                oTT.WaitUntilPrintSpecified = false;

                oTT.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.wsTrialMenuItem[] { };

                // Uses the cached plugin user like CreateNewCheck; the caller's nEmployeeID is not
                // sent.
                TrialResponse oTR = client.TrialCommit(nDalviDexUserID, true, oTT);

                if (oTR.Result.ToString().ToUpper() == "OK")
                {
                    int outCheckID = 0;
                    bool isGuestCheck = false;
                    client.CommitPendingTicketWithNoTransaction(oTR.PendingID, true, out outCheckID, out isGuestCheck);

                    if (outCheckID > 0)
                    {
                        // Return the new Check ID to the calling routine
                        strPOSOrderID = outCheckID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception x)
            {
                strError = x.Message;
                WriteEntry(@"CreateNewToGoCheck", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Voids the ticket by trying each void reason the POS lists, in order, until one works or
        /// the ticket shows a close time. Example: if the first reason is refused and the second
        /// accepted, two VoidTicket calls are made and true is returned. No reasons, all refused,
        /// or any error gives false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                // Reasons are tried in the order GetAllReasons returns them, so the first one the
                // POS accepts is the one recorded.
                foreach (VoidReason oVoidReason in client.GetAllReasons())
                {
                    bool isSuccess = false;
                    bool isTicketVoided = false;

                    // Voided under the cached plugin user. Only isSuccess and the ticket's close
                    // time decide the outcome.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(oVoidReason.ID), true, out isSuccess, out isTicketVoided);

                    // A CloseTime later than DateTime.MinValue also counts as success, covering a
                    // ticket that ends up closed when the call reports failure. Because of
                    // short-circuit evaluation, the ticket is fetched only when isSuccess is
                    // false.
                    if (isSuccess || (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
                    {
                        return true;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"VoidCheck", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Reached when every reason was refused or the reason list was empty.
            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, creating it if none matches. Creation
        /// finds or adds a screen category of that name and picks a revenue class, then adds a
        /// zero-price item and links it to the category. Returns an empty string if creation fails.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    // Names are matched trimmed and upper-cased, so " no alcohol " matches. If
                    // listing the items throws, the error is logged and the method goes on to
                    // create a new item.
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL") { return mi.ID; }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"FindNoAlcoholItem", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            try
            {
                // 0 means no category found yet; the loop below sets it from the first name match.
                int nCategory = 0;

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Category objCategory in client.GetAllCategories())
                {
                    // Categories use the same trimmed, case-insensitive name test; the loop stops
                    // at the first match.
                    if (objCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategory = int.Parse(objCategory.ID);
                        break;
                    }
                }

                if (nCategory == 0)
                {
                    bool bSuccessTmp;
                    // AddScreenCategory writes the new category's ID into nCategory, which is used
                    // for the link below.
                    client.AddScreenCategory("No Alcohol", out nCategory, out bSuccessTmp);
                }

                // 0 stays as the class when the POS lists none.
                int nRevenueClass = 0;

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.RevenueClass[] wsRevClasses = client.GetAllRevenueClasses();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.RevenueClass wsRevClass in wsRevClasses)
                {
                    // Prefers the first revenue class that is neither gift card nor liquor.
                    if (!wsRevClass.IsGiftCard && !wsRevClass.IsLiquor)
                    {
                        nRevenueClass = int.Parse(wsRevClass.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 means the array is not empty, and then the first class is
                // the fallback. With no classes, nRevenueClass stays 0.
                if (nRevenueClass == 0 && wsRevClasses.GetUpperBound(0) > -1)
                {
                    nRevenueClass = int.Parse(wsRevClasses[0].ID);
                }

                // Value-type fields are sent only where their Specified flag is true.
                // CommitTimeSpecified and FreshThresholdSpecified are false, so those two values
                // are not sent.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem newItem = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem();
                newItem.Active = true;
                newItem.ActualCourseID = 0;
                newItem.ActualCourseIDSpecified = true;
                newItem.AlwaysShowSpecialRequest = false;
                newItem.ApplicableTicketDiscountsString = System.String.Empty; // Required
                newItem.ApplicableTicketTaxesString = System.String.Empty; // Required
                newItem.ArbitraryLabel = "No Alcohol";
                newItem.AutoGratuityAmount = 0;
                newItem.AutoGratuityAmountSpecified = true;
                newItem.ChoiceCats = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.ChoiceCategory[0];
                newItem.ChoiceHold = 0;
                newItem.ChoiceHoldSpecified = true;
                newItem.CommitTime = DateTime.Now;
                newItem.CommitTimeSpecified = false;
                newItem.Cost = 0;
                newItem.DecimalSplit = 0;
                newItem.DecimalSplitSpecified = true;
                newItem.DefaultQuantity = 1;
                newItem.Description = "MobileDevice No Alcohol";
                newItem.Discounts = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Discount[0]; // Required
                newItem.DisplayCourseName = System.String.Empty; // Required
                newItem.DisplayPrice = 0;
                newItem.EntryDate = DateTime.Now;
                newItem.ExpandedPrice = 0;
                newItem.ExpandedPriceSpecified = true;
                newItem.FractionSplit = System.String.Empty; // Required
                newItem.FreshThreshold = 0;
                newItem.FreshThresholdSpecified = false;
                newItem.GiftCardData = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.GiftCard();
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
                newItem.OpenItem = true;
                newItem.OriginalAddTime = DateTime.Now;
                newItem.OriginalAddTimeSpecified = true;
                newItem.PrepTime = 0;
                newItem.PrepTimeSpecified = true;
                newItem.Price = 0;
                newItem.PriceCatID = 0;
                newItem.PriceCatName = System.String.Empty; // Required
                newItem.PriceXQuantity = 0;
                newItem.PriceXQuantitySpecified = true;
                newItem.Quantity = 0;
                newItem.QuantitySpecified = true;
                newItem.RealQty = 0;
                newItem.RealQtySpecified = true;
                newItem.RevenueClassID = nRevenueClass;
                newItem.RevenueClassName = System.String.Empty; // Required
                newItem.Selected = true;
                newItem.SelectedSpecified = true;
                // The SKU is set, but lookups in this class match on the item name, not the SKU.
                newItem.SKU = "NOALCOHOL";
                newItem.SoldByWeight = false;
                newItem.SplitGroup = 0;
                newItem.TareWeight = 0;
                newItem.Taxes = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Tax[0]; // Required
                newItem.TIID = System.String.Empty; // Required
                newItem.UsesFixedPrice = true;
                newItem.Void = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.VoidInstance();

                int nNewID; bool bSuccess;
                // The ID the POS writes into nNewID is linked and returned; bSuccess plays no
                // part.
                client.AddMenuItem(newItem, out nNewID, out bSuccess);
                // The category ID is passed as a string with its two other arguments flagged as
                // specified.
                client.LinkScreenCatToItem(nNewID, true, nCategory.ToString(), 1, true);

                return nNewID.ToString();
            }
            catch (Exception x)
            {
                WriteEntry(@"FindNoAlcoholItem", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Resolves the POS user the plugin acts as and ensures it has a job. It reuses an active
        /// user named MobileDevice, or one named Mobile Device, or else creates one. If that user
        /// had no named job, it finds a MobileUser job or creates one, links it to the user and,
        /// when bGetFull is true, to every printer. Each step logs and continues on failure, so the
        /// return can be 0.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Cached result: once positive, later calls do no lookup, creation or linking,
            // whatever bGetFull is.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            // First, look to see if we already have an active "MobileDevice" User
            try
            {
                // Each user is checked in its own try, so one bad record is logged and skipped
                // without ending the search.
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.User objUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users lacking a username, first name or last name are ignored.
                        if (objUser.username != null && objUser.first_name != null && objUser.last_name != null)
                        {
                            if (nDalviDexUserID == 0)
                            {
                                // The match is case-insensitive on trimmed text: username
                                // MobileDevice, or first name Mobile with last name Device. An
                                // inactive match is passed over and the search goes on.
                                if (objUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                    ((objUser.first_name.Trim().ToUpper().Equals("MOBILE") &&
                                    (objUser.last_name.Trim().ToUpper().Equals("DEVICE")))))
                                {
                                    if (objUser.active)
                                    {
                                        nDalviDexUserID = int.Parse(objUser.ID);

                                        // Find the correct Job
                                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Job objJob in client.getJobsForUser(nDalviDexUserID, true))
                                        {
                                            // The user's first job with a non-null name becomes
                                            // the working job and marks the job as found, which
                                            // skips the job setup below.
                                            if (objJob.JobName != null)
                                            {
                                                bDalviDexJobFound = true;
                                                nDalviDexJobID = int.Parse(objJob.ID);
                                                break;
                                            }
                                        }

                                        // Stops at the first active match; the check
                                        // nDalviDexUserID == 0 also keeps later users from
                                        // replacing it.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception x)
                    {
                        WriteEntry(@"FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + x.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"FindDalviDexUser", "Error locating SDUser: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Next, create a "MobileDevice" User if one isn't found
            if (nDalviDexUserID == 0)
            {
                try
                {
                    // Placeholder identity and contact values fill the fields the service
                    // requires. The username and the first and last names let the search above
                    // find this user on later runs.
                    User newCustomer = new User();

                    // ID -1 is sent through EditUser; the ID the POS returns in nUserId becomes
                    // the cached user ID.
                    newCustomer.ID = "-1";
                    newCustomer.active = true;
                    newCustomer.admin = false;
                    newCustomer.adminSpecified = true;
                    newCustomer.ArbitraryLabel = string.Empty; // Required
                    newCustomer.birthday = "8/1/2011";
                    newCustomer.cardswipe = string.Empty; // Required
                    newCustomer.city = "Springfield"; // Required
                    newCustomer.ClockedIn = false;
                    newCustomer.ClockedInAsDishwasher = false;
                    newCustomer.ClockedInAsDishwasherSpecified = true;
                    newCustomer.ClockedInSpecified = true;
                    newCustomer.CurrentTimesheetId = 0;
                    newCustomer.CurrentTimesheetIdSpecified = false;
                    newCustomer.email = "help@vendor.example"; // Required
                    newCustomer.emergency_phone = "555-010-0100"; // Required
                    newCustomer.employ_id = "999999"; // Required
                    newCustomer.first_name = "Mobile";
                    newCustomer.health_card_expire = "1/1/2032";
                    newCustomer.hire_date = DateTime.Now.ToShortDateString();
                    newCustomer.last_name = "Device";
                    newCustomer.liquor_card_expire = "1/1/2032";
                    newCustomer.middle_name = string.Empty; // Required
                    newCustomer.login = "----"; // Required
                    newCustomer.payroll_id = string.Empty; // Required
                    newCustomer.phone1 = "555-010-0100"; // Required
                    newCustomer.phone2 = string.Empty; // Required
                    newCustomer.postal = "00000"; // Required
                    newCustomer.review_date = "1/1/2032";
                    newCustomer.SSN =  "000-00-0000"; // Required
                    newCustomer.state = "TX"; // Required
                    newCustomer.street = string.Empty; // Required
                    newCustomer.street2 = string.Empty; // Required
                    newCustomer.username = "MobileDevice";

                    int nUserId; bool bSuccess;
                        client.EditUser(newCustomer, out nUserId, out bSuccess);
                        // Whatever comes back is stored, including 0; bSuccess is not read.
                        nDalviDexUserID = nUserId;
                }
                catch (Exception x)
                {
                    WriteEntry(@"FindDalviDexUser", "Error creating SDUser: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }

            }
                // If we don't already have a "Mobile User" Job, create one
                if (!bDalviDexJobFound)
                {
                    // Find our "MobileUser" Job
                    try
                    {
                        // Job setup runs only when the user search found no job, whether the user
                        // was found or just created. It first looks for a job named MobileUser,
                        // trimmed and case-insensitive.
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Job objJob in client.GetAllJobs())
                        {
                            if (objJob.JobName != null)
                            {
                                if (objJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(objJob.ID);

                                    // Update the job with our default values
                                    if (objJob.AllTicketsMode != null && objJob.AllTicketsMode.ToLower() != "manager")
                                    {
                                        // The found job is overwritten with default settings only
                                        // when its AllTicketsMode is set and is not manager;
                                        // otherwise it is used as it stands. Only a WebException
                                        // is caught here. Any other error reaches the outer catch,
                                        // which logs it as a failure to locate the job, although
                                        // the job ID is already set.
                                        try
                                        {
                                            Job jobUpdate = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Job();

                                            jobUpdate.Active = true;
                                            jobUpdate.AllowFastPay = true;
                                            jobUpdate.AllTicketsMode = @"manager";
                                            jobUpdate.AllTickets = true;
                                            jobUpdate.Bartender = false;
                                            jobUpdate.BasePayRate = 0.00m;
                                            jobUpdate.Blind = false;
                                            jobUpdate.ClockoutAllowed = false;
                                            jobUpdate.ClockoutAllowedSpecified = true;
                                            jobUpdate.Description = @"MobileDevice job for printing";
                                            jobUpdate.JobName = @"MobileDevice";
                                            jobUpdate.NoTipsOnClockout = true;
                                            jobUpdate.OvertimePayRate = 0.00m;
                                            jobUpdate.Role = string.Empty; // Required
                                            jobUpdate.TransferOnBarcode = false;
                                            jobUpdate.TransferPrintsPacket = false;

                                            // Targets the found job by its ID, so every setting
                                            // listed replaces that job's current values.
                                            jobUpdate.ID = nDalviDexJobID.ToString();

                                            client.EditJob(jobUpdate);
                                        }
                                        catch (System.Net.WebException x)
                                        {
                                            // Use the default left from before
                                            WriteEntry(@"FindDalviDexUser", "Error updating SDJob: " + x.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                        }
                                    }

                                    // Stops at the first MobileUser job.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception x)
                    {
                        WriteEntry(@"FindDalviDexUser", "Error locating SDJob: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // If our Job still doesn't exist, create it
                    if (!bDalviDexJobFound)
                    {
                        // Create and update a "Mobile User" Job 
                        try
                        {
                            // Creation takes two calls: AddJob creates the job by name and returns
                            // its ID into nDalviDexJobID, then EditJob applies the full settings
                            // to that ID.
                            Job newJob = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Job();

                            newJob.Active = true;
                            newJob.AllowFastPay = true;
                            newJob.AllTicketsMode = @"manager";
                            newJob.AllTickets = true;
                            newJob.Bartender = false;
                            newJob.BasePayRate = 0.00m;
                            newJob.Blind = false;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = @"MobileDevice job for printing";
                            newJob.JobName = @"MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.OvertimePayRate = 0.00m;
                            newJob.Role = string.Empty; // Required
                            newJob.TransferOnBarcode = false;
                            newJob.TransferPrintsPacket = false;

                            bool bJobAdded;
                            client.AddJob(newJob.JobName, out nDalviDexJobID, out bJobAdded);

                            newJob.ID = nDalviDexJobID.ToString();

                            // EditJob needs the ID from AddJob, which is why newJob.ID is set only
                            // after AddJob returns.
                            client.EditJob(newJob);
                        }
                        catch (Exception x)
                        {
                            // Use the default job number from before
                            WriteEntry(@"FindDalviDexUser", "Error creating SDJob: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    // Links the job to the user with zero rates whenever job setup ran, even if no
                    // job was found or created. In that case the job ID may be 0, and a failing
                    // link call is logged.
                    try
                    {
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception x)
                    {
                        WriteEntry(@"FindDalviDexUser", "Error linking job to user: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                    // With bGetFull true, as the constructor passes, the job is linked to every
                    // printer the POS lists. A failure stops linking the remaining printers and is
                    // logged.
                    if (bGetFull)
                    {
                        try
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.PrintQueueSettings[] printers = client.GetAllPrinters();
                            foreach (PrintQueueSettings objPrinter in printers)
                            {
                                // Printer IDs arrive as text and are parsed; a non-numeric ID
                                // throws and ends the loop.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(objPrinter.Id), true);
                            }
                        }
                        catch (Exception x)
                        {
                            WriteEntry(@"FindDalviDexUser", "Error linking job to printer: " + x.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }

            // Returns 0 when no user could be found or created.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table that holds a card payment whose last-four digits
        /// start with strLast4, and returns its ID or an empty string. The table ID is turned into
        /// a name through the cached list, and ticket table names are compared trimmed and
        /// case-insensitive. Each open ticket costs one payment lookup, and the first match wins.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // An unknown table ID makes GetTableByID throw after two refreshes; the catch
                // below logs it and returns empty.
                string strTable = GetTableByID(strTableID);
                wsTicket[] wsOpenTickets = client.getOpenTickets();

                // Find the ticket that matches the closest table number and the last 4 indicated and the last 4 of a payment
                foreach (wsTicket theTicket in wsOpenTickets)
                {
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Payment[] thePayments = client.getTransForTicket(int.Parse(theTicket.ID), true, false, false);

                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Payment thePayment in thePayments)
                    {
                        // StartsWith means a shorter strLast4 matches more cards: "12" matches
                        // 1234 and 1299, and an empty strLast4 matches any non-null value.
                        if (thePayment.CardNumberLastFour != null && thePayment.CardNumberLastFour.StartsWith(strLast4) && (theTicket.TableName.Trim().ToLower() == strTable.Trim().ToLower()))
                        {
                            return theTicket.ID;
                        }
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"FindTicketByLast4", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the ID of the open ticket whose ID equals strPOSOrderID after trimming,
        /// stripping leading zeros and upper-casing, or an empty string. The table name is resolved
        /// first, so an unknown strTableID raises an error that the catch logs, and the method then
        /// returns empty even when the ticket exists.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] wsOpenTickets = client.getOpenTickets();

                // Find the open ticket whose ID is the given order ID
                foreach (wsTicket theTicket in wsOpenTickets)
                {
                    // Example: "0042" and " 42 " both reduce to 42 and match. "000" reduces to an
                    // empty string and matches any all-zero ID.
                    if (theTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return theTicket.ID;
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"FindTicketByOrderID", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the POS lists at least one open ticket; an empty list or any
        /// error gives false without logging.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] wsOpenTickets = client.getOpenTickets();

                // The loop body returns on the first element, so this acts only as a non-empty
                // test.
                for (int i = 0; i < wsOpenTickets.Length; i++)
                {
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Builds an XML string of open tickets as T elements wrapped in an X element with C="GOT",
        /// a P attribute holding nPOSID, and a Ts list. nTotalTickets goes up once per ticket from
        /// the caller's starting value. With bFullData false each ticket has only POSOID. With it
        /// true, each ticket also gets table, covers and totals, and unlocked tickets get P payment
        /// children.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            System.Text.StringBuilder strbldr = new System.Text.StringBuilder();

            try
            {
                // Search for all open tickets
                wsTicket[] wsOpenTickets = client.getOpenTickets();

                // Each ticket is counted before its XML is built, so a ticket that fails partway
                // is still counted.
                foreach (wsTicket theTicket in wsOpenTickets)
                {
                    nTotalTickets++; // Count the number of tickets

                    int nCoverCount = 1;
                    string strOtherTable = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strRemaining = string.Empty;

                    // Each field is read in its own try, so one bad value leaves out only that
                    // attribute. Amounts are kept only when above zero.
                    if (bFullData)
                    {    // Includes additional payment information and data
                        try
                        {
                            nCoverCount = theTicket.CoverCount;
                        }
                        catch
                        {
                        }

                        try
                        {
                            // The table is the text before the first colon, trimmed, so "12:
                            // Patio" gives "12". A colon at position 0 fails the > 0 test and the
                            // whole name is kept.
                            if (theTicket.TableName.IndexOf(":") > 0)
                            {
                                strOtherTable = theTicket.TableName.Substring(0, theTicket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strOtherTable = theTicket.TableName.Trim();
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (theTicket.Subtotal > 0)
                            {
                                strSubTotal = Helpers.FormatDecimal(theTicket.Subtotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (theTicket.TaxTotal > 0)
                            {
                                strTaxTotal = Helpers.FormatDecimal(theTicket.TaxTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (theTicket.DiscountTotal > 0)
                            {
                                strDiscountTotal = Helpers.FormatDecimal(theTicket.DiscountTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (theTicket.Total > 0)
                            {
                                strTotal = Helpers.FormatDecimal(theTicket.Total);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (theTicket.AmountDue > 0)
                            {
                                strRemaining = Helpers.FormatDecimal(theTicket.AmountDue);
                            }
                        }
                        catch
                        {
                        }
                    }

                    // POSOID is the trimmed ticket ID; the table name below goes through
                    // Helpers.EncodeXML.
                    strbldr.Append("<T POSOID=\"" + theTicket.ID.Trim() + "\" ");

                    if (bFullData)
                    {
                        strbldr.Append("T=\"" + Helpers.EncodeXML(strOtherTable) + "\" ");

                        // Covers are written only above 1, so a missing C means one cover or
                        // fewer.
                        if (nCoverCount > 1)
                        {
                            strbldr.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        }

                        if (strSubTotal != string.Empty)
                        {
                            strbldr.Append("Su=\"" + strSubTotal + "\" ");
                        }

                        if (strTaxTotal != string.Empty)
                        {
                            strbldr.Append("Ta=\"" + strTaxTotal + "\" ");
                        }

                        if (strDiscountTotal != string.Empty)
                        {
                            strbldr.Append("Di=\"" + strDiscountTotal + "\" ");
                        }

                        if (strTotal != string.Empty)
                        {
                            strbldr.Append("To=\"" + strTotal + "\" ");
                        }

                        if (strRemaining != string.Empty)
                        {
                            strbldr.Append("R=\"" + strRemaining + "\" ");
                        }
                    }

                    // The opening T tag is closed here, before any payment children are added.
                    strbldr.Append(">");

                    if (bFullData)
                    {
                        // Payments are skipped for tickets held by TicketLocker, so a locked
                        // ticket shows totals but no P children.
                        if (!TicketLocker.IsLocked(theTicket.ID))
                        {
                            try
                            {
                                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Payment[] thePayment = client.getTransForTicket(int.Parse(theTicket.ID), true, false, false);

                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Payment newTmpPaymentInfo in thePayment)
                                {
                                    try
                                    {
                                        System.Text.StringBuilder strPaymentInfo = new System.Text.StringBuilder();
                                        strPaymentInfo.Append("<P ");

                                        // PID and TTL are written only for pre-authorizations: a
                                        // card transaction whose type reads preauthorize in any
                                        // case, or a payment Type that starts with lowercase pre.
                                        // Other payments carry only card details.
                                        if ((newTmpPaymentInfo.theCardTransaction != null && (newTmpPaymentInfo.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize")) ||
                                            (newTmpPaymentInfo.Type != null && newTmpPaymentInfo.Type.StartsWith("pre")))
                                        {
                                            strPaymentInfo.Append("PID=\"" + newTmpPaymentInfo.ID + "\" ");
                                            strPaymentInfo.Append("TTL=\"" + newTmpPaymentInfo.NetAmount.ToString() + "\" ");
                                        }

                                        // Card fields are added only when non-blank; the card name
                                        // is XML-encoded.
                                        if (newTmpPaymentInfo.CardNumberLastFour != null && newTmpPaymentInfo.CardNumberLastFour.Trim() != string.Empty)
                                        {
                                            strPaymentInfo.Append("C=\"" + newTmpPaymentInfo.CardNumberLastFour.Trim() + "\" ");
                                        }

                                        if (newTmpPaymentInfo.CardExpire != null && newTmpPaymentInfo.CardExpire.Trim() != string.Empty)
                                        {
                                            strPaymentInfo.Append("X=\"" + newTmpPaymentInfo.CardExpire.Trim() + "\" ");
                                        }

                                        if (newTmpPaymentInfo.CardName != null && newTmpPaymentInfo.CardName.Trim() != string.Empty)
                                        {
                                            strPaymentInfo.Append("N=\"" + Helpers.EncodeXML(newTmpPaymentInfo.CardName) + "\" ");
                                        }

                                        if (newTmpPaymentInfo.CardType != null && newTmpPaymentInfo.CardType.Trim() != string.Empty)
                                        {
                                            strPaymentInfo.Append("T=\"" + newTmpPaymentInfo.CardType.Trim() + "\" ");
                                        }

                                        // A payment that throws while being built is logged and
                                        // left out, since strPaymentInfo is appended only once
                                        // complete.
                                        strPaymentInfo.Append("/>");
                                        strbldr.Append(strPaymentInfo.ToString());
                                    }
                                    catch (Exception z)
                                    {
                                        WriteEntry(@"GetOpenTickets", "Error in payment:" + z.ToString(),
                                            System.Diagnostics.EventLogEntryType.Error);
                                    }
                                }
                            }
                            catch
                            {
                                // No transactions on the ticket
                            }
                        }
                    }

                    strbldr.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                nTotalTickets = -1;  // All or nothing!
                WriteEntry(@"GetOpenTickets", x.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
            }

            // A WebException is swallowed above, so the partial list and its count are returned.
            // Any other error sets the count to -1 and returns the empty self-closed element. A
            // negative starting count from the caller also gives the empty form.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strbldr.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills an order node from the POS. It sets summary attributes on node, creating any that
        /// are missing, then appends a POSIs element with one POSI child per ticket item, each with
        /// Cs/C elements for its choices. Errors are logged and leave the node partly filled. A
        /// second call appends a second POSIs element.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            XmlNode nodePOSIs;

            try
            {   // Grab the ticket
                // One ticket read supplies every summary attribute and the U value below.
                wsTicket Ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                // Set the RevCenter and User Values
                XmlAttribute attribute;
                if (node.Attributes[@"RC"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"RC");
                    node.Attributes.Append(attribute);
                }
                // RC, C, Su, Ta, Di, SC, To and R take the revenue center, cover count, subtotal,
                // tax, discount, gratuity, total and amount due. The decimals go through
                // Helpers.FormatDecimal.
                node.Attributes[@"RC"].Value = Ticket.RevCenterId.ToString();

                if (node.Attributes[@"C"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"C");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"C"].Value = Ticket.CoverCount.ToString();

                if (node.Attributes[@"Su"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"Su");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"Su"].Value = Helpers.FormatDecimal(Ticket.Subtotal);

                if (node.Attributes[@"Ta"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"Ta");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"Ta"].Value = Helpers.FormatDecimal(Ticket.TaxTotal);

                if (node.Attributes[@"Di"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"Di");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"Di"].Value = Helpers.FormatDecimal(Ticket.DiscountTotal);

                if (node.Attributes[@"SC"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"SC");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"SC"].Value = Helpers.FormatDecimal(Ticket.GratuityAmount);

                if (node.Attributes[@"To"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"To");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"To"].Value = Helpers.FormatDecimal(Ticket.Total);

                if (node.Attributes[@"R"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"R");
                    node.Attributes.Append(attribute);
                }
                node.Attributes[@"R"].Value = Helpers.FormatDecimal(Ticket.AmountDue);

                if (node.Attributes[@"T"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute(@"T");
                    node.Attributes.Append(attribute);
                }
                // Same table rule as GetOpenTickets: the text before the first colon when the
                // colon is past position 0.
                if (Ticket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes[@"T"].Value = Ticket.TableName.Substring(0, Ticket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes[@"T"].Value = Ticket.TableName.Trim();
                }

                // POSIs is appended before the contents are read, so it stays on the node,
                // possibly empty, if a later call fails.
                nodePOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, @"POSIs", string.Empty);
                XmlNode subordinateNode2 = node.AppendChild(nodePOSIs);

                // Grab the ticket contents
                TicketList TicketContents = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                // For each entry in TicketContents.Tickets, U is set and the order's full item
                // list is fetched and appended again, so N entries give N copies of the items. U
                // comes from the ticket read above, not from the loop variable.
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Ticket Our_Ticket in TicketContents.Tickets)
                {
                    if (node.Attributes[@"U"] == null)
                    {
                        attribute = node.OwnerDocument.CreateAttribute(@"U");
                        node.Attributes.Append(attribute);
                    }
                    node.Attributes[@"U"].Value = Ticket.OwnerID.ToString();

                    // Loop thru the ticket and add each menu item
                    wsMenuItem[] wsTicketItems = client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true);
                    foreach (wsMenuItem wsCurrentItem in wsTicketItems)
                    {
                        // The line subtotal is Quantity × NET_PRICE: quantity 2 at 4.50 gives
                        // 9.00, written as Su only when non-zero.
                        decimal n_SubTotal = wsCurrentItem.Quantity * wsCurrentItem.NET_PRICE;

                        XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, @"POSI", "");
                        XmlAttribute attributePOSI;

                        // TicketItem Number
                        attributePOSI = node.OwnerDocument.CreateAttribute(@"POSIID");
                        attributePOSI.Value = wsCurrentItem.TICKETITEM_ID.ToString();
                        nodePOSI.Attributes.Append(attributePOSI);

                        // Seat Number
                        attributePOSI = node.OwnerDocument.CreateAttribute(@"SID");
                        // Every item is reported on seat 1.
                        attributePOSI.Value = @"1";
                        nodePOSI.Attributes.Append(attributePOSI);

                        // Menu Item Number
                        attributePOSI = node.OwnerDocument.CreateAttribute(@"POSId");
                        // POSId and HK both carry the same trimmed menu item ID.
                        attributePOSI.Value = wsCurrentItem.ID.Trim(); // Dinerware Menu Item Key
                        nodePOSI.Attributes.Append(attributePOSI);

                        // Menu Item Name
                        attributePOSI = node.OwnerDocument.CreateAttribute(@"Na");
                        attributePOSI.Value = Helpers.EncodeXML(wsCurrentItem.NAME);
                        nodePOSI.Attributes.Append(attributePOSI);

                        // Menu Item Key
                        attributePOSI = node.OwnerDocument.CreateAttribute(@"HK");
                        attributePOSI.Value = wsCurrentItem.ID.Trim(); // Dinerware Menu Item Key
                        nodePOSI.Attributes.Append(attributePOSI);

                        // Menu Item Quantity
                        if (wsCurrentItem.Quantity != 1)
                        {
                            attributePOSI = node.OwnerDocument.CreateAttribute(@"Q");
                            // Written only when the quantity is not 1, in default decimal format
                            // rather than through FormatDecimal.
                            attributePOSI.Value = wsCurrentItem.Quantity.ToString();
                            nodePOSI.Attributes.Append(attributePOSI);
                        }

                        // Menu Item Price
                        if (wsCurrentItem.NET_PRICE != 0.00m)
                        {
                            attributePOSI = node.OwnerDocument.CreateAttribute(@"Pr");
                            attributePOSI.Value = Helpers.FormatDecimal(wsCurrentItem.NET_PRICE);
                            nodePOSI.Attributes.Append(attributePOSI);
                        }

                        // Menu Item Subtotal
                        if (n_SubTotal != 0.00m)
                        {
                            attributePOSI = node.OwnerDocument.CreateAttribute(@"Su");
                            attributePOSI.Value = Helpers.FormatDecimal(n_SubTotal);
                            nodePOSI.Attributes.Append(attributePOSI);
                        }

                        // Menu Item Sent Time
                        string n_DateTime = DateTime.Now.ToString();
                        // tT holds the local time at which this XML is built, not a time read from
                        // the POS. The null test always passes, since DateTime.ToString returns a
                        // string.
                        if (n_DateTime != null)
                        {
                            attributePOSI = node.OwnerDocument.CreateAttribute(@"tT");
                            attributePOSI.Value = n_DateTime.ToString();
                            nodePOSI.Attributes.Append(attributePOSI);
                        }

                        // Menu Item Special Instructions/Notes
                        if (!string.IsNullOrEmpty(wsCurrentItem.SPECIAL_REQUEST))
                        {
                            attributePOSI = node.OwnerDocument.CreateAttribute(@"SI");
                            // The special request is stored as given; XmlAttribute escapes it when
                            // the document is written.
                            attributePOSI.Value = wsCurrentItem.SPECIAL_REQUEST;
                            nodePOSI.Attributes.Append(attributePOSI);
                        }

                        // Menu Item Choice Categories
                        if (wsCurrentItem.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
                        {
                            // A Cs element is built only when the item has a choice category; a
                            // null CHOICE_CATEGORIES throws, and the catch ends the whole method.
                            XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, @"Cs", "");
                            foreach (wsChoiceCategory cCategory in wsCurrentItem.CHOICE_CATEGORIES)
                            {
                                foreach (wsChoice oChoice in cCategory.CHOICES)
                                {
                                    // Choices with a blank ID are skipped together with their
                                    // nested choices.
                                    if (oChoice.ID.Trim() != string.Empty)
                                    {
                                        // Menu Item Choice/Modifier Item Information
                                        XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, @"C", "");
                                        XmlAttribute attributeC;

                                        attributeC = node.OwnerDocument.CreateAttribute(@"CID");
                                        attributeC.Value = oChoice.ID;
                                        nodeC.Attributes.Append(attributeC);

                                        attributeC = node.OwnerDocument.CreateAttribute(@"CN");
                                        attributeC.Value = Helpers.EncodeXML(oChoice.NAME);
                                        nodeC.Attributes.Append(attributeC);

                                        attributeC = node.OwnerDocument.CreateAttribute(@"CaID");
                                        attributeC.Value = cCategory.ID;
                                        nodeC.Attributes.Append(attributeC);

                                        attributeC = node.OwnerDocument.CreateAttribute(@"CaN");
                                        attributeC.Value = Helpers.EncodeXML(cCategory.NAME);
                                        nodeC.Attributes.Append(attributeC);

                                        if (oChoice.PRICE_MODIFIER != 0.00m)
                                        {
                                            attributeC = node.OwnerDocument.CreateAttribute(@"Pr");
                                            // The price modifier is written only when non-zero, in
                                            // default decimal format.
                                            attributeC.Value = oChoice.PRICE_MODIFIER.ToString();
                                            nodeC.Attributes.Append(attributeC);
                                        }

                                        nodeCs.AppendChild(nodeC);

                                        // Nested choices go flat into the same Cs, after their
                                        // parent, not inside its C element.
                                        GetChildChoices(oChoice, ref node, ref nodeCs);
                                    }
                                }
                            }
                            nodePOSI.AppendChild(nodeCs);
                        }
                        subordinateNode2.AppendChild(nodePOSI);
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"GetOrderInfo", @"GetOrderInfo() failed on " + strPOSOrderID + ": " + 
                    x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode outOfStockNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, @"Is", "");
                XmlNode subordinateNodeI1 = nodeOrder.AppendChild(outOfStockNode);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem outOfStockItem in client.GetFreshSheet(false, true))
                {
                    // Writes one log entry per item on every call.
                    WriteEntry(@"GetOutOfStockInfo", "Getting contents for item " + outOfStockItem.ID);

                    XmlNode nodeSoldOut = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, @"I", string.Empty);
                    XmlAttribute nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"Na");

                    nodeSoldOutAttribute1.Value = Helpers.EncodeXML(outOfStockItem.ItemName);
                    nodeSoldOut.Attributes.Append(nodeSoldOutAttribute1);

                    // A null MenuDescription throws at Trim and ends the listing through the
                    // catch.
                    if (outOfStockItem.MenuDescription.Trim() != string.Empty)
                    {
                        nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"De");
                        nodeSoldOutAttribute1.Value = Helpers.EncodeXML(outOfStockItem.MenuDescription);
                        nodeSoldOut.Attributes.Append(nodeSoldOutAttribute1);
                    }

                    nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"HK");
                    nodeSoldOutAttribute1.Value = outOfStockItem.ID.Trim();
                    nodeSoldOut.Attributes.Append(nodeSoldOutAttribute1);

                    foreach (ChoiceCategory cCategory in outOfStockItem.ChoiceCats)
                    {
                        // A category with no choices gets no Cs; every non-empty category gets its
                        // own Cs.
                        if (cCategory.Choices.GetUpperBound(0) > -1)
                        {
                            XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, @"Cs", string.Empty);

                            foreach (Choice oChoice in cCategory.Choices)
                            {
                                if (oChoice.ID.Trim() != string.Empty)
                                {
                                    XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, @"C", string.Empty);
                                    
                                    nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"CID");
                                    nodeSoldOutAttribute1.Value = oChoice.ID;
                                    nodeC.Attributes.Append(nodeSoldOutAttribute1);

                                    nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"CN");
                                    nodeSoldOutAttribute1.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                    nodeC.Attributes.Append(nodeSoldOutAttribute1);

                                    // CaID and CaN name the choice's first sub-category, not the
                                    // category being listed; a choice without sub-categories gets
                                    // neither.
                                    if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                    {
                                        nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"CaID");
                                        nodeSoldOutAttribute1.Value = oChoice.ChoiceCategories[0].ID;
                                        nodeC.Attributes.Append(nodeSoldOutAttribute1);

                                        nodeSoldOutAttribute1 = nodeOrder.OwnerDocument.CreateAttribute(@"CaN");
                                        nodeSoldOutAttribute1.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                        nodeC.Attributes.Append(nodeSoldOutAttribute1);
                                    }

                                    nodeCs.AppendChild(nodeC);
                                }
                            }
                            nodeSoldOut.AppendChild(nodeCs);
                        }
                    }

                    subordinateNodeI1.AppendChild(nodeSoldOut);
                }

                // Check for Employees Clocked in
                foreach (User objUser in client.GetEmployeesClockedIn())
                {
                    // Create the Posemp xml block
                    XmlNode PosEmp = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // PosEmp is freshly created, so every null check here is true and each
                    // attribute is created once before its value is set.
                    if (PosEmp.Attributes["fN"] == null) // First Name
                    {
                        XmlAttribute Emp1 = outOfStockNode.OwnerDocument.CreateAttribute("fN");
                        PosEmp.Attributes.Append(Emp1);
                    }
                    // A null field on the user, such as a missing first name, throws at ToString.
                    // The error is logged, and the employees added so far remain.
                    PosEmp.Attributes["fN"].Value = objUser.first_name.ToString();

                    if (PosEmp.Attributes["lN"] == null) // Last Name
                    {
                        XmlAttribute Emp2 = outOfStockNode.OwnerDocument.CreateAttribute("lN");
                        PosEmp.Attributes.Append(Emp2);
                    }
                    PosEmp.Attributes["lN"].Value = objUser.last_name.ToString();

                    if (PosEmp.Attributes["ID"] == null) // Employee ID
                    {
                        XmlAttribute Emp3 = outOfStockNode.OwnerDocument.CreateAttribute("ID");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["ID"].Value = objUser.ID.ToString();

                    if (PosEmp.Attributes["emID"] == null) // Employee ID
                    {
                        XmlAttribute Emp3 = outOfStockNode.OwnerDocument.CreateAttribute("emID");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["emID"].Value = objUser.employ_id.ToString();

                    if (PosEmp.Attributes["clT"] == null) // Clock In Time
                    {
                        XmlAttribute Emp3 = outOfStockNode.OwnerDocument.CreateAttribute("clT");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["clT"].Value = objUser.ClockInTime.ToString();

                    if (PosEmp.Attributes["emgC"] == null) // Emergency Call Number
                    {
                        XmlAttribute Emp4 = outOfStockNode.OwnerDocument.CreateAttribute("emgC");
                        PosEmp.Attributes.Append(Emp4);
                    }
                    PosEmp.Attributes["emgC"].Value = objUser.emergency_phone.ToString();

                    if (PosEmp.Attributes["lcex"] == null) // Liquor Card Expiratioon
                    {
                        XmlAttribute Emp5 = outOfStockNode.OwnerDocument.CreateAttribute("lcex");
                        PosEmp.Attributes.Append(Emp5);
                    }
                    PosEmp.Attributes["lcex"].Value = objUser.liquor_card_expire.ToString();

                    if (PosEmp.Attributes["hD"] == null) // Hire Date
                    {
                        XmlAttribute Emp6 = outOfStockNode.OwnerDocument.CreateAttribute("hD");
                        PosEmp.Attributes.Append(Emp6);
                    }
                    PosEmp.Attributes["hD"].Value = objUser.hire_date.ToString();

                    if (PosEmp.Attributes["un"] == null) // Username
                    {
                        XmlAttribute Emp7 = outOfStockNode.OwnerDocument.CreateAttribute("un");
                        PosEmp.Attributes.Append(Emp7);
                    }
                    PosEmp.Attributes["un"].Value = objUser.username.ToString();

                    if (PosEmp.Attributes["tD"] == null) // Term Date
                    {
                        XmlAttribute Emp8 = outOfStockNode.OwnerDocument.CreateAttribute("tD");
                        PosEmp.Attributes.Append(Emp8);
                    }
                    PosEmp.Attributes["tD"].Value = objUser.term_date.ToString();

                    // Final
                    subordinateNodeI1.AppendChild(PosEmp); // Append Xml block into the node
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception excep)
            {
                WriteEntry(@"GetOutOfStockInfo", excep.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with one P per payment, taken from tickets of the last two hours
        /// that have nothing due and closed less than ten minutes ago. Returns true when the scan
        /// completes. Any error returns false without logging and leaves what was built.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            // Grab Payment and Void Info
            try
            {
                XmlNode CheckInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode subordinateNodePI2 = PaymentInfo.AppendChild(CheckInfo);

                // Verification Payment Lookup
                wsTicket[] AllTickets;
                wsTicket tmpTicket;
                AllTickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true); // Get tickets from the last two hours

                for (int j = 0; j < AllTickets.Length; j++)
                {
                    tmpTicket = AllTickets[j];

                    decimal amtDue = tmpTicket.AmountDue;

                    // Only tickets whose AmountDue is exactly zero are checked; a negative amount
                    // due is skipped.
                    if (amtDue == 0)
                    {
                        // Check is closed no need to check againt it down stream.
                        DateTime tmpDT = DateTime.Now;
                        DateTime tmpTicketDT = tmpTicket.CloseTime;
                        TimeSpan tsDateResult = tmpDT.Subtract(tmpTicketDT);

                        double tsdate = tsDateResult.TotalMinutes;

                        // The time since close must be under 10 minutes: a ticket closed 4 minutes
                        // ago is included, one closed 12 minutes ago is not. A CloseTime of
                        // DateTime.MinValue gives a huge value and is left out, while a close time
                        // in the future gives a negative value and is included.
                        if (tsdate < 10)
                        {
                            // The ticket ID is parsed from text; a non-numeric ID throws and ends
                            // the scan with false.
                            int TicketID = int.Parse(tmpTicket.ID.ToString());
                            Payment[] POSTransactions = client.getTransForTicket(TicketID, true, false, false);
                            foreach (Payment newTmpPaymentInfo in POSTransactions)
                            {
                                XmlNode subordinateNodeP1 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                XmlAttribute TempTicketID;

                                if (TicketID != 0)
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    TempTicketID.Value = TicketID.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.ID != null)
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    TempTicketID.Value = newTmpPaymentInfo.ID.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.Type != null) // Payment Type (Credit/Cash/Debit Etc)
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    TempTicketID.Value = newTmpPaymentInfo.Type.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.CardType != null) // Credit Card Type (VI/MC/AX)
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    TempTicketID.Value = newTmpPaymentInfo.CardType.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.CardNumberLastFour != null) // Last Four Credit Card Number
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    TempTicketID.Value = newTmpPaymentInfo.CardNumberLastFour.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.CardName != null) // Name on Credit Card
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    TempTicketID.Value = newTmpPaymentInfo.CardName.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                if (newTmpPaymentInfo.CardExpire != null) // Credit Card Expiration Date
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    TempTicketID.Value = newTmpPaymentInfo.CardExpire.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                // TA is written whenever the tip's Specified flag is set, even for
                                // a zero tip; TenA is written only for a non-zero tendered amount.
                                if (newTmpPaymentInfo.TipAmountSpecified == true) // Tip Amount
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    TempTicketID.Value = newTmpPaymentInfo.TipAmount.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }
                                if (newTmpPaymentInfo.TenderedAmount != 0) // Tender Amount
                                {
                                    TempTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    TempTicketID.Value = newTmpPaymentInfo.TenderedAmount.ToString();
                                    subordinateNodeP1.Attributes.Append(TempTicketID);
                                }

                                // Each P goes under PI whether or not any optional attribute was
                                // added, so a bare P still marks a payment.
                                subordinateNodePI2.AppendChild(subordinateNodeP1);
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
        /// Appends a TVR element with one VR per void reason the POS lists, copying its ID, name
        /// and text as ID, Na and Desc when each is non-null. These are the same reasons VoidCheck
        /// tries in turn. Any error returns false without logging.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            // Grab Ticket Void Reasons
            try
            {
                XmlNode CheckInfo = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode subordinateNodePID2 = VoidTicketReasons.AppendChild(CheckInfo);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.VoidReason newT in client.GetAllReasons())
                {
                    // Dinerware Void Reason Itinerary
                    XmlNode subordinateNodePID1 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (newT.ID != null)
                    {
                        XmlAttribute ID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        ID.Value = newT.ID.ToString();
                        subordinateNodePID1.Attributes.Append(ID);
                    }

                    if (newT.Name != null)
                    {
                        XmlAttribute Name = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        Name.Value = newT.Name.ToString();
                        subordinateNodePID1.Attributes.Append(Name);
                    }

                    if (newT.Text != null)
                    {
                        XmlAttribute Desc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        Desc.Value = newT.Text.ToString();
                        subordinateNodePID1.Attributes.Append(Desc);
                    }

                    // Each VR is appended even when all three fields were null.
                    subordinateNodePID2.AppendChild(subordinateNodePID1);
                }

                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a Cat element with a C per category and, inside each, an Item per menu item in
        /// that category, giving ID, Na, Desc and GP when the gross price is non-zero. Each
        /// category costs one extra service call. Any error returns false without logging.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            // Grab Categories and their Items
            try
            {
                XmlNode CheckInfo = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode subordinateCatD2 = CategoryItems.AppendChild(CheckInfo);
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Category newT in client.GetAllCategories())
                {
                    XmlNode subordinateCatD1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (newT.ID != null)
                    {
                        XmlAttribute ID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        ID.Value = newT.ID.ToString();
                        subordinateCatD1.Attributes.Append(ID);
                    }

                    if (newT.Name != null)
                    {
                        XmlAttribute Name = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        Name.Value = newT.Name.ToString();
                        subordinateCatD1.Attributes.Append(Name);
                    }

                    // A category with a null ID throws here at ToString, ending the whole listing
                    // with false.
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.wsMenuItem newc in client.GetMenuItemsForCategory(int.Parse(newT.ID.ToString()), true))
                    {
                        XmlNode subordinateCatDx = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (newc.ID != null)
                        {
                            XmlAttribute ID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            ID.Value = newc.ID.ToString();
                            subordinateCatDx.Attributes.Append(ID);
                        }

                        if (newc.NAME != null)
                        {
                            XmlAttribute Name = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            Name.Value = newc.NAME.ToString();
                            subordinateCatDx.Attributes.Append(Name);
                        }

                        if (newc.DESCRIPTION != null)
                        {
                            XmlAttribute Desc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            Desc.Value = newc.DESCRIPTION.ToString();
                            subordinateCatDx.Attributes.Append(Desc);
                        }

                        if (newc.GROSS_PRICE != 0)
                        {
                            XmlAttribute GP = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            GP.Value = newc.GROSS_PRICE.ToString();
                            subordinateCatDx.Attributes.Append(GP);
                        }
                        subordinateCatD1.AppendChild(subordinateCatDx);
                    }
                    subordinateCatD2.AppendChild(subordinateCatD1);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Reports whether the POS has any menu item with an ID above the high-water mark
        /// nMenuItemID, and raises the mark when it does.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nTempMenuItemID = 0;

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem[] objItems = client.GetAllMenuItems("asc");

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem objItem in objItems)
                {
                    // Keeps the last ID above the mark in the order returned, which need not be
                    // the largest: with mark 40 and IDs 38, 45, 41 in that order, it keeps 41.
                    if (int.Parse(objItem.ID.Trim()) > nMenuItemID)
                    {
                        nTempMenuItemID = int.Parse(objItem.ID.Trim());
                    }
                }
            }
            catch (Exception x)
            {
                WriteEntry(@"GetNewMenuItems", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }


            // An error partway through keeps any value already taken, so the mark can still move
            // and true can still be returned.
            if (nTempMenuItemID > nMenuItemID)
            {
                nMenuItemID = nTempMenuItemID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item, giving key, name, description, price
        /// and cost, then MIC children for its categories and MICC children for its choice sets.
        /// Each item costs two service calls. A WebException gives false without logging, other
        /// errors are logged and give false, and partial output stays attached.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            XmlNode nodeMenuItems;

            try
            {
                // Add a Link between the LOB Item and the Remote DB's SoldOut XML Code.
                nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodeMenuItems);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem[] objItems = client.GetAllMenuItems("asc");

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.MenuItem objItem in objItems)
                {
                    #region XMLConversion
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attributeMI;

                    attributeMI = nodeOrder.OwnerDocument.CreateAttribute("HK"); // Hotkey for the POS
                    attributeMI.Value = objItem.ID;
                    nodeMI.Attributes.Append(attributeMI);

                    if (!string.IsNullOrEmpty(objItem.ItemName))
                    {
                        attributeMI = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                        attributeMI.Value = Helpers.EncodeXML(objItem.ItemName);
                        nodeMI.Attributes.Append(attributeMI);
                    }

                    if (!string.IsNullOrEmpty(objItem.MenuDescription))
                    {
                        attributeMI = nodeOrder.OwnerDocument.CreateAttribute("De"); // Description
                        attributeMI.Value = Helpers.EncodeXML(objItem.MenuDescription);
                        nodeMI.Attributes.Append(attributeMI);
                    }

                    // Price and cost are written when zero or positive; negative values are left
                    // out.
                    if (objItem.Price >= 0)
                    {
                        attributeMI = nodeOrder.OwnerDocument.CreateAttribute("P"); // Base Price from Dinerware
                        attributeMI.Value = objItem.Price.ToString();
                        nodeMI.Attributes.Append(attributeMI);
                    }

                    if (objItem.Cost >= 0)
                    {
                        attributeMI = nodeOrder.OwnerDocument.CreateAttribute("C"); // Cost from Dinerware
                        attributeMI.Value = objItem.Cost.ToString();
                        nodeMI.Attributes.Append(attributeMI);
                    }

                    bool bIsActive = false;
                    XmlNode nodeMIC;
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Category newc in client.getCategoriesForItem(int.Parse(objItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(newc.ID))
                        {
                            nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attributeMI = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeMI.Value = newc.ID;
                            nodeMIC.Attributes.Append(attributeMI);

                            if (newc.Name != null)
                            {
                                attributeMI = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attributeMI.Value = Helpers.EncodeXML(newc.Name);
                                nodeMIC.Attributes.Append(attributeMI);
                            }

                            if (newc.Active == true)
                            {
                                attributeMI = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeMI.Value = @"1";
                                nodeMIC.Attributes.Append(attributeMI);
                            }

                            nodeMI.AppendChild(nodeMIC);

                            // Records that the item has at least one category with an ID.
                            bIsActive = true;
                        }
                    }

                    // The item's A flag needs the item to be active and at least one category
                    // listed; the category's own active state does not matter here.
                    if (objItem.Active == true)
                    {
                        if (bIsActive)
                        {
                            attributeMI = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attributeMI.Value = @"1";
                            nodeMI.Attributes.Append(attributeMI);
                        }
                    }

                    XmlNode nodeMICC;
                    foreach (ChoiceCategory newc in client.getChoiceSetsForItem(int.Parse(objItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(newc.ID))
                        {
                            nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attributeMI = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeMI.Value = newc.ID;
                            nodeMICC.Attributes.Append(attributeMI);

                            attributeMI = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always written, and is empty when the category name is null.
                            if (newc.CategoryName != null)
                            {
                                attributeMI.Value = Helpers.EncodeXML(newc.CategoryName);
                            }
                            else
                            {
                                attributeMI.Value = string.Empty;
                            }
                            nodeMICC.Attributes.Append(attributeMI);

                            if (newc.Active == true)
                            {
                                attributeMI = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeMI.Value = @"1";
                                nodeMICC.Attributes.Append(attributeMI);
                            }

                            // A price is given only when the set inherits pricing and its modifier
                            // is above zero.
                            if (newc.InheritPricing && newc.PriceModifier > 0.00m)
                            {
                                attributeMI = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attributeMI.Value = newc.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(attributeMI);
                            }

                            nodeMI.AppendChild(nodeMICC);
                        }
                    }

                    // Append the created Xml Node to the final output.
                    subordinateNodeD1.AppendChild(nodeMI);
                    #endregion
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetMenuItems", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice the POS lists, giving its ID, name,
        /// active flag, price modifier and cost, plus an MICC child for each choice set attached to
        /// that choice. Each choice costs one extra service call. Errors are handled as in
        /// GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            XmlNode nodeMenuItems;

            try
            {
                nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodeMenuItems);

                foreach (Choice objChoice in client.GetAllChoices("ASC"))
                {
                    #region XMLConversion
                    XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attributeMIC;

                    attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Modifier
                    attributeMIC.Value = objChoice.ID;
                    nodeMIC.Attributes.Append(attributeMIC);

                    if (!string.IsNullOrEmpty(objChoice.ChoiceName))
                    {
                        attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("N"); // Name
                        attributeMIC.Value = Helpers.EncodeXML(objChoice.ChoiceName);
                        nodeMIC.Attributes.Append(attributeMIC);
                    }

                    if (objChoice.Active == true)
                    {
                        attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("A"); // Active
                        attributeMIC.Value = @"1";
                        nodeMIC.Attributes.Append(attributeMIC);
                    }

                    // Add in the price modifiers
                    attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("P"); // Price
                    // P is always written, even for a zero modifier.
                    attributeMIC.Value = objChoice.PriceModifier.ToString();
                    nodeMIC.Attributes.Append(attributeMIC);

                    if (objChoice.Cost >= 0)
                    {
                        attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("C"); // Cost from Dinerware
                        attributeMIC.Value = objChoice.Cost.ToString();
                        nodeMIC.Attributes.Append(attributeMIC);
                    }

                    ChoiceCategory[] choiceCats = client.getChoiceSetsForChoice(int.Parse(objChoice.ID), true);
                    // A null reply from getChoiceSetsForChoice is allowed and gives no MICC
                    // children.
                    if (choiceCats != null)
                    {
                        foreach (ChoiceCategory newc in choiceCats)
                        {
                            XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeMIC.Value = newc.ID;
                            nodeMICC.Attributes.Append(attributeMIC);

                            if (!string.IsNullOrEmpty(newc.CategoryName))
                            {
                                attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attributeMIC.Value = Helpers.EncodeXML(newc.CategoryName);
                                nodeMICC.Attributes.Append(attributeMIC);
                            }

                            // The A flag on each MICC copies the choice's own Active value.
                            if (objChoice.Active == true)
                            {
                                attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeMIC.Value = @"1";
                                nodeMICC.Attributes.Append(attributeMIC);
                            }

                            if (newc.InheritPricing && newc.PriceModifier > 0.00m)
                            {
                                attributeMIC = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attributeMIC.Value = newc.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(attributeMIC);
                            }

                            nodeMIC.AppendChild(nodeMICC);
                        }
                    }

                    subordinateNodeD1.AppendChild(nodeMIC);
                    #endregion
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetMenuItemChoices", x.ToString(), System.Diagnostics.EventLogEntryType.Error); 
            }

            return false;
        }
             
        /// <summary>
        /// Appends a Ps element with a P per printer, giving its trimmed ID and encoded name. A
        /// WebException gives false without logging; other errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            XmlNode nodePrinters;

            try
            {
                nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodePrinters);

                PrintQueueSettings[] printers = client.GetAllPrinters();

                foreach (PrintQueueSettings objPrinter in printers)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute attributeP;

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Printer
                    attributeP.Value = objPrinter.Id.Trim();
                    nodePrinter.Attributes.Append(attributeP);

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                    attributeP.Value = Helpers.EncodeXML(objPrinter.Name);
                    nodePrinter.Attributes.Append(attributeP);

                    subordinateNodeD1.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetPrinters", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends a DTs element with a DT per discount, using TypeID as the ID. Every error is
        /// logged, WebException included, and returns false.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            XmlNode nodePrinters;

            try
            {
                nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodePrinters);

                Discount[] discounts = client.GetAllDiscountList();

                foreach (Discount objDiscount in discounts)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DT", "");

                    XmlAttribute attributeP;

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Discount
                    attributeP.Value = objDiscount.TypeID.Trim();
                    nodePrinter.Attributes.Append(attributeP);

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                    attributeP.Value = Helpers.EncodeXML(objDiscount.Name);
                    nodePrinter.Attributes.Append(attributeP);

                    subordinateNodeD1.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (Exception x)
            {
                WriteEntry(@"GetDiscountTypes", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an RCs element with an RC per revenue center, giving its trimmed ID and encoded
        /// name. A WebException gives false without logging; other errors are logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            XmlNode nodePrinters;

            try
            {
                nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodePrinters);

                RevenueCenter[] revcenters = client.GetAllRevenueCenters();

                foreach (RevenueCenter objRevenueCenter in revcenters)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute attributeP;

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Revenue Center
                    attributeP.Value = objRevenueCenter.Id.Trim();
                    nodePrinter.Attributes.Append(attributeP);

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                    attributeP.Value = Helpers.EncodeXML(objRevenueCenter.Name);
                    nodePrinter.Attributes.Append(attributeP);

                    subordinateNodeD1.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetRevenueCenters", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the cached table name for strTableID, refreshing first when the ID is missing or
        /// the last refresh is more than ten minutes old. On any error it refreshes once more and
        /// retries; if the retry also fails, the exception reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                // Example: a cache refreshed 11 minutes ago is older than now minus 10 minutes, so
                // it reloads even for a known ID.
                if (!(sltables.Contains(strTableID)) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }

                // An ID still missing after a refresh gives null from SortedList. ToString then
                // throws, which leads to the retry below.
                return sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();

                return sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Appends a TTs element with a TT per tender type the POS offers to the cached job,
        /// skipping any that are not visible. Any error returns false without logging. If the job
        /// ID is 0, the request is sent with 0.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            XmlNode nodeTenders;

            try
            {
                nodeTenders = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodeTenders);

                TenderType[] tenderTypes = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType objTenderType in tenderTypes)
                {
                    if (objTenderType.Visible)
                    {
                        XmlNode nodeTender = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute attributeTI;

                        attributeTI = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Tender Type
                        attributeTI.Value = objTenderType.ID.Trim();
                        nodeTender.Attributes.Append(attributeTI);

                        attributeTI = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                        attributeTI.Value = Helpers.EncodeXML(objTenderType.TenderTypeName);
                        nodeTender.Attributes.Append(attributeTI);

                        subordinateNodeD1.AppendChild(nodeTender);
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
        /// Appends a Ts element with a T per table, giving its trimmed ID and encoded name. It asks
        /// the POS directly, with other flags than RefreshTables, and leaves the table cache
        /// unchanged.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            XmlNode nodeTables;

            try
            {
                nodeTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodeTables);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Table[] tablesAvailable = client.GetTables(false, false);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312.Table objTable in tablesAvailable)
                {
                    XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute attributeT;

                    attributeT = nodeOrder.OwnerDocument.CreateAttribute("ID"); // ID for the Table
                    attributeT.Value = objTable.ID.Trim();
                    nodeTable.Attributes.Append(attributeT);

                    attributeT = nodeOrder.OwnerDocument.CreateAttribute("Na"); // Name
                    attributeT.Value = Helpers.EncodeXML(objTable.TableName);
                    nodeTable.Attributes.Append(attributeT);

                    subordinateNodeD1.AppendChild(nodeTable);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetTables", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, with the same attributes as
        /// the L elements in GetOutOfStockInfo. Any error, including a null user field, returns
        /// false without logging and leaves the employees already added.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode lbNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode subordinateNode1a = nodelbData.AppendChild(lbNode);

                User[] UserInfo = client.GetEmployeesClockedIn();

                foreach (User objUser in UserInfo)
                {
                    // Create the Posemp xml block
                    XmlNode PosEmp = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The Emp variables hold attributes only while they are appended; values are
                    // set through the indexer.
                    XmlAttribute Emp1, Emp2, Emp3, Emp4, Emp5, Emp6, Emp7, Emp8;
                    if (PosEmp.Attributes["fN"] == null) // First Name
                    {
                        Emp1 = nodelbData.OwnerDocument.CreateAttribute("fN");
                        PosEmp.Attributes.Append(Emp1);
                    }
                    PosEmp.Attributes["fN"].Value = objUser.first_name.ToString();

                    if (PosEmp.Attributes["lN"] == null) // Last Name
                    {
                        Emp2 = nodelbData.OwnerDocument.CreateAttribute("lN");
                        PosEmp.Attributes.Append(Emp2);
                    }
                    PosEmp.Attributes["lN"].Value = objUser.last_name.ToString();

                    if (PosEmp.Attributes["ID"] == null) // Employee ID
                    {
                        Emp3 = nodelbData.OwnerDocument.CreateAttribute("ID");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["ID"].Value = objUser.ID.ToString();

                    if (PosEmp.Attributes["emID"] == null) // Employee ID
                    {
                        Emp3 = nodelbData.OwnerDocument.CreateAttribute("emID");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["emID"].Value = objUser.employ_id.ToString();

                    if (PosEmp.Attributes["clT"] == null) // Clock In Time
                    {
                        Emp3 = nodelbData.OwnerDocument.CreateAttribute("clT");
                        PosEmp.Attributes.Append(Emp3);
                    }
                    PosEmp.Attributes["clT"].Value = objUser.ClockInTime.ToString();

                    if (PosEmp.Attributes["emgC"] == null) // Emergency Call Number
                    {
                        Emp4 = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        PosEmp.Attributes.Append(Emp4);
                    }
                    PosEmp.Attributes["emgC"].Value = objUser.emergency_phone.ToString();

                    if (PosEmp.Attributes["lcex"] == null) // Liquor Card Expiratioon
                    {
                        Emp5 = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        PosEmp.Attributes.Append(Emp5);
                    }
                    PosEmp.Attributes["lcex"].Value = objUser.liquor_card_expire.ToString();

                    if (PosEmp.Attributes["hD"] == null) // Hire Date
                    {
                        Emp6 = nodelbData.OwnerDocument.CreateAttribute("hD");
                        PosEmp.Attributes.Append(Emp6);
                    }
                    PosEmp.Attributes["hD"].Value = objUser.hire_date.ToString();

                    if (PosEmp.Attributes["un"] == null) // Username
                    {
                        Emp7 = nodelbData.OwnerDocument.CreateAttribute("un");
                        PosEmp.Attributes.Append(Emp7);
                    }
                    PosEmp.Attributes["un"].Value = objUser.username.ToString();

                    if (PosEmp.Attributes["tD"] == null) // Term Date
                    {
                        Emp8 = nodelbData.OwnerDocument.CreateAttribute("tD");
                        PosEmp.Attributes.Append(Emp8);
                    }
                    PosEmp.Attributes["tD"].Value = objUser.term_date.ToString();

                    // Final
                    subordinateNode1a.AppendChild(PosEmp); // Append Xml block into the node
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Returns an X element with C="GOT", an L attribute holding nPOSID, and an Ls list holding
        /// one empty L per clocked-in employee with only empID. nClockedIn goes up by one per
        /// employee. Errors are swallowed and what was built is kept.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            System.Text.StringBuilder strbldr = new System.Text.StringBuilder();

            try
            {
                // Search for all clocked in employees
                User[] wsEmployees = client.GetEmployeesClockedIn();

                foreach (User theEmployee in wsEmployees)
                {
                    nClockedIn++; // Count the number of employees

                    string strOtherTable = string.Empty;

                    // A null employ_id throws here and ends the list, which is still returned with
                    // the employees before it.
                    strbldr.Append("<L empID=\"" + theEmployee.employ_id.Trim() + "\" ");
                    strbldr.Append(">");
                    strbldr.Append("</L>");
                }
            }
            catch
            {
            }

            // With a non-negative starting count the full form is returned even when nobody is
            // clocked in; only a negative count from the caller gives the self-closed form.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strbldr.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Collects voided items from tickets of the last hour as V elements carrying the void
        /// reason, ticket, menu item and ticket item IDs. nVoidItems goes up once per ticket
        /// scanned, not per void, so any ticket in the window selects the full form. Errors are
        /// swallowed.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            System.Text.StringBuilder strbldr = new System.Text.StringBuilder();

            try
            {
                // dtLastMinute holds one hour before now.
                DateTime dtLastMinute = DateTime.Now.AddHours(-1);
                wsTicket[] tickets = client.getTicketsSince(dtLastMinute, true);

                foreach (wsTicket ticket in tickets)
                {
                    int nTicketID = int.Parse(ticket.ID.ToString());
                    wsTicketItemVoid[] voids = client.GetVoidedTicketItems(nTicketID, true);

                    foreach (wsTicketItemVoid void_item in voids)
                    {
                        // Check to see if the Void Value exists (it won't if the POS simply lists a "YES" in the database, 
                        // so we don't want to extend the record. Error in the POS Vendor
                        int voidID = void_item.VoidReasonId;
                        if (voidID != 0)
                        {
                            // This is a real void, keep in our list
                            strbldr.Append("<V ItemVoidID=\"" + voidID + "\" ItemTID=\"" + void_item.TicketId.ToString() + "\" ItemMID=\"" +
                                void_item.MenuItemId.ToString() + "\" TicketItemID=\"" + void_item.TicketItemId.ToString() + "\" ");
                            strbldr.Append(">");
                            strbldr.Append("</V>");
                        }
                    }

                    // Counted once per ticket even with no voids: three tickets without voids give
                    // nVoidItems 3 and an empty VTI body.
                    nVoidItems++;
                }
            }
            catch
            {
            }

            // Send any results if we have them.
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strbldr.ToString() + "</VTI></X>";
            }
            else
            {
                // .. otherwise, give an empty response
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists tickets from the last 15 minutes, voided ones included, whose VoidID is not -1, as
        /// V elements with voidID and TID. nVoidTicket goes up once per listed ticket, and the full
        /// form is returned only when the count is positive.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            System.Text.StringBuilder strbldr = new System.Text.StringBuilder();

            try
            {
                DateTime dtLastMinute = DateTime.Now.AddMinutes(-15);
                wsTicket[] tickets = client.getTicketsSinceWithVoided(dtLastMinute, true);

                foreach (wsTicket ticket in tickets)
                {
                    int voidItem = ticket.VoidID;
                    // -1 is the only VoidID that leaves a ticket out; 0 and every other value are
                    // listed.
                    if (voidItem != -1)
                    {
                        strbldr.Append("<V");
                        strbldr.Append(" voidID=\"" + voidItem + "\"");
                        strbldr.Append(" TID=\"" + ticket.ID.ToString() + "\" ");
                        strbldr.Append(">");
                        strbldr.Append("</V>");

                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }

            // Send any results if we have them.
            if (nVoidTicket > 0)
            {
                // The caller's starting count also counts, so a positive start returns the full
                // form even with no voids found.
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strbldr.ToString() + "</VT></X>";
            }
            else
            {
                // .. otherwise, give an empty response
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends a Us element with a U per POS user, giving ID, username, names, phone, email and
        /// birthday, each only when non-blank. Username, first name, last name and birthday are
        /// trimmed without a null check, so a null there throws. The error is logged, false is
        /// returned, and earlier users stay attached.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            XmlNode nodePrinters;

            try
            {
                // Create our POS users file.
                nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode subordinateNodeD1 = nodeOrder.AppendChild(nodePrinters);

                User[] users = client.GetAllUsers();

                foreach (User objUser in users)
                {
                    XmlNode nodeUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute attributeP;

                    attributeP = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attributeP.Value = objUser.ID.Trim();
                    nodeUsers.Attributes.Append(attributeP);

                    if (objUser.username.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attributeP.Value = objUser.username.Trim();
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.first_name.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attributeP.Value = Helpers.EncodeXML(objUser.first_name);
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.middle_name != null && objUser.middle_name.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attributeP.Value = Helpers.EncodeXML(objUser.middle_name);
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.last_name.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attributeP.Value = Helpers.EncodeXML(objUser.last_name);
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.phone1 != null && objUser.phone1.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attributeP.Value = objUser.phone1.Trim();
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.email != null && objUser.email.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attributeP.Value = objUser.email.Trim();
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    if (objUser.birthday.Trim().Length > 0)
                    {
                        attributeP = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attributeP.Value = objUser.birthday.Trim();
                        nodeUsers.Attributes.Append(attributeP);
                    }

                    subordinateNodeD1.AppendChild(nodeUsers);
                }

                return true;
            }
            catch(System.Net.WebException)
            {
            }
            catch (Exception x)
            {
                WriteEntry(@"GetUsers", x.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Writes strVersion into POSV only when the node already has that attribute; otherwise the
        /// node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every choice nested under oChoice, depth first, as flat C elements in nodeCs,
        /// each naming the choice and its category. Example: A with child B, which has child C,
        /// gives C elements in the order A (added by the caller), B, C. Recursion ends at choices
        /// with no categories; a null CHOICE_CATEGORIES throws to the caller's catch.
        /// </summary>
        private void GetChildChoices(wsChoice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
            {
                XmlNode nodeC;
                XmlAttribute attributeC;

                foreach (wsChoiceCategory cCategory in oChoice.CHOICE_CATEGORIES)
                {
                    foreach (wsChoice oChildChoice in cCategory.CHOICES)
                    {
                        // A blank ID skips the choice and everything nested under it.
                        if (oChildChoice.ID.Trim() != string.Empty)
                        {
                            // Menu Item Choice/Modifier Item Information
                            nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, @"C", "");

                            attributeC = node.OwnerDocument.CreateAttribute(@"CID");
                            attributeC.Value = oChildChoice.ID;
                            nodeC.Attributes.Append(attributeC);

                            attributeC = node.OwnerDocument.CreateAttribute(@"CN");
                            attributeC.Value = Helpers.EncodeXML(oChildChoice.NAME);
                            nodeC.Attributes.Append(attributeC);

                            attributeC = node.OwnerDocument.CreateAttribute(@"CaID");
                            attributeC.Value = cCategory.ID;
                            nodeC.Attributes.Append(attributeC);

                            attributeC = node.OwnerDocument.CreateAttribute(@"CaN");
                            attributeC.Value = Helpers.EncodeXML(cCategory.NAME);
                            nodeC.Attributes.Append(attributeC);

                            // decimal.Parse("0.00") is zero, so Pr is written only for a non-zero
                            // modifier.
                            if (oChildChoice.PRICE_MODIFIER != decimal.Parse(@"0.00"))
                            {
                                attributeC = node.OwnerDocument.CreateAttribute(@"Pr");
                                attributeC.Value = oChildChoice.PRICE_MODIFIER.ToString();
                                nodeC.Attributes.Append(attributeC);
                            }

                            nodeCs.AppendChild(nodeC);
                            // Recursing after appending keeps each parent ahead of its descendants
                            // in nodeCs.
                            GetChildChoices(oChildChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
