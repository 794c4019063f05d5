/*
 * Adapts one point-of-sale server, reached through the VC_3_3_3_6399.VirtualClient proxy on port
 * 84, to the VirtualClientInterface operations. The constructor builds the proxy and runs
 * FindDalviDexUser, whose service user and job IDs are later sent when tickets are created or
 * voided and when tender types are read. Ticket, payment and void methods act on the server
 * directly, while export methods turn its data into GOT reply strings or into child elements of a
 * caller's XmlNode. Shared state is the proxy, those IDs, a table-name cache refreshed after ten
 * minutes and GetNewMenuItems' item-ID baseline. Caught failures are logged through WriteEntry or
 * swallowed, and are returned as false, an empty string or a shortened reply.
 */
using System;
using System.IO;
using System.Text;
using System.Collections;
using System.Xml;
using System.Collections.Generic;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399;
    /// <summary>
    /// Overrides of VirtualClientInterface for one server build. Almost every method wraps its work
    /// in try/catch. AddMultipleToOrder has no handler of its own, so its parse, lookup and server
    /// errors reach the caller.
    /// </summary>
    class VirtualClient_3_3_3_6399 : VirtualClientInterface
    {
        #region Constructors and Global Variables

        /// <summary>
        /// Proxy for every server call. If building it throws, the constructor logs the error and
        /// this stays null. Later calls then throw NullReferenceException, which the calling
        /// methods' catch blocks turn into their failure results; AddMultipleToOrder has no such
        /// block.
        /// </summary>
        private VC_3_3_3_6399.VirtualClient client;

        /// <summary>
        /// Baseline for GetNewMenuItems. Because it starts at 0, the first call reports new items
        /// whenever the server lists an item with a positive ID. Each positive report moves the
        /// baseline to the ID found.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Reported by GetVersion. The constructor overwrites this initial value with its Version
        /// argument, whose default is the same text.
        /// </summary>
        private string strVersion = "3.3.3.6399";
       /// <summary>
       /// ID of the point-of-sale user this service acts as. FindDalviDexUser returns it at once
       /// once it is above 0, so lookup or creation runs only until it succeeds.
       /// </summary>
       private int nDalviDexUserID = 0;
        /// <summary>
        /// Job linked to the service user. GetTenderTypes sends it, so it stays 0 until
        /// FindDalviDexUser finds or creates the job.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a job is found for the user, so FindDalviDexUser does not search for or create
        /// another one.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Cache from table ID text to trimmed table name. RefreshTables fills it and GetTableByID
        /// reads it. A refresh overwrites or adds entries but removes none, so a table dropped on
        /// the server keeps its last name here.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts a day in the past, so the first GetTableByID call finds the cache older than ten
        /// minutes and refreshes it before reading.
        /// </summary>
        private DateTime dtTablesLastRefreshed = System.DateTime.Now.AddDays(-1);


        /// <summary>
        /// Builds the proxy for the given address and then resolves the service user with bGetFull
        /// true. So when that user has no job yet, the job matched by name or created is also
        /// linked to each printer the server lists. A failure at either step is logged, and the
        /// instance is still constructed.
        /// </summary>
        internal VirtualClient_3_3_3_6399(string strIPAddress, long POSID, string URLError, bool Verbose, string Version = "3.3.3.6399")
        {
            // The inherited settings for the error URL, POS ID and verbose mode are set before the
            // proxy is built and before the first WriteEntry call.
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            strVersion = Version;

            try
            {
                client = new VC_3_3_3_6399.VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // On a new instance the user ID is still 0, so FindDalviDexUser runs the full lookup.
            // That method also stores the ID in the field itself, and this assignment repeats the
            // value, which is 0 if both lookup and creation failed.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);
        }

        #endregion

        #region Brain Calls

        /// <summary>
        /// Reloads the table cache from GetTables(true, false). Only WebException is caught here;
        /// other exceptions reach the caller. Entries copied before a failure stay in the cache.
        /// The refresh time moves forward only after the whole list was read, so a failed refresh
        /// leaves the cache marked stale.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (Table table in client.GetTables(true, false))
                {
                    // The indexer adds a new key or replaces an existing name, so repeated
                    // refreshes don't throw on IDs already present. Names are trimmed here, so
                    // lookups return them without surrounding spaces.
                    sltables[table.ID] = table.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException ex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the no-alcohol marker item. Each ticket item's
        /// ID is trimmed and compared with the marker ID as text, so an item ID " 57 " matches 57.
        /// A non-numeric order ID or a server error is logged and also yields true, the same answer
        /// as a found marker.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                foreach (VC_3_3_3_6399.wsMenuItem item in client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true))
                {
                    if (item.ID.Trim() == nNoAlcoholItemID.ToString())
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return true;
            }
            // Reached when no item matched, including when the ticket has no items.
            return false;
        }

        /// <summary>
        /// Places a hold for nPreauthTotal on the ticket with a zero tip. The server's transaction
        /// ID comes back through nTransactionID for a later MakePayment call. The ticket is read
        /// first because AddCardTransaction takes its owner ID. If GetEncryptedCard fails, it
        /// returns an empty string, and the request is still sent with that value.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // An unknown or invalid ticket makes this read fail, which is logged and returns
                // false before any card data is built.
                VC_3_3_3_6399.wsTicket t = client.getTicket(nTicketID, true);
                VC_3_3_3_6399.wsCardTransaction ct = new VC_3_3_3_6399.wsCardTransaction();
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nPreauthTotal;
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = 0m;
                ct.TipAmountSpecified = true;
                // The transaction type is sent as text. MakePayment sends the same "PreAuthorize"
                // value when it creates a new hold that it then finalizes.
                ct.CardTransactionType = "PreAuthorize";

                VC_3_3_3_6399.wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref ct);
                if (ctr.Success)
                {
                    // Written only on success; on failure the caller's value is left as it was.
                    nTransactionID = ctr.TransactionId;
                    return true;
                }
                else
                {
                    // A refused hold is logged at information level, while the exceptions below
                    // are logged as errors.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + ctr.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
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
        /// Records a payment taken outside the card flow as an "External Payment" tender of type
        /// nTenderID, with the ticket ID as reference number, then optionally closes the ticket.
        /// Returns true when the ticket was already settled or the server accepted the tender.
        /// Returns false when the server refused it or a call threw. bClosedTicket is set to true
        /// when a close is issued and is otherwise left unchanged.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                VC_3_3_3_6399.wsTicket t = client.getTicket(nTicketID, true);
                // A ticket with nothing due, or overpaid, gets no new tender. True is returned so
                // a repeated notification still counts as handled, and the close is still applied
                // if it was requested.
                if (t.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // The close is issued as the ticket owner, read from the ticket above.
                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }
                VC_3_3_3_6399.wsTransaction TendTrans = new VC_3_3_3_6399.wsTransaction();
                // The payment amount excludes the tip, which is sent in its own field.
                TendTrans.PaymentAmount = nTotalBeforeTip;
                TendTrans.PaymentAmountSpecified = true;
                TendTrans.TipAmount = nTipAmount;
                TendTrans.TipAmountSpecified = true;
                TendTrans.TenderTypeID = nTenderID;
                TendTrans.TenderTypeIDSpecified = true;
                TendTrans.TenderType = "External Payment";
                TendTrans.RefNumber = nTicketID.ToString();
                VC_3_3_3_6399.wsTicketChangeResult tcr = client.addTransactionToTicket(t.OwnerID, true, nTicketID, true, TendTrans);
                // The result is compared by its text, ignoring case, so any outcome other than
                // SUCCESS counts as failure.
                if (tcr.Result.ToString().ToUpper() == "SUCCESS")
                {
                    #region Close Ticket
                    // A close failure here is logged, but the method still returns true, since the
                    // tender has already been recorded.
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            decimal nAmountPaid = 0;
                            // The paid amount is summed from the server's payment list, because t
                            // was read before this tender was added. Example: total 40.00, an
                            // earlier payment of 25.00 and this tender of 15.00 sum to 40.00;
                            // 40.00 − 40.00 = 0, so the ticket closes.
                            Payment[] payments = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment p in payments)
                            {
                                nAmountPaid += p.NetAmount;
                            }

                            // Total comes from the read before the tender. If items were added
                            // since then, the comparison uses that older total.
                            if (t.Total - nAmountPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    #endregion

                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + tcr.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Takes a card payment in one of two ways. With a pre-auth ID above 0 it finalizes that
        /// hold with the final amount and tip. Otherwise it places a new hold and finalizes it at
        /// once. Returns false when the charge fails; a failure to close the ticket after a
        /// charge is only logged. bClosedTicket is only ever set to true.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2,
            DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive ID means a hold was placed earlier, as PreAuthCard does, so only the
                // finalize step is needed. Zero or a negative value takes the branch that places a
                // hold and finalizes it in one sequence.
                if (nPreAuthTransactionID > 0)
                {
                    // Finish existing pre-authorization
                    try
                    {
                        // Finalizes the earlier hold with the pre-tip amount and tip given now,
                        // which may differ from the amount held.
                        VC_3_3_3_6399.wsCardTransactionResult ctr = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (ctr.Success)
                        {
                            WriteEntry("MakePayment", "Finalized tip card for ticket " + nTicketID + " PreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Information);
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // The ticket is re-read after the finalize, so PaymentTotal
                                    // reflects the state after this card payment. The new-hold
                                    // branch below sums the payment list instead.
                                    VC_3_3_3_6399.wsTicket t = client.getTicket(nTicketID, true);
                                    // Example: Total 52.00 and PaymentTotal 52.00 give 0, so the
                                    // ticket closes. With PaymentTotal 40.00, the remaining 12.00
                                    // keeps it open and bClosedTicket unchanged.
                                    if (t.Total - t.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    // The charge has gone through, so a close failure still
                                    // counts as a payment made.
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + ctr.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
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
                    //Create a new authorization for this payment
                    try
                    {
                        // Without a hold, the ticket is read first. Its owner ID is needed for
                        // AddCardTransaction, and its AmountDue decides whether a charge is needed
                        // at all.
                        VC_3_3_3_6399.wsTicket t = client.getTicket(nTicketID, true);
                        // Nothing due means no card is charged. The method reports success and
                        // closes the ticket if asked, the same rule NotifyPayment follows.
                        if (t.AmountDue <= 0)
                        {
                            if (bCloseTicketFlag)
                            {
                                client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                            return true;
                        }
                        else
                        {
                            VC_3_3_3_6399.wsCardTransaction ct = new VC_3_3_3_6399.wsCardTransaction();
                            ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                            // The hold carries the tip as well as the amount, the same two values
                            // FinalizeTipCard settles next; PreAuthCard holds with a zero tip.
                            ct.PaymentAmount = nTotalBeforeTip;
                            ct.PaymentAmountSpecified = true;
                            ct.TipAmount = nTipAmount;
                            ct.TipAmountSpecified = true;
                            ct.CardTransactionType = "PreAuthorize";

                            // The hold is added as the ticket owner; ct is passed by ref and is
                            // not read again.
                            VC_3_3_3_6399.wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref ct);
                            if (ctr.Success)
                            {
                                WriteEntry("MakePayment", "MakePayment() successfully added a card to ticket " + nTicketID +
                                    "\r\nTotalBeforeTip: " + nTotalBeforeTip + " TipAmount: " + nTipAmount +
                                    "\r\nPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Information);

                                // The new hold is finalized at once using the transaction ID just
                                // returned, with the same amount and tip.
                                VC_3_3_3_6399.wsCardTransactionResult ctr2 = client.FinalizeTipCard(ctr.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                                if (ctr2.Success)
                                {
                                    if (bCloseTicketFlag)
                                    {
                                        try
                                        {
                                            decimal nAmountPaid = 0;
                                            // Same close rule as NotifyPayment: the NetAmount
                                            // values from the server's payment list are summed and
                                            // set against the total read before the charge. A
                                            // failure here is logged, and the payment still counts
                                            // as made.
                                            Payment[] payments = client.getTransForTicket(nTicketID, true, false, true);
                                            foreach (Payment p in payments)
                                            {
                                                nAmountPaid += p.NetAmount;
                                            }

                                            if (t.Total - nAmountPaid <= 0)
                                            {
                                                WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                                client.CloseTicket(t.OwnerID, true, nTicketID, true);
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
                                    WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + ctr2.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                                    return false;
                                }
                            }
                            else
                            {
                                WriteEntry("MakePayment", "Failure adding card to ticket " + nTicketID + ": " + ctr.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                                return false;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("MakePayment", "Error processing card for ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
            }
            catch (Exception ex)
            {
                // Outer handler. The inner branches catch their own exceptions, so this one sees
                // errors raised outside those blocks, such as one thrown while logging inside an
                // inner catch.
                WriteEntry("MakePayment", "Error processing card for ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Applies a discount of nDiscountAmount to the ticket, using strDiscountObjectNumber as
        /// the discount ID. The result is true only when the server answers SUCCESS, ignoring case.
        /// Non-numeric IDs and server errors are logged and give false.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            try
            {
                VC_3_3_3_6399.wsTicket t = client.getTicket(int.Parse(strTicketID), true);
                if (t.AmountDue <= 0)
                {
                    // A ticket with nothing due gets no discount, and false is returned without a
                    // log entry.
                    return false;
                }
                else
                {
                    VC_3_3_3_6399.wsDiscountAddResult da = client.addDiscountToTicket(0, false, int.Parse(strTicketID), true, int.Parse(strDiscountObjectNumber), true, nDiscountAmount, true);
                    if (da.Result.ToString().ToUpper() == "SUCCESS")
                    {
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("DiscountCheck", "Error processing discount: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Packs card data for the server in two layers. The card XML is encrypted with a new
        /// Triple DES key and IV, and that key and IV are encrypted with the server's RSA public
        /// key. The result has the form &lt;encrypted key="RSA part in Base64"&gt;Triple DES part
        /// in Base64&lt;/encrypted&gt;. A new key and IV are made per call, so two calls for the
        /// same card give different output. Any failure is logged and returns an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string publicKey = string.Empty;
                // One request per encryption. The key arrives as the XML text that
                // RSACryptoServiceProvider.FromXmlString reads below, and a null or malformed key
                // throws there.
                publicKey = client.GetPublicKey();

                StringBuilder sbCard = new StringBuilder();
                sbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is sent empty; the card number and postal code are trimmed
                // before they are inserted.
                sbCard.Append("<CVV></CVV>");
                sbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so 3 becomes "03".
                sbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Takes the third and fourth characters of the year, so a four-digit year ending
                // in 27 yields "27". A year with fewer than four digits throws, which leads to the
                // empty result.
                sbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCard.Append("</Card>");

                // Generate a symmetric key based on Triple DES
                System.Security.Cryptography.TripleDESCryptoServiceProvider des = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                // The provider's defaults apply: CBC mode, PKCS7 padding, a 192-bit key and a
                // 64-bit IV. The receiving side has to use the same settings.
                des.GenerateIV();
                des.GenerateKey();

                byte[] Key = des.Key;
                byte[] IV = des.IV;

                //Encrypt the card info using the symmetric key
                System.Security.Cryptography.ICryptoTransform desencrypt = des.CreateEncryptor(Key, IV);
                MemoryStream msCardData = new MemoryStream();
                System.Security.Cryptography.CryptoStream csCardInfo = new System.Security.Cryptography.CryptoStream(msCardData, desencrypt, System.Security.Cryptography.CryptoStreamMode.Write);
                // Encoding.Default sets the bytes: the system ANSI code page on .NET Framework and
                // UTF-8 on .NET Core. The difference shows only for non-ASCII characters, such as
                // in a postal code.
                byte[] infoInByte = System.Text.Encoding.Default.GetBytes(sbCard.ToString());
                csCardInfo.Write(infoInByte, 0, infoInByte.Length);
                // FlushFinalBlock writes the padded last block; without it, the final bytes would
                // be missing from msCardData.
                csCardInfo.FlushFinalBlock();
                string encryptedCard = Convert.ToBase64String(msCardData.ToArray());

                // The stream is closed only after its bytes were turned into Base64. Dispose after
                // Close has no further effect.
                msCardData.Close();
                msCardData.Dispose();

                //Create byte array from Key and IV
                byte[] KeyIV = new byte[Key.Length + IV.Length];

                //Copy Key and IV to the combined array
                Key.CopyTo(KeyIV, 0);
                // The combined array holds the 24 key bytes first and the 8 IV bytes after them,
                // 32 bytes in all, so the receiver splits them at byte 24.
                IV.CopyTo(KeyIV, Key.Length);

                //Encrypt the byte array with the public key of the merchant
                System.Security.Cryptography.RSACryptoServiceProvider rsa = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                rsa.FromXmlString(publicKey);
                // false selects PKCS#1 v1.5 padding, which allows at most the modulus length minus
                // 11 bytes. A 512-bit key allows 53 bytes, so the 32-byte key and IV fit.
                byte[] encryptedKeyIV = rsa.Encrypt(KeyIV, false);

                //Create the combined key-iv-encrypted data
                string strencryptedKey = "<encrypted key=\"" + Convert.ToBase64String(encryptedKeyIV) + "\">" + encryptedCard + "</encrypted>";

                // Base64 text contains no quotes or angle brackets, so building the element by
                // concatenation keeps it well formed.
                return strencryptedKey;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends the order's item nodes to the ticket in one addMultipleToTicket call as user
        /// nUserID. It then writes each new ticket item ID back onto its source node as POSIID. A
        /// missing or non-numeric POSId, a server error or a mismatch in the returned items throws
        /// to the caller, because this method has no handler.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> lt = new List<wsTrialMenuItem>();

            wsTrialMenuItem tmi;
            foreach (XmlNode node in itemNodes)
            {
                tmi = new wsTrialMenuItem();
                tmi.ItemID = Int32.Parse(node.Attributes["POSId"].Value);
                // -1 marks a node to skip; any other integer, including 0, is sent. Q may be
                // fractional, such as 0.5, because it is parsed as decimal; without Q the quantity
                // is 1.
                if (tmi.ItemID != -1)
                {
                    //Set default values
                    tmi.Name = string.Empty;
                    // set quantity if exists
                    tmi.Quantity = (node.Attributes["Q"] != null) ? decimal.Parse(node.Attributes["Q"].Value) : 1.00m;
                    // Discount IDs and the flat Choices list go out empty. Choices are sent only
                    // inside ChoiceCategories, built from the node's direct C children with the
                    // item ID used to look up its choice sets.
                    tmi.DiscountIds = new int[0];

                    //set special request if exists
                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        tmi.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        tmi.SpecialRequest = string.Empty;
                    }

                    // Set meal modifier groups on item if exist
                    tmi.ChoiceCategories = this.GetChoiceCategories(node.SelectNodes("C"), tmi.ItemID);

                    tmi.Choices = new wsTrialChoice[0];

                    lt.Add(tmi);
                }
            }

            //must make sure array being passed back to Dinerware matches the same that was going in
            if (lt.Count > 0)
            {
                // Reached only when at least one node was not -1; if all were, nothing is sent and
                // no POSIID is written.
                wsTrialTicket tt = new wsTrialTicket();
                tt.MenuItems = lt.ToArray();
                // nUserID owns the new items here, whereas ticket creation uses the service user.
                wsTicketChangeResult tcr = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, tt);
                int i = 0;
                // The second loop walks itemNodes in the same order as the first, so the i-th sent
                // node lines up with position i in the returned cover. Example: nodes 12, -1 and
                // 30 are sent as 12 and 30 and are matched to ticket items 0 and 1.
                foreach (XmlNode node in itemNodes)
                {
                    // Only the last cover is read, on the assumption that the new items were
                    // appended there, in order, starting at index 0. The index advances only for
                    // sent nodes, not for -1 nodes.
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        wsMenuItem m = tcr.Ticket.Covers[tcr.Ticket.Covers.Length - 1].TicketItems[i++];
                        // The IDs are compared as exact text without trimming. A mismatch throws
                        // after earlier nodes already got their POSIID, and the items remain added
                        // on the server.
                        if (m.ID == node.Attributes["POSId"].Value)
                        {
                            if (node.Attributes["POSIID"] == null)
                            {
                                // The attribute is created only when absent; an existing POSIID is
                                // overwritten.
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            node.Attributes["POSIID"].Value = m.TICKETITEM_ID.ToString();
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
        /// Chooses the choice-set ID to send. It uses the default CI if that ID is among the parent
        /// sets; otherwise the first child-set ID, in child order, that also appears among the
        /// parents; and otherwise the default anyway. Example: parents 5 and 8, children 8 and 9,
        /// default 3 gives 8; default 5 returns 5 at once. A non-numeric ID throws into
        /// GetChoiceCategories, which drops that category.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            // Parent IDs are collected during the same scan, so a matching default can return
            // before the list is complete.
            List<string> lsCategorySource = new List<string>();
            foreach (ChoiceCategory option in ParentCategories)
            {
                if (option.ID == DefaultCategoryID)
                {
                    return Int32.Parse(DefaultCategoryID);
                }
                lsCategorySource.Add(option.ID);
            }
            foreach (ChoiceCategory option2 in ChildCategories)
            {
                if (lsCategorySource.Contains(option2.ID))
                {
                    return Int32.Parse(option2.ID);
                }
            }
            return Int32.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns C nodes into choice categories for a trial item, going at most one nested level
        /// down. Each node gives one category, whose set ID comes from GetValidChoiceSet, holding Q
        /// copies of choice I (default 1). At the first level nItemID is a menu item and its sets
        /// come from getChoiceSetsForItem. In the nested call it is the parent choice ID, and the
        /// sets come from getSubChoiceSetsForChoice. The result is never null; null or empty input
        /// gives an empty array.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                return new wsTrialChoiceCategory[0];
            }

            // The array is sized to the node count. A node that throws is logged and skipped, and
            // the array is cut to the categories built.
            wsTrialChoiceCategory[] choiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
            int i = 0;
            foreach (XmlNode cn in choiceNodes)
            {
                try
                {
                    // j counts from 0 while iChoice counts from 1, so j is the array slot of the
                    // current copy.
                    int j = 0;
                    int nChoiceID = Int32.Parse(cn.Attributes["I"].Value);

                    wsTrialChoiceCategory co = new wsTrialChoiceCategory();
                    if (bFirstLevel)
                    {
                        // Two requests per node: the item's choice sets and the sets under the
                        // chosen choice. The second list is the child list GetValidChoiceSet
                        // checks when the default is not a parent set.
                        co.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), cn.Attributes["CI"].Value);
                    }
                    else
                    {
                        co.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), cn.Attributes["CI"].Value);
                    }

                    int choices = 1;
                    if (cn.Attributes["Q"] != null)
                    {
                        // Q is parsed as an integer here, unlike the item quantity. Q of 0 gives a
                        // category with no choices. A negative Q makes the array allocation throw
                        // OverflowException, so that category is logged and dropped.
                        choices = Int32.Parse(cn.Attributes["Q"].Value);
                    }

                    co.Choices = new wsTrialChoice[choices];

                    for (int iChoice = 1; iChoice <= choices; iChoice++)
                    {
                        wsTrialChoice choice = new wsTrialChoice();
                        choice.ChoiceId = nChoiceID;
                        choice.ChoiceCategories = new wsTrialChoiceCategory[0];
                        co.Choices.SetValue(choice, j);

                        // handle nested options
                        if (bFirstLevel && cn.ChildNodes.Count > 0)
                        {
                            // Only first-level choices get nested categories, and each copy
                            // rebuilds them with another round of server requests. ChildNodes
                            // includes every child node, not only C elements, so a text or comment
                            // child, which has no attributes, throws in the nested call and is
                            // dropped there.
                            choice.ChoiceCategories = this.GetChoiceCategories(cn.ChildNodes, nChoiceID, false);
                        }

                        j++;
                    };

                    choiceCategories.SetValue(co, i);
                    // i advances only on success, so after a failure later categories move up one
                    // slot.
                    i++;
                }
                catch (Exception ex)
                {
                    WriteEntry("GetChoiceCategories", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
            }

            // Shrinks the array to the categories actually built. Example: three nodes with the
            // second failing give i = 2 and a two-element result holding the first and third.
            Array.Resize(ref choiceCategories, i);

            return choiceCategories;
        }

        /// <summary>
        /// Asks the server to print the guest check for the order on the given printer, and returns
        /// the call's success flag; the error flag is not read. Non-numeric IDs or a failed call
        /// are logged and give false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bError = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bError);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit sends a trial ticket under the service
        /// user and, on OK, yields a pending ID; CommitPendingTicketWithNoTransaction turns that
        /// into a ticket ID, which is returned through strPOSOrderID. The name is
        /// strCustomTicketName when not empty, otherwise "M:" + strTicketName + "-" +
        /// strCodebaseName, e.g. "M:12-Patio". strError is set only when an exception occurs, so a
        /// refused commit returns false and leaves strError unchanged.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                #region Create the ticket through a trial commit
                VC_3_3_3_6399.wsTrialTicket tt = new VC_3_3_3_6399.wsTrialTicket();
                tt.CreateTime = System.DateTime.Now;
                tt.CreateTimeSpecified = true;
                tt.CustomerID = 0;
                tt.CustomerIDSpecified = true;
                tt.DiscountIds = new int[0];
                tt.ExpectedTime = System.DateTime.Now;
                tt.ExpectedTimeSpecified = true;
                tt.SchemaNumber = 0;
                tt.SchemaNumberSpecified = true;
                tt.SectionID = 0;
                tt.TicketDiscountIds = new int[0];
                // A null custom name throws here and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    tt.TicketName = strCustomTicketName;
                }
                else
                {
                    tt.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                tt.Total = 0m;
                tt.TotalSpecified = true;
                tt.WaitUntilPrint = System.DateTime.Now;
                tt.WaitUntilPrintSpecified = false; //this will force the ticket to print immediately when all items are active

                tt.MenuItems = new VC_3_3_3_6399.wsTrialMenuItem[0];
                // Sent as nDalviDexUserID, so if FindDalviDexUser ended with 0, this request
                // carries user 0.
                VC_3_3_3_6399.TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, tt);
                // The result is compared as text, ignoring case. Anything other than OK returns
                // false without a log entry.
                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bUsedConsumedFlag = false;
                    client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nTicketID, out bUsedConsumedFlag);
                    // A ticket ID of 0 or less means no ticket was produced, and strPOSOrderID
                    // keeps its incoming value.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
                return false;
                #endregion
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the default name differs, "ToGo:" +
        /// strTicketName + "-" + strCodebaseName.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                #region Create the ticket through a trial commit
                VC_3_3_3_6399.wsTrialTicket tt = new VC_3_3_3_6399.wsTrialTicket();
                tt.CreateTime = System.DateTime.Now;
                tt.CreateTimeSpecified = true;
                tt.CustomerID = 0;
                tt.CustomerIDSpecified = true;
                tt.DiscountIds = new int[0];
                tt.ExpectedTime = System.DateTime.Now;
                tt.ExpectedTimeSpecified = true;
                tt.SchemaNumber = 0;
                tt.SchemaNumberSpecified = true;
                tt.SectionID = 0;
                tt.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    tt.TicketName = strCustomTicketName;
                }
                else
                {
                    tt.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                tt.Total = 0m;
                tt.TotalSpecified = true;
                tt.WaitUntilPrint = System.DateTime.Now;
                tt.WaitUntilPrintSpecified = false;

                tt.MenuItems = new VC_3_3_3_6399.wsTrialMenuItem[0];
                VC_3_3_3_6399.TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, tt);
                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bUsedConsumedFlag = false;
                    client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nTicketID, out bUsedConsumedFlag);
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
                return false;

                #endregion
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Voids the ticket as the service user by trying the void reasons in server order until
        /// one works. After each attempt it succeeds when the first out flag is true or the re-read
        /// ticket's CloseTime is later than DateTime.MinValue. A ticket whose CloseTime was already
        /// set therefore passes after the first attempt. No reasons, or none that work, give false.
        /// An exception ends the trial with false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Check to see if we can void with our current void reasons, and its not already voided
            try
            {
                // Get all current voids
                VC_3_3_3_6399.VoidReason[] reasons = client.GetAllReasons();
                bool rU = false;
                bool kU = false;
                
                // Loop through and test each one
                foreach (VC_3_3_3_6399.VoidReason reason in reasons)
                {
                    // Each attempt costs a VoidTicket request plus a getTicket request, so trying
                    // n reasons can take 2n calls; the second out flag is not read.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out rU, out kU);
                    if(rU || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return true;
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
        /// Returns the ID of the menu item named NO ALCOHOL (trimmed, ignoring case), creating the
        /// item when none matches. If the search throws, the error is logged and creation runs
        /// anyway. Creation finds or adds a No Alcohol screen category, picks a revenue class, adds
        /// a zero-price item marked NoPrint and links it to the category. Any creation failure is
        /// logged and gives an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (VC_3_3_3_6399.MenuItem itm in client.GetAllMenuItems("DESC"))
                {
                    if (itm.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return itm.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // No Alcohol item doesn't exist, so add it
            try
            {
                // first get or create category
                int nCategoryID = 0;
                // Category names are compared trimmed and uppercased, and the first match wins.
                foreach(VC_3_3_3_6399.Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(cat.ID);
                        break;
                    }
                }
                if (nCategoryID == 0)
                {
                    // Create New Category for No Alcohol
                    bool bDefaultReceiptPrinterFlag = false;
                    // Runs only when no category matched; the new category ID comes back through
                    // nCategoryID.
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bDefaultReceiptPrinterFlag);
                }

                // get or make revenue class
                int nRevenueClassID = 0;
                VC_3_3_3_6399.RevenueClass[] r = client.GetAllRevenueClasses();
                // The first class that is neither gift card nor liquor is chosen. If none
                // qualifies, the first class is used; with no classes at all, the item gets 0.
                foreach (VC_3_3_3_6399.RevenueClass rev in r)
                {
                    if (!rev.IsGiftCard && !rev.IsLiquor)
                    {
                        nRevenueClassID = int.Parse(rev.ID);
                        break;
                    }
                }
                // GetUpperBound(0) is −1 for an empty array, so this tests for at least one class.
                if (nRevenueClassID == 0 && r.GetUpperBound(0) > -1)
                {
                    nRevenueClassID = int.Parse(r[0].ID);
                }

                // add menu item
                VC_3_3_3_6399.MenuItem newItem = new VC_3_3_3_6399.MenuItem();
                // The item is an open, fixed-price item with price and quantity 0, NoPrint set and
                // SKU NOALCOHOL. Of its Specified flags, CommitTime and FreshThreshold are false
                // and the rest are true.
                newItem.Active = true;
                newItem.ActualCourseID = 0;
                newItem.ActualCourseIDSpecified = true;
                newItem.AlwaysShowSpecialRequest = false;
                newItem.ApplicableTicketDiscountsString = string.Empty;
                newItem.ApplicableTicketTaxesString = string.Empty;
                newItem.ArbitraryLabel = "No Alcohol";
                newItem.AutoGratuityAmount = 0m;
                newItem.AutoGratuityAmountSpecified = true;
                newItem.ChoiceCats = new VC_3_3_3_6399.ChoiceCategory[0];
                newItem.ChoiceHold = 0;
                newItem.ChoiceHoldSpecified = true;
                newItem.CommitTime = System.DateTime.Now;
                newItem.CommitTimeSpecified = false;
                newItem.Cost = 0m;
                newItem.DecimalSplit = 0m;
                newItem.DecimalSplitSpecified = true;
                newItem.DefaultQuantity = 1m;
                newItem.Description = "MobileDevice No Alcohol";
                newItem.Discounts = new VC_3_3_3_6399.Discount[0];
                newItem.DisplayCourseName = string.Empty;
                newItem.DisplayPrice = 0m;
                newItem.EntryDate = System.DateTime.Now;
                newItem.ExpandedPrice = 0m;
                newItem.ExpandedPriceSpecified = true;
                newItem.FractionSplit = string.Empty;
                newItem.FreshThreshold = 0m;
                newItem.FreshThresholdSpecified = false;
                newItem.GiftCardData = new VC_3_3_3_6399.GiftCard();
                newItem.HiddenTaxTotal = 0m;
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
                newItem.OriginalAddTime = System.DateTime.Now;
                newItem.OriginalAddTimeSpecified = true;
                newItem.PrepTime = 0;
                newItem.PrepTimeSpecified = true;
                newItem.Price = 0m;
                newItem.PriceCatID = 0;
                newItem.PriceCatName = string.Empty;
                newItem.PriceXQuantity = 0m;
                newItem.PriceXQuantitySpecified = true;
                newItem.Quantity = 0m;
                newItem.QuantitySpecified = true;
                newItem.RealQty = 0m;
                newItem.RealQtySpecified = true;
                newItem.RevenueClassID = nRevenueClassID;
                newItem.RevenueClassName = string.Empty;
                newItem.Selected = true;
                newItem.SelectedSpecified = true;
                newItem.SKU = "NOALCOHOL";
                newItem.SoldByWeight = false;
                newItem.SplitGroup = 0;
                newItem.TareWeight = 0m;
                newItem.Taxes = new VC_3_3_3_6399.Tax[0];
                newItem.TIID = string.Empty;
                newItem.UsesFixedPrice = true;
                newItem.Void = new VC_3_3_3_6399.VoidInstance();

                int nNewMenuItemID = 0;
                bool bUsedConsumedFlag = false;
                // The new ID comes back through nNewMenuItemID, and the consumed flag is not read.
                client.AddMenuItem(newItem, out nNewMenuItemID, out bUsedConsumedFlag);

                // link to category
                client.LinkScreenCatToItem(nNewMenuItemID, true, nCategoryID.ToString(), 1, true);

                // Returned after the item was linked to the category found or created above; an ID
                // of 0 from AddMenuItem would be linked and returned as "0".
                return nNewMenuItemID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds the active user whose username is MOBILEDEVICE, or whose first and last names are
        /// MOBILE and DEVICE (case-insensitive), and the first job linked to that user. If no such
        /// user exists, it creates the user. Without a linked job it finds or creates one, links
        /// them and, when bGetFull is set, links the job to every printer. Returns the user ID, or
        /// 0 if everything fails.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Once a positive ID is known, each call returns it at once, so bGetFull on later
            // calls has no effect.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }
            try
            {
                // Scans all users. An error on one user is logged at information level, and the
                // scan moves on.
                foreach (VC_3_3_3_6399.User u in client.GetAllUsers())
                {
                    try
                    {
                        // Users with a null username or name are skipped instead of causing an
                        // exception. The check on nDalviDexUserID stops later matches from
                        // replacing the first one.
                        if (u.username != null && u.first_name != null && u.last_name != null && nDalviDexUserID == 0)
                        {
                            // && binds tighter than ||, so this matches username MOBILEDEVICE, or
                            // first name MOBILE together with last name DEVICE. For example,
                            // username "mobiledevice" matches whatever the names are.
                            if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                    u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE"))
                            {
                                // An inactive match is passed over and the scan continues, so a
                                // later active user can still be chosen. If none is active, a new
                                // user is created below.
                                if (u.active)
                                {
                                    nDalviDexUserID = Int32.Parse(u.ID);
                                    // get associated DalviDexJob
                                    foreach (VC_3_3_3_6399.Job j in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        // The first linked job with a name is taken. Setting
                                        // bDalviDexJobFound here skips the whole job block below,
                                        // including linking the job to the user and to printers.
                                        if (j.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = Int32.Parse(j.ID);
                                            break;
                                        }
                                    }
                                    // Stops the scan at the first active match.
                                    break;
                                }
                            }

                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // create the SDUser if it doesn't exist
            if (nDalviDexUserID == 0)
            {
                // Creation runs when the scan found no active match or failed. EditUser with ID
                // "-1" and the fixed profile values returns the new ID through id. If it throws,
                // the ID stays 0 and the job block below still runs.
                try
                {
                    User user = new User();
                    user.ID = "-1";
                    user.active = true;
                    user.admin = false;
                    user.adminSpecified = true;
                    user.ArbitraryLabel = string.Empty;
                    user.birthday = "8/1/2011";
                    user.cardswipe = string.Empty;
                    user.city = "Dallas";
                    user.ClockedIn = false;
                    user.ClockedInAsDishwasher = false;
                    user.ClockedInAsDishwasherSpecified = true;
                    user.ClockedInSpecified = true;
                    user.CurrentTimesheetId = 0;
                    user.CurrentTimesheetIdSpecified = false;
                    user.email = "help@posplugin.example";
                    user.emergency_phone = "555-010-0100";
                    user.employ_id = "999999";
                    user.first_name = "Mobile";
                    user.health_card_expire = "1/1/2032";
                    user.hire_date = DateTime.Now.ToShortDateString();
                    user.last_name = "Device";
                    user.liquor_card_expire = "1/1/2032";
                    user.middle_name = string.Empty;
                    user.login = "----";
                    user.payroll_id = string.Empty;
                    user.phone1 = "555-010-0100";
                    user.phone2 = string.Empty;
                    user.postal = "20006";
                    user.review_date = "1/1/2032";
                    user.SSN = "000-00-0000";
                    user.state = "TX";
                    user.street = string.Empty;
                    user.street2 = string.Empty;
                    // The username MobileDevice matches the scan above after upper-casing, so
                    // later instances find this user instead of creating another one.
                    user.username = "MobileDevice";

                    int id = 0;
                    bool used = false;
                    client.EditUser(user, out id, out used);

                    nDalviDexUserID = id;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }

            }
                // need to also create associated job type. But first, we need to see if one already exists
                if (!bDalviDexJobFound)
                {
                    // The job block runs whenever the user's own jobs did not supply one, whether
                    // the user was found, created or neither.
                    try
                    {
                        foreach (VC_3_3_3_6399.Job j in client.GetAllJobs())
                        {
                            // Job names are compared trimmed and uppercased with MOBILEUSER, and
                            // the first match is taken.
                            if (j.JobName != null && j.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = Int32.Parse(j.ID);
                                // update it if needed (will happen if just linked on codeblock creation)
                                if (j.AllTicketsMode != null && j.AllTicketsMode.ToLower() != "manager")
                                {
                                    // An existing job is rewritten only when its AllTicketsMode is
                                    // set and is not manager in any letter case; a null mode
                                    // leaves it alone. The rewrite keeps the job ID but sets the
                                    // listed fields to the same values a new job gets.
                                    try
                                    {
                                        VC_3_3_3_6399.Job u = new VC_3_3_3_6399.Job();
                                        u.Active = true;
                                        u.AllowFastPay = true;
                                        u.AllTicketsMode = "manager"; //only this can access print history
                                        u.AllTickets = true;
                                        u.Bartender = false;
                                        u.BasePayRate = 0.00m;
                                        u.Blind = false;
                                        u.ClockoutAllowed = false;
                                        u.ClockoutAllowedSpecified = true;
                                        u.Description = "MobileDevice job for printing";
                                        u.JobName = "MobileDevice";
                                        u.NoTipsOnClockout = true;
                                        u.OvertimePayRate = 0.00m;
                                        u.Role = string.Empty; //needed for most brain calls to Dinerware
                                        u.TransferOnBarcode = false;
                                        u.TransferPrintsPacket = false;
                                        u.ID = nDalviDexJobID.ToString();
                                        client.EditJob(u);
                                    }
                                    catch (System.Net.WebException ex)
                                    {
                                        // Only WebException is handled here. Any other exception
                                        // from EditJob leaves the loop through the outer handler,
                                        // logged as a locating error, with the job already marked
                                        // as found.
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

                    // Reached when no job matched by name. AddJob creates it by name and returns
                    // its ID, and EditJob then applies the remaining settings under that ID. If
                    // AddJob throws, nDalviDexJobID stays 0.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            VC_3_3_3_6399.Job newJob = new VC_3_3_3_6399.Job();
                            newJob.Active = true;
                            newJob.AllowFastPay = true;
                            newJob.AllTicketsMode = "manager"; //only this can access print history
                            newJob.AllTickets = true;
                            newJob.Bartender = false;
                            newJob.BasePayRate = 0.00m;
                            newJob.Blind = false;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.OvertimePayRate = 0.00m;
                            newJob.Role = string.Empty; //needed for most brain calls to Dinerware
                            newJob.TransferOnBarcode = false;
                            newJob.TransferPrintsPacket = false;

                            bool used = false;
                            client.AddJob(newJob.JobName, out nDalviDexJobID, out used);
                            newJob.ID = nDalviDexJobID.ToString();

                            client.EditJob(newJob);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // Runs whether the job was matched or created, passing 0.00 for both
                        // amounts. A failure is logged and does not stop the printer step.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // The constructor passes true, so a job set up during construction is linked
                    // to each printer in turn; the first failing link stops the rest.
                    if (bGetFull)
                    {
                        try
                        {
                            VC_3_3_3_6399.PrintQueueSettings[] oPrinters = client.GetAllPrinters();
                            foreach (VC_3_3_3_6399.PrintQueueSettings printer in oPrinters)
                            {
                                // Printer IDs are parsed as integers, so a non-numeric ID throws
                                // and ends the loop.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(printer.Id), true);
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

        /// <summary>
        /// Returns the ID of the first open ticket at the given table whose payments include one
        /// with last-four digits starting with strLast4, or an empty string. The table name comes
        /// from GetTableByID, so an unknown table leads to the empty result. Because StartsWith is
        /// used, "12" matches a card ending 1234, and an empty strLast4 matches any card payment at
        /// that table.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                // All open tickets are fetched and then filtered here.
                VC_3_3_3_6399.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_3_3_6399.wsTicket ticket in tickets)
                {
                    // Payments are fetched before the table name is compared, so each open ticket
                    // costs one request wherever it sits.
                    VC_3_3_3_6399.Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                    foreach (VC_3_3_3_6399.Payment payment in payments)
                    {
                        // A payment without card digits, such as cash, has no last-four field.
                        if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.StartsWith(strLast4) && ticket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return ticket.ID;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByLast4", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the open ticket whose ID equals strPOSOrderID, leading zeros aside. The table is
        /// looked up but not used in the match, though an unknown table still causes the empty
        /// result.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                VC_3_3_3_6399.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_3_3_6399.wsTicket ticket in tickets)
                {
                    // Both sides are trimmed, stripped of leading zeros and uppercased, so "00123"
                    // matches "123". "0" and "000" both reduce to an empty string and match each
                    // other.
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return ticket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the server lists one open ticket, since the loop body returns on
        /// its first pass. Errors are swallowed and read as false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                VC_3_3_3_6399.wsTicket oTicket;
                VC_3_3_3_6399.wsTicket[] tickets = new VC_3_3_3_6399.wsTicket[0];
                tickets = client.getOpenTickets();

                for (int i = 0; i < tickets.Length; i++)
                {
                    oTicket = tickets[i];
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Builds the GOT reply for nPOSID. First comes a bare T element for each ticket from the
        /// last 50 minutes that has nothing due and went from creation to close in under 15
        /// seconds. Then comes a T element for each open ticket, with totals and payments when
        /// bFullData is set. nTotalTickets grows by the number of open tickets on top of the
        /// caller's value. A WebException keeps what was built; other errors set the count to -1
        /// and return the empty form.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTicketXML = new StringBuilder();

            try
            {
                VC_3_3_3_6399.wsTicket oTicket;

                // first report the recently closed tickets
                wsTicket[] closedTickets = client.getTicketsSince(DateTime.Now.AddMinutes(-50), true);

                // The 50-minute window is measured from now; older tickets are not reported as
                // closed here.
                foreach (wsTicket wt in closedTickets)
                {
                    // Exactly zero is required, so an overpaid ticket with a negative amount due
                    // is left out.
                    if (wt.AmountDue == 0)  // if there is no amount due then we dont need to worry about it
                    {
                        // figure out how long it has been paid for
                        DateTime dtCreate = wt.CreateTime;
                        DateTime dtClose = wt.CloseTime;
                        TimeSpan ts = dtClose.Subtract(dtCreate);
                        // The whole span from creation to close, in seconds.
                        int nSecs = (int)ts.TotalSeconds;

                        // if the time is less then 15 seconds then its not being closed secondary similtanously to an update as the order info doesnt exist
                        if (nSecs < 15)
                        {
                            // Example: a ticket created and closed 10 seconds apart is listed,
                            // while one closed 20 seconds after creation is not.
                            sbTicketXML.Append("<T POSOID=\"" + wt.ID.Trim() + "\" ");
                            sbTicketXML.Append(">");
                            sbTicketXML.Append("</T>");
                        }
                    }
                }
                // update all the other tickets in the general area to an Open status
                VC_3_3_3_6399.wsTicket[] tickets = client.getOpenTickets();

                for (int i = 0; i < tickets.Length; i++)
                {
                    // Counted before the element is built, so a ticket whose later steps throw is
                    // still counted unless the error resets the count to -1.
                    nTotalTickets += 1;

                    oTicket = tickets[i];

                    int nCoverCount = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strRemaining = string.Empty;

                    if (bFullData)
                    {
                        // Each field has its own try, so one unreadable value keeps its default
                        // while the rest still fill in; the cover count defaults to 1.
                        try { nCoverCount = oTicket.CoverCount; } catch { }
                        try
                        {
                            // The name is cut at the first colon, so "Patio 4: Guest" gives "Patio
                            // 4". A colon at index 0 is not treated as a separator.
                            if (oTicket.TableName.IndexOf(":") > 0)
                            {
                                strTableName = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTableName = oTicket.TableName.Trim();
                            }
                        }
                        catch { }
                        try
                        {
                            // Amounts are written only when positive, so zero values produce no
                            // attribute.
                            if (oTicket.Subtotal > 0m)
                            {
                                strSubTotal = Helpers.FormatDecimal(oTicket.Subtotal);
                            }
                        }
                        catch { }
                        try
                        {
                            if (oTicket.TaxTotal > 0m)
                            {
                                strTax = Helpers.FormatDecimal(oTicket.TaxTotal);
                            }
                        }
                        catch { }
                        try
                        {
                            if (oTicket.DiscountTotal > 0m)
                            {
                                strDiscount = Helpers.FormatDecimal(oTicket.DiscountTotal);
                            }
                        }
                        catch { }
                        try
                        {
                            if (oTicket.Total > 0m)
                            {
                                strTotal = Helpers.FormatDecimal(oTicket.Total);
                            }
                        }
                        catch { }
                        try
                        {
                            if (oTicket.AmountDue > 0m)
                            {
                                strRemaining = Helpers.FormatDecimal(oTicket.AmountDue);
                            }
                        }
                        catch { }
                    }

                    // Build the Ticket XML
                    sbTicketXML.Append("<T POSOID=\"" + oTicket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sbTicketXML.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // C appears only for more than one cover, since 1 is the default.
                        if (nCoverCount > 1) { sbTicketXML.Append("C=\"" + nCoverCount.ToString() + "\" "); }
                        if (strSubTotal != string.Empty) { sbTicketXML.Append("Su=\"" + strSubTotal + "\" "); }
                        if (strTax != string.Empty) { sbTicketXML.Append("Ta=\"" + strTax + "\" "); }
                        if (strDiscount != string.Empty) { sbTicketXML.Append("Di=\"" + strDiscount + "\" "); }
                        if (strTotal != string.Empty) { sbTicketXML.Append("To=\"" + strTotal + "\" "); }
                        if (strRemaining != string.Empty) { sbTicketXML.Append("R=\"" + strRemaining + "\" "); }
                    }
                    sbTicketXML.Append(">");

                    if (bFullData)
                    {
                        // A locked ticket gets no P elements; the lock is checked by ticket ID.
                        if (!TicketLocker.IsLocked(oTicket.ID))
                        {
                            try
                            {
                                // need to include payment data, including preauthorization info
                                // Dump Payment Info for each ticket
                                Payment[] TransPayments = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                                // Payments take one request per unlocked ticket. If that request
                                // fails, the error is swallowed and the ticket is written without
                                // payments.
                                foreach (Payment TP in TransPayments)
                                {
                                    try
                                    {
                                        StringBuilder sbPayment = new StringBuilder();
                                        sbPayment.Append("<P ");
                                        // A payment counts as a hold when its card transaction
                                        // type is preauthorize (ignoring case) or its Type begins
                                        // with lowercase "pre". PID and TTL then carry the payment
                                        // ID and net amount.
                                        if ((TP.theCardTransaction != null && TP.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                            (TP.Type != null && TP.Type.StartsWith("pre")))
                                        {
                                            sbPayment.Append("PID=\"" + TP.ID + "\" ");
                                            sbPayment.Append("TTL=\"" + TP.NetAmount.ToString() + "\" ");
                                        }
                                        if (TP.CardNumberLastFour != null && TP.CardNumberLastFour.Trim() != string.Empty)
                                        {
                                            sbPayment.Append("C=\"" + TP.CardNumberLastFour.Trim() + "\" ");
                                        }
                                        if (TP.CardExpire != null && TP.CardExpire.Trim() != string.Empty)
                                        {
                                            sbPayment.Append("X=\"" + TP.CardExpire.Trim() + "\" ");
                                        }
                                        if (TP.CardName != null && TP.CardName.Trim() != string.Empty)
                                        {
                                            sbPayment.Append("N=\"" + Helpers.EncodeXML(TP.CardName) + "\" ");
                                        }
                                        if (TP.CardType != null && TP.CardType.Trim() != string.Empty)
                                        {
                                            sbPayment.Append("T=\"" + TP.CardType.Trim() + "\" ");
                                        }
                                        if (TP.Type != null)
                                        {
                                            // CaPaid carries the numeric value of PostAuthorized
                                            // for each payment with a Type, including the holds
                                            // above.
                                            int nPaymentType = (int)wsCardTransactionExportPaymentType.PostAuthorized;
                                            sbPayment.Append("CaPaid=\"" + nPaymentType.ToString() + "\" ");
                                            sbPayment.Append("TipAmt=\"" + TP.TipAmount.ToString() + "\" ");
                                            sbPayment.Append("TenAmt=\"" + TP.TenderedAmount.ToString() + "\" ");
                                        }
                                        sbPayment.Append("/>");
                                        // add the new payment tag
                                        sbTicketXML.Append(sbPayment.ToString());
                                    }
                                    catch (Exception ex2)
                                    {
                                        // A payment that throws, such as one with a null
                                        // transaction type text, is logged and left out, and the
                                        // next payment is tried.
                                        WriteEntry("GetOpenTickets", "Error in payment:" + ex2.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    }
                                }
                            }
                            catch { }
                        }
                    }
                    sbTicketXML.Append("</T>");
                }

            }
            catch (System.Net.WebException)
            {

            }
            catch (Exception ex)
            {
                // Marks the reply as failed; the tickets counted so far are discarded.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
            {
                // With a count of 0 or more the Ts wrapper is sent even when empty, e.g. <X
                // C="GOT" P="7"><Ts></Ts></X>.
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTicketXML.ToString() + "</Ts></X>";
            }

            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends an Ld element under nodeOrder with one L element per clocked-in employee. Ld is
        /// attached before the loop, so if a basic field throws, the method returns false but the
        /// employees already added stay in the document. Extra fields such as business date, job
        /// and pay rates sit in their own try, so a failure there only leaves that employee with
        /// fewer attributes.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the Labor Data Node
                XmlNode LD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode LDnode = nodeOrder.AppendChild(LD);

                // Get list of employees currently clocked in
                User[] usersClockedIn = client.GetEmployeesClockedIn();

                // build the employee nodes
                foreach (User uci in usersClockedIn)
                {
                    // Create the node for each employee
                    XmlNode EmpNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // Check if we need to add the attributes
                    if (EmpNode.Attributes["fN"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("fN"); EmpNode.Attributes.Append(attrib); }
                    // A new element starts without attributes, so the check before each value
                    // always creates it. A null source field makes ToString throw and ends the
                    // export with false.
                    EmpNode.Attributes["fN"].Value = uci.first_name.ToString();
                    if (EmpNode.Attributes["lN"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("lN"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["lN"].Value = uci.last_name.ToString();
                    if (EmpNode.Attributes["ID"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["ID"].Value = uci.ID.ToString();
                    if (EmpNode.Attributes["emID"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("emID"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["emID"].Value = uci.employ_id.ToString();
                    if (EmpNode.Attributes["clT"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("clT"); EmpNode.Attributes.Append(attrib); }
                    // clT and clt both hold the clock-in time. XML attribute names are
                    // case-sensitive, so both are present.
                    EmpNode.Attributes["clT"].Value = uci.ClockInTime.ToString();
                    if (EmpNode.Attributes["clt"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("clt"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["clt"].Value = uci.ClockInTime.ToString();
                    if (EmpNode.Attributes["emgC"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("emgC"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["emgC"].Value = uci.emergency_phone.ToString();
                    if (EmpNode.Attributes["lcex"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("lcex"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["lcex"].Value = uci.liquor_card_expire.ToString();
                    if (EmpNode.Attributes["hD"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("hD"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["hD"].Value = uci.hire_date.ToString();
                    if (EmpNode.Attributes["un"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("un"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["un"].Value = uci.username.ToString();
                    if (EmpNode.Attributes["tD"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("tD"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["tD"].Value = uci.term_date.ToString();
                    if (EmpNode.Attributes["pid"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("pid"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["pid"].Value = uci.payroll_id.ToString();
                    try
                    {
                        if (EmpNode.Attributes["BD"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("BD"); EmpNode.Attributes.Append(attrib); }
                        DateTime nowTime = System.DateTime.Now;
                        DateTime bussDate;
                        bool dummy = false;
                        // StartOfDay receives the current time, so every employee in this call
                        // gets the same business date, at the cost of one request per employee.
                        client.StartOfDay(nowTime, true, true, true, out bussDate, out dummy);
                        EmpNode.Attributes["BD"].Value = bussDate.ToString();

                        // Timesheet id to support preauthorized tips and timesheet editing
                        if (EmpNode.Attributes["TCID"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("TCID"); EmpNode.Attributes.Append(attrib); }
                        EmpNode.Attributes["TCID"].Value = uci.CurrentTimesheetId.ToString();

                        // Get the job name
                        string strJobName = client.GetUserJobName(int.Parse(uci.ID.ToString()), true);
                        if (strJobName != string.Empty)
                        {
                            if (EmpNode.Attributes["JCN"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("JCN"); EmpNode.Attributes.Append(attrib); }
                            EmpNode.Attributes["JCN"].Value = strJobName.ToString();
                        }

                        //check for overtime pay rate
                        Shift[] shifts = client.GetWorkShifts(System.DateTime.Parse(uci.ClockInTime.ToString()), true, int.Parse(uci.ID.ToString()), true);
                        // The shift query takes the clock-in time turned into text and parsed back
                        // with the current culture. With several shifts, later ones overwrite JID,
                        // RPay and OPay, so the last shift holding each value wins; zero rates are
                        // not written.
                        foreach (Shift shift in shifts)
                        {
                            if (shift.JobID != null)
                            {
                                if (EmpNode.Attributes["JID"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("JID"); EmpNode.Attributes.Append(attrib); }
                                EmpNode.Attributes["JID"].Value = shift.JobID.ToString();
                            }
                            if (shift.PayRate != 0m)
                            {
                                if (EmpNode.Attributes["RPay"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("RPay"); EmpNode.Attributes.Append(attrib); }
                                EmpNode.Attributes["RPay"].Value = Helpers.FormatDecimal(shift.PayRate);
                            }
                            if (shift.OvertimeRate != 0m)
                            {
                                if (EmpNode.Attributes["OPay"] == null) { XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("OPay"); EmpNode.Attributes.Append(attrib); }
                                EmpNode.Attributes["OPay"].Value = Helpers.FormatDecimal(shift.OvertimeRate);
                            }
                        }

                        //check for assigned revenue center
                        int iRVC = 0;
                        bool dum = false;
                        client.GetRevCenter(0, false, int.Parse(uci.ID), true, out iRVC, out dum);
                        // 0 means no revenue center, so no RVCNUM attribute is added.
                        if (iRVC != 0)
                        {
                            if (EmpNode.Attributes["RVCNUM"] == null)
                            {
                                XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                                EmpNode.Attributes.Append(attrib);
                            }
                            EmpNode.Attributes["RVCNUM"].Value = iRVC.ToString();
                        }
                    }
                    catch { }

                    // Add all the information to our labor data node
                    LDnode.AppendChild(EmpNode);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a GOT reply that lists the IDs of clocked-in employees as L elements. Errors are
        /// swallowed, and whatever was built so far is returned.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbLaborXML = new StringBuilder();

            try
            {
                User[] usersClockedIn = client.GetEmployeesClockedIn();

                foreach (User uci in usersClockedIn)
                {
                    sbLaborXML.Append("<L empID=\"" + uci.ID.Trim() + "\" ");
                    sbLaborXML.Append(">");
                    sbLaborXML.Append("</L>");
                    // nClockedIn grows by one per listed employee on top of the caller's value.
                    // Starting from 0 with three employees, it ends at 3.
                    nClockedIn += 1;
                }
            }
            catch { }

            // The count only rises from the caller's value, so the empty form appears only when
            // the caller passed a negative number.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbLaborXML.ToString() + "</Ls></X>";
            }

            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Builds a GOT reply with a V element for each voided item with a non-zero reason on
        /// tickets from the last hour. Errors are swallowed, and whatever was built so far is
        /// returned.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbTicketItemXML = new StringBuilder();

            try
            {
                DateTime oSinceDate = DateTime.Now.AddHours(-1);

                VC_3_3_3_6399.wsTicket[] tickets = client.getTicketsSince(oSinceDate, true);

                int nTicketID;
                int nVoidID;

                //Loop through each ticket and get the void id's associated to each ticket
                foreach (VC_3_3_3_6399.wsTicket ticket in tickets)
                {
                    nTicketID = Int32.Parse(ticket.ID.ToString());

                    //check for ticket items that are voided
                    foreach (VC_3_3_3_6399.wsTicketItemVoid itemvoid in client.GetVoidedTicketItems(nTicketID, true))
                    {
                        nVoidID = itemvoid.VoidReasonId;
                        // Voids with reason ID 0 are left out here, while GetVoidTickets lists
                        // them.
                        if (nVoidID != 0)
                        {
                            sbTicketItemXML.Append("<V ItemVoidID=\"" + nVoidID + "\" ItemTID=\"" + itemvoid.TicketId.ToString() + "\" ItemMID=\"" + itemvoid.MenuItemId.ToString() + "\" TicketItemID=\"" + itemvoid.TicketItemId.ToString() + "\" ");
                            sbTicketItemXML.Append(">");
                            sbTicketItemXML.Append("</V>");
                        }
                    }

                    // Counted per ticket examined, not per voided item. Starting from 0, any
                    // ticket in the window therefore yields the VTI wrapper even when it has no
                    // voids.
                    nVoidItems += 1;
                }
            }
            catch { }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbTicketItemXML.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Builds a GOT reply for tickets from the last hour, including voided ones. A voided
        /// ticket gives one V element with its void reason and ticket ID. Any other ticket gives
        /// one V element per voided item, whatever its reason ID. Errors are swallowed, and
        /// whatever was built so far is returned.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbTicketXML = new StringBuilder();

            try
            {
                DateTime oSinceDate = DateTime.Now.AddHours(-1);

                VC_3_3_3_6399.wsTicket[] tickets = client.getTicketsSinceWithVoided(oSinceDate, true);

                int nTicketID;
                int nVoidID;

                //Loop through each ticket and get the void id's associated to each ticket
                foreach (VC_3_3_3_6399.wsTicket ticket in tickets)
                {
                    nVoidID = ticket.VoidID;
                    // -1 marks a ticket that is not voided; the items of a voided ticket are not
                    // listed separately.
                    if (nVoidID != -1)
                    {
                        //This is a voided ticket
                        sbTicketXML.Append("<V voidID=\"" + nVoidID.ToString() + "\" TID=\"" + ticket.ID.ToString() + "\" ");
                        sbTicketXML.Append(">");
                        sbTicketXML.Append("</V>");
                    }
                    else
                    {
                        //check for ticket items that are voided
                        nTicketID = Int32.Parse(ticket.ID.ToString());
                        foreach (VC_3_3_3_6399.wsTicketItemVoid itemvoid in client.GetVoidedTicketItems(nTicketID, true))
                        {
                            nVoidID = itemvoid.VoidReasonId;
                            sbTicketXML.Append("<V ItemVoidID=\"" + nVoidID + "\" ItemTID=\"" + itemvoid.TicketId.ToString() + "\" ItemMID=\"" + itemvoid.MenuItemId.ToString() + "\" TicketItemID=\"" + itemvoid.TicketItemId.ToString() + "\" ");
                            sbTicketXML.Append(">");
                            sbTicketXML.Append("</V>");
                        }
                    }

                    // Counted per ticket, voided or not, and the VT wrapper is sent when the count
                    // ends above 0.
                    nVoidTicket += 1;
                }
            }
            catch { }

            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbTicketXML.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
            
        }

        /// <summary>
        /// Fills the order node from the server's ticket. It sets the business date, create time,
        /// revenue center, covers, amounts and table name as attributes, adds the discount schedule
        /// and the owner's job, and appends a POSIs child with one POSI element per ticket item.
        /// Existing attributes are overwritten and missing ones created. Any error is logged and
        /// leaves the node as far as it got, with no failure result.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                VC_3_3_3_6399.wsTicket wt = client.getTicket(int.Parse(strPOSOrderID), true);

                #region Business Date
                if (node.Attributes["BD"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("BD"); node.Attributes.Append(attrib); }
                DateTime nowTime = wt.CreateTime;
                DateTime bussDate;
                bool dummy = false;
                // StartOfDay receives the ticket's creation time here, unlike GetLaborData, which
                // passes the current time.
                client.StartOfDay(nowTime, true, true, true, out bussDate, out dummy);

                node.Attributes["BD"].Value = bussDate.ToString();
                #endregion

                #region Comp or Void
                if (node.Attributes["COT"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("COT"); node.Attributes.Append(attrib); }
                XmlAttribute compOrVoid = node.Attributes["COT"];

                // COT receives the ticket's creation time.
                compOrVoid.Value = wt.CreateTime.ToString();

                #region Rev Center
                if (node.Attributes["RC"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("RC"); node.Attributes.Append(attrib); }
                XmlAttribute rc = node.Attributes["RC"];
                // RC carries the ticket's revenue center ID as text.
                rc.Value = wt.RevCenterId.ToString();
                #endregion
                #endregion

                #region Cover Count
                if (node.Attributes["C"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("C"); node.Attributes.Append(attrib); }
                XmlAttribute cover = node.Attributes["C"];

                cover.Value = wt.CoverCount.ToString();
                #endregion

                #region SubTotal
                if (node.Attributes["Su"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("Su"); node.Attributes.Append(attrib); }
                XmlAttribute subtotal = node.Attributes["Su"];

                // Amounts pass through Helpers.FormatDecimal and are written even when zero,
                // unlike in GetOpenTickets.
                subtotal.Value = Helpers.FormatDecimal(wt.Subtotal);
                #endregion

                #region Tax
                if (node.Attributes["Ta"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("Ta"); node.Attributes.Append(attrib); }
                XmlAttribute tax = node.Attributes["Ta"];

                tax.Value = Helpers.FormatDecimal(wt.TaxTotal);
                #endregion

                #region Discount
                if (node.Attributes["Di"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("Di"); node.Attributes.Append(attrib); }
                XmlAttribute discount = node.Attributes["Di"];

                discount.Value = Helpers.FormatDecimal(wt.DiscountTotal);
                #endregion

                #region AutoGratuity
                if (node.Attributes["SC"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("SC"); node.Attributes.Append(attrib); }
                XmlAttribute autogratuity = node.Attributes["SC"];

                autogratuity.Value = Helpers.FormatDecimal(wt.GratuityAmount);
                #endregion

                #region Total
                if (node.Attributes["To"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("To"); node.Attributes.Append(attrib); }
                XmlAttribute total = node.Attributes["To"];

                total.Value = Helpers.FormatDecimal(wt.Total);
                #endregion

                #region AmountDue
                if (node.Attributes["R"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("R"); node.Attributes.Append(attrib); }
                XmlAttribute remaining = node.Attributes["R"];

                remaining.Value = Helpers.FormatDecimal(wt.AmountDue);
                #endregion

                #region Table
                if (node.Attributes["T"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("T"); node.Attributes.Append(attrib); }
                XmlAttribute tablename = node.Attributes["T"];

                // Same colon rule as in GetOpenTickets: "Bar 2: Guest" gives "Bar 2".
                if (wt.TableName.IndexOf(":") > 0)
                {
                    tablename.Value = wt.TableName.Substring(0, wt.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    tablename.Value = wt.TableName.Trim();
                }
                #endregion

                #region Discount (Happy Hour Fix)
                // We need to look for this discount in the ticket discounts
                foreach (wsDiscount d in wt.Discounts)
                {
                    // The day flags are checked Monday to Sunday, and later ones overwrite nDay. A
                    // discount for Monday and Friday gives 5, and one with no day flag gives 0.
                    int nDay = 0;
                    if (d.APPLIES_ON_MONDAY) { nDay = 1; }
                    if (d.APPLIES_ON_TUESDAY) { nDay = 2; }
                    if (d.APPLIES_ON_WEDNESDAY) { nDay = 3; }
                    if (d.APPLIES_ON_THURSDAY) { nDay = 4; }
                    if (d.APPLIES_ON_FRIDAY) { nDay = 5; }
                    if (d.APPLIES_ON_SATURDAY) { nDay = 6; }
                    if (d.APPLIES_ON_SUNDAY) { nDay = 7; }

                    // Each discount writes to the same node attributes, so with several discounts
                    // the last one's values remain.
                    if (node.Attributes["WKID"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("WKID"); node.Attributes.Append(attrib); }
                    node.Attributes["WKID"].Value = nDay.ToString();
                    if (node.Attributes["SH"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("SH"); node.Attributes.Append(attrib); }
                    node.Attributes["SH"].Value = d.START_TIME.ToString();
                    if (node.Attributes["EH"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("EH"); node.Attributes.Append(attrib); }
                    node.Attributes["EH"].Value = d.END_TIME.ToString();
                    if (node.Attributes["PC"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("PC"); node.Attributes.Append(attrib); }
                    node.Attributes["PC"].Value = Helpers.FormatDecimal(d.PERCENT);
                    int nDpCENT = 0;
                    try
                    {
                        // PCS and AMS report, as 1 or 0, whether the percent and the value were
                        // marked as specified. This separates a specified 0 from an unset value.
                        if (d.PERCENTSpecified)
                        {
                            nDpCENT = 1;
                        }
                        else
                        {
                            nDpCENT = 0;
                        }
                    }
                    catch { }
                    if (node.Attributes["PCS"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("PCS"); node.Attributes.Append(attrib); }
                    node.Attributes["PCS"].Value = nDpCENT.ToString();
                    if (node.Attributes["AM"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("AM"); node.Attributes.Append(attrib); }
                    node.Attributes["AM"].Value = Helpers.FormatDecimal(d.VALUE);
                    int nDvalue = 0;
                    try
                    {
                        if (d.VALUESpecified)
                        {
                            nDvalue = 1;
                        }
                        else
                        {
                            nDvalue = 0;
                        }
                    }
                    catch { }
                    if (node.Attributes["AMS"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("AMS"); node.Attributes.Append(attrib); }
                    node.Attributes["AMS"].Value = nDvalue.ToString();
                }
                #endregion

                #region Check for Job Code
                // The job name and job ID come from the ticket's user. An empty name or an ID of 0
                // adds nothing.
                string strJobName = client.GetUserJobName(int.Parse(wt.UserID.ToString()), true);
                if (strJobName != string.Empty)
                {
                    if (node.Attributes["JCN"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("JCN"); node.Attributes.Append(attrib); }
                    node.Attributes["JCN"].Value = strJobName.ToString();
                }

                // Job ID Check
                int nJobID = 0;
                bool blkup = false;
                client.GetJobIDForUser(int.Parse(wt.UserID.ToString()), true, out nJobID, out blkup);
                if (nJobID != 0)
                {
                    if (node.Attributes["JID"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("JID"); node.Attributes.Append(attrib); }
                    node.Attributes["JID"].Value = nJobID.ToString();
                }
                #endregion

                #region Ticket Items
                XmlNode itemNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode itemsNode = node.AppendChild(itemNode);
                // The POSIs element is already attached, so a later error leaves it partly filled.
                TicketList tls = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                // The loop body does not read t. U comes from the ticket owner, and the items come
                // from a GetTicketMenuItems call for the whole order, made again for each entry in
                // tls.Tickets.
                foreach (Ticket t in tls.Tickets)
                {
                    #region Setup User Account
                    if (node.Attributes["U"] == null) { XmlAttribute attrib = node.OwnerDocument.CreateAttribute("U"); node.Attributes.Append(attrib); }
                    // U is set on the order node, not on an item element.
                    node.Attributes["U"].Value = wt.OwnerID.ToString();
                    #endregion

                    #region Menu Items
                    wsMenuItem[] itt = client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true);
                    foreach (wsMenuItem mi in itt)
                    {
                        // The extended price is quantity times net price; for example 2 × 4.50
                        // gives 9.00 in Su.
                        decimal ext = (mi.Quantity * mi.NET_PRICE);

                        // build item node
                        XmlNode itemNode2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                        // add good attributes
                        XmlAttribute attrib = node.OwnerDocument.CreateAttribute("POSIID"); attrib.Value = mi.TICKETITEM_ID.ToString(); itemNode2.Attributes.Append(attrib);
                        attrib = node.OwnerDocument.CreateAttribute("SID"); attrib.Value = "1"; itemNode2.Attributes.Append(attrib);
                        attrib = node.OwnerDocument.CreateAttribute("POSId"); attrib.Value = mi.ID.Trim(); itemNode2.Attributes.Append(attrib);
                        attrib = node.OwnerDocument.CreateAttribute("Na"); attrib.Value = Helpers.EncodeXML(mi.NAME); itemNode2.Attributes.Append(attrib);
                        attrib = node.OwnerDocument.CreateAttribute("HK"); attrib.Value = mi.ID.Trim(); itemNode2.Attributes.Append(attrib);
                        // Q is written only when it is not 1, and Pr, Gp and Su only when
                        // non-zero.
                        if (mi.Quantity != 1m)
                        {
                            attrib = node.OwnerDocument.CreateAttribute("Q"); attrib.Value = mi.Quantity.ToString(); itemNode2.Attributes.Append(attrib);
                        }
                        if (mi.NET_PRICE != 0.00m)
                        {
                            attrib = node.OwnerDocument.CreateAttribute("Pr"); attrib.Value = Helpers.FormatDecimal(mi.NET_PRICE); itemNode2.Attributes.Append(attrib);
                        }
                        if (mi.GROSS_PRICE != 0.00m)
                        {
                            attrib = node.OwnerDocument.CreateAttribute("Gp"); attrib.Value = Helpers.FormatDecimal(mi.GROSS_PRICE); itemNode2.Attributes.Append(attrib);
                        }
                        if (ext != 0.00m)
                        {
                            attrib = node.OwnerDocument.CreateAttribute("Su"); attrib.Value = Helpers.FormatDecimal(ext); itemNode2.Attributes.Append(attrib);
                        }
                        // tT is the time this export ran, not a time read from the ticket item.
                        DateTime now = DateTime.Now;
                        String myDate = now.ToString();
                        if (myDate != null)
                        {
                            attrib = node.OwnerDocument.CreateAttribute("tT"); attrib.Value = myDate.ToString(); itemNode2.Attributes.Append(attrib);
                        }
                        if (!string.IsNullOrEmpty(mi.SPECIAL_REQUEST))
                        {
                            attrib = node.OwnerDocument.CreateAttribute("SI"); attrib.Value = mi.SPECIAL_REQUEST; itemNode2.Attributes.Append(attrib);
                        }

                        //Ticket item discounts
                        foreach (wsDiscount disc in mi.DISCOUNTS)
                        {
                            // XmlAttributeCollection.Append replaces an attribute of the same
                            // name, so with several discounts DiID and DiVa hold the last
                            // discount's values.
                            if (disc.ID != null)
                            {
                                attrib = node.OwnerDocument.CreateAttribute("DiID"); attrib.Value = disc.ID.ToString(); itemNode2.Attributes.Append(attrib);
                            }
                            if (disc.VALUE != 0m)
                            {
                                attrib = node.OwnerDocument.CreateAttribute("DiVa"); attrib.Value = Helpers.FormatDecimal(disc.VALUE); itemNode2.Attributes.Append(attrib);
                            }
                        }

                        // See if we can get mealmodifiers going on
                        if (mi.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
                        {
                            // build the meal modifier type node
                            XmlNode newModType = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            // build the meal modifier nodes
                            foreach (wsChoiceCategory cat in mi.CHOICE_CATEGORIES)
                            {
                                // Reached only when CHOICE_CATEGORIES has at least one entry,
                                // since GetUpperBound(0) is −1 for an empty array; a null array
                                // throws and ends the export.
                                foreach (wsChoice mod in cat.CHOICES)
                                {
                                    // A choice with a blank ID is skipped together with its nested
                                    // choices.
                                    if (mod.ID.Trim() != String.Empty)
                                    {
                                        // build the meal modifier node
                                        XmlNode newMod = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                        attrib = node.OwnerDocument.CreateAttribute("CID"); attrib.Value = mod.ID; newMod.Attributes.Append(attrib);
                                        attrib = node.OwnerDocument.CreateAttribute("CN"); attrib.Value = Helpers.EncodeXML(mod.NAME); newMod.Attributes.Append(attrib);
                                        attrib = node.OwnerDocument.CreateAttribute("CaID"); attrib.Value = cat.ID; newMod.Attributes.Append(attrib);
                                        attrib = node.OwnerDocument.CreateAttribute("CaN"); attrib.Value = Helpers.EncodeXML(cat.NAME); newMod.Attributes.Append(attrib);
                                        if (mod.PRICE_MODIFIER != 0.00m)
                                        {
                                            attrib = node.OwnerDocument.CreateAttribute("Pr"); attrib.Value = mod.PRICE_MODIFIER.ToString(); newMod.Attributes.Append(attrib);
                                        }
                                        // append the meal modifier node to the group
                                        newModType.AppendChild(newMod);
                                        // Nested choices are appended flat into the same Cs
                                        // element, each one directly after its parent.
                                        GetChildChoices(mod, ref node, ref newModType);
                                    }
                                }
                            }
                            // append the meal modifier group to the item
                            itemNode2.AppendChild(newModType);
                        }

                        //POSIs
                        itemsNode.AppendChild(itemNode2);
                    }
                    #endregion

                }
                #endregion
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID.ToString() + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                // Add the node for OOS items
                XmlNode nodeOOSItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOOSNode = nodeOrder.AppendChild(nodeOOSItems);

                #region OOS Items
                // Build up Out of Stock Items
                foreach (VC_3_3_3_6399.MenuItem itm in client.GetFreshSheet(false, true))
                {
                    // One log entry per item, written with the overload that takes no entry type.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + itm.ID);

                    // build item node
                    XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(itm.ItemName);
                    itemNode.Attributes.Append(attrib);
                    // De is added only for a non-blank description; a null description throws.
                    if (itm.MenuDescription.Trim() != string.Empty)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(itm.MenuDescription);
                        itemNode.Attributes.Append(attrib);
                    }
                    attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = itm.ID.Trim();
                    itemNode.Attributes.Append(attrib);

                    //mealmodifiers on the item
                    foreach (ChoiceCategory cat in itm.ChoiceCats)
                    {
                        // A category with no choices produces no Cs element, and an item may get
                        // several Cs elements, one per non-empty category.
                        if (cat.Choices.GetUpperBound(0) > -1)
                        {
                            // build the meal modifier type node
                            XmlNode newModType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            // build the meal modifier nodes
                            foreach (Choice cho in cat.Choices)
                            {
                                if (cho.ID.Trim() != string.Empty)
                                {
                                    // build the meal modifier node
                                    XmlNode newMod = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CID"); attrib.Value = cho.ID; newMod.Attributes.Append(attrib);
                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CN"); attrib.Value = Helpers.EncodeXML(cho.ChoiceName); newMod.Attributes.Append(attrib);
                                    // CaID and CaN come from the choice's own first category, when
                                    // it has one.
                                    if (cho.ChoiceCategories.GetUpperBound(0) > -1)
                                    {
                                        attrib = nodeOrder.OwnerDocument.CreateAttribute("CaID"); attrib.Value = cho.ChoiceCategories[0].ID; newMod.Attributes.Append(attrib);
                                        attrib = nodeOrder.OwnerDocument.CreateAttribute("CaN"); attrib.Value = Helpers.EncodeXML(cho.ChoiceCategories[0].CategoryName); newMod.Attributes.Append(attrib);
                                    }
                                    // append the meal modifier node to the group
                                    newModType.AppendChild(newMod);
                                }
                            }
                            // append the meal modifier group to the item
                            itemNode.AppendChild(newModType);
                        }
                    }

                    // append the item
                    nodeOOSNode.AppendChild(itemNode);
                }
                #endregion

                #region User Data
                // The L elements go into the Is element next to the items, not directly under
                // nodeOrder.
                foreach (VC_3_3_3_6399.User uci in client.GetEmployeesClockedIn())
                {
                    // Create the node for each employee
                    XmlNode EmpNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // Check if we need to add the attributes
                    if (EmpNode.Attributes["fN"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("fN"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["fN"].Value = uci.first_name.ToString();
                    if (EmpNode.Attributes["lN"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("lN"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["lN"].Value = uci.last_name.ToString();
                    if (EmpNode.Attributes["ID"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("ID"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["ID"].Value = uci.ID.ToString();
                    if (EmpNode.Attributes["emID"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("emID"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["emID"].Value = uci.employ_id.ToString();
                    if (EmpNode.Attributes["clT"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("clT"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["clT"].Value = uci.ClockInTime.ToString();
                    if (EmpNode.Attributes["emgC"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("emgC"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["emgC"].Value = uci.emergency_phone.ToString();
                    if (EmpNode.Attributes["lcex"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("lcex"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["lcex"].Value = uci.liquor_card_expire.ToString();
                    if (EmpNode.Attributes["hD"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("hD"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["hD"].Value = uci.hire_date.ToString();
                    if (EmpNode.Attributes["un"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("un"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["un"].Value = uci.username.ToString();
                    if (EmpNode.Attributes["tD"] == null) { XmlAttribute attrib = nodeOOSItems.OwnerDocument.CreateAttribute("tD"); EmpNode.Attributes.Append(attrib); }
                    EmpNode.Attributes["tD"].Value = uci.term_date.ToString();

                    // Add all the information to our out of stock node
                    nodeOOSNode.AppendChild(EmpNode);
                }
                #endregion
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
        /// Appends a PI element with one P element per payment. The payments come from tickets of
        /// the last two hours that have nothing due and closed less than ten minutes ago.
        /// Attributes are written when their field is non-null; TA is written when its Specified
        /// flag is set and TenA when non-zero. Any error returns false, leaving the part built so
        /// far attached.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                // Create the ticket payment information
                XmlNode tpi = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode tpiNode = PaymentInfo.AppendChild(tpi);

                // Get the tickets of the last two hours
                wsTicket[] tickets = client.getTicketsSince(System.DateTime.Now.AddHours(-2), true);
                foreach (wsTicket t in tickets)
                {
                    decimal owed = t.AmountDue;
                    // A ticket with money still due is skipped, whatever its close time.
                    if (owed == 0m)
                    {
                        // Ticket has been payed
                        DateTime nowTime = System.DateTime.Now;
                        DateTime closedTime = t.CloseTime;
                        TimeSpan closeTillNow = nowTime.Subtract(closedTime);
                        double timeSpan = closeTillNow.TotalMinutes;
                        // Example: a ticket closed 4 minutes ago qualifies and one closed 12
                        // minutes ago does not. The same ticket is sent again on each call within
                        // those 10 minutes.
                        if (timeSpan < 10)
                        {
                            // Doesnt matter whether this ticket hasnt been exported or not, we will export it again
                            // this is to ensure that all major tickets are exported even if Dinerware runs long
                            int nTicketID = int.Parse(t.ID.ToString());

                            // Dump Payment Info for each ticket
                            Payment[] TransPayments = client.getTransForTicket(nTicketID, true, false, false);
                            foreach (Payment TP in TransPayments)
                            {
                                // Create PI node
                                XmlNode tpiPINode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // Check if we need to add the attributes
                                if (nTicketID != 0) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("TID"); attrib.Value = nTicketID.ToString(); tpiPINode.Attributes.Append(attrib); }
                                // TID is left out for ticket ID 0.
                                if (TP.ID != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("PID"); attrib.Value = TP.ID.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.Type != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("PType"); attrib.Value = TP.Type.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.CardType != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("CT"); attrib.Value = TP.CardType.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.CardNumberLastFour != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("LF"); attrib.Value = TP.CardNumberLastFour.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.CardName != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("CN"); attrib.Value = TP.CardName.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.CardExpire != null) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("CX"); attrib.Value = TP.CardExpire.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.TipAmountSpecified) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("TA"); attrib.Value = TP.TipAmount.ToString(); tpiPINode.Attributes.Append(attrib); }
                                if (TP.TenderedAmount != 0m) { XmlAttribute attrib = PaymentInfo.OwnerDocument.CreateAttribute("TenA"); attrib.Value = TP.TenderedAmount.ToString(); tpiPINode.Attributes.Append(attrib); }

                                // Add the PI information to our PI node
                                tpiNode.AppendChild(tpiPINode);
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
        /// Appends a TVR element with one VR element per void reason, each with ID, Na and Desc
        /// when present. This is the same reason list VoidCheck walks through. Any error returns
        /// false with the part built so far attached.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                // Create the ticket void reasons information
                XmlNode tpi = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode tpiNode = VoidTicketReasons.AppendChild(tpi);

                // Go through all void reasons
                foreach (VC_3_3_3_6399.VoidReason vr in client.GetAllReasons())
                {
                    // Create void node
                    XmlNode vrNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    // Check if we need to add the attributes
                    if (vr.ID != null) { XmlAttribute attrib = VoidTicketReasons.OwnerDocument.CreateAttribute("ID"); attrib.Value = vr.ID.ToString(); vrNode.Attributes.Append(attrib); }
                    if (vr.Name != null) { XmlAttribute attrib = VoidTicketReasons.OwnerDocument.CreateAttribute("Na"); attrib.Value = vr.Name.ToString(); vrNode.Attributes.Append(attrib); }
                    if (vr.Text != null) { XmlAttribute attrib = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc"); attrib.Value = vr.Text.ToString(); vrNode.Attributes.Append(attrib); }
                    // Add the VR information to our VR node
                    tpiNode.AppendChild(vrNode);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends three sections: Rev with the revenue classes, MIRev with each menu item's
        /// revenue class and price category, and Cat with each category and its items. The first
        /// two have their own catch, so a failure leaves a partial or empty section and the method
        /// goes on. A failure in Cat returns false.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                #region Get Revenue Centres
                // Create the revenue class node
                XmlNode tpi = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
                XmlNode tpiNode = CategoryItems.AppendChild(tpi);
                try
                {
                    // Go through all revenue classes
                    foreach (VC_3_3_3_6399.RevenueClass vr in client.GetAllRevenueClasses())
                    {
                        // Create revenue class node
                        XmlNode vrNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");
                        // Check if we need to add the attributes
                        if (vr.ID != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("RID"); attrib.Value = vr.ID.ToString(); vrNode.Attributes.Append(attrib); }
                        if (vr.Description != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("Na"); attrib.Value = vr.Description.ToString(); vrNode.Attributes.Append(attrib); }
                        // Add the R information to our Rev node
                        tpiNode.AppendChild(vrNode);
                    }
                }
                catch { }
                #endregion

                #region Get Revenue Class for Menu Items
                // Create the menu item revenue class node
                XmlNode mirne = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "MIRev", "");
                XmlNode mirneNode = CategoryItems.AppendChild(mirne);
                try
                {

                    // Get our entire menu list
                    VC_3_3_3_6399.MenuItem[] allMenuItems = client.GetAllMenuItems("asc");
                    // Go through all menu items
                    foreach (VC_3_3_3_6399.MenuItem mni in allMenuItems)
                    {
                        // Create menu item node
                        XmlNode mniNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                        // Check if we need to add the attributes
                        if (mni.ID != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("MIID"); attrib.Value = mni.ID.ToString(); mniNode.Attributes.Append(attrib); }
                        // IDs are written only when non-zero, and names only when non-null.
                        if (mni.RevenueClassID != 0) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("RID"); attrib.Value = mni.RevenueClassID.ToString(); mniNode.Attributes.Append(attrib); }
                        if (mni.RevenueClassName != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("RNa"); attrib.Value = mni.RevenueClassName.ToString(); mniNode.Attributes.Append(attrib); }
                        if (mni.PriceCatID != 0) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("PCID"); attrib.Value = mni.PriceCatID.ToString(); mniNode.Attributes.Append(attrib); }
                        if (mni.PriceCatName != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("PCNa"); attrib.Value = mni.PriceCatName.ToString(); mniNode.Attributes.Append(attrib); }

                        // Add the MI information to our MI node
                        mirneNode.AppendChild(mniNode);
                    }
                }
                catch { }
                #endregion

                #region Categories
                // Create the Category Node
                XmlNode ct = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode ctNode = CategoryItems.AppendChild(ct);

                // Go through all categories
                foreach (VC_3_3_3_6399.Category vr in client.GetAllCategories())
                {

                    // Create category node
                    XmlNode tpiPINode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    // Check if we need to add the attributes
                    if (vr.ID != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("ID"); attrib.Value = vr.ID.ToString(); tpiPINode.Attributes.Append(attrib); }
                    if (vr.Name != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("Na"); attrib.Value = vr.Name.ToString(); tpiPINode.Attributes.Append(attrib); }
                    // add the items
                    {
                        // One request per category. A non-numeric category ID throws and ends the
                        // method with false.
                        foreach (wsMenuItem itemid in client.GetMenuItemsForCategory(int.Parse(vr.ID.ToString()), true))
                        {
                            XmlNode tpiNode1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                            if (itemid.ID != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("ID"); attrib.Value = itemid.ID.ToString(); tpiNode1.Attributes.Append(attrib); }
                            if (itemid.NAME != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("Na"); attrib.Value = itemid.NAME.ToString(); tpiNode1.Attributes.Append(attrib); }
                            if (itemid.DESCRIPTION != null) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("Desc"); attrib.Value = itemid.DESCRIPTION.ToString(); tpiNode1.Attributes.Append(attrib); }
                            if (itemid.GROSS_PRICE != 0m) { XmlAttribute attrib = CategoryItems.OwnerDocument.CreateAttribute("GP"); attrib.Value = itemid.GROSS_PRICE.ToString(); tpiNode1.Attributes.Append(attrib); }
                            tpiPINode.AppendChild(tpiNode1);
                        }
                    }
                    // Add the category information to our category node
                    ctNode.AppendChild(tpiPINode);
                }
                #endregion
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether the server has an item above the stored baseline, and moves the baseline
        /// to it. The loop keeps the ID of the last item, in the returned order, whose ID exceeds
        /// nMenuItemID. Example: baseline 0 with items 3 and 7 stores 7 and returns true; the next
        /// call with the same list returns false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nNewMenuItemID = 0;

            try
            {
                VC_3_3_3_6399.MenuItem[] itms = client.GetAllMenuItems("asc");
                foreach (VC_3_3_3_6399.MenuItem itm in itms)
                {
                    // A non-numeric ID throws and ends the scan, but an ID found before the
                    // failure is still applied below.
                    if (int.Parse(itm.ID.Trim()) > nMenuItemID)
                    {
                        nNewMenuItemID = int.Parse(itm.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }


            // Equal or lower IDs leave the baseline unchanged and give false, including when the
            // scan failed before finding anything.
            if (nNewMenuItemID > nMenuItemID)
            {
                nMenuItemID = nNewMenuItemID;
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// Appends an MIs element with one MI element per menu item. Each MI carries HK, name,
        /// description, price and cost, plus MIC children for its categories and MICC children for
        /// its choice sets. Each item costs two more requests. A WebException returns false
        /// silently; other errors are logged. The part built so far stays attached in both cases.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the menu items
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                //Get Menu Items
                VC_3_3_3_6399.MenuItem[] allMenuItems = client.GetAllMenuItems("asc");

                // Go through all menu items
                foreach (VC_3_3_3_6399.MenuItem mni in allMenuItems)
                {
                    // Create menu item node
                    XmlNode mnNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = mni.ID;
                    mnNode.Attributes.Append(attrib);

                    if (!string.IsNullOrEmpty(mni.ItemName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(mni.ItemName);
                        mnNode.Attributes.Append(attrib);
                    }
                    if (!string.IsNullOrEmpty(mni.MenuDescription))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(mni.MenuDescription);
                        mnNode.Attributes.Append(attrib);
                    }
                    // Zero price and cost are written; only negative values are left out.
                    if (mni.Price >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attrib.Value = mni.Price.ToString();
                        mnNode.Attributes.Append(attrib);
                    }
                    if (mni.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = mni.Cost.ToString();
                        mnNode.Attributes.Append(attrib);
                    }

                    //Get categories for menu item
                    bool IrvCat = false;
                    // Categories with an empty ID are skipped and do not count toward the active
                    // flag below.
                    foreach (VC_3_3_3_6399.Category cat in client.getCategoriesForItem(int.Parse(mni.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode catNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = cat.ID;
                            catNode.Attributes.Append(attrib);
                            if (cat.Name != null)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attrib.Value = Helpers.EncodeXML(cat.Name);
                                catNode.Attributes.Append(attrib);
                            }

                            if (cat.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                catNode.Attributes.Append(attrib);
                            }


                            mnNode.AppendChild(catNode);

                            IrvCat = true;
                        }
                    }

                    // The item is marked active only when it is active itself and has at least one
                    // category with a non-empty ID.
                    if (mni.Active)
                    {
                        if (IrvCat)
                        {
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attrib.Value = "1";
                            mnNode.Attributes.Append(attrib);
                        }
                    }

                    // Get Meal Modifiers for Menu Item
                    foreach (ChoiceCategory m in client.getChoiceSetsForItem(int.Parse(mni.ID), true))
                    {
                        if (!string.IsNullOrEmpty(m.ID))
                        {
                            XmlNode mmTypeNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = m.ID;
                            mmTypeNode.Attributes.Append(attrib);

                            attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (m.CategoryName != null)
                            {
                                attrib.Value = Helpers.EncodeXML(m.CategoryName);
                            }
                            else
                            {
                                attrib.Value = string.Empty;
                            }
                            mmTypeNode.Attributes.Append(attrib);

                            if (m.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                mmTypeNode.Attributes.Append(attrib);
                            }


                            // A choice-set price is written only when the set inherits pricing and
                            // its modifier is positive.
                            if (m.InheritPricing && m.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = m.PriceModifier.ToString();
                                mmTypeNode.Attributes.Append(attrib);
                            }

                            mnNode.AppendChild(mmTypeNode);
                        }
                    }

                    // add in menu item and all attributes
                    tpiNode.AppendChild(mnNode);
                }

                return true;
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
        }

        /// <summary>
        /// Appends an MICs element with one MIC element per choice. Each carries ID, name, active
        /// flag, price modifier and cost, plus MICC children for the choice sets under that choice.
        /// Errors are handled as in GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the menu items
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                //Get meal modifier group for item
                foreach (VC_3_3_3_6399.Choice mmg in client.GetAllChoices("ASC"))
                {
                    // Create menu item node
                    XmlNode mmNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = mmg.ID;
                    mmNode.Attributes.Append(attrib);
                    if (!string.IsNullOrEmpty(mmg.ChoiceName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attrib.Value = Helpers.EncodeXML(mmg.ChoiceName);
                        mmNode.Attributes.Append(attrib);
                    }

                    if (mmg.Active)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attrib.Value = "1";
                        mmNode.Attributes.Append(attrib);
                    }

                    // P is written even when the modifier is 0, unlike for the choice sets in
                    // GetMenuItems.
                    attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attrib.Value = mmg.PriceModifier.ToString();
                    mmNode.Attributes.Append(attrib);

                    if (mmg.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = mmg.Cost.ToString();
                        mmNode.Attributes.Append(attrib);
                    }

                    //meal childmodifier
                    VC_3_3_3_6399.ChoiceCategory[] cats = client.getChoiceSetsForChoice(int.Parse(mmg.ID), true);
                    // A null list from the server is tolerated here and gives the choice no MICC
                    // children.
                    if (cats != null)
                    {
                        foreach (VC_3_3_3_6399.ChoiceCategory mm in cats)
                        {
                            XmlNode mamNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = mm.ID;
                            mamNode.Attributes.Append(attrib);

                            if (!string.IsNullOrEmpty(mm.CategoryName))
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attrib.Value = Helpers.EncodeXML(mm.CategoryName);
                                mamNode.Attributes.Append(attrib);
                            }

                            // The A flag on each child set copies the parent choice's Active
                            // value, not the set's own value.
                            if (mmg.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                mamNode.Attributes.Append(attrib);
                            }

                            if (mm.InheritPricing && mm.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = mm.PriceModifier.ToString();
                                mamNode.Attributes.Append(attrib);
                            }

                            mmNode.AppendChild(mamNode);
                        }
                    }

                    // add in meal modifier and all attributes/child meal modifiers
                    tpiNode.AppendChild(mmNode);
                }
                return true;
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
        }

        /// <summary>
        /// Appends a Ps element with one P element per printer, the ID trimmed and the name
        /// encoded. This is the same printer list FindDalviDexUser links the service job to.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the printer
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                VC_3_3_3_6399.PrintQueueSettings[] oPrinters = client.GetAllPrinters();
                foreach (VC_3_3_3_6399.PrintQueueSettings printer in oPrinters)
                {
                    //printer item node
                    XmlNode printerNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = printer.Id.Trim();
                    printerNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(printer.Name);
                    printerNode.Attributes.Append(attrib);

                    tpiNode.AppendChild(printerNode);
                }

                return true;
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
        }

        /// <summary>
        /// Appends a DTs element with one DT element per discount. The ID written is the discount's
        /// TypeID. Errors, WebException included, are logged and give false.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the discount tpyes information
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                // Get all discount types
                VC_3_3_3_6399.Discount[] dt = client.GetAllDiscountList();
                foreach (VC_3_3_3_6399.Discount dtl in dt)
                {
                    // Discount TypeID to support multiple codebases
                    XmlNode DT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DT", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID"); attrib.Value = dtl.TypeID.Trim(); DT.Attributes.Append(attrib);
                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na"); attrib.Value = Helpers.EncodeXML(dtl.Name); DT.Attributes.Append(attrib);
                    tpiNode.AppendChild(DT);
                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetDiscountTypes", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an RCs element with one RC element per revenue center, the ID trimmed and the
        /// name encoded.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                // Create the revenue centers
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                VC_3_3_3_6399.RevenueCenter[] o = client.GetAllRevenueCenters();
                foreach (VC_3_3_3_6399.RevenueCenter rc in o)
                {
                    //rc item node
                    XmlNode rcNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = rc.Id.Trim();
                    rcNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(rc.Name);
                    rcNode.Attributes.Append(attrib);

                    tpiNode.AppendChild(rcNode);
                }
                return true;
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
        }
        /// <summary>
        /// Returns the cached name for a table ID, refreshing first when the ID is missing or the
        /// cache is over ten minutes old. The non-generic SortedList indexer returns null for a
        /// missing key, so ToString throws. The catch then refreshes and retries once, and a second
        /// failure propagates. Example: an ID the server doesn't know causes two refreshes and then
        /// a NullReferenceException for the caller's handler.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < System.DateTime.Now.AddMinutes(-10))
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

        /// <summary>
        /// Exports only the visible tender types available to the service job. The job ID is 0
        /// until FindDalviDexUser sets it.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                VC_3_3_3_6399.TenderType[] o = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (VC_3_3_3_6399.TenderType t in o)
                {
                    if (t.Visible)
                    {
                        XmlNode ttNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attrib.Value = t.ID.Trim();
                        ttNode.Attributes.Append(attrib);

                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(t.TenderTypeName);
                        ttNode.Attributes.Append(attrib);

                        tpiNode.AppendChild(ttNode);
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
        /// Appends a Ts element with one T element per table. It calls GetTables(false, false),
        /// while RefreshTables uses (true, false), and it does not update the table cache.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                VC_3_3_3_6399.Table[] o = client.GetTables(false, false);
                foreach (VC_3_3_3_6399.Table t in o)
                {
                    //t item node
                    XmlNode tNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = t.ID.Trim();
                    tNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(t.TableName);
                    tNode.Attributes.Append(attrib);

                    tpiNode.AppendChild(tNode);
                }
                return true;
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
        }
        /// <summary>
        /// Exports every user. Any null user name, first or last name or birthday field throws, and the whole
        /// export returns false.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode tpi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode tpiNode = nodeOrder.AppendChild(tpi);

                // A single request returns the whole user list.
                VC_3_3_3_6399.User[] oUsers = client.GetAllUsers();
                foreach (VC_3_3_3_6399.User u in oUsers)
                {
                    //User item node
                    XmlNode uNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = u.ID.Trim();
                    uNode.Attributes.Append(attrib);

                    // A blank field gets no attribute. UN, Ph, Em and DB are written trimmed
                    // without EncodeXML, while FN, MN and LN are encoded.
                    if (u.username.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attrib.Value = u.username.Trim();
                        uNode.Attributes.Append(attrib);
                    }

                    if (u.first_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attrib.Value = Helpers.EncodeXML(u.first_name);
                        uNode.Attributes.Append(attrib);
                    }
                    // middle_name, phone1 and email are checked for null; the other text fields
                    // are used directly.
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attrib.Value = Helpers.EncodeXML(u.middle_name);
                        uNode.Attributes.Append(attrib);
                    }
                    if (u.last_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attrib.Value = Helpers.EncodeXML(u.last_name);
                        uNode.Attributes.Append(attrib);
                    }
                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attrib.Value = u.phone1.Trim();
                        uNode.Attributes.Append(attrib);
                    }
                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attrib.Value = u.email.Trim();
                        uNode.Attributes.Append(attrib);
                    }
                    if (u.birthday.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attrib.Value = u.birthday.Trim();
                        uNode.Attributes.Append(attrib);
                    }

                    tpiNode.AppendChild(uNode);
                }
                return true;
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
        }

        /// <summary>
        /// Writes the version only into an existing POSV attribute; a node without one is left
        /// unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends the choices nested under oChoice to nodeCs, depth first and flat, each followed
        /// by its own nested choices. Example: choice A holding B, which holds C, gives C elements
        /// in the order A (added by the caller), B, C. No new Cs group is made at any depth.
        /// </summary>
        private void GetChildChoices(wsChoice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // An empty category array ends the recursion at this choice; a null array throws to
            // GetOrderInfo's handler.
            if (oChoice.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
            {
                // build the meal modifier nodes
                foreach (wsChoiceCategory cat in oChoice.CHOICE_CATEGORIES)
                {
                    foreach (wsChoice modifier in cat.CHOICES)
                    {
                        if (modifier.ID.Trim() != String.Empty)
                        {
                            // build the meal modifier node
                            XmlNode newMod = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute attrib = node.OwnerDocument.CreateAttribute("CID"); attrib.Value = modifier.ID; newMod.Attributes.Append(attrib);
                            attrib = node.OwnerDocument.CreateAttribute("CN"); attrib.Value = Helpers.EncodeXML(modifier.NAME); newMod.Attributes.Append(attrib);
                            attrib = node.OwnerDocument.CreateAttribute("CaID"); attrib.Value = cat.ID; newMod.Attributes.Append(attrib);
                            attrib = node.OwnerDocument.CreateAttribute("CaN"); attrib.Value = Helpers.EncodeXML(cat.NAME); newMod.Attributes.Append(attrib);
                            // The price modifier is written only when non-zero.
                            if (modifier.PRICE_MODIFIER != decimal.Parse("0.00"))
                            {
                                attrib = node.OwnerDocument.CreateAttribute("Pr"); attrib.Value = modifier.PRICE_MODIFIER.ToString(); newMod.Attributes.Append(attrib);
                            }
                            // append the meal modifier node to the group
                            nodeCs.AppendChild(newMod);
                            // Recurses into the choice just added, still writing into the same
                            // nodeCs.
                            GetChildChoices(modifier, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }

        #endregion
    }
}
