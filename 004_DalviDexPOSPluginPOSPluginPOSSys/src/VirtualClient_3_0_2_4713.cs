/*
 * Adapts a point-of-sale SOAP web service to the VirtualClientInterface contract: each override
 * turns a plugin request into one or more calls on the generated proxy and returns a boolean, an
 * ID or an XML fragment. The constructor points the proxy at port 84 of the given host and then
 * runs FindDalviDexUser, which finds or creates the service user and its job. Ticket creation and
 * voiding act as that cached user, and tender lookups use its cached job. Read methods either
 * append elements to a caller-supplied XmlNode or return a GOT envelope string, while card data
 * goes through GetEncryptedCard before any card transaction is sent. Table names are cached in a
 * SortedList that is reloaded when a lookup misses or the cache is more than ten minutes old. Most
 * methods catch exceptions, log them through WriteEntry and return false, an empty string or a
 * partial result.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Net;
using System.IO;
using System.Net.Security;
using System.Diagnostics;
using System.Xml;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    /// <summary>
    /// Each instance owns one proxy plus mutable state: the service user and job IDs, the highest
    /// menu item ID seen so far and the table-name cache. FindDalviDexUser, GetNewMenuItems and
    /// RefreshTables write that state, and the other methods read it.
    /// </summary>
    class VirtualClient_3_0_2_4713 : VirtualClientInterface
    {
        /// <summary>
        /// Generated web service proxy, set in the constructor. If creating it throws, it stays
        /// null and later calls throw NullReferenceException, which most methods catch and log.
        /// </summary>
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.VirtualClient client = null;

        /// <summary>
        /// Highest menu item ID that GetNewMenuItems has reported. It starts at 0, so the first
        /// call reports new items whenever the menu has an item with a positive ID.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached POS user ID of the service account, where 0 means not found yet. FindDalviDexUser
        /// returns at once when this is positive, and TrialCommit and VoidTicket run as this user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job ID linked to the service user. GetTenderTypes passes it to the POS, and
        /// FindDalviDexUser links it to the user and to the printers.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set when a job is found, either among the user's jobs or by name. While it is true,
        /// FindDalviDexUser skips the job search, job creation, the user link and the printer
        /// links.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Version text that GetVersion writes into a POSV attribute.
        /// </summary>
        private string strVersion = "3.0.2.4713";

        /// <summary>
        /// Maps table ID to trimmed table name. RefreshTables fills it and GetTableByID reads it,
        /// and entries are added or overwritten but never removed.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call falls outside the ten-minute
        /// window and reloads the tables.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);


        /// <summary>
        /// Stores the error URL, POS ID and verbose flag in fields of the base type and builds the
        /// proxy URL from the host with port 84 and the VirtualClient path. It then resolves the
        /// service user with bGetFull true, so the job and printer links are made at startup. An
        /// error while creating the proxy is only logged, and construction still goes on to the
        /// user lookup, whose own try blocks log their failures.
        /// </summary>
        internal VirtualClient_3_0_2_4713(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.VirtualClient();

                client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }

            // Runs during construction so the user and job IDs are in place before any ticket
            // call. A result of 0 means that neither the search nor the creation succeeded.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads every table from the POS into sltables and records the refresh time. Only
        /// WebException is caught and logged; any other exception reaches the caller and leaves
        /// dtTablesLastRefreshed unchanged, so the next GetTableByID tries again.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Table[] ltables = client.GetTables(true, false);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Table ltable in ltables)
                {

                    // Assigning through the indexer adds a new ID or replaces the name of an
                    // existing one, so repeated refreshes never fail on a duplicate key. Tables
                    // deleted on the POS stay in the cache.
                    sltables[ltable.ID] = ltable.TableName.Trim();
                }

                // Recorded only after the whole loop has succeeded.
                dtTablesLastRefreshed = DateTime.Now;

            }
            catch (WebException e)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + e.ToString(),  EventLogEntryType.Warning);
            }

        }

        /// <summary>
        /// Reports whether the ticket already contains the item whose ID equals nNoAlcoholItemID,
        /// searching every ticket, cover and item that getTicketContents returns. IDs are compared
        /// as trimmed strings, so an item ID of " 42" matches 42. Any failure, including a
        /// non-numeric order ID, returns true, so a ticket that cannot be read is treated as
        /// blocked rather than allowed.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TicketList ticketList = 
                    client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Ticket ticketData in ticketList.Tickets)
                {
                    //** Load Covers **/ 
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Cover coverData in ticketData.Covers)
                    {
                        //** Load MenuItems on each cover **/ 
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem menuItemData in coverData.TicketItems)
                        {

                            if (menuItemData.ID.Trim()==nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }

                        }
                    }
                  }
            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), EventLogEntryType.Error);
                // An error gives the caller the same answer as finding the item.
                return true;
            }

            return false;
        }


        /// <summary>
        /// Places a hold on the card for nPreauthTotal with a zero tip. The ticket is read only for
        /// its OwnerID; the encrypted card is then sent as a PreAuthorize card transaction. On
        /// success the POS transaction ID is handed back through nTransactionID, which MakePayment
        /// later takes as nPreAuthTransactionID to finalize the hold. Failures are logged, return
        /// false and leave nTransactionID unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, 
            string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {

           try
            {

                try
                {

                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket zTicket = client.getTicket(nTicketID, true);

                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransaction tran = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransaction();
                    // GetEncryptedCard returns an empty string when it fails. That value still
                    // goes into the transaction, and the outcome is whatever AddCardTransaction
                    // then reports.
                    tran.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    tran.PaymentAmount = nPreauthTotal;
                    // The generated proxy follows the XmlSerializer Specified convention: a
                    // value-type field is sent only when its matching Specified flag is true. That
                    // is why every amount set here is paired with its flag.
                    tran.PaymentAmountSpecified = true;
                    tran.TipAmount = 0;
                    tran.TipAmountSpecified = true;
                    // GetOpenTickets later recognizes these holds by the same type name, compared
                    // in lower case.
                    tran.CardTransactionType = "PreAuthorize";

                    // tran is passed by ref, so the proxy can write fields from the reply back
                    // into it.
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransactionResult cardResult = client.AddCardTransaction(nTicketID, true, zTicket.OwnerID, true, ref tran);

                    if (cardResult.Success)
                    {
                        nTransactionID = cardResult.TransactionId;

                        return true;
                    }

                    // A rejected hold is logged at Information level, while exceptions are logged
                    // as errors.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + cardResult.ResponseWarning, EventLogEntryType.Information);
                    return false;

                }
                catch (Exception e)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    return false;

                }

            }

            catch (Exception ex)

            {

                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Records a payment taken outside the POS against the ticket and, when asked, closes the
        /// ticket once its payments cover the total. The pre-tip amount and the tip are posted as
        /// one transaction with tender type nTenderID and the ticket ID as reference number. A
        /// ticket with nothing due gets no new transaction: it is closed if requested and reported
        /// as success.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount,
            decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket zTicket = client.getTicket(nTicketID, true);

                // An AmountDue of 0 or less counts as already paid, so a repeated notification for
                // the same ticket does not post a second transaction.
                if (zTicket.AmountDue <= 0)
                {

                    if (bCloseTicketFlag == true)
                    {
                        client.CloseTicket(zTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;
                }


                // NotifyPayment

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTransaction ourWSTransaction = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTransaction();
                // PaymentAmount holds the pre-tip figure; the tip travels separately in TipAmount.
                ourWSTransaction.PaymentAmount = nTotalBeforeTip;
                ourWSTransaction.PaymentAmountSpecified = true;
                ourWSTransaction.TipAmount = nTipAmount;
                ourWSTransaction.TipAmountSpecified = true;
                ourWSTransaction.TenderTypeID = nTenderID;
                ourWSTransaction.TenderTypeIDSpecified = true;
                ourWSTransaction.TenderType = "External Payment";
                ourWSTransaction.RefNumber = nTicketID.ToString();

                // Posted under the ticket owner's ID, taken from the ticket read above.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicketChangeResult wsResult = client.addTransactionToTicket(zTicket.OwnerID, true, nTicketID, true, ourWSTransaction);

                // The result is converted to text and upper-cased before the comparison, so
                // Success and SUCCESS both match.
                if (wsResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag == true)
                    {
                        try
                        {
                            decimal nTender = 0;

                            // Coverage is worked out from the ticket's transactions rather than
                            // from AmountDue, by summing the NetAmount of each payment. zTicket
                            // was read before this payment was posted, but only its Total is used.
                            // Example: a Total of 50.00 with payments of 30.00 and 20.00 gives 0,
                            // so the ticket is closed; with only 30.00 paid, 20.00 remains and the
                            // ticket stays open.
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment[] wsPayments = client.getTransForTicket(nTicketID, true, false, true);

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment wsPayment in wsPayments)
                            {
                                nTender += wsPayment.NetAmount;
                            }

                            if (zTicket.Total - nTender <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(zTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception getex)
                        {
                            // A failure while checking or closing is only logged. The payment has
                            // already been posted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + getex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;
                }

                if (wsResult.Result.ToString().ToUpper() != "SUCCESS")
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + wsResult.Result.ToString(), EventLogEntryType.Information);
                    return false;
                }

            }
            catch (Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }

            return false;

        }

        /// <summary>
        /// Charges a card with a tip in one of two ways. With a positive nPreAuthTransactionID it
        /// finalizes that existing hold with the final amount and tip, and no card data is used.
        /// Otherwise it reads the ticket, returns early when nothing is due, creates a PreAuthorize
        /// transaction carrying both amount and tip, and finalizes it at once. After a successful
        /// charge it closes the ticket when bCloseTicketFlag is set and the payments cover the
        /// total. Errors while closing are logged and do not change the true result.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, 
            string strTrack2, DateTime dtExpiration, string strPostalCode, 
            decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive ID comes from an earlier PreAuthCard call. Zero or a negative value
                // selects the direct card path further down.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Settles the hold with the pre-tip amount and the tip, each followed by
                        // its Specified flag.
                        DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransactionResult ccresult =
                            client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, 
                            nTipAmount, true);

                        if (ccresult.Success)
                        {
                            if (bCloseTicketFlag == true)
                            {

                                try
                                {

                                    // The ticket is read after finalizing, so PaymentTotal already
                                    // includes this payment. Example: a Total of 42.00 and a
                                    // PaymentTotal of 42.00 give 0, and the ticket is closed.
                                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket zPreAuthTicket = client.getTicket(nTicketID, true);

                                    if (zPreAuthTicket.Total - zPreAuthTicket.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);

                                        client.CloseTicket(zPreAuthTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }

                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                                    // The card has already been charged, so a failure to close
                                    // still reports success.
                                    return true;

                                }


                            }

                            return true;
                        }

                        if (ccresult.Success == false)
                        {
                            // The log entry includes the hold ID so that a failed settlement can
                            // be matched to its pre-authorization.
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": "  
                                + ccresult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, 
                                EventLogEntryType.Error);

                            return false;
                        }

                    }
                    catch (Exception e)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                        return false;

                    }
                }

                // Reached only when there is no pre-authorization to finalize.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket zTicket = client.getTicket(nTicketID, true);

                // When nothing is due, the ticket is closed if asked and success is returned
                // without touching the card, so a retry after a completed payment does not charge
                // again.
                if (zTicket.AmountDue <= 0)
                {

                    if (bCloseTicketFlag == true)
                    {
                        client.CloseTicket(zTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }


                    return true;
                }

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransaction tran = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransaction();
                tran.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                tran.PaymentAmount = nTotalBeforeTip;
                tran.PaymentAmountSpecified = true;
                tran.TipAmount = nTipAmount;
                tran.TipAmountSpecified = true;
                // The card is first placed as a PreAuthorize transaction with the tip included.
                // The FinalizeTipCard call below then settles that hold.
                tran.CardTransactionType = "PreAuthorize";

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransactionResult cardResult = client.AddCardTransaction(nTicketID, 
                    true, zTicket.OwnerID, true, ref tran);

                if (cardResult.Success)
                {
                    // Settles using the transaction ID just returned, sending the same amount and
                    // tip again.
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsCardTransactionResult ccresult = client.FinalizeTipCard(cardResult.TransactionId, 
                        true, nTotalBeforeTip, true, nTipAmount, true);

                    if (ccresult.Success)
                    {

                        if (bCloseTicketFlag == true)
                        {

                            try
                            {
                                // Unlike the pre-authorization path, coverage here is the sum of
                                // NetAmount over all transactions, compared with the Total read
                                // before the payment.
                                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment[] wsPayments = client.getTransForTicket(nTicketID, true, false, true);


                                decimal nTender = 0;

                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment wsPayment in wsPayments)
                                {
                                    nTender += wsPayment.NetAmount;
                                }

                                if (zTicket.Total - nTender <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(zTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }

                            }

                            catch (Exception e)
                            {
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);


                            }

                        }

                        return true;
                    }



                    if (ccresult.Success == false)
                    {
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + ccresult.ResponseWarning,
                            EventLogEntryType.Error);

                        return false;
                    }
                }

                // Reached only when AddCardTransaction failed, so no finalize call is made.
                if (!cardResult.Success)
                {
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + cardResult.ResponseWarning, EventLogEntryType.Error);

                    return false;
                }

            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;

            }


            return false;

        }

        /// <summary>
        /// This client applies no discounts; every call returns false without contacting the POS.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Builds the card XML the POS expects and wraps it in a hybrid envelope. A new random
        /// TripleDES key and IV encrypt the XML, and the key and IV together are encrypted with the
        /// RSA public key that GetPublicKey returns. The result is an element named encrypted whose
        /// key attribute holds the Base64 RSA block and whose text is the Base64 ciphertext. Any
        /// exception is logged and an empty string is returned.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strFinalValue = string.Empty;

            try
            {
                string strKey = string.Empty;
                strKey = client.GetPublicKey();

                StringBuilder swCardInfo = new StringBuilder();
                // The namespace attributes match the data-contract XML the POS reads. The CVV
                // element is always sent empty.
                swCardInfo.Append(@"<Card xmlns=""http://schemas.datacontract.org/2004/07/Dinerware"" xmlns:i=""http://www.w3.org/2001/XMLSchema-instance"">");
                swCardInfo.Append(@"<CVV></CVV>");
                // The card number and postal code are trimmed before they are inserted.
                swCardInfo.AppendFormat(@"<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is always two digits: March gives "03".
                swCardInfo.AppendFormat(@"<ExpMonth>{0}</ExpMonth>", ((dtExpiration.Month)).ToString().PadLeft(2, char.Parse("0")));
                // The year keeps its last two digits, so 2027 gives "27". This relies on a
                // four-digit year string.
                swCardInfo.AppendFormat(@"<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                swCardInfo.AppendFormat(@"<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                swCardInfo.Append("</Card>");


                // start encrypting
                System.Security.Cryptography.TripleDESCryptoServiceProvider symmetricKey = new System.Security.Cryptography.TripleDESCryptoServiceProvider();

                // Produces a new random 8-byte IV and a key of the provider's default size, 24
                // bytes, on every call.
                symmetricKey.GenerateIV();
                symmetricKey.GenerateKey();
                byte[] secretkey = symmetricKey.Key;
                byte[] keyIV = symmetricKey.IV;

                // CreateEncryptor uses the provider's default CBC mode with PKCS7 padding.
                var enc = symmetricKey.CreateEncryptor(secretkey, keyIV);
                var memStr = new MemoryStream();
                var cryStr = new CryptoStream(memStr, enc, CryptoStreamMode.Write);

                // Encoding.Default is the machine's ANSI code page on .NET Framework, so the
                // receiving side must decode the bytes with the same encoding.
                byte[] messageBytes = System.Text.Encoding.Default.GetBytes(swCardInfo.ToString());
                cryStr.Write(messageBytes, 0, messageBytes.Length);
                // FlushFinalBlock writes the padded last block; without it the ciphertext would be
                // cut short. Example: a 300-byte message pads to 38 blocks of 8, which is 304
                // bytes.
                cryStr.FlushFinalBlock();

                // ToArray copies the buffer, so the stream can be closed afterwards.
                string strEncyptedCardValue = System.Convert.ToBase64String(memStr.ToArray());

                memStr.Close();
                memStr.Dispose();

                //    combind KEY+IV
                byte[] keyVector = new byte[secretkey.Length + keyIV.Length];
                // The key comes first and the IV after it. With a 24-byte key and an 8-byte IV the
                // block is 32 bytes long, with the IV starting at offset 24.
                secretkey.CopyTo(keyVector, 0);
                keyIV.CopyTo(keyVector, secretkey.Length);

                // encrypt combind KEY+IV with RSA
                System.Security.Cryptography.RSACryptoServiceProvider rsa = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                // The 512-bit size given to the constructor is replaced by whatever key
                // FromXmlString imports from the POS's XML key string.
                rsa.FromXmlString(strKey);
                // false selects PKCS#1 v1.5 padding, which adds at least 11 bytes. The imported
                // modulus therefore needs at least 43 bytes to hold the 32-byte key block.
                byte[] encryptedKeyVector = rsa.Encrypt(keyVector, false);

                // Both parts are Base64, so neither contains characters that need escaping in the
                // attribute or the element text.
                strFinalValue = "<encrypted key=\"" + System.Convert.ToBase64String(encryptedKeyVector) + "\">" + strEncyptedCardValue + "</encrypted>";


                return strFinalValue;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(),EventLogEntryType.Error);
            }

            // Reached only after an exception.
            return string.Empty;
        }


        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref System.Xml.XmlNodeList itemNodes)
        {
            List<DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem> ourWSMenuItems = new List<DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem>();

            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem ourWSMenuItem;

            foreach (System.Xml.XmlNode itemNode in itemNodes)
            {
                ourWSMenuItem = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem();

                // int.Parse throws when POSId is missing or not numeric, which aborts the whole
                // batch before anything is sent.
                ourWSMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);

                if (ourWSMenuItem.ItemID != -1)
                {
                    ourWSMenuItem.Name = string.Empty;
                    // Q is parsed with the current culture's decimal rules.
                    ourWSMenuItem.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : (decimal)1.00;
                    ourWSMenuItem.DiscountIds = new int[] { };

                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value!=String.Empty)
                    {
                        ourWSMenuItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else {
                        ourWSMenuItem.SpecialRequest = string.Empty;
                    }

                    // Choice nodes are resolved against the POS choice sets for this item, which
                    // can take several server calls per choice.
                    ourWSMenuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), ourWSMenuItem.ItemID, true);
                    // The top-level Choices array stays empty; all selections travel inside
                    // ChoiceCategories.
                    ourWSMenuItem.Choices = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoice[] { };

                    ourWSMenuItems.Add(ourWSMenuItem);
                }
            }

            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsMenuItem wsMenuItem;

            // When no item can be sent, no request is made and no attributes change.
            if (ourWSMenuItems.Count > 0)
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialTicket wsTicket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialTicket();
                wsTicket.MenuItems = ourWSMenuItems.ToArray();
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicketChangeResult ticketChangeResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, wsTicket);

                // Counts only the nodes that were sent, so it follows the returned items in
                // request order. Example: nodes with POSId 12, -1 and 40 send two items; node 12
                // reads TicketItems[0] and node 40 reads TicketItems[1].
                int nItemCount = 0;

                foreach (System.Xml.XmlNode itemNode in itemNodes)
                {

                    //try to set the id of the menu item in the list--but check to see 
                    //if it's a random OI first
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Items are read from the last cover of the returned ticket, starting at
                        // index 0 of that cover.
                        wsMenuItem = ticketChangeResult.Ticket.Covers[
                            ticketChangeResult.Ticket.Covers.Length - 1].TicketItems[nItemCount++];

                        // Checks the positional match. If the ID at that position differs from the
                        // node's POSId, the exception below is thrown and the remaining nodes get
                        // no POSIID.
                        if (wsMenuItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            if (itemNode.Attributes["POSIID"] == null)
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));

                            itemNode.Attributes["POSIID"].Value = wsMenuItem.TICKETITEM_ID.ToString();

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
        /// Picks the choice category ID to send for a choice. DefaultCategoryID is used when it
        /// appears in ParentCategories; otherwise the first child category whose ID also appears
        /// among the parents; otherwise the default anyway. Example: parents 3 and 5, children 7
        /// and 5 with default "9" give 5, while default "3" gives 3. IDs are compared as strings
        /// and the result is parsed, so a non-numeric ID throws to the caller.
        /// </summary>
        private int GetValidChoiceSet(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory[] ParentCategories,
            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ourCategoryIDs = new List<string>();
            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory ChoiceCategory in ParentCategories)
            {


                // Returning here leaves the remaining parent IDs uncollected, which does not
                // matter because the child loop is then skipped.
                if (ChoiceCategory.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                else
                {
                    ourCategoryIDs.Add(ChoiceCategory.ID);
                }

            }

            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory ChoiceCategory in ChildCategories)
            {
                if (ourCategoryIDs.Contains(ChoiceCategory.ID))
                {
                    return int.Parse(ChoiceCategory.ID);
                }

            }

            return int.Parse(DefaultCategoryID);

        }

        /// <summary>
        /// Turns C nodes into trial choice categories. Each node gives the choice ID in I, the
        /// requested category in CI and an optional count in Q. At the first level the candidate
        /// sets are the menu item's own; one level down, nItemID holds the parent choice ID and the
        /// sets come from getSubChoiceSetsForChoice. Recursion stops at that second level. A node
        /// that fails is logged and skipped, and the array is shrunk to the nodes that succeeded.
        /// </summary>
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory[] GetChoiceCategories(System.Xml.XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory[] ourCategories;

            // A null or empty list gives an empty array, never null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                ourCategories = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory[] { };
            }

            else 
            {
                // Sized for every node; the slots left unused by failed nodes are cut off by
                // Array.Resize below.
                ourCategories = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory[choiceNodes.Count];


            int nCategoryCount = 0;

            int nChoiceCount;
            int nChoiceID;

            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory ourCategory;
            int nChoiceQty;
            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoice ourChoice;

            foreach (System.Xml.XmlNode choiceNode in choiceNodes)
            {

                try
                {
                    nChoiceCount = 0;
                    nChoiceID = int.Parse(choiceNode.Attributes["I"].Value);


                    ourCategory = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory();

                    if (bFirstLevel)
                    {
                        // Both lookups go to the POS once for every choice node.
                        ourCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), 
                            client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                    }
                    else
                    {
                        ourCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), 
                            client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                    }

                    // Q repeats the same choice: Q="3" produces three identical choice entries in
                    // one category.
                    nChoiceQty = 1;
                    if (choiceNode.Attributes["Q"] != null)
                        nChoiceQty = int.Parse(choiceNode.Attributes["Q"].Value);

                    // A Q of 0 gives an empty Choices array. A negative Q makes the array
                    // allocation throw, and the node is skipped.
                    ourCategory.Choices = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoice[nChoiceQty];

                    for (int i = 1; i <= nChoiceQty; i++)
                    {
                        ourChoice = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoice();
                        ourChoice.ChoiceId = nChoiceID;
                        ourChoice.ChoiceCategories = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialChoiceCategory[] { };

                        ourCategory.Choices.SetValue(ourChoice, nChoiceCount);

                        // Only first-level choices look at their child nodes, and the recursion
                        // passes this choice's ID as the parent. Each repeated copy makes its own
                        // recursive call, so Q=3 repeats the sub-choice lookups three times.
                        if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                        {
                          ourChoice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nChoiceID, false);
                        }


                        nChoiceCount++;
                    }


                    ourCategories.SetValue(ourCategory, nCategoryCount);
                    // Incremented only after a node fully succeeds, so the next node reuses a
                    // failed node's slot. Example: with three nodes and the second one failing,
                    // slots 0 and 1 are filled and the array is resized to 2.
                    nCategoryCount++;
                }
                catch (Exception e)
                {
                    WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                }
                }

            Array.Resize(ref ourCategories, nCategoryCount);

            
            }

            return ourCategories;

        }


        /// <summary>
        /// Prints the guest check for the ticket on the given printer. The only POS call here is
        /// MakeGuestCheckForPrinter, and its success flag is returned. Parse errors and POS faults
        /// are logged and give false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            // CloseTicket
            bool bResult = false;
            bool bFiscalPrinterPresent = false;

            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, 
                    int.Parse(strPrinterID), true, out bResult, out bFiscalPrinterPresent);
            }

            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }

            return bResult;
        }

        /// <summary>
        /// Creates an empty dine-in ticket in two steps. TrialCommit submits the ticket as the
        /// service user and returns a pending handle, and CommitPendingTicketWithNoTransaction
        /// turns that handle into a real ticket ID. On success the new ID goes into strPOSOrderID
        /// and true is returned. A non-OK trial result or a non-positive ID returns false with
        /// strError untouched, while an exception puts its message into strError.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount,
            string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {

            try
            {
                var ticket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialTicket();

                ticket.CreateTime = DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[] { };
                ticket.ExpectedTime = DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[] { };
                // A non-empty custom name is used as given. Otherwise the name is built as M:
                // followed by the ticket name, a dash and the codebase, for example "M:Table
                // 5-Main". A null custom name throws and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    ticket.TicketName = strCustomTicketName;
                }

                else {
                    ticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }

                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                // With WaitUntilPrintSpecified false, the serializer leaves out the value set on
                // the line above.
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem[] { };



                // Runs as nDalviDexUserID, so it relies on FindDalviDexUser having found or
                // created the user.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TrialResponse pendingTicketHandle = client.TrialCommit(nDalviDexUserID, true, ticket);

                // The trial result is compared as upper-cased text with OK.
                if (pendingTicketHandle.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bFiscalPrinterPresent = false;

                    client.CommitPendingTicketWithNoTransaction(pendingTicketHandle.PendingID, true, out nTicketID, 
                        out bFiscalPrinterPresent);

                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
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
        /// Uses the same two-step creation as CreateNewCheck; only the default name prefix differs,
        /// ToGo: instead of M:.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount,
            string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {

            try
            {
                var ticket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialTicket();

                ticket.CreateTime = DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[] { };
                ticket.ExpectedTime = DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[] { };
                if (strCustomTicketName.Length > 0)
                {
                    ticket.TicketName = strCustomTicketName;
                }

                else {
                    // Example: ticket name "Order12" and codebase "Main" give "ToGo:Order12-Main".
                    ticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }

                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTrialMenuItem[] { };



                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TrialResponse pendingTicketHandle = client.TrialCommit(nDalviDexUserID, true, ticket);

                if (pendingTicketHandle.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bFiscalPrinterPresent = false;

                    client.CommitPendingTicketWithNoTransaction(pendingTicketHandle.PendingID, true, out nTicketID, 
                        out bFiscalPrinterPresent);

                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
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
        /// Voids the ticket as the service user, trying each void reason the POS returns, in order,
        /// until one works. An attempt counts as working when VoidTicket reports success or the
        /// ticket now has a CloseTime later than DateTime.MinValue, so an already closed ticket
        /// also returns true on the first reason. With no reasons, or none that work, the result is
        /// false; exceptions are logged and give false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.VoidReason vr in client.GetAllReasons())
                {
                    bool bSuccess = false;
                    bool bFiscalPrinterPresent = false;

                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID),
                        true, out bSuccess, out bFiscalPrinterPresent);

                    // getTicket runs only when bSuccess is false, which costs one extra request
                    // per failed reason.
                    if (bSuccess || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {

                        return true;
                    }
                }

            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol and creates that item when the search
        /// finds none. Creation finds or adds a screen category with the same name, picks a revenue
        /// class, adds a zero-price, non-printing open item and links it to the category. An
        /// exception during the search is logged and creation still runs; an exception during
        /// creation returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            string strNoAlcoholID;
            try
            {
                // FindNoAlcoholItem
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    // Names are trimmed and upper-cased first, so " no alcohol " matches.
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        strNoAlcoholID = mi.ID;
                        return strNoAlcoholID;
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }



            try
            {
                // Stays 0 when no category name matches, which leads to AddScreenCategory below.
                int nNoAlcoholCategory = 0;


                //see if a no alcohol category exists  
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nNoAlcoholCategory = int.Parse(cat.ID);
                        break;
                    }
                }


                if (nNoAlcoholCategory == 0)
                {
                    //if a no alcohol category still doesn't exist, then create it 
                    client.AddScreenCategory("No Alcohol", out nNoAlcoholCategory, out bool bFiscalPrinterPresent);
                }


                //find non-alcohol revenue center
                int nNoAlcoholRevCenter = 0;
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.RevenueClass[] rcs = client.GetAllRevenueClasses();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.RevenueClass rc in rcs)
                {
                    // Takes the first revenue class that is neither a gift card class nor a liquor
                    // class.
                    if (!rc.IsGiftCard && !rc.IsLiquor)
                    {
                        nNoAlcoholRevCenter = int.Parse(rc.ID);
                        break;
                    }
                }


                // Falls back to the first class when none qualifies; GetUpperBound(0) > -1 means
                // the array is not empty. With no classes at all the ID stays 0.
                if (nNoAlcoholRevCenter == 0 && rcs.GetUpperBound(0) > -1)
                    nNoAlcoholRevCenter = int.Parse(rcs[0].ID);


                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem mi =
                    new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem();

                // Almost every field is set explicitly together with its Specified flag, so the
                // serializer sends a complete item. The name, label and menu description are all
                // No Alcohol.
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
                mi.ChoiceCats = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory[] { };
                mi.ChoiceHold = 0;
                mi.ChoiceHoldSpecified = true;
                mi.Choices = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice[] { };
                mi.CommitTime = DateTime.Now;
                mi.CommitTimeSpecified = false;
                mi.Cost = 0;
                mi.CostSpecified = true;
                mi.DecimalSplit = 0;
                mi.DecimalSplitSpecified = true;
                mi.DefaultQuantity = 1;
                mi.DefaultQuantitySpecified = true;
                mi.Description = "MobileDevice No Alcohol";
                mi.Discounts = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Discount[] { };
                mi.DisplayCourseName = string.Empty;
                mi.DisplayPrice = 0;
                mi.DisplayPriceSpecified = true;
                mi.EntryDate = DateTime.Now;
                mi.ExpandedPrice = 0;
                mi.ExpandedPriceSpecified = true;
                mi.FractionSplit = string.Empty;
                mi.FreshThreshold = 0;
                mi.FreshThresholdSpecified = false;
                mi.GiftCardData = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.GiftCard();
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
                // The marker item is defined by NoPrint, OpenItem and a fixed Price of 0.
                // HasDrinkOrderBlock later looks for its ID on tickets.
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
                mi.RevenueClassID = nNoAlcoholRevCenter;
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
                mi.Taxes = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Tax[] { };
                mi.TIID = string.Empty;
                mi.UsesFixedPrice = true;
                mi.UsesFixedPriceSpecified = true;
                mi.Void = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.VoidInstance();

                // AddMenuItem returns the new item ID, which is linked to the category found or
                // created above and then returned.
                client.AddMenuItem(mi, out int nPosID, out bool bDummy);

                //associate item to category 
                client.LinkScreenCatToItem(nPosID, true, nNoAlcoholCategory.ToString(), 1, true);

                strNoAlcoholID = nPosID.ToString();

                return strNoAlcoholID;

            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }


        /// <summary>
        /// Finds or creates the POS user the plugin acts as. It then makes sure that user has a
        /// job, that the job is linked to the user and, when bGetFull is true, that it is linked to
        /// every printer. The result is cached: once nDalviDexUserID is positive the method returns
        /// it at once and none of the job steps run again. Each POS call has its own try, so a
        /// failure is logged and later steps run with whatever IDs exist. The return value is 0
        /// when no user could be found or created.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Because of this early return, bGetFull only has an effect on a call made while no
            // user ID is cached.
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;


            try
            {

                foreach (var user in client.GetAllUsers())
                {
                    try
                    {
                        // Users with any null name field are skipped, as is every user after a
                        // match has been stored.
                        if (user.username != null && user.first_name != null && user.last_name != null &&
                            nDalviDexUserID == 0)
                        {


                            // && binds tighter than ||, so this matches the username MOBILEDEVICE
                            // on its own, or the first name MOBILE together with the last name
                            // DEVICE. All values are trimmed and upper-cased first.
                            if (user.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                user.first_name.Trim().ToUpper().Equals("MOBILE") &&
                                user.last_name.Trim().ToUpper().Equals("DEVICE"))
                            {

                                // An inactive match is passed over, and the search goes on with
                                // the next user.
                                if (user.active == true)
                                {
                                    nDalviDexUserID = int.Parse(user.ID);

                                    // Takes the first job of this user that has a name. Finding
                                    // one sets bDalviDexJobFound, which skips the whole job setup
                                    // below, printer links included.
                                    foreach (var job in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        if (job.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(job.ID);

                                            break;
                                        }

                                    }

                                    // Stops at the first active match; any later matching user is
                                    // ignored.
                                    break;

                                }

                            }

                        }

                    }
                    catch (Exception e)
                    {
                        // A parse or data error on one user is logged, and the loop moves on to
                        // the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), EventLogEntryType.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
            }





            // The user is created only when the search found nothing, which includes the case
            // where GetAllUsers itself failed.
            if (nDalviDexUserID == 0)
            {
                // add it
                try
                {
                    // The profile holds fixed values. The username MobileDevice and the names
                    // Mobile and Device are what the search above matches on later runs.
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User newSDUser = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User();
                    // The record is sent with ID -1, and the ID the POS returns is taken as the
                    // new user's ID.
                    newSDUser.ID = "-1";
                    newSDUser.active = true;
                    newSDUser.activeSpecified = true;
                    newSDUser.admin = false;
                    newSDUser.adminSpecified = true;
                    newSDUser.ArbitraryLabel = string.Empty;
                    newSDUser.birthday = "8/1/2011";
                    newSDUser.cardswipe = string.Empty;
                    newSDUser.city = "Dallas";
                    newSDUser.ClockedIn = false;
                    newSDUser.ClockedInAsDishwasher = false;
                    newSDUser.ClockedInAsDishwasherSpecified = true;
                    newSDUser.ClockedInSpecified = true;
                    newSDUser.CurrentTimesheetId = 0;
                    newSDUser.CurrentTimesheetIdSpecified = false;
                    newSDUser.email = "help@vendor.example";
                    newSDUser.emergency_phone = "555-555-0100";
                    newSDUser.employ_id = "999999";
                    newSDUser.first_name = "Mobile";
                    newSDUser.health_card_expire = "1/1/2032";
                    newSDUser.hire_date = DateTime.Now.ToShortDateString();
                    newSDUser.last_name = "Device";
                    newSDUser.liquor_card_expire = "1/1/2032";
                    newSDUser.middle_name = string.Empty;
                    newSDUser.login = "----";
                    newSDUser.payroll_id = string.Empty;
                    newSDUser.phone1 = "555-555-0100";
                    newSDUser.phone2 = string.Empty;
                    newSDUser.postal = "20006";
                    newSDUser.review_date = "1/1/2032";
                    newSDUser.SSN = "000-00-0000";
                    newSDUser.state = "TX";
                    newSDUser.street = string.Empty;
                    newSDUser.street2 = string.Empty;
                    newSDUser.username = "MobileDevice";

                    int nSDUserID = 0;
                    bool bSDFiscalPrinterPresent = false;

                    client.EditUser(newSDUser, out nSDUserID, out bSDFiscalPrinterPresent);
                    // If EditUser throws, nDalviDexUserID stays 0 and the job steps below run with
                    // user ID 0.
                    nDalviDexUserID = nSDUserID;

                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whenever no job was found on the user, whether the user was found or has
                // just been created.
                if (!bDalviDexJobFound)
                {

                    // try to find the job first
                    try
                    {

                        foreach (var job in client.GetAllJobs())
                        {
                            if (job.JobName != null)
                            {
                                // Looks for a job named MOBILEUSER, trimmed and upper-cased, and
                                // takes the first match.
                                if (job.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(job.ID);

                                    // A matching job whose AllTicketsMode is not manager is
                                    // rewritten in full by EditJob, using the same settings as a
                                    // new job, including the name MobileDevice. A job with a null
                                    // AllTicketsMode is left as it is.
                                    if (job.AllTicketsMode != null && job.AllTicketsMode.ToLower() != "manager")
                                    {
                                        try
                                        {
                                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Job updJob = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Job();
                                            updJob.Active = true;
                                            updJob.ActiveSpecified = true;
                                            updJob.AllowFastPay = true;
                                            updJob.AllowFastPaySpecified = true;
                                            updJob.AllTicketsMode = "manager";
                                            updJob.AllTickets = true;
                                            updJob.Bartender = false;
                                            updJob.BartenderSpecified = true;
                                            updJob.BasePayRate = (decimal)0.00;
                                            updJob.BasePayRateSpecified = true;
                                            updJob.Blind = false;
                                            updJob.BlindSpecified = true;
                                            updJob.ClockoutAllowed = false;
                                            updJob.ClockoutAllowedSpecified = true;
                                            updJob.Description = "MobileDevice job for printing";
                                            updJob.JobName = "MobileDevice";
                                            updJob.NoTipsOnClockout = true;
                                            updJob.NoTipsOnClockoutSpecified = true;
                                            updJob.OvertimePayRate = (decimal)0.00;
                                            updJob.OvertimePayRateSpecified = true;
                                            updJob.Role = string.Empty;
                                            updJob.TransferOnBarcode = false;
                                            updJob.TransferOnBarcodeSpecified = true;
                                            updJob.TransferPrintsPacket = false;
                                            updJob.TransferPrintsPacketSpecified = true;
                                            updJob.ID = nDalviDexJobID.ToString();
                                            client.EditJob(updJob);
                                        }
                                        catch (WebException e)
                                        {
                                            // Only WebException is caught here. Other errors reach
                                            // the outer catch and end the job search.
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + e.ToString(), EventLogEntryType.Warning);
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


                    // When no job was found by name, AddJob creates one and returns its ID, and
                    // EditJob then applies the full settings to that ID.
                    if (!bDalviDexJobFound)
                    {
                        // add it
                        try
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Job newSDJob = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Job();
                            newSDJob.Active = true;
                            newSDJob.ActiveSpecified = true;
                            newSDJob.AllowFastPay = true;
                            newSDJob.AllowFastPaySpecified = true;
                            newSDJob.AllTicketsMode = "manager";
                            newSDJob.AllTickets = true;
                            newSDJob.Bartender = false;
                            newSDJob.BartenderSpecified = true;
                            newSDJob.BasePayRate = (decimal)0.00;
                            newSDJob.BasePayRateSpecified = true;
                            newSDJob.Blind = false;
                            newSDJob.BlindSpecified = true;
                            newSDJob.ClockoutAllowed = false;
                            newSDJob.ClockoutAllowedSpecified = true;
                            newSDJob.Description = "MobileDevice job for printing";
                            newSDJob.JobName = "MobileDevice";
                            newSDJob.NoTipsOnClockout = true;
                            newSDJob.NoTipsOnClockoutSpecified = true;
                            newSDJob.OvertimePayRate = (decimal)0.00;
                            newSDJob.OvertimePayRateSpecified = true;
                            newSDJob.Role = string.Empty;
                            newSDJob.TransferOnBarcode = false;
                            newSDJob.TransferOnBarcodeSpecified = true;
                            newSDJob.TransferPrintsPacket = false;
                            newSDJob.TransferPrintsPacketSpecified = true;

                            // If AddJob throws, nDalviDexJobID keeps its previous value, which is
                            // 0 on a first run, and the link below uses that value.
                            client.AddJob(newSDJob.JobName, out nDalviDexJobID, out bool bDummy);
                            newSDJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(newSDJob);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // Links the job to the user with zero base and overtime pay rates. This
                        // runs even when earlier steps failed, so its errors are logged
                        // separately.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, (decimal)0.00, true, (decimal)0.00, true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error);
                    }


                    // The job is linked to every configured printer only when bGetFull is true,
                    // which the constructor passes.
                    if (bGetFull)
                    {
                        // link printers
                        try
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.PrintQueueSettings[] printers = client.GetAllPrinters();

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.PrintQueueSettings printer in printers)
                            {

                                // A printer whose Id is not numeric throws and stops the linking
                                // of the remaining printers.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(printer.Id), true);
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
        /// Finds an open ticket at the given table that has a payment whose card last-four starts
        /// with strLast4. The table ID is first resolved to a name through the cache. Each open
        /// ticket's transactions are then read, one request per ticket, and the first match is
        /// returned. Table names are compared trimmed and case-insensitively; no match or any error
        /// gives an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            string strTicketID;
            try
            {
                string strTable = GetTableByID(strTableID);

                // loop through all open tickets since there is no way to find by the last 4 digits
                // of the card number.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] ts = client.getOpenTickets();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket t in ts)
                {
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment[] ps = 
                        client.getTransForTicket(int.Parse(t.ID), true, false, false);

                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment p in ps)
                    {

                        // StartsWith also accepts shorter input: "12" matches a stored "1234".
                        // StartsWith without a comparison argument uses the current culture.
                        if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4) && t.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                        {
                            strTicketID = t.ID;
                            return strTicketID;
                        }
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
        /// Finds the open ticket whose ID equals strPOSOrderID once leading zeros are stripped and
        /// case is ignored, and returns the ID in the POS's own form. Example: "123" matches the
        /// POS ID "0123", and "0123" is returned. The table ID is resolved first; if it cannot be
        /// resolved even after a refresh, the exception lands in the catch and the result is empty.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            string strTableNo;
            try
            {
                string strTable = GetTableByID(strTableID);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] ts = client.getOpenTickets();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket t in ts)
                {
                    //***Dinerware pre-pends t.ID with a zero. This is to generate ID's that would be unique across older tickets 

                    if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        strTableNo = t.ID;
                        return strTableNo;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindTicketByOrderID", e.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }


        /// <summary>
        /// Returns true as soon as getOpenTickets yields at least one ticket. An empty list, a null
        /// reply or any exception gives false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] ts = client.getOpenTickets();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket t in ts)
                {
                    // must be at least one
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }



        /// <summary>
        /// Lists open tickets as XML. Each ticket becomes a T element with its ID, table name and
        /// non-zero totals, followed by a P element for each transaction unless TicketLocker
        /// reports the ticket as locked. nTotalTickets counts up from the value the caller passes
        /// in. A WebException is swallowed and leaves the count unchanged; any other exception sets
        /// the count to -1, and only the empty envelope is returned.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder strTickets = new StringBuilder();

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] ts = client.getOpenTickets();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket t in ts)
                {
                    nTotalTickets++;

                    // Defaults used when a field cannot be read: one cover and empty strings,
                    // which suppress the matching attribute.
                    int nCovers = 1;
                    var tableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strDue = string.Empty;


                    // Each field is read in its own try, so one unreadable property does not drop
                    // the whole ticket.
                    try
                    {
                        nCovers = t.CoverCount;
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Keeps the part before the first colon: "Patio 4: party" gives "Patio 4".
                        // A colon at index 0 does not count, and the whole name is kept.
                        if (t.TableName.IndexOf(":") > 0)
                            tableName = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                        else tableName = t.TableName.Trim();
                    }
                    catch
                    {
                    }

                    try
                    {
                        
                        // Amounts are written only when positive, so a zero subtotal, tax,
                        // discount, total or amount due produces no attribute.
                        if (t.Subtotal > 0.0M)
                        {
                            strSubtotal = Helpers.FormatDecimal(t.Subtotal);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (t.TaxTotal > 0.0M)
                        {
                            strTax = Helpers.FormatDecimal(t.TaxTotal);
                        }
                    }
                    catch
                    {
                    }


                    try
                    {
                        if (t.DiscountTotal > 0.0M)
                        {
                            strDiscount = Helpers.FormatDecimal(t.DiscountTotal);
                        }
                    }
                    catch
                    {
                    }


                    try
                    {
                        if (t.Total > 0.0M)
                        {
                            strTotal = Helpers.FormatDecimal(t.Total);
                        }
                    }
                    catch
                    {
                    }


                    try
                    {
                        if (t.AmountDue > 0.0M)
                        {
                            strDue = Helpers.FormatDecimal(t.AmountDue);
                        }
                    }
                    catch
                    {
                    }


                    //***Dinerware pre-pends t.ID with a zero. This is to generate ID's that would be unique across older tickets 
                    strTickets.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");
                    // The table name is XML-encoded. The ticket ID before it and the formatted
                    // amounts are written as they are.
                    strTickets.Append("T=\"" + Helpers.EncodeXML(tableName) + "\" ");

                    // The cover count is written only when it is above one; a missing C stands for
                    // the default of one.
                    if (nCovers > 1)
                        strTickets.Append("C=\"" + nCovers + "\" ");

                    if (strSubtotal != string.Empty)
                        strTickets.Append(@"Su=""" + strSubtotal + @""" ");

                    if (strTax != string.Empty)
                        strTickets.Append(@"Ta=""" + strTax + @""" ");

                    if (strDiscount != string.Empty)
                        strTickets.Append(@"Di=""" + strDiscount + @""" ");

                    if (strTotal != string.Empty)
                        strTickets.Append(@"To=""" + strTotal + @""" ");

                    if (strDue != string.Empty)
                        strTickets.Append(@"R=""" + strDue + @""" ");

                    strTickets.Append(">");

                    //fail silently if there are no open tickets

                    try
                    {
                        // Locked tickets get no payment children. Any error in this block is
                        // swallowed, so the closing T tag below is still written.
                        if (!TicketLocker.IsLocked(t.ID))
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment[] wsPayments = 
                                client.getTransForTicket(int.Parse(t.ID), true, false, false);

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment wsPayment in wsPayments)
                            {
                                try
                                {
                                    StringBuilder payment = new StringBuilder();
                                    payment.Append("<P ");

                                    // A payment counts as a pre-authorization when its card
                                    // transaction type is preauthorize or its Type starts with
                                    // "pre". Only those payments carry PID and TTL, the payment ID
                                    // and the net amount.
                                    if ((wsPayment.theCardTransaction != null &&
                                                wsPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                                (wsPayment.Type != null && wsPayment.Type.StartsWith("pre")))
                                    {
                                        payment.Append("PID=\"" + wsPayment.ID + "\" ");
                                        payment.Append("TTL=\"" + wsPayment.NetAmount.ToString() + "\" ");

                                    }
                                    
                                    // Card fields are added only when they are not blank. The card
                                    // name is XML-encoded, and the other fields are written
                                    // trimmed.
                                    if (wsPayment.CardNumberLastFour != null && wsPayment.CardNumberLastFour.Trim() != string.Empty)
                                        payment.Append("C=\"" + wsPayment.CardNumberLastFour.Trim() + "\" ");

                                    if (wsPayment.CardExpire != null && wsPayment.CardExpire.Trim() != string.Empty)
                                        payment.Append("X=\"" + wsPayment.CardExpire.Trim() + "\" ");

                                    if (wsPayment.CardName != null && wsPayment.CardName.Trim() != string.Empty)
                                        payment.Append("N=\"" + Helpers.EncodeXML(wsPayment.CardName) + "\" ");

                                    if (wsPayment.CardType != null && wsPayment.CardType.Trim() != string.Empty)
                                        payment.Append("T=\"" + wsPayment.CardType.Trim() + "\" ");

                                    payment.Append("/>");
                                    strTickets.Append(payment.ToString());
                                }
                                catch (Exception paymentex)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + paymentex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }

                    strTickets.Append("</T>");
                }
            }
            catch (WebException)
            {
            }

            catch (Exception e)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }

            // Example for POS 7 with one ticket: an X element with C=GOT and P=7 wraps a Ts
            // element holding that ticket's T element. After a non-network error the X element is
            // returned empty and self-closed.
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strTickets.ToString() + "</Ts></X>";
            else
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills an order node from the POS ticket. Totals, cover count, revenue center, owner and
        /// table go into attributes, created when missing, and a new POSIs child gets one POSI
        /// element per item on every cover. Choices become C elements under a Cs child, and
        /// GetChildChoices flattens nested choices into the same Cs. A failure is logged and leaves
        /// whatever was already written. Calling the method again on the same node appends a second
        /// POSIs element.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref System.Xml.XmlNode node)
        {

            try
            {
                var ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                // Each attribute is created only when it is absent and is always overwritten, so
                // values are replaced and never duplicated.
                if (node.Attributes["RC"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["RC"].Value = ticket.RevCenterId.ToString();


                if (node.Attributes["C"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["C"].Value = ticket.CoverCount.ToString();



                if (node.Attributes["Su"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["Su"].Value = Helpers.FormatDecimal(ticket.Subtotal);



                if (node.Attributes["Ta"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["Ta"].Value = Helpers.FormatDecimal(ticket.TaxTotal);



                if (node.Attributes["Di"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["Di"].Value = Helpers.FormatDecimal(ticket.DiscountTotal);



                if (node.Attributes["SC"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(nodeTOATTR);
                }

                // SC carries the ticket's gratuity amount.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(ticket.GratuityAmount);



                if (node.Attributes["To"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["To"].Value = Helpers.FormatDecimal(ticket.Total);



                if (node.Attributes["R"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["R"].Value = Helpers.FormatDecimal(ticket.AmountDue);


                if (node.Attributes["T"] == null)
                {
                    var nodeTOATTR = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(nodeTOATTR);
                }

                node.Attributes["T"].Value = ticket.TableName.ToString();



                // POSIs is attached before the items are read, so it stays on the node even when
                // the item read fails.
                var nodeMainPOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodeToiflip3 = node.AppendChild(nodeMainPOSI);


                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TicketList ticketList =
                    client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Ticket ticketData in ticketList.Tickets)
                {
                    // U is set to the owner of the ticket read above, once for each entry in
                    // ticketList.Tickets; the value is the same every time.
                    if (node.Attributes["U"] == null)
                    {
                        var nodeUSERATTR = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(nodeUSERATTR);
                    }

                    node.Attributes["U"].Value = ticket.OwnerID.ToString();



                    //** Load Covers **/ 

                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Cover coverData in ticketData.Covers)
                    {

                        //** Load MenuItems on each cover **/ 
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem menuItemData in coverData.TicketItems)
                        {
                            // The line subtotal is quantity times unit price: 2 × 4.50 gives 9.00.
                            decimal nSubtotal = (decimal)(menuItemData.Quantity * menuItemData.Price);
                            XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute nodePOSIID = node.OwnerDocument.CreateAttribute("POSIID");
                            nodePOSIID.Value = menuItemData.TIID.Trim();
                            nodePOSI.Attributes.Append(nodePOSIID);


                            XmlAttribute nodePOSISEATNUM = node.OwnerDocument.CreateAttribute("SID");
                            // The seat number is always written as 1.
                            nodePOSISEATNUM.Value = "1";
                            nodePOSI.Attributes.Append(nodePOSISEATNUM);


                            // POSId and HK both carry the menu item ID, while POSIID above carries
                            // the ticket item ID taken from TIID.
                            XmlAttribute nodePOSIDATA = node.OwnerDocument.CreateAttribute("POSId");
                            nodePOSIDATA.Value = menuItemData.ID.Trim();
                            nodePOSI.Attributes.Append(nodePOSIDATA);

                            XmlAttribute nodePOSINAME = node.OwnerDocument.CreateAttribute("Na");
                            nodePOSINAME.Value = Helpers.EncodeXML(menuItemData.ItemName);
                            nodePOSI.Attributes.Append(nodePOSINAME);

                            XmlAttribute nodePOSIHK = node.OwnerDocument.CreateAttribute("HK");
                            nodePOSIHK.Value = menuItemData.ID.Trim();
                            nodePOSI.Attributes.Append(nodePOSIHK);

                            // A quantity of 1, a price of 0 and a subtotal of 0 are defaults, and
                            // their attributes are left out.
                            if (menuItemData.Quantity != (decimal)1)
                            {
                                XmlAttribute nodePOSIQ = node.OwnerDocument.CreateAttribute("Q");
                                nodePOSIQ.Value = menuItemData.Quantity.ToString();
                                nodePOSI.Attributes.Append(nodePOSIQ);
                            }

                            if (menuItemData.Price != (decimal)0.00)
                            {
                                XmlAttribute nodePOSIPR = node.OwnerDocument.CreateAttribute("Pr");
                                nodePOSIPR.Value = Helpers.FormatDecimal(menuItemData.Price);
                                nodePOSI.Attributes.Append(nodePOSIPR);
                            }

                            if (nSubtotal != (decimal)0.00)
                            {
                                XmlAttribute nodePOSISU = node.OwnerDocument.CreateAttribute("Su");
                                nodePOSISU.Value = Helpers.FormatDecimal(nSubtotal);
                                nodePOSI.Attributes.Append(nodePOSISU);
                            }

                            // tT holds the time this method runs, not the time the item was added.
                            DateTime nDataTime = DateTime.Now;
                            String O2 = nDataTime.ToString();
                            if (O2 != null)
                            {
                                XmlAttribute nodePOSIT = node.OwnerDocument.CreateAttribute("tT");
                                nodePOSIT.Value = O2.ToString();
                                nodePOSI.Attributes.Append(nodePOSIT);
                            }

                            if (!string.IsNullOrEmpty(menuItemData.SpecialRequest))
                            {
                                XmlAttribute nodePOSISI = node.OwnerDocument.CreateAttribute("SI");
                                nodePOSISI.Value = menuItemData.SpecialRequest;
                                nodePOSI.Attributes.Append(nodePOSISI);
                            }

                            // GetUpperBound(0) > -1 means there is at least one choice category; a
                            // null ChoiceCats throws into the outer catch.
                            if (menuItemData.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodePOSIC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory choiceCat in menuItemData.ChoiceCats)
                                {
                                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice choiceData in choiceCat.Choices)
                                    {
                                        // Choices with a blank ID are skipped together with their
                                        // nested choices.
                                        if (choiceData.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");


                                            XmlAttribute nodeCID = node.OwnerDocument.CreateAttribute("CID");
                                            nodeCID.Value = choiceData.ID;
                                            nodeC.Attributes.Append(nodeCID);

                                            XmlAttribute nodeCN = node.OwnerDocument.CreateAttribute("CN");
                                            nodeCN.Value = Helpers.EncodeXML(choiceData.ChoiceName);
                                            nodeC.Attributes.Append(nodeCN);

                                            XmlAttribute nodeCaID = node.OwnerDocument.CreateAttribute("CaID");
                                            nodeCaID.Value = choiceCat.ID;
                                            nodeC.Attributes.Append(nodeCaID);

                                            XmlAttribute nodeCaN = node.OwnerDocument.CreateAttribute("CaN");
                                            nodeCaN.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                                            nodeC.Attributes.Append(nodeCaN);

                                            if (choiceData.Quantity != (decimal)1)
                                            {
                                                XmlAttribute nodePOSINOALCQ = node.OwnerDocument.CreateAttribute("Q");
                                                nodePOSINOALCQ.Value = choiceData.Quantity.ToString();
                                                nodeC.Attributes.Append(nodePOSINOALCQ);
                                            }

                                            if (choiceData.PriceModifier != (decimal)0.00)
                                            {
                                                XmlAttribute nodePOSINOALCPR = node.OwnerDocument.CreateAttribute("Pr");
                                                nodePOSINOALCPR.Value = choiceData.PriceModifier.ToString();
                                                nodeC.Attributes.Append(nodePOSINOALCPR);
                                            }


                                            nodePOSIC.AppendChild(nodeC);
                                            // Nested choices are appended to the same Cs element
                                            // right after their parent, which gives a flat list in
                                            // depth-first order.
                                            GetChildChoices(choiceData, ref node, ref nodePOSIC);
                                        }

                                    }


                                }

                                nodePOSI.AppendChild(nodePOSIC);

                            }


                            nodeToiflip3.AppendChild(nodePOSI);
                        }
                    }
                }

            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }

        }

        internal override void GetOutOfStockInfo(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {

                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                var thisNode = nodeOrder.AppendChild(newNode);


                foreach (var menuItem in client.GetFreshSheet(false, true))
                {


                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + menuItem.ID);

                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeMIATTR.Value = Helpers.EncodeXML(menuItem.ItemName);
                    nodeMI.Attributes.Append(nodeMIATTR);

                    // A null MenuDescription throws here and ends the whole method.
                    if (menuItem.MenuDescription.Trim() != string.Empty)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("De");
                        nodeMIATTR.Value = Helpers.EncodeXML(menuItem.MenuDescription);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    nodeMIATTR.Value = menuItem.ID.Trim();
                    nodeMI.Attributes.Append(nodeMIATTR);


                    if (menuItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice choice in menuItem.Choices)
                        {
                            if (choice.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                nodeMIATTR.Value = choice.ID;
                                nodeChoice.Attributes.Append(nodeMIATTR);

                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                nodeMIATTR.Value = Helpers.EncodeXML(choice.ChoiceName);
                                nodeChoice.Attributes.Append(nodeMIATTR);

                                // Only the first category of each choice is reported in CaID and
                                // CaN.
                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    nodeMIATTR.Value = choice.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(nodeMIATTR);

                                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    nodeMIATTR.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(nodeMIATTR);
                                }

                                nodeMIC.AppendChild(nodeChoice);
                            }
                        }
                        nodeMI.AppendChild(nodeMIC);

                    }


                    thisNode.AppendChild(nodeMI);
                }


                // Writes the same employee attributes as GetLaborData: first and last name, the
                // two IDs, clock-in time, emergency phone, liquor card expiry, hire date, username
                // and termination date. Each is read with ToString, so a null field throws and
                // ends the method.
                foreach (var employee in client.GetEmployeesClockedIn())
                {
                    XmlNode thisUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // A node returned by CreateNode has no attributes yet, so each of these checks
                    // finds null and the attribute is created.
                    if (thisUser.Attributes["fN"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("fN");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["fN"].Value = employee.first_name.ToString();


                    if (thisUser.Attributes["lN"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("lN");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["lN"].Value = employee.last_name.ToString();


                    if (thisUser.Attributes["ID"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("ID");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["ID"].Value = employee.ID.ToString();


                    if (thisUser.Attributes["emID"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("emID");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["emID"].Value = employee.employ_id.ToString();


                    if (thisUser.Attributes["clT"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("clT");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["clT"].Value = employee.ClockInTime.ToString();


                    if (thisUser.Attributes["emgC"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("emgC");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["emgC"].Value = employee.emergency_phone.ToString();


                    if (thisUser.Attributes["lcex"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("lcex");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["lcex"].Value = employee.liquor_card_expire.ToString();


                    if (thisUser.Attributes["hD"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("hD");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["hD"].Value = employee.hire_date.ToString();


                    if (thisUser.Attributes["un"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("un");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["un"].Value = employee.username.ToString();



                    if (thisUser.Attributes["tD"] == null)
                    {
                        var nodeUSERATTR = newNode.OwnerDocument.CreateAttribute("tD");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["tD"].Value = employee.term_date.ToString();


                    thisNode.AppendChild(thisUser);

                }


            }
            catch (WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
        }


        /// <summary>
        /// Appends a PI element listing the payments of recently settled tickets. Those are tickets
        /// returned for the last two hours whose AmountDue is exactly 0 and whose CloseTime is less
        /// than ten minutes ago. Each transaction becomes a P element with ticket ID, payment ID,
        /// type, card details, tip and tendered amount where present. Any exception returns false
        /// and leaves the elements already appended.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref System.Xml.XmlNode PaymentInfo)
        {
            try
            {

                var newNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                var thisNode = PaymentInfo.AppendChild(newNode);
                foreach (var ticket in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal amtDue = ticket.AmountDue;
                    // Only an amount due of exactly zero qualifies; a negative amount due is left
                    // out.
                    if (amtDue == (decimal)0.00)
                    {
                        // Example: a ticket closed 7 minutes ago qualifies, one closed 12 minutes
                        // ago does not. A CloseTime of DateTime.MinValue gives a span of centuries
                        // and is excluded.
                        TimeSpan CloseTime = DateTime.Now.Subtract(ticket.CloseTime);
                        double minCloseTimeOnTicket = CloseTime.TotalMinutes;

                        if (minCloseTimeOnTicket < 10)
                        {
                            // A non-numeric ticket ID throws here and ends the method with false.
                            int ticketid = int.Parse(ticket.ID.ToString());
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment[] wsPayments = client.getTransForTicket(ticketid, true, false, false);

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Payment wsPayment in wsPayments)
                            {
                                XmlNode nodePayInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (ticketid != 0)
                                {
                                    var nodeTICKETIDATTR = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    nodeTICKETIDATTR.Value = ticketid.ToString();
                                    nodePayInfo.Attributes.Append(nodeTICKETIDATTR);
                                }

                                if (wsPayment.ID != null)
                                {
                                    var nodePAYIDATTR = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    nodePAYIDATTR.Value = wsPayment.ID.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYIDATTR);
                                }

                                if (wsPayment.Type != null)
                                {
                                    var nodePAYTYPEATTR = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    nodePAYTYPEATTR.Value = wsPayment.Type.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYTYPEATTR);
                                }

                                if (wsPayment.CardType != null)
                                {
                                    var nodePAYCARDTYPEATTR = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    nodePAYCARDTYPEATTR.Value = wsPayment.CardType.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYCARDTYPEATTR);
                                }

                                if (wsPayment.CardNumberLastFour != null)
                                {
                                    var nodePAYCARDLASTFOURATTR = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    nodePAYCARDLASTFOURATTR.Value = wsPayment.CardNumberLastFour.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYCARDLASTFOURATTR);
                                }

                                if (wsPayment.CardName != null)
                                {
                                    var nodePAYCARDNAME = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    nodePAYCARDNAME.Value = wsPayment.CardName.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYCARDNAME);
                                }

                                if (wsPayment.CardExpire != null)
                                {
                                    var nodePAYCARDEXP = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    nodePAYCARDEXP.Value = wsPayment.CardExpire.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYCARDEXP);
                                }

                                // TA follows the serializer's TipAmountSpecified flag, so a zero
                                // tip is still written when it is flagged. TenA is written only
                                // when it is non-zero.
                                if (wsPayment.TipAmountSpecified)
                                {
                                    var nodePAYCARDTIP = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    nodePAYCARDTIP.Value = wsPayment.TipAmount.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYCARDTIP);
                                }

                                if (wsPayment.TenderedAmount != (decimal)0.00)
                                {
                                    var nodePAYTENDERAMOUNT = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    nodePAYTENDERAMOUNT.Value = wsPayment.TenderedAmount.ToString();
                                    nodePayInfo.Attributes.Append(nodePAYTENDERAMOUNT);
                                }

                                thisNode.AppendChild(nodePayInfo);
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
        /// Appends a TVR element with one VR element per void reason, carrying ID, Na and Desc when
        /// present. These are the same reasons that VoidCheck tries in order. Any exception returns
        /// false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref System.Xml.XmlNode VoidTicketReasons)
        {
            try
            {

                var newNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                var thisNode = VoidTicketReasons.AppendChild(newNode);
                foreach (var voidreasons in client.GetAllReasons())
                {
                    XmlNode voidreason = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (voidreasons.ID != null)
                    {
                        var vr_id = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        vr_id.Value = voidreasons.ID.ToString();
                        voidreason.Attributes.Append(vr_id);
                    }

                    if (voidreasons.Name != null)
                    {
                        var vr_name = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        vr_name.Value = voidreasons.Name.ToString();
                        voidreason.Attributes.Append(vr_name);
                    }

                    if (voidreasons.Text != null)
                    {
                        var vr_desc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        vr_desc.Value = voidreasons.Text.ToString();
                        voidreason.Attributes.Append(vr_desc);
                    }

                    thisNode.AppendChild(voidreason);
                }

                return true;

            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a Cat element with a C element per category, and under each one an Item child
        /// for every menu item linked to it. Each category costs one GetMenuItemsForCategory
        /// request. Any exception returns false and leaves the elements already appended in place.
        /// </summary>
        internal override bool GetCategoryItems(ref System.Xml.XmlNode CategoryItems)
        {
            try
            {

                var newNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                var thisNode = CategoryItems.AppendChild(newNode);

                //loads categories
                foreach (var categories in client.GetAllCategories())
                {
                    XmlNode newCategory = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (categories.ID != null)
                    {
                        var cid = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        cid.Value = categories.ID.ToString();
                        newCategory.Attributes.Append(cid);
                    }

                    if (categories.Name != null)
                    {
                        var cn = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        cn.Value = categories.Name.ToString();
                        newCategory.Attributes.Append(cn);
                    }

                    //loads items linked to categories

                    foreach (var items in client.GetMenuItemsForCategory(int.Parse(categories.ID.ToString()), true))
                    {
                        XmlNode catItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (items.ID != null)
                        {
                            var iid = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            iid.Value = items.ID.ToString();
                            catItem.Attributes.Append(iid);
                        }

                        if (items.NAME != null)
                        {
                            var iname = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            iname.Value = items.NAME.ToString();
                            catItem.Attributes.Append(iname);
                        }

                        if (items.DESCRIPTION != null)
                        {
                            var idesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            idesc.Value = items.DESCRIPTION.ToString();
                            catItem.Attributes.Append(idesc);
                        }

                        // The gross price is written only when it is non-zero.
                        if (items.GROSS_PRICE != (decimal)0)
                        {
                            var igp = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            igp.Value = items.GROSS_PRICE.ToString();
                            catItem.Attributes.Append(igp);
                        }

                        newCategory.AppendChild(catItem);
                    }

                    thisNode.AppendChild(newCategory);

                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Detects menu additions by ID. nMenuItemID keeps the last reported high ID; the method
        /// returns true when the POS now lists an item above it, and raises nMenuItemID to the new
        /// value. nHighItemID ends up as the last ID, in returned order, that is above the stored
        /// one. Example: stored 40 and IDs 12, 41, 45 give 45 and true, and a second call with the
        /// same menu returns false. After an error the result is true only if a higher ID was seen
        /// before it.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nHighItemID = 0;
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem[] wsMenuItems = client.GetAllMenuItems("asc");

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem wsMenuItem in wsMenuItems)
                {
                    if (int.Parse(wsMenuItem.ID.Trim()) > nMenuItemID)
                    {
                        nHighItemID = int.Parse(wsMenuItem.ID.Trim());
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }

            if (nHighItemID > nMenuItemID)
            {
                nMenuItemID = nHighItemID;
                return true;
            }

            return false;

        }

        /// <summary>
        /// Appends an MIs element with an MI element per menu item. Each MI has HK set to the item
        /// ID, plus name, description, price and cost, an MIC child per category and an MICC child
        /// per choice set, at two extra POS requests per item. A WebException returns false without
        /// logging, other errors are logged, and elements already built stay on the node.
        /// </summary>
        internal override bool GetMenuItems(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                var thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem[] wsMenuItems = client.GetAllMenuItems("asc");


                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.MenuItem wsMenuItem in wsMenuItems)
                {
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    nodeMIATTR.Value = wsMenuItem.ID;
                    nodeMI.Attributes.Append(nodeMIATTR);


                    if (!string.IsNullOrEmpty(wsMenuItem.ItemName))
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsMenuItem.ItemName);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (!string.IsNullOrEmpty(wsMenuItem.MenuDescription))
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("De");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsMenuItem.MenuDescription);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    // A zero price or cost is still written; only negative values are left out.
                    if (wsMenuItem.Price >= 0.00m)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("P");
                        nodeMIATTR.Value = wsMenuItem.Price.ToString();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsMenuItem.Cost >= 0.00m)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("C");
                        nodeMIATTR.Value = wsMenuItem.Cost.ToString();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    bool bHasCategory = false;

                    // Get the categories for the item and create a node for each category
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Category cat in client.getCategoriesForItem(int.Parse(wsMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeMIATTR.Value = cat.ID;
                            nodeMIC.Attributes.Append(nodeMIATTR);

                            if (cat.Name != null)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("N");
                                nodeMIATTR.Value = Helpers.EncodeXML(cat.Name);
                                nodeMIC.Attributes.Append(nodeMIATTR);
                            }

                            if (cat.Active)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeMIATTR.Value = "1";
                                nodeMIC.Attributes.Append(nodeMIATTR);
                            }


                            nodeMI.AppendChild(nodeMIC);

                            bHasCategory = true;
                        }
                    }

                    // The item is marked active only when the POS reports it active and it belongs
                    // to at least one category that has an ID.
                    if (wsMenuItem.Active)
                    {
                        if (bHasCategory)
                        {
                            nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("A");
                            nodeMIATTR.Value = "1";
                            nodeMI.Attributes.Append(nodeMIATTR);
                        }
                    }

                    // Get the available choices for the menu item and create a node for each choice
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory choiceCat in client.getChoiceSetsForItem(int.Parse(wsMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(choiceCat.ID))
                        {
                            XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeMIATTR.Value = choiceCat.ID;
                            nodeMICC.Attributes.Append(nodeMIATTR);

                            nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always written, and is empty when the category has no name.
                            if (choiceCat.CategoryName != null)
                                nodeMIATTR.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                            else nodeMIATTR.Value = string.Empty;

                            nodeMICC.Attributes.Append(nodeMIATTR);

                            if (choiceCat.Active)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeMIATTR.Value = "1";
                                nodeMICC.Attributes.Append(nodeMIATTR);
                            }

                            // A choice-set price is written only when the set inherits pricing and
                            // its modifier is positive.
                            if (choiceCat.InheritPricing && choiceCat.PriceModifier > 0.00m)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("P");
                                nodeMIATTR.Value = choiceCat.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(nodeMIATTR);
                            }


                            nodeMI.AppendChild(nodeMICC);
                        }
                    }

                    thisNode.AppendChild(nodeMI);
                    
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Appends an MICs element with an MIC element per choice, in the order
        /// GetAllChoices("ASC") returns them, plus an MICC child for each choice set below that
        /// choice. P is always written, even when it is 0. Errors are handled as in GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                var thisNode = nodeOrder.AppendChild(newNode);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice wsChoice in client.GetAllChoices("ASC"))
                {

                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeMIATTR.Value = wsChoice.ID;
                    nodeMI.Attributes.Append(nodeMIATTR);


                    if (!string.IsNullOrEmpty(wsChoice.ChoiceName))
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("N");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsChoice.ChoiceName);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsChoice.Active)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("A");
                        nodeMIATTR.Value = "1";
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("P");
                    nodeMIATTR.Value = wsChoice.PriceModifier.ToString();
                    nodeMI.Attributes.Append(nodeMIATTR);

                    if (wsChoice.Cost >= 0.00m)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("C");
                        nodeMIATTR.Value = wsChoice.Cost.ToString();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }


                    // Get the available choices for the menu item and create a node for each choice
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory[] ourChoiceCategories = client.getChoiceSetsForChoice(int.Parse(wsChoice.ID), true);

                    // A null reply means there are no nested sets; the choice itself is still
                    // appended.
                    if (ourChoiceCategories != null)
                    {
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory ourChoiceCategory in ourChoiceCategories)
                        {
                            XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeMIATTR.Value = ourChoiceCategory.ID;
                            nodeMICC.Attributes.Append(nodeMIATTR);

                            if (!string.IsNullOrEmpty(ourChoiceCategory.CategoryName))
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("N");
                                nodeMIATTR.Value = Helpers.EncodeXML(ourChoiceCategory.CategoryName);
                                nodeMICC.Attributes.Append(nodeMIATTR);
                            }

                            // The MICC active flag follows the parent choice's Active value, not
                            // the category's.
                            if (wsChoice.Active)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeMIATTR.Value = "1";
                                nodeMICC.Attributes.Append(nodeMIATTR);
                            }



                            if (ourChoiceCategory.InheritPricing && ourChoiceCategory.PriceModifier > 0.00m)
                            {
                                nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("P");
                                nodeMIATTR.Value = ourChoiceCategory.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(nodeMIATTR);
                            }


                            nodeMI.AppendChild(nodeMICC);

                        }
                    }

                    thisNode.AppendChild(nodeMI);
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Appends a Ps element with one P element per printer, carrying the trimmed ID and the
        /// encoded name. A WebException returns false without logging; other errors are logged and
        /// return false.
        /// </summary>
        internal override bool GetPrinters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                var thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.PrintQueueSettings[] wsPrinters = client.GetAllPrinters();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.PrintQueueSettings wsPrinter in wsPrinters)
                {
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeMIATTR.Value = wsPrinter.Id.Trim();
                    nodeMI.Attributes.Append(nodeMIATTR);


                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeMIATTR.Value = Helpers.EncodeXML(wsPrinter.Name);
                    nodeMI.Attributes.Append(nodeMIATTR);

                    thisNode.AppendChild(nodeMI);
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Adds nothing to the node and reports success.
        /// </summary>
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC element per revenue center, carrying the trimmed ID
        /// and the encoded name. Errors are handled as in GetPrinters.
        /// </summary>
        internal override bool GetRevenueCenters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                var thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.RevenueCenter[] wsRevenueCenters = client.GetAllRevenueCenters();



                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.RevenueCenter wsRevenueCenter in wsRevenueCenters)
                {
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeMIATTR.Value = wsRevenueCenter.Id.Trim();
                    nodeMI.Attributes.Append(nodeMIATTR);


                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeMIATTR.Value = Helpers.EncodeXML(wsRevenueCenter.Name);
                    nodeMI.Attributes.Append(nodeMIATTR);

                    thisNode.AppendChild(nodeMI);
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }


        /// <summary>
        /// Returns the cached table name for an ID, reloading the cache first when the ID is
        /// missing or the last refresh was more than ten minutes ago. If the lookup still throws,
        /// for example because the ID is unknown and the indexer returns null, it reloads once more
        /// and retries. A second failure is not caught and reaches the caller. Example: a refresh
        /// 12 minutes ago triggers a reload even for an ID that is cached.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    // add new tables and refresh the queue
                    RefreshTables();
                }

                string tableName = sltables[strTableID].ToString();

                return tableName;
            }
            catch
            {
                RefreshTables();

                string tableName = sltables[strTableID].ToString();

                return tableName;
            }
        }
        /// <summary>
        /// Appends a TTs element listing the tender types visible to the service job, one TT
        /// element with ID and encoded name each; hidden types are skipped. It relies on
        /// nDalviDexJobID set by FindDalviDexUser. Any exception returns false.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TenderType[] wsTenderTypes = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.TenderType wsTenderType in wsTenderTypes)
                {
                    if (wsTenderType.Visible)
                    {
                        XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodeMIATTR.Value = wsTenderType.ID.Trim();
                        nodeMI.Attributes.Append(nodeMIATTR);

                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsTenderType.TenderTypeName);
                        nodeMI.Attributes.Append(nodeMIATTR);

                        thisNode.AppendChild(nodeMI);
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
        /// Appends a Ts element with one T element per table from GetTables(false, false). It reads
        /// the POS directly and leaves the sltables cache untouched.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {

                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                var thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Table[] wsTables = client.GetTables(false, false);


                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Table wsTable in wsTables)
                {
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeMIATTR.Value = wsTable.ID.Trim();
                    nodeMI.Attributes.Append(nodeMIATTR);


                    nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeMIATTR.Value = Helpers.EncodeXML(wsTable.TableName);
                    nodeMI.Attributes.Append(nodeMIATTR);

                    thisNode.AppendChild(nodeMI);
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), EventLogEntryType.Error);
                return false;
            }


        }



        /// <summary>
        /// Appends an Ld element with one L element per clocked-in employee, carrying the same
        /// attributes that GetOutOfStockInfo writes. Every field is read with ToString, so an
        /// employee with a null field throws, and the method returns false while keeping the
        /// elements already appended.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                var newNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                var thisNode = nodelbData.AppendChild(newNode);


                foreach (var employee in client.GetEmployeesClockedIn())
                {
                    XmlNode thisUser = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (thisUser.Attributes["fN"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("fN");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["fN"].Value = employee.first_name.ToString();


                    if (thisUser.Attributes["lN"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("lN");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["lN"].Value = employee.last_name.ToString();


                    if (thisUser.Attributes["ID"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("ID");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["ID"].Value = employee.ID.ToString();


                    if (thisUser.Attributes["emID"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("emID");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["emID"].Value = employee.employ_id.ToString();


                    if (thisUser.Attributes["clT"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("clT");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["clT"].Value = employee.ClockInTime.ToString();


                    if (thisUser.Attributes["emgC"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["emgC"].Value = employee.emergency_phone.ToString();


                    if (thisUser.Attributes["lcex"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["lcex"].Value = employee.liquor_card_expire.ToString();


                    if (thisUser.Attributes["hD"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("hD");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["hD"].Value = employee.hire_date.ToString();


                    if (thisUser.Attributes["un"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("un");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["un"].Value = employee.username.ToString();



                    if (thisUser.Attributes["tD"] == null)
                    {
                        var nodeUSERATTR = nodelbData.OwnerDocument.CreateAttribute("tD");
                        thisUser.Attributes.Append(nodeUSERATTR);
                    }

                    thisUser.Attributes["tD"].Value = employee.term_date.ToString();


                    thisNode.AppendChild(thisUser);

                }



                return true;
            }
            catch
            {
                return false;
            }


        }

        /// <summary>
        /// Returns a GOT envelope with one L element per clocked-in employee, holding only the
        /// trimmed employ_id, and adds one to nClockedIn for each employee. Errors are swallowed.
        /// The full envelope is returned when the count is 0 or more, so a caller that starts the
        /// count below zero and gets no employees receives the short form. Example for POS 7 with
        /// employee 105: an X element with C=GOT and L=7 wraps an Ls element holding one L element
        /// with empID=105.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder strLabors = new StringBuilder();
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User[] wsLaborList = client.GetEmployeesClockedIn();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User wsLabor in wsLaborList)
                {
                    nClockedIn++;

                    strLabors.Append("<L empID=\"" + wsLabor.employ_id.Trim() + "\" ");

                    strLabors.Append(">");


                    strLabors.Append("</L>");
                }
            }
            catch
            {
            }

            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strLabors.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {

            StringBuilder strVoidItems = new StringBuilder();
            DateTime dTicketDate = DateTime.Now.AddHours(-1);

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] wsTickets = client.getTicketsSince(dTicketDate, true);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket wsTicket in wsTickets)
                {
                    int.Parse(wsTicket.ID.ToString());
                }

            }
            catch
            {
            }


            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strVoidItems.ToString() + "</VTI></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }


        /// <summary>
        /// Returns a GOT envelope listing tickets from the last 15 minutes, voided ones included,
        /// whose VoidID is not -1, one V element each with voidID and TID, and counts them into
        /// nVoidTicket. Errors are swallowed. The envelope has content only when the count ends
        /// above zero.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {

            StringBuilder strVoidTickets = new StringBuilder();
            DateTime dTicketDate = DateTime.Now.AddMinutes(-15);

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket[] wsTickets = client.getTicketsSinceWithVoided(dTicketDate, true);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.wsTicket wsTicket in wsTickets)
                {
                    int nVoidID = wsTicket.VoidID;

                    // Any VoidID other than -1 counts as voided.
                    if (nVoidID != -1)
                    {
                        strVoidTickets.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + wsTicket.ID.ToString() + "\" ");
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
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strVoidTickets.ToString() + "</VT></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U element per POS user: the ID, plus username, names,
        /// phone, email and birthday when they are not blank. A null username, first_name,
        /// last_name or birthday throws; the error is logged and false is returned.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                var newNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                var thisNode = nodeOrder.AppendChild(newNode);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User[] wsUsers = client.GetAllUsers();


                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.User wsUser in wsUsers)
                {
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");


                    XmlAttribute nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeMIATTR.Value = wsUser.ID.Trim();
                    nodeMI.Attributes.Append(nodeMIATTR);


                    if (wsUser.username.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        nodeMIATTR.Value = wsUser.username.Trim();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.first_name.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsUser.first_name);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.middle_name != null && wsUser.middle_name.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsUser.middle_name);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.last_name.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        nodeMIATTR.Value = Helpers.EncodeXML(wsUser.last_name);
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.phone1 != null && wsUser.phone1.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        nodeMIATTR.Value = wsUser.phone1.Trim();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.email != null && wsUser.email.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        nodeMIATTR.Value = wsUser.email.Trim();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    if (wsUser.birthday.Trim().Length > 0)
                    {
                        nodeMIATTR = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        nodeMIATTR.Value = wsUser.birthday.Trim();
                        nodeMI.Attributes.Append(nodeMIATTR);
                    }

                    thisNode.AppendChild(nodeMI);
                }

                return true;
            }

            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Writes strVersion into POSV only when the node already has that attribute; it never
        /// creates it.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
                nodeOrder.Attributes["POSV"].Value = strVersion;
        }


        /// <summary>
        /// Appends C elements for every choice nested under oChoice to nodeCs, recursing through
        /// each level so the whole subtree ends up flat in depth-first order. node only supplies
        /// the owner document. Unlike the top level in GetOrderInfo, nested choices carry no Q
        /// attribute. The recursion depth follows the POS data and has no limit.
        /// </summary>
        private void GetChildChoices(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.ChoiceCategory choiceCat in oChoice.ChoiceCategories)
                {
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713.Choice choiceData in choiceCat.Choices)
                    {
                        if (choiceData.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute nodeCID = node.OwnerDocument.CreateAttribute("CID");
                            nodeCID.Value = choiceData.ID;
                            nodeC.Attributes.Append(nodeCID);

                            XmlAttribute nodeCN = node.OwnerDocument.CreateAttribute("CN");
                            nodeCN.Value = Helpers.EncodeXML(choiceData.ChoiceName);
                            nodeC.Attributes.Append(nodeCN);

                            XmlAttribute nodeCaID = node.OwnerDocument.CreateAttribute("CaID");
                            nodeCaID.Value = choiceCat.ID;
                            nodeC.Attributes.Append(nodeCaID);

                            XmlAttribute nodeCaN = node.OwnerDocument.CreateAttribute("CaN");
                            nodeCaN.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                            nodeC.Attributes.Append(nodeCaN);

                            // A zero price modifier is left out.
                            if (choiceData.PriceModifier != decimal.Parse("0.00"))
                            {
                                XmlAttribute nodePOSINOALCPR = node.OwnerDocument.CreateAttribute("Pr");
                                nodePOSINOALCPR.Value = choiceData.PriceModifier.ToString();
                                nodeC.Attributes.Append(nodePOSINOALCPR);
                            }


                            nodeCs.AppendChild(nodeC);
                            GetChildChoices(choiceData, ref node, ref nodeCs);
                        }
                    }
                }
            }

        }
    }
}
