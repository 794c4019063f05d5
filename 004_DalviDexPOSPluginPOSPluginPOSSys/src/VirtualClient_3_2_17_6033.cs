/*
 * Connects the plugin's common point-of-sale interface to one version of a remote point-of-sale
 * web service through a generated client proxy. Callers use it to create, look up, fill, pay, void
 * and close tickets, and to export menu, staff, table, tender and payment data as XML. The
 * constructor creates the proxy and then resolves or creates a dedicated service user and job,
 * whose cached IDs later calls reuse when committing tickets, voiding checks and reading tender
 * types. Order items arrive as XML nodes and are turned into trial ticket objects; outbound data
 * is either written onto caller-supplied nodes or built by hand as XML strings. Card details are
 * encrypted with a fresh symmetric key that is wrapped with the server's public key before any
 * card call. Most methods catch exceptions, log them through WriteEntry and return false, an empty
 * string or a fallback value instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Data;
using System.Diagnostics;
using System.Linq;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033;
    /// <summary>
    /// Holds one proxy plus the IDs and table-name cache in the fields below. Every override on an
    /// instance reads and writes this same state, so a value found by one call (the user ID, the
    /// job ID, the last menu item ID, cached table names) changes how later calls behave.
    /// </summary>
    class VirtualClient_3_2_17_6033 : VirtualClientInterface
    {
        /// <summary>
        /// Generated proxy that every request in this class goes through. It is assigned only in
        /// the constructor; if creating it throws, the field stays null and each later call fails
        /// inside its own try block, where the error is logged.
        /// </summary>
        VC_3_2_17_6033.VirtualClient client;
        /// <summary>
        /// nMenuItemID is the highest menu item ID that GetNewMenuItems has seen; it starts at 0,
        /// so the first call reports new items whenever any positive ID exists. nDalviDexUserID is
        /// cached by FindDalviDexUser, and any non-zero value there short-circuits later lookups.
        /// nDalviDexJobID is the job used for tender types and for printer links.
        /// </summary>
        int nMenuItemID, nDalviDexUserID, nDalviDexJobID;
        /// <summary>
        /// Set once a job has been found or chosen for the service user. While it is false,
        /// FindDalviDexUser runs its job search, creation and linking block.
        /// </summary>
        bool bDalviDexJobFound = false;
        /// <summary>
        /// Value that GetVersion copies into the caller's POSV attribute; the constructor
        /// overwrites this initializer with its Version argument.
        /// </summary>
        string strVersion = "3.2.17.6033";
        /// <summary>
        /// Cache from table ID (as returned by the service) to trimmed table name, filled by
        /// RefreshTables and read by GetTableByID. Refreshes add or overwrite entries but never
        /// remove them, so an ID stays resolvable after its table has gone from the server.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past so the ten-minute age check in GetTableByID counts the cache
        /// as stale until the first successful refresh sets a real time.
        /// </summary>
        DateTime dtTablesLastRefreshed = System.DateTime.Now.AddDays(-1);

        /// <summary>
        /// The Version argument defaults to the same string as the field initializer, so callers
        /// that omit it report this class's own version.
        /// </summary>
        internal VirtualClient_3_2_17_6033(string strIPAddress, long POSID, string URLError, bool Verbose, string Version = "3.2.17.6033")
        {
            // These assignments target fields that this class does not declare; they are read by
            // the logging and the XML wrappers, such as the P attribute in GetOpenTickets built
            // from nPOSID.
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            strVersion = Version;
            try
            {
                client = new VC_3_2_17_6033.VirtualClient();
                // The endpoint is built from the supplied address plus a fixed port and path. Only
                // the Url property is set here; this code makes no request, so the log line
                // records the target rather than a tested connection.
                client.Url = "http://" + strIPAddress.ToString() + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                // A failure here is only logged; construction continues, and the user lookup below
                // runs whether or not the proxy was created.
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            // Runs the full setup on construction: finding or creating the service user, its job,
            // the job-to-user link and, because true is passed, a link from that job to every
            // printer. The returned ID is cached in nDalviDexUserID, so later calls to
            // FindDalviDexUser return at once.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads table names into the sltables cache. It is called by GetTableByID when a lookup
        /// misses or the cache is older than ten minutes.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // Each returned table replaces or adds its entry by ID; the cache is not cleared
                // first, so entries from earlier refreshes remain.
                foreach (Table table in client.GetTables(true, false))
                {
                    sltables[table.ID] = table.TableName.Trim();
                }
                // The timestamp moves only after the whole loop succeeds, so a failed refresh
                // leaves the cache stale and the next GetTableByID call tries again.
                dtTablesLastRefreshed = System.DateTime.Now;
            }
            catch (System.Net.WebException wex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Scans every ticket, cover and item of the order for the no-alcohol marker item and
        /// returns true on the first match. Any error also returns true, so a failure to read the
        /// ticket blocks drink orders rather than allowing them. Example: with nNoAlcoholItemID 57,
        /// an item whose ID is " 57" matches after Trim.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // int.Parse throws on a non-numeric order ID; that lands in the catch below and
                // the method returns true.
                TicketList lTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket tkList in lTickets.Tickets)
                {
                    foreach (Cover covList in tkList.Covers)
                    {
                        foreach (MenuItem item in covList.TicketItems)
                        {
                            if (item.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("HasDrinkOrderBlock", exp.ToString(), EventLogEntryType.Error);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Reserves nPreauthTotal on a card against the ticket with a zero tip and, on success,
        /// hands the service's transaction ID back through nTransactionID so MakePayment can
        /// finalize it later. The track data arguments are not read. nTransactionID is left
        /// unchanged on failure, and false is returned either from the failure branch or from the
        /// catch.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode,  decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                wsTicket tkList;
                wsCardTransaction cTran;
                wsCardTransactionResult oTRes;

                // The ticket is read only for its OwnerID, which AddCardTransaction takes
                // alongside the ticket ID.
                tkList = client.getTicket(nTicketID, true);

                cTran = new wsCardTransaction();

                // GetEncryptedCard returns an empty string if it fails; the transaction is still
                // sent with that empty value, and the service's result decides what happens next.
                cTran.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                cTran.PaymentAmount = nPreauthTotal;
                // The generated proxy sends value-type fields only when their matching Specified
                // flag is true, so each amount is paired with a flag; leaving one false would drop
                // that amount from the request.
                cTran.PaymentAmountSpecified = true;
                cTran.TipAmount = new decimal(0);
                cTran.TipAmountSpecified = true;
                cTran.CardTransactionType = "PreAuthorize";

                // cTran is passed by reference, so the service's version of the transaction
                // replaces the local object after the call.
                oTRes = client.AddCardTransaction(nTicketID, true, tkList.OwnerID, true, ref cTran);

                if (oTRes.Success)
                {
                    nTransactionID = oTRes.TransactionId;
                    return true;
                }
                else
                {
                    // A declined or rejected transaction is logged at Information level and falls
                    // through to the final return false.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oTRes.ResponseWarning, EventLogEntryType.Information);
                }
            }
            catch (Exception exp)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + exp.ToString(), EventLogEntryType.Error);
                return false;
            }

            return false;
        }

        /// <summary>
        /// Records a payment taken outside the card flow as an external tender on the ticket and,
        /// when bCloseTicketFlag is set, closes the ticket once payments cover the total.
        /// bClosedTicket is only ever set to true here, so callers should start it at false.
        /// Returns false if the service rejects the transaction or any call throws.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsTicket tkList = client.getTicket(nTicketID, true);

                // When nothing is due, no transaction is added: the ticket is closed if requested
                // and the method reports success. Example: AmountDue 0 with bCloseTicketFlag true
                // closes the ticket and sets bClosedTicket without recording any new payment.
                if (tkList.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(tkList.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction wTrans = new wsTransaction();
                // The tip and the pre-tip amount are sent as separate fields, and the ticket ID
                // doubles as the reference number so the payment can be traced back to this
                // ticket.
                wTrans.PaymentAmount = nTotalBeforeTip;
                wTrans.PaymentAmountSpecified = true;
                wTrans.TipAmount = nTipAmount;
                wTrans.TipAmountSpecified = true;
                wTrans.TenderTypeID = nTenderID;
                wTrans.TenderTypeIDSpecified = true;
                wTrans.TenderType = "External Payment";
                wTrans.RefNumber = nTicketID.ToString();

                wsTicketChangeResult respTran = client.addTransactionToTicket(tkList.OwnerID, true, nTicketID, true, wTrans);

                // The result is compared through its string form in upper case, so any casing of
                // SUCCESS counts as success.
                if (respTran.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // We already paid the full ticket. Lets get the ticket totals.
                            decimal nTotalPayments = 0;
                            // tkList was read before the new transaction was added, so its payment
                            // figures are out of date; the payments are summed fresh from the
                            // service instead.
                            Payment[] oPayInfo = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment payinfo in oPayInfo)
                                nTotalPayments += payinfo.NetAmount;

                            // Closes only when the ticket total minus all net payments is zero or
                            // less. Example: a total of 50.00 with net payments of 30.00 and 20.00
                            // gives 0 and the ticket closes; with 30.00 alone, 20.00 remains and
                            // the ticket stays open.
                            if (tkList.Total - nTotalPayments <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(tkList.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception exp)
                        {
                            // A failure while summing or closing is logged, but the method still
                            // returns true because the payment itself was recorded.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;
                }
                else
                {
                    // The service's result text is logged so the reason for the rejection is kept.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + respTran.Result.ToString(), EventLogEntryType.Information);
                    return false;
                }
            
            }
            catch (Exception exp)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card in one of two ways. With a pre-authorization ID above zero, it finalizes
        /// that hold with the tip. Without one, it checks whether anything is due, then adds a card
        /// transaction and finalizes it with the same amounts. Either path can close the ticket
        /// when bCloseTicketFlag is set and payments cover the total. Returns true only when the
        /// charge, or a no-amount-due shortcut, succeeded.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsCardTransactionResult transResp;
                // Zero or a negative value selects the path that charges the card directly.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {

                        // Completes the earlier hold for the pre-tip amount plus the tip; the card
                        // details passed in are not needed on this path.
                        transResp = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (transResp.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // We already do the full ticket. Lets get the ticket totals.
                                    wsTicket tkList = client.getTicket(nTicketID, true);
                                    // The ticket is read after finalizing, so PaymentTotal already
                                    // includes this charge. Example: total 42.50 with PaymentTotal
                                    // 42.50 gives 0, and the ticket is closed.
                                    if (tkList.Total - tkList.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                        client.CloseTicket(tkList.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception exp)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + exp.ToString(), EventLogEntryType.Error);
                                    // Returns true even when closing fails, because the card has
                                    // already been charged and the caller must not treat the
                                    // payment as failed.
                                    return true;
                                }
                            }

                            return true;
                        }
                        else
                        {
                            // The pre-authorization ID is added to the log so the failed hold can
                            // be traced on the service side.
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + transResp.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID.ToString() + ": " + exp.ToString(), EventLogEntryType.Error);
                        return false;
                    }

                } // End pre-auth part;
                else
                {
                    
                    // No pre-auth. Lets get the Ticket info to see if we owe any money...
                    try
                    {
                        wsTicket tkList = client.getTicket(nTicketID, true);

                        // Nothing is charged when the balance is already settled; the ticket is
                        // closed if asked and success is returned, matching NotifyPayment.
                        if (tkList.AmountDue <= 0)
                        {
                            if (bCloseTicketFlag)
                            {
                                client.CloseTicket(tkList.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                            return true;
                        }

                        // If we made it this far, lets make the payment.....
                        wsCardTransaction cTran = new wsCardTransaction();

                        // The direct charge uses the same two steps as the pre-authorization flow:
                        // a PreAuthorize transaction for the pre-tip amount and tip, then a
                        // finalize call on the ID it returns.
                        cTran.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                        cTran.PaymentAmount = nTotalBeforeTip;
                        cTran.PaymentAmountSpecified = true;
                        cTran.TipAmount = nTipAmount;
                        cTran.TipAmountSpecified = true;
                        cTran.CardTransactionType = "PreAuthorize";

                        wsCardTransactionResult oTRes = client.AddCardTransaction(nTicketID, true, tkList.OwnerID, true, ref cTran);

                        if (oTRes.Success == true)
                        {
                            // Ok, pre-auth is done...
                            wsCardTransactionResult transInfo = client.FinalizeTipCard(oTRes.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                            if (transInfo.Success)
                            {
                                if (bCloseTicketFlag)
                                {
                                    try
                                    {
                                        decimal nTotalPayments = 0;
                                        // tkList was read before this charge, so the payments are
                                        // summed from the service rather than taken from the stale
                                        // ticket object.
                                        Payment[] oPayInfo = client.getTransForTicket(nTicketID, true, false, true);
                                        foreach (Payment payinfo in oPayInfo)
                                            nTotalPayments += payinfo.NetAmount;

                                        if (tkList.Total - nTotalPayments <= 0)
                                        {
                                            WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                            client.CloseTicket(tkList.OwnerID, true, nTicketID, true);
                                            bClosedTicket = true;
                                        }
                                    }
                                    catch (Exception exp)
                                    {
                                        // A failure here is logged only; the charge went through,
                                        // so true is still returned below.
                                        WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID.ToString() + ": " + exp.ToString(), EventLogEntryType.Error);
                                    }
                                }
                                return true;
                            }
                            else
                            {
                                WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + transInfo.ResponseWarning, EventLogEntryType.Error);
                                return false;
                            }

                        }
                        else
                        {
                            // A rejected card transaction is logged with the service's warning
                            // text and reported as false; no finalize call is made.
                            WriteEntry("MakePayment", "Failure AddCardTransaction: " + oTRes.ResponseWarning, EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("MakePayment", "Error processing card: " + exp.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }


            }
            catch (Exception exp)
            {
                WriteEntry("MakePayment", "Error processing card: " + exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Reports every discount request as not applied and contacts no server; the arguments are
        /// not read.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        
        /// <summary>
        /// Wraps the card number, two-digit expiry month and year, and postal code in a small XML
        /// document, encrypts it with a freshly generated Triple DES key and IV, and then encrypts
        /// the key and IV with the server's RSA public key. The result is an element whose key
        /// attribute carries the RSA-encrypted key material in Base64 and whose text is the Base64
        /// ciphertext. Returns an empty string if anything throws.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strCardInfo = string.Empty;
                // The public key is fetched from the service on every call, in the XML key format
                // that FromXmlString reads below.
                strCardInfo = client.GetPublicKey();

                StringBuilder builder = new StringBuilder();
                builder.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is always sent empty; no CVV value reaches this method.
                builder.Append("<CVV></CVV>");
                builder.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // Pads the month to two digits, so March becomes "03" and November stays "11".
                builder.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the last two characters of the four-digit year, so the expiry year is sent
                // as two digits.
                builder.AppendFormat("<ExpYear>{0}</ExpYear>", (dtExpiration.Year.ToString()).Substring(2, 2));
                builder.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                builder.Append("</Card>");

                System.Security.Cryptography.TripleDESCryptoServiceProvider provider = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                // A new key and IV are made for each card, so no symmetric key is reused between
                // calls.
                provider.GenerateIV();
                provider.GenerateKey();
                byte[] numArray1 = provider.Key;
                byte[] numArray2 = provider.IV;
                System.Security.Cryptography.ICryptoTransform transform1 = provider.CreateEncryptor(numArray1, numArray2);
                System.IO.MemoryStream stream1 = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream stream2 = new System.Security.Cryptography.CryptoStream(stream1, transform1, System.Security.Cryptography.CryptoStreamMode.Write);
                // Encoding.Default is the system's default code page, so the receiving side must
                // decode the plaintext with a matching encoding.
                byte[] buffer1 = System.Text.Encoding.Default.GetBytes(builder.ToString());
                stream2.Write(buffer1, 0, buffer1.Length);
                // FlushFinalBlock writes the padded last block; without it the last part of the
                // card XML would be missing from the ciphertext.
                stream2.FlushFinalBlock();
                string string1 = Convert.ToBase64String(stream1.ToArray());
                stream1.Close();
                stream1.Dispose();
                // Concatenates key then IV; with the provider's default 192-bit key that is 24 key
                // bytes followed by 8 IV bytes, 32 bytes in total, which the receiver must split
                // at the same offset.
                byte[] buffer2 = new byte[numArray1.Length + numArray2.Length];
                numArray1.CopyTo(buffer2, 0);
                numArray2.CopyTo(buffer2, numArray1.Length);
                System.Security.Cryptography.RSACryptoServiceProvider provider2 = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                // FromXmlString replaces the key created by the constructor with the server's
                // public key, so the effective RSA key size is whatever the server supplies.
                provider2.FromXmlString(strCardInfo);
                // The false argument selects PKCS#1 v1.5 padding rather than OAEP.
                byte[] buffer3 = provider2.Encrypt(buffer2, false);
                string strEncryptedCard = "<encrypted key=\"" + Convert.ToBase64String(buffer3) + "\">" + string1 + "</encrypted>";

                return strEncryptedCard;
            }
            catch (Exception exp)
            {
                WriteEntry("GetEncryptedCard", exp.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Sends every item node whose POSId is not -1 to the ticket in one call, then writes the
        /// service's ticket item ID back onto each sent node as POSIID. There is no catch here, so
        /// parse errors, service errors and the order-mismatch exception below all reach the
        /// caller. itemNodes is passed by reference but only its nodes' attributes are changed.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> lItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem wItem;
            foreach (XmlNode itemNode in itemNodes)
            {
                wItem = new wsTrialMenuItem();
                // POSId must be present and numeric: a missing attribute causes a null
                // dereference, and a non-numeric value makes int.Parse throw, both aborting the
                // whole batch.
                wItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                if (wItem.ItemID != -1)
                {
                    wItem.Name = string.Empty;
                    // Q is optional and defaults to a quantity of 1; when present it must parse as
                    // a decimal.
                    wItem.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00m;
                    wItem.DiscountIds = new int[0];
                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                        wItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    else
                        wItem.SpecialRequest = string.Empty;
                    // Child C elements become choice categories, built by GetChoiceCategories with
                    // this item's ID as the starting point.
                    wItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), wItem.ItemID);
                    wItem.Choices = new wsTrialChoice[0];
                    lItems.Add(wItem);
                }
            }

            // If every node was skipped, no request is made and no node is changed.
            if (lItems.Count > 0)
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                trialTicket.MenuItems = lItems.ToArray();
                wsTicketChangeResult tResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, trialTicket);

                // nIndex counts only the nodes that were sent, so it lines up with lItems.
                // Example: nodes with POSId 5, -1 and 8 send two items; returned index 0 is
                // checked against 5 and index 1 against 8, and the -1 node is skipped.
                int nIndex = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Reads returned items from the last cover of the updated ticket, indexed
                        // from 0 in the order they were sent.
                        wsMenuItem sItem = tResult.Ticket.Covers[tResult.Ticket.Covers.Length - 1].TicketItems[nIndex++];
                        // The returned item's ID must equal the node's POSId string exactly; any
                        // difference stops the write-back with an exception, leaving nodes already
                        // processed with their new POSIID.
                        if (sItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            if (itemNode.Attributes["POSIID"] == null)
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            itemNode.Attributes["POSIID"].Value = sItem.TICKETITEM_ID.ToString();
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
        /// Pre-selected choices cannot be passed in the xml
        /// since they are not supported. This function was created so that we could
        /// pass a choice category (Which is available) instead of a simple choice
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            // Picks the choice category to send for one choice. It returns DefaultCategoryID at
            // once if that is one of the item's own categories. Otherwise it returns the first of
            // the choice's categories, in child order, that also belongs to the item. If none
            // overlaps it falls back to the default. Example: parent IDs 10 and 11, default "12",
            // child IDs 14 and 11, gives 11.
            List<string> lCategories = new List<string>();
            foreach (ChoiceCategory cat in ParentCategories)
            {
                if (cat.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);
                else
                    lCategories.Add(cat.ID);
            }

            foreach (ChoiceCategory cat in ChildCategories)
            {
                if (lCategories.Contains(cat.ID))
                    return int.Parse(cat.ID);
            }
            // The fallback still goes through int.Parse, so a non-numeric default throws;
            // GetChoiceCategories catches that and drops the choice node.
            return int.Parse(DefaultCategoryID);
        }
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] wTrChoiceCat;
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                // A null or empty node list yields an empty array, which the service receives as
                // no choices rather than a null field.
                wTrChoiceCat = new wsTrialChoiceCategory[0];
            }
            else
            {
                // Sized for every node up front and trimmed by Array.Resize after the loop, so
                // slots left by failed nodes are removed.
                wTrChoiceCat = new wsTrialChoiceCategory[choiceNodes.Count];
                int ctr = 0;
                foreach (XmlNode cNode in choiceNodes)
                {
                    try
                    {
                        int nChoiceCtr = 0;
                        int nChoiceID = int.Parse(cNode.Attributes["I"].Value);
                        wsTrialChoiceCategory wTCategory = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            // Each first-level node costs two service calls: the item's choice
                            // sets and the choice's own choice sets.
                            wTCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true),
                                                                       client.getChoiceSetsForChoice(nChoiceID, true),
                                                                       cNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At this level nItemID holds the parent choice's ID, passed in by the
                            // recursive call below.
                            wTCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true),
                                                                       client.getChoiceSetsForChoice(nChoiceID, true),
                                                                       cNode.Attributes["CI"].Value);
                        }
                        // Q repeats the same choice rather than setting a count field. Example:
                        // Q="3" produces three identical wsTrialChoice entries in this category; a
                        // missing Q gives one.
                        int nChoiceAmt = 1;
                        if (cNode.Attributes["Q"] != null)
                            nChoiceAmt = int.Parse(cNode.Attributes["Q"].Value);
                        wTCategory.Choices = new wsTrialChoice[nChoiceAmt];
                        for (int i = 1; i <= nChoiceAmt; i++)
                        {
                            wsTrialChoice wTChoice = new wsTrialChoice();
                            wTChoice.ChoiceId = nChoiceID;
                            wTChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            wTCategory.Choices[nChoiceCtr] = wTChoice;
                            if (bFirstLevel && cNode.ChildNodes.Count > 0)
                            {
                                wTChoice.ChoiceCategories = GetChoiceCategories(cNode.ChildNodes, nChoiceID, false);
                            }
                            nChoiceCtr++;
                        }
                        wTrChoiceCat[ctr] = wTCategory;
                        ctr++;
                    }
                    catch (Exception exp)
                    {
                        // A failed node is logged and ctr does not advance, so the next good node
                        // reuses its slot.
                        WriteEntry("GetChoiceCategories", exp.ToString(), EventLogEntryType.Error);

                    }
                }

                // Trims the array to the nodes that succeeded. Example: three C nodes with one
                // failure give an array of length 2.
                Array.Resize(ref wTrChoiceCat, ctr);
            }

            return wTrChoiceCat;
        }

        /// <summary>
        /// Asks the service to produce a guest check for the ticket on the given printer and
        /// returns the service's success flag; the bClosed output and nUserID are not read. Both
        /// the order ID and the printer ID must parse as integers, and any error returns false
        /// after logging.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bClosed = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bClosed);
            }
            catch (Exception exp)
            {
                WriteEntry("CloseTicket", exp.ToString(), EventLogEntryType.Error);
            }
            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket through the service's two-step flow: TrialCommit validates a
        /// trial ticket and returns a pending ID, and CommitPendingTicketWithNoTransaction turns
        /// that into a real ticket ID, which is written to strPOSOrderID. The ticket is owned by
        /// the cached service user; nEmployeeID and nCoverCount are not used. CreateNewToGoCheck
        /// repeats this body with another name prefix, so changes here usually belong there too.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket tktTran = new wsTrialTicket();

                tktTran.CreateTime = System.DateTime.Now;
                tktTran.CreateTimeSpecified = true;
                tktTran.CustomerID = 0;
                tktTran.CustomerIDSpecified = true;
                tktTran.DiscountIds = new int[0];
                tktTran.ExpectedTime = System.DateTime.Now;
                tktTran.ExpectedTimeSpecified = true;
                tktTran.SchemaNumber = 0;
                tktTran.SchemaNumberSpecified = true;
                tktTran.SectionID = 0;
                tktTran.TicketDiscountIds = new int[0];
                // A non-empty custom name is used as given; otherwise the name is "M:" plus the
                // ticket name, a dash and the codebase name. Example: "Table 4" and "Main" give
                // "M:Table 4-Main". A null custom name throws here and is reported through
                // strError.
                if (strCustomTicketName.Length > 0)
                    tktTran.TicketName = strCustomTicketName;
                else
                    tktTran.TicketName = ("M:" + strTicketName + "-" + strCodebaseName);
                tktTran.Total = 0;
                tktTran.TotalSpecified = true;
                tktTran.WaitUntilPrint = System.DateTime.Now;
                // The Specified flag is false, so the WaitUntilPrint value set above is not sent.
                tktTran.WaitUntilPrintSpecified = false;
                tktTran.MenuItems = new wsTrialMenuItem[0];

                // Uses nDalviDexUserID from construction; if that lookup failed it is 0 and the
                // service decides how to treat the request.
                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, tktTran);
                // The result is compared through its string form in upper case, so any casing of
                // OK passes.
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0; bool bClosed = false;
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nTicketID, out bClosed);
                    // A ticket ID of 0 or less counts as failure; strPOSOrderID keeps its old
                    // value and false is returned without an error message.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                // The caller gets only the short exception message; the full exception text goes
                // to the log.
                strError = exp.Message;
                WriteEntry("CreateNewCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step ticket creation as CreateNewCheck, except that the default ticket name
        /// starts with "ToGo:" instead of "M:". The employee and cover count arguments are likewise
        /// not used.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket tktTran = new wsTrialTicket();

                tktTran.CreateTime = System.DateTime.Now;
                tktTran.CreateTimeSpecified = true;
                tktTran.CustomerID = 0;
                tktTran.CustomerIDSpecified = true;
                tktTran.DiscountIds = new int[0];
                tktTran.ExpectedTime = System.DateTime.Now;
                tktTran.ExpectedTimeSpecified = true;
                tktTran.SchemaNumber = 0;
                tktTran.SchemaNumberSpecified = true;
                tktTran.SectionID = 0;
                tktTran.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                    tktTran.TicketName = strCustomTicketName;
                else
                    tktTran.TicketName = ("ToGo:" + strTicketName + "-" + strCodebaseName);

                tktTran.Total = 0;
                tktTran.TotalSpecified = true;
                tktTran.WaitUntilPrint = System.DateTime.Now;
                tktTran.WaitUntilPrintSpecified = false;
                tktTran.MenuItems = new wsTrialMenuItem[0];

                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, tktTran);
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0; bool bClosed = false;
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nTicketID, out bClosed);
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                WriteEntry("CreateNewToGoCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Tries each void reason the service lists, in order, until one attempt reports success or
        /// the ticket shows a close time. It returns false if the reason list is empty, every
        /// attempt fails, or any call throws. Each attempt is a real void request made as the
        /// cached service user.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                // Get all voidIDs
                foreach (VoidReason voidReason in client.GetAllReasons())
                {
                    // Lets try to close the ticket and se what the response is...
                    bool bSuccess = false, bClosed = false;
                    // The order ID is parsed again for every reason; a non-numeric ID throws on
                    // the first pass and ends the method through the catch.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(voidReason.ID), true, out bSuccess, out bClosed);
                    // A CloseTime later than DateTime.MinValue is read as the ticket having
                    // closed, which counts as success even when bSuccess is false; the ticket is
                    // fetched again after every attempt for this check.
                    if (bSuccess || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                        return true;
                }
            }
            catch (Exception exp)
            {
                WriteEntry("VoidCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named "No Alcohol", creating it when it cannot be found:
        /// it finds or creates a screen category of that name, picks a revenue class, adds a hidden
        /// zero-price item and links it to the category. Name matching ignores case and surrounding
        /// spaces. Returns an empty string if the creation step fails.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                // The DESC argument is passed through to the service as the list order; the first
                // item whose name matches is returned.
                MenuItem[] menuItemList = client.GetAllMenuItems("DESC");
                foreach (MenuItem item in menuItemList)
                {
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                        return item.ID;
                }
            }
            catch (Exception exp)
            {
                // A failed lookup is logged and the code continues to the creation step below.
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
            }

            try
            {
                int nCategoryID = 0;
                foreach (Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(cat.ID);
                        break;
                    }
                }
                // An ID of 0 means no category named "No Alcohol" was found, so one is added and
                // its ID taken from the out parameter.
                if (nCategoryID == 0)
                {
                    bool bCategorySpecified;
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bCategorySpecified);
                }

                int nRevenueClassID = 0;
                RevenueClass[] revClasses = client.GetAllRevenueClasses();
                foreach (RevenueClass revClass in revClasses)
                {
                    // Takes the first revenue class that is neither gift card nor liquor. Example:
                    // classes Liquor (ID 3) and Food (ID 5) give 5.
                    if (!revClass.IsGiftCard && !revClass.IsLiquor)
                    {
                        nRevenueClassID = int.Parse(revClass.ID);
                        break;
                    }
                }
                // GetUpperBound(0) > -1 means the array has at least one element. When every class
                // is liquor or gift card, the first class is used; with no classes the item is
                // sent with revenue class 0.
                if (nRevenueClassID == 0 && revClasses.GetUpperBound(0) > -1)
                    nRevenueClassID = int.Parse(revClasses[0].ID);

                // Every value-type field is paired with its Specified flag so the proxy sends it;
                // CommitTime and FreshThreshold are given values but their flags are false, so
                // those two are not sent.
                MenuItem noAlcohol = new MenuItem();
                noAlcohol.Active = true; noAlcohol.ActiveSpecified = true;
                noAlcohol.ActualCourseID = 0; noAlcohol.ActualCourseIDSpecified = true;
                noAlcohol.AlwaysShowSpecialRequest = false; noAlcohol.AlwaysShowSpecialRequestSpecified = true;
                noAlcohol.ApplicableTicketDiscountsString = string.Empty;
                noAlcohol.ApplicableTicketTaxesString = string.Empty;
                noAlcohol.ArbitraryLabel = "No Alcohol";
                noAlcohol.AutoGratuityAmount = 0m; noAlcohol.AutoGratuityAmountSpecified = true;
                noAlcohol.ChoiceCats = new ChoiceCategory[0];
                noAlcohol.ChoiceHold = 0; noAlcohol.ChoiceHoldSpecified = true;
                noAlcohol.Choices = new Choice[0];
                noAlcohol.CommitTime = System.DateTime.Now; noAlcohol.CommitTimeSpecified = false;
                noAlcohol.Cost = 0m; noAlcohol.CostSpecified = true;
                noAlcohol.DecimalSplit = 0m; noAlcohol.DecimalSplitSpecified = true;
                noAlcohol.DefaultQuantity = 1m; noAlcohol.DefaultQuantitySpecified = true;
                noAlcohol.Description = "MobileDevice No Alcohol";
                noAlcohol.Discounts = new Discount[0];
                noAlcohol.DisplayCourseName = string.Empty;
                noAlcohol.DisplayPrice = 0m; noAlcohol.DisplayPriceSpecified = true;
                noAlcohol.EntryDate = System.DateTime.Now;
                noAlcohol.ExpandedPrice = 0m; noAlcohol.ExpandedPriceSpecified = true;
                noAlcohol.FractionSplit = string.Empty;
                noAlcohol.FreshThreshold = 0m; noAlcohol.FreshThresholdSpecified = false;
                noAlcohol.GiftCardData = new GiftCard();
                noAlcohol.HiddenTaxTotal = 0m; noAlcohol.HiddenTaxTotalSpecified = true;
                noAlcohol.HoldStatus = 0; noAlcohol.HoldStatusSpecified = true;
                noAlcohol.IsLiquor = false; noAlcohol.IsLiquorSpecified = true;
                noAlcohol.ItemIsGiftCard = false; noAlcohol.ItemIsGiftCardSpecified = true;
                noAlcohol.ItemName = "No Alcohol";
                noAlcohol.MenuDescription = "No Alcohol";
                // NoPrint, a zero price and an open item together describe a marker item that
                // carries no charge.
                noAlcohol.NoPrint = true; noAlcohol.NoPrintSpecified = true;
                noAlcohol.OpenItem = true; noAlcohol.OpenItemSpecified = true;
                noAlcohol.OriginalAddTime = System.DateTime.Now; noAlcohol.OriginalAddTimeSpecified = true;
                noAlcohol.PrepTime = 0; noAlcohol.PrepTimeSpecified = true;
                noAlcohol.Price = 0m;
                noAlcohol.PriceCatID = 0; noAlcohol.PriceCatIDSpecified = true;
                noAlcohol.PriceCatName = string.Empty;
                noAlcohol.PriceSpecified = true;
                noAlcohol.PriceXQuantity = 0m; noAlcohol.PriceXQuantitySpecified = true;
                noAlcohol.Quantity = 0m; noAlcohol.QuantitySpecified = true;
                noAlcohol.RealQty = 0m; noAlcohol.RealQtySpecified = true;
                noAlcohol.RevenueClassID = nRevenueClassID; noAlcohol.RevenueClassIDSpecified = true;
                noAlcohol.RevenueClassName = string.Empty;
                noAlcohol.Selected = true; noAlcohol.SelectedSpecified = true;
                noAlcohol.SKU = "NOALCOHOL";
                noAlcohol.SoldByWeight = false; noAlcohol.SoldByWeightSpecified = true;
                noAlcohol.SplitGroup = 0; noAlcohol.SplitGroupSpecified = true;
                noAlcohol.TareWeight = 0m; noAlcohol.TareWeightSpecified = true;
                noAlcohol.Taxes = new Tax[0];
                noAlcohol.TIID = string.Empty;
                noAlcohol.UsesFixedPrice = true; noAlcohol.UsesFixedPriceSpecified = true;
                noAlcohol.Void = new VoidInstance();

                int nNewItemID;
                bool bNewItemSpecified;
                // The new item's ID comes back through the out parameter and is used for the
                // category link and as the return value.
                client.AddMenuItem(noAlcohol, out nNewItemID, out bNewItemSpecified);
                // Links the new item to the "No Alcohol" category found or created above.
                client.LinkScreenCatToItem(nNewItemID, true, nCategoryID.ToString(), 1, true);
                return nNewItemID.ToString();
            }
            catch (Exception exp)
            {
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the ID of the dedicated service user, finding or creating it and its job on the
        /// first successful call. A non-zero cached ID returns at once, so the job and printer
        /// setup below runs only on calls where no user was cached yet. The user matches on
        /// username MOBILEDEVICE or on first and last names Mobile and Device, ignoring case and
        /// surrounding spaces, and must be active. Returns 0 if the user can be neither found nor
        /// created.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;

            try
            {
                User[] users = client.GetAllUsers();
                foreach (User user in users)
                {
                    try
                    {
                        // Users with any null name field are skipped, and the nDalviDexUserID == 0
                        // test keeps the first match.
                        if (user.username != null && user.first_name != null && user.last_name != null && nDalviDexUserID == 0)
                        {
                            if (user.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (user.first_name.Trim().ToUpper().Equals("MOBILE") && user.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // An inactive match is passed over, so if only inactive matches
                                // exist a new user is created below.
                                if (user.active)
                                {
                                    nDalviDexUserID = int.Parse(user.ID);
                                    Job[] jobs = client.getJobsForUser(nDalviDexUserID, true);
                                    foreach (Job oJob in jobs)
                                    {
                                        // Takes the user's first job whose name is not null,
                                        // whatever that name is, and skips the job search and
                                        // creation further down.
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
                    catch (Exception exp)
                    {
                        // An error on one user is logged and the scan moves on to the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + exp.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + exp.ToString(), EventLogEntryType.Error);
            }

            if (nDalviDexUserID == 0)
            {
                try
                {
                    // Builds a new user record with fixed profile values; its username and first
                    // and last names match the search above, so later runs find it instead of
                    // creating another.
                    User bUser = new User();
                    bUser.ID = "-1";
                    bUser.active = true; bUser.activeSpecified = true;
                    bUser.admin = false; bUser.adminSpecified = true;
                    bUser.ArbitraryLabel = string.Empty;
                    bUser.birthday = "8/1/2011";
                    bUser.cardswipe = string.Empty;
                    bUser.city = "Dallas";
                    bUser.ClockedIn = false;
                    bUser.ClockedInAsDishwasher = false; bUser.ClockedInAsDishwasherSpecified = true;
                    bUser.ClockedInSpecified = true;
                    bUser.CurrentTimesheetId = 0; bUser.CurrentTimesheetIdSpecified = false;
                    bUser.email = "help@vendor.example";
                    bUser.emergency_phone = "888-555-0100";
                    bUser.employ_id = "999999";
                    bUser.first_name = "Mobile";
                    bUser.health_card_expire = "1/1/2032";
                    bUser.hire_date = System.DateTime.Now.ToShortDateString();
                    bUser.last_name = "Device";
                    bUser.liquor_card_expire = "1/1/2032";
                    bUser.middle_name = string.Empty;
                    bUser.login = "----";
                    bUser.payroll_id = string.Empty;
                    bUser.phone1 = "888-555-0100";
                    bUser.phone2 = string.Empty;
                    bUser.postal = "20006";
                    bUser.review_date = "1/1/2032";
                    bUser.SSN = "000-00-0000";
                    bUser.state = "TX";
                    bUser.street = string.Empty;
                    bUser.street2 = string.Empty;
                    bUser.username = "MobileDevice";
                    int nUserID = 0;
                    bool bUserSpecified;
                    // The user is sent with ID "-1", and the ID returned through the out parameter
                    // becomes the cached user ID.
                    client.EditUser(bUser, out nUserID, out bUserSpecified);
                    nDalviDexUserID = nUserID;
                }
                catch (Exception exp)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + exp.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whenever no job was attached to a found user, including after a newly
                // created user or a failed creation, in which case nDalviDexUserID may still be 0.
                if (!bDalviDexJobFound)
                {
                    // Check if we already have a job...
                    try
                    {
                        Job[] jobs = client.GetAllJobs();
                        foreach (Job oJob in jobs)
                        {
                            // Only a job named MOBILEUSER, ignoring case, is taken as existing.
                            if (oJob.JobName != null && oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(oJob.ID);
                                // When the found job's AllTicketsMode is set to something other
                                // than manager, the whole job record below is sent back under the
                                // same ID, which also sets its name, description, rates and flags
                                // to the fixed values.
                                if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job setJob = new Job();
                                        setJob.Active = true; setJob.ActiveSpecified = true;
                                        setJob.AllowFastPay = true; setJob.AllowFastPaySpecified = true;
                                        setJob.AllTicketsMode = "manager";
                                        setJob.AllTickets = true;
                                        setJob.Bartender = false; setJob.BartenderSpecified = true;
                                        setJob.BasePayRate = 0.00m; setJob.BasePayRateSpecified = true;
                                        setJob.Blind = false; setJob.BlindSpecified = true;
                                        setJob.ClockoutAllowed = false; setJob.ClockoutAllowedSpecified = true;
                                        setJob.Description = "MobileDevice job for printing";
                                        setJob.JobName = "MobileDevice";
                                        setJob.NoTipsOnClockout = true; setJob.NoTipsOnClockoutSpecified = true;
                                        setJob.OvertimePayRate = 0.00m; setJob.OvertimePayRateSpecified = true;
                                        setJob.Role = string.Empty;
                                        setJob.TransferOnBarcode = false; setJob.TransferOnBarcodeSpecified = true;
                                        setJob.TransferPrintsPacket = false; setJob.TransferPrintsPacketSpecified = true;
                                        setJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(setJob);
                                    }
                                    catch (System.Net.WebException wex)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + wex.ToString(), EventLogEntryType.Warning);
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + exp.ToString(), EventLogEntryType.Error);
                    }

                    // No matching job exists, so one is created.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            Job bJob = new Job();
                            bJob.Active = true; bJob.ActiveSpecified = true;
                            bJob.AllowFastPay = true; bJob.AllowFastPaySpecified = true;
                            bJob.AllTicketsMode = "manager";
                            bJob.AllTickets = true;
                            bJob.Bartender = false; bJob.BartenderSpecified = true;
                            bJob.BasePayRate = 0.00m; bJob.BasePayRateSpecified = true;
                            bJob.Blind = false; bJob.BlindSpecified = true;
                            bJob.ClockoutAllowed = false; bJob.ClockoutAllowedSpecified = true;
                            bJob.Description = "MobileDevice job for printing";
                            bJob.JobName = "MobileDevice";
                            bJob.NoTipsOnClockout = true; bJob.NoTipsOnClockoutSpecified = true;
                            bJob.OvertimePayRate = 0.00m; bJob.OvertimePayRateSpecified = true;
                            bJob.Role = string.Empty;
                            bJob.TransferOnBarcode = false; bJob.TransferOnBarcodeSpecified = true;
                            bJob.TransferPrintsPacket = false; bJob.TransferPrintsPacketSpecified = true;

                            bool bJobSpecified;
                            // AddJob creates the job from its name only and returns its ID;
                            // EditJob then applies the remaining settings to that ID.
                            client.AddJob(bJob.JobName, out nDalviDexJobID, out bJobSpecified);
                            bJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(bJob);
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // Links the user to the job with zero pay rates. It runs even when the job
                        // steps above failed, in which case the job ID is 0, and any error is only
                        // logged.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + exp.ToString(), EventLogEntryType.Error);
                    }

                    // Only callers passing true link the job to printers; the constructor passes
                    // true.
                    if (bGetFull)
                    {
                        try
                        {
                            PrintQueueSettings[] printers = client.GetAllPrinters();
                            foreach (PrintQueueSettings printer in printers)
                            {
                                // Links the job to every printer; one try covers the whole loop,
                                // so a failure on one printer stops the remaining links.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(printer.Id), true);
                            }
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            // Returns the found or created ID, or 0 when both finding and creating failed.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket on a given table that carries a payment whose card last-four starts
        /// with strLast4. The table ID is turned into a name through the cached lookup, and every
        /// open ticket's payments are fetched, one request per ticket. Returns the first matching
        /// ticket ID, or an empty string on no match or on any error, including a table ID that
        /// cannot be resolved.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] tkList = client.getOpenTickets();
                foreach (wsTicket tkTicket in tkList)
                {
                    Payment[] tkPayments = client.getTransForTicket(int.Parse(tkTicket.ID), true, false, false);
                    foreach (Payment tkInfo in tkPayments)
                    {
                        // Uses StartsWith, so a shorter strLast4 matches more cards: "12" matches
                        // "1234", and an empty string matches any card on that table. Table names
                        // are compared trimmed and lower-cased.
                        if (tkInfo.CardNumberLastFour != null && tkInfo.CardNumberLastFour.StartsWith(strLast4) && tkTicket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return tkTicket.ID;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindTicketByLast4", exp.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Finds an open ticket whose ID matches strPOSOrderID, ignoring surrounding spaces, case
        /// and leading zeros, and returns the service's form of that ID. The table ID is resolved
        /// first, and if that throws the method returns an empty string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);
                wsTicket[] tkList = client.getOpenTickets();
                foreach (wsTicket tkTicket in tkList)
                {
                    // Example: "00123" matches "123". "0" and "000" both reduce to an empty string
                    // and so match each other.
                    if (tkTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return tkTicket.ID;
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindTicketByOrderID", exp.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the service lists at least one open ticket, and false for an
        /// empty list or any error, which is swallowed without logging. nPOSID is not read.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tkList = client.getOpenTickets();
                for (int nLoop = 0; nLoop < tkList.Length; nLoop++)
                {
                    wsTicket wTicket = tkList[nLoop];
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Builds a GOT message listing every open ticket as a T element with its ID. With
        /// bFullData it adds table name, cover count, non-zero totals and, for tickets TicketLocker
        /// does not report as locked, one P child per payment. nTotalTickets is incremented from
        /// the caller's value, not reset. A web error returns the list built so far; any other
        /// error sets the count to -1 and returns the empty wrapper.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder builder = new StringBuilder();
            try
            {
                wsTicket[] tkList = client.getOpenTickets();
                for (int nLoop = 0; nLoop < tkList.Length; nLoop++)
                {
                    nTotalTickets += 1;
                    wsTicket wTicket = tkList[nLoop];

                    int nCoverCount = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;
                    // Each field is read in its own try, so one unreadable value leaves only that
                    // field out rather than dropping the ticket.
                    if (bFullData)
                    {
                        try
                        {
                            nCoverCount = wTicket.CoverCount;
                        }
                        catch { }
                        try
                        {
                            // Keeps only the part before the first colon: "12: Patio" becomes
                            // "12". A colon at position 0 fails the > 0 test, so the whole name is
                            // kept.
                            if (wTicket.TableName.IndexOf(":") > 0)
                                strTableName = wTicket.TableName.Substring(0, wTicket.TableName.IndexOf(":")).Trim();
                            else
                                strTableName = wTicket.TableName.Trim();
                        }
                        catch { }
                        try
                        {
                            // Zero totals stay empty strings, and the attribute-writing code below
                            // omits them.
                            if (wTicket.Subtotal > 0)
                                strSubTotal = Helpers.FormatDecimal(wTicket.Subtotal);
                        }
                        catch { }
                        try
                        {
                            if (wTicket.TaxTotal > 0)
                                strTaxTotal = Helpers.FormatDecimal(wTicket.TaxTotal);
                        }
                        catch { }
                        try
                        {
                            if (wTicket.DiscountTotal > 0)
                                strDiscountTotal = Helpers.FormatDecimal(wTicket.DiscountTotal);
                        }
                        catch { }
                        try
                        {
                            if (wTicket.Total > 0)
                                strTotal = Helpers.FormatDecimal(wTicket.Total);
                        }
                        catch { }
                        try
                        {
                            if (wTicket.AmountDue > 0)
                                strAmountDue = Helpers.FormatDecimal(wTicket.AmountDue);
                        }
                        catch { }
                    }

                    // The ticket ID is written trimmed but not encoded.
                    builder.Append("<T POSOID=\"" + wTicket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        builder.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // The cover count is written only when above 1, so readers should treat a
                        // missing C as one cover.
                        if (nCoverCount > 1)
                            builder.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        if (strSubTotal != string.Empty)
                            builder.Append("Su=\"" + strSubTotal + "\" ");
                        if (strTaxTotal != string.Empty)
                            builder.Append("Ta=\"" + strTaxTotal + "\" ");
                        if (strDiscountTotal != string.Empty)
                            builder.Append("Di=\"" + strDiscountTotal + "\" ");
                        if (strTotal != string.Empty)
                            builder.Append("To=\"" + strTotal + "\" ");
                        if (strAmountDue != string.Empty)
                            builder.Append("R=\"" + strAmountDue + "\" ");
                    }
                    builder.Append(">");
                    // Payments are read only for full data and only when TicketLocker reports the
                    // ticket as unlocked.
                    if (bFullData && !TicketLocker.IsLocked(wTicket.ID))
                    {
                        try
                        {
                            Payment[] tkPayments = client.getTransForTicket(int.Parse(wTicket.ID), true, false, false);
                            foreach (Payment tkInfo in tkPayments)
                            {
                                try
                                {
                                    StringBuilder sb = new StringBuilder();
                                    sb.Append("<P ");
                                    // PID and TTL are added only for pre-authorizations,
                                    // recognized by a card transaction type of "preauthorize" in
                                    // any case or a Type beginning with lower-case "pre". Example:
                                    // Type "preauth" qualifies, "PreAuth" does not.
                                    if ((tkInfo.theCardTransaction != null && tkInfo.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (tkInfo.Type != null && tkInfo.Type.StartsWith("pre")))
                                    {
                                        sb.Append("PID=\"" + tkInfo.ID + "\" ");
                                        sb.Append("TTL=\"" + tkInfo.NetAmount.ToString() + "\" ");
                                    }
                                    // Card fields are written only when present and non-blank;
                                    // only the card name is XML-encoded.
                                    if (tkInfo.CardNumberLastFour != null && tkInfo.CardNumberLastFour.Trim() != string.Empty)
                                        sb.Append("C=\"" + tkInfo.CardNumberLastFour.Trim() + "\" ");
                                    if (tkInfo.CardExpire != null && tkInfo.CardExpire.Trim() != string.Empty)
                                        sb.Append("X=\"" + tkInfo.CardExpire.Trim() + "\" ");
                                    if (tkInfo.CardName != null && tkInfo.CardName.Trim() != string.Empty)
                                        sb.Append("N=\"" + Helpers.EncodeXML(tkInfo.CardName) + "\" ");
                                    if (tkInfo.CardType != null && tkInfo.CardType.Trim() != string.Empty)
                                        sb.Append("T=\"" + tkInfo.CardType.Trim() + "\" ");
                                    sb.Append("/>");
                                    builder.Append(sb.ToString());
                                }
                                catch (Exception exp)
                                {
                                    // A failure on one payment drops only that P element; the
                                    // outer empty catch drops all payments for the ticket if the
                                    // fetch fails.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + exp.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch { }
                    }
                    builder.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception exp)
            {
                // -1 marks a non-web failure for both the caller and the check below, which then
                // returns the wrapper without a ticket list.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", exp.ToString(), EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + builder.ToString() + "</Ts></X>";
            else
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills an order node from the service: ticket-level attributes for revenue center,
        /// covers, money totals, owner and table, then a POSIs child with one POSI element per
        /// ticket item, each carrying its choices. Errors are logged and whatever had been written
        /// so far stays on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket Ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                XmlAttribute att;
                // Each attribute is created only if missing and then overwritten, so repeated
                // calls update values in place; the POSIs element further down is appended on
                // every call.
                if (node.Attributes["RC"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(att);
                }
                node.Attributes["RC"].Value = Ticket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(att);
                }
                node.Attributes["C"].Value = Ticket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(att);
                }
                // Money values go through Helpers.FormatDecimal and are written even when zero,
                // unlike GetOpenTickets, which omits zero totals.
                node.Attributes["Su"].Value = Helpers.FormatDecimal(Ticket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(att);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(Ticket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(att);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(Ticket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(att);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(Ticket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(att);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(Ticket.Total);

                if (node.Attributes["R"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(att);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(Ticket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    att = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(att);
                }
                // Keeps the text before the first colon as the table name, as in GetOpenTickets.
                if (Ticket.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = Ticket.TableName.Substring(0, Ticket.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = Ticket.TableName.Trim();

                XmlNode mainNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode POSInodes = node.AppendChild(mainNode);
                // A second request fetches the item contents; the ticket object above supplies
                // only totals and the owner.
                TicketList lCovers = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_2_17_6033.Ticket tkList in lCovers.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        att = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(att);
                    }
                    // Written inside the ticket loop, but always with the OwnerID of the ticket
                    // read above.
                    node.Attributes["U"].Value = Ticket.OwnerID.ToString();

                    foreach (Cover covList in tkList.Covers)
                    {
                        foreach (MenuItem item in covList.TicketItems)
                        {
                            // Line subtotal is quantity times unit price: 2 × 4.50 gives 9.00.
                            decimal nSubTotal = item.Quantity * item.Price;
            
                            XmlNode POSInode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            att = node.OwnerDocument.CreateAttribute("POSIID"); att.Value = item.TIID.Trim(); POSInode.Attributes.Append(att);
                            // SID is always "1" for every item.
                            att = node.OwnerDocument.CreateAttribute("SID"); att.Value = "1"; POSInode.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("POSId"); att.Value = item.ID.Trim(); POSInode.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("Na"); att.Value = Helpers.EncodeXML(item.ItemName); POSInode.Attributes.Append(att);
                            // HK repeats the item ID.
                            att = node.OwnerDocument.CreateAttribute("HK"); att.Value = item.ID.Trim(); POSInode.Attributes.Append(att);

                            // Quantity 1 and zero prices are left out, so readers should default
                            // missing Q to 1 and missing Pr or Su to 0.
                            if (item.Quantity != 1)
                            {
                                att = node.OwnerDocument.CreateAttribute("Q"); att.Value = item.Quantity.ToString(); POSInode.Attributes.Append(att);
                            }
                            if (item.Price != 0.00m)
                            {
                                att = node.OwnerDocument.CreateAttribute("Pr"); att.Value = Helpers.FormatDecimal(item.Price); POSInode.Attributes.Append(att);
                            }

                            if (nSubTotal != 0.00m)
                            {
                                att = node.OwnerDocument.CreateAttribute("Su"); att.Value = Helpers.FormatDecimal(nSubTotal); POSInode.Attributes.Append(att);
                            }

                            // tT is the local time of this export, not the time the item was
                            // ordered.
                            string strTime = System.DateTime.Now.ToString();
                            if (strTime != null)
                            {
                                att = node.OwnerDocument.CreateAttribute("tT"); att.Value = strTime.ToString(); POSInode.Attributes.Append(att);
                            }
                            if (!string.IsNullOrEmpty(item.SpecialRequest))
                            {
                                att = node.OwnerDocument.CreateAttribute("SI"); att.Value = item.SpecialRequest; POSInode.Attributes.Append(att);
                            }

                            // A Cs element is added only for items with at least one choice
                            // category.
                            if (item.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode ChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory cCat in item.ChoiceCats)
                                {
                                    foreach (Choice chChoice in cCat.Choices)
                                    {
                                        // Choices with a blank ID are skipped.
                                        if (chChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode OrderChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            att = node.OwnerDocument.CreateAttribute("CID"); att.Value = chChoice.ID; OrderChoiceNode.Attributes.Append(att);
                                            att = node.OwnerDocument.CreateAttribute("CN"); att.Value = Helpers.EncodeXML(chChoice.ChoiceName); OrderChoiceNode.Attributes.Append(att);
                                            att = node.OwnerDocument.CreateAttribute("CaID"); att.Value = cCat.ID; OrderChoiceNode.Attributes.Append(att);
                                            att = node.OwnerDocument.CreateAttribute("CaN"); att.Value = Helpers.EncodeXML(cCat.CategoryName); OrderChoiceNode.Attributes.Append(att);

                                            if (chChoice.Quantity != 1)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Q"); att.Value = chChoice.Quantity.ToString(); OrderChoiceNode.Attributes.Append(att);
                                            }
                                            if (chChoice.PriceModifier != 0.00m)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Pr"); att.Value = chChoice.PriceModifier.ToString(); OrderChoiceNode.Attributes.Append(att);
                                            }
                                            ChoiceNode.AppendChild(OrderChoiceNode);
                                            // Nested sub-choices are appended to the same flat Cs
                                            // element directly after their parent choice.
                                            GetChildChoices(chChoice, ref node, ref ChoiceNode);
                                        }
                                    }
                                }
                                POSInode.AppendChild(ChoiceNode);
                            }
                            POSInodes.AppendChild(POSInode);
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + exp.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing the items returned by GetFreshSheet, each with its
        /// choices, followed by L elements for the employees currently clocked in, all inside that
        /// same Is element. Web errors are swallowed; other errors are logged and the partial
        /// output stays on the node.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);
                foreach (MenuItem instock in client.GetFreshSheet(false, true))
                {
                    // Logs one entry per item returned.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + instock.ID);
                    XmlNode instockNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(instock.ItemName);
                    instockNode.Attributes.Append(attrib);

                    // A null MenuDescription throws here and ends the whole method through the
                    // catch.
                    if (instock.MenuDescription.Trim() != string.Empty)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(instock.MenuDescription);
                        instockNode.Attributes.Append(attrib);
                    }

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = instock.ID.Trim();
                    instockNode.Attributes.Append(attrib);

                    if (instock.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode ChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice unChoice in instock.Choices)
                        {
                            if (unChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode unChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("CID"); attrib.Value = unChoice.ID; unChoiceNode.Attributes.Append(attrib);
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("CN"); attrib.Value = Helpers.EncodeXML(unChoice.ChoiceName); unChoiceNode.Attributes.Append(attrib);

                                if (unChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    // Only the first category of each choice is written.
                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CaID"); attrib.Value = unChoice.ChoiceCategories[0].ID; unChoiceNode.Attributes.Append(attrib);
                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CaN"); attrib.Value = Helpers.EncodeXML(unChoice.ChoiceCategories[0].CategoryName); unChoiceNode.Attributes.Append(attrib);
                                }

                                ChoiceNode.AppendChild(unChoiceNode);
                            }
                        }
                        instockNode.AppendChild(ChoiceNode);
                    }
                    instNodes.AppendChild(instockNode);
                }

                foreach (User users in client.GetEmployeesClockedIn())
                {
                    XmlNode luserNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // A freshly created element has no attributes, so this check and those below
                    // always create the attribute before setting it.
                    if (luserNode.Attributes["fN"] == null)
                    {
                        XmlAttribute Lfn = mainNode.OwnerDocument.CreateAttribute("fN");
                        luserNode.Attributes.Append(Lfn);
                    }
                    // ToString is called on each employee field with no null check, so one missing
                    // value ends the listing for all remaining employees.
                    luserNode.Attributes["fN"].Value = users.first_name.ToString();

                    if (luserNode.Attributes["lN"] == null)
                    {
                        XmlAttribute Lln = mainNode.OwnerDocument.CreateAttribute("lN");
                        luserNode.Attributes.Append(Lln);
                    }
                    luserNode.Attributes["lN"].Value = users.last_name.ToString();

                    if (luserNode.Attributes["ID"] == null)
                    {
                        XmlAttribute LID = mainNode.OwnerDocument.CreateAttribute("ID");
                        luserNode.Attributes.Append(LID);
                    }
                    luserNode.Attributes["ID"].Value = users.ID.ToString();

                    if (luserNode.Attributes["emID"] == null)
                    {
                        XmlAttribute LemID = mainNode.OwnerDocument.CreateAttribute("emID");
                        luserNode.Attributes.Append(LemID);
                    }
                    luserNode.Attributes["emID"].Value = users.employ_id.ToString();

                    if (luserNode.Attributes["clT"] == null)
                    {
                        XmlAttribute LclK = mainNode.OwnerDocument.CreateAttribute("clT");
                        luserNode.Attributes.Append(LclK);
                    }
                    luserNode.Attributes["clT"].Value = users.ClockInTime.ToString();

                    if (luserNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute LemgC = mainNode.OwnerDocument.CreateAttribute("emgC");
                        luserNode.Attributes.Append(LemgC);
                    }
                    luserNode.Attributes["emgC"].Value = users.emergency_phone.ToString();

                    if (luserNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute Llcex = mainNode.OwnerDocument.CreateAttribute("lcex");
                        luserNode.Attributes.Append(Llcex);
                    }
                    luserNode.Attributes["lcex"].Value = users.liquor_card_expire.ToString();

                    if (luserNode.Attributes["hD"] == null)
                    {
                        XmlAttribute LhD = mainNode.OwnerDocument.CreateAttribute("hD");
                        luserNode.Attributes.Append(LhD);
                    }
                    luserNode.Attributes["hD"].Value = users.hire_date.ToString();

                    if (luserNode.Attributes["un"] == null)
                    {
                        XmlAttribute Lun = mainNode.OwnerDocument.CreateAttribute("un");
                        luserNode.Attributes.Append(Lun);
                    }
                    luserNode.Attributes["un"].Value = users.username.ToString();

                    if (luserNode.Attributes["tD"] == null)
                    {
                        XmlAttribute LtD = mainNode.OwnerDocument.CreateAttribute("tD");
                        luserNode.Attributes.Append(LtD);
                    }
                    luserNode.Attributes["tD"].Value = users.term_date.ToString();

                    instNodes.AppendChild(luserNode);
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception exp)
            {

                WriteEntry("GetOutOfStockInfo", exp.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Adds a PI element listing the payments of tickets from the last two hours that have
        /// nothing due and closed less than ten minutes ago. Returns true once the list is built
        /// and false on any error, which is swallowed without logging and leaves the partly built
        /// PI element in place.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nproductNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nCPrice = PaymentInfo.AppendChild(nproductNode);

                wsTicket[] yTicketInfo = client.getTicketsSince(System.DateTime.Now.AddHours(-2), true);

                foreach (wsTicket tkInfo in yTicketInfo)
                {
                    decimal DueAmount = (decimal)tkInfo.AmountDue;
                    // Only tickets whose AmountDue is exactly zero are considered.
                    if (DueAmount == 0)
                    {
                        DateTime TimeNow = System.DateTime.Now;
                        // A ticket that has not closed reports a very old close time, so its
                        // difference is far above ten minutes and it is skipped.
                        DateTime holdDate = (DateTime)tkInfo.CloseTime;
                        TimeSpan holdTime = TimeNow.Subtract(holdDate);
                        double minutesdif = holdTime.TotalMinutes;

                        // Example: a ticket closed 4 minutes ago is included, one closed 12
                        // minutes ago is not.
                        if (minutesdif < 10)
                        {
                            int myTicketId = int.Parse(tkInfo.ID.ToString());
                            Payment[] yPayInfo = client.getTransForTicket(myTicketId, true, false, false);
                            foreach (Payment yPaydata in yPayInfo)
                            {
                                XmlNode nproductNodeQ = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // Ticket ID 0 omits the TID attribute.
                                if (myTicketId != 0)
                                {
                                    XmlAttribute LqTyd = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    LqTyd.Value = myTicketId.ToString();
                                    nproductNodeQ.Attributes.Append(LqTyd);
                                }

                                if (yPaydata.ID != null)
                                {
                                    XmlAttribute PPID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    PPID.Value = yPaydata.ID.ToString();
                                    nproductNodeQ.Attributes.Append(PPID);
                                }
                                if (yPaydata.Type != null)
                                {
                                    XmlAttribute PPtype = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    PPtype.Value = yPaydata.Type.ToString();
                                    nproductNodeQ.Attributes.Append(PPtype);
                                }
                                if (yPaydata.CardType != null)
                                {
                                    XmlAttribute CTtype = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    CTtype.Value = yPaydata.CardType.ToString();
                                    nproductNodeQ.Attributes.Append(CTtype);
                                }
                                if (yPaydata.CardNumberLastFour != null)
                                {
                                    XmlAttribute LFtype = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    LFtype.Value = yPaydata.CardNumberLastFour.ToString();
                                    nproductNodeQ.Attributes.Append(LFtype);
                                }
                                if (yPaydata.CardName != null)
                                {
                                    XmlAttribute CNamet = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    CNamet.Value = yPaydata.CardName.ToString();
                                    nproductNodeQ.Attributes.Append(CNamet);
                                }
                                if (yPaydata.CardExpire != null)
                                {
                                    XmlAttribute CexpireT = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    CexpireT.Value = yPaydata.CardExpire.ToString();
                                    nproductNodeQ.Attributes.Append(CexpireT);
                                }
                                // The tip is written only when the service marks it as specified,
                                // so a zero tip can still appear.
                                if (yPaydata.TipAmountSpecified == true)
                                {
                                    XmlAttribute TipAmounT = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    TipAmounT.Value = yPaydata.TipAmount.ToString();
                                    nproductNodeQ.Attributes.Append(TipAmounT);
                                }
                                // A zero tendered amount is left out.
                                if (yPaydata.TenderedAmount != 0)
                                {
                                    XmlAttribute TenderedAmounT = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    TenderedAmounT.Value = yPaydata.TenderedAmount.ToString();
                                    nproductNodeQ.Attributes.Append(TenderedAmounT);
                                }
                                nCPrice.AppendChild(nproductNodeQ);
                            }
                        }
                    }

                }

                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Adds a TVR element with one VR child per void reason, copying ID, name and text when
        /// each is present. Returns false on any error, swallowed without logging and leaving any
        /// partial output in place.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
		XmlNode nproductNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
		XmlNode nCPrice = VoidTicketReasons.AppendChild(nproductNode);

                foreach (VoidReason Vreason in client.GetAllReasons())
                {
		    XmlNode nproductNodeProd = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (Vreason.ID != null)
                    {
                        XmlAttribute Pd = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        Pd.Value = Vreason.ID.ToString();
                        nproductNodeProd.Attributes.Append(Pd);
                    }
                    if (Vreason.Name != null)
                    {
                        XmlAttribute NameProd = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        NameProd.Value = Vreason.Name.ToString();
                        nproductNodeProd.Attributes.Append(NameProd);
                    }
                    if (Vreason.Text != null)
                    {
                        XmlAttribute Tex = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        Tex.Value = Vreason.Text.ToString();
                        nproductNodeProd.Attributes.Append(Tex);
                    }
                    nCPrice.AppendChild(nproductNodeProd);

		}
                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Adds a Cat element with one C child per category, each holding Item children for that
        /// category's menu items; this makes one extra request per category. Returns false on any
        /// error, swallowed without logging.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
		XmlNode nproductNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
		XmlNode nCPrice = CategoryItems.AppendChild(nproductNode);
		
                foreach (Category Cats in client.GetAllCategories())
                {
		    XmlNode nproductNodeProd = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (Cats.ID != null)
                    {
                        XmlAttribute Pd = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        Pd.Value = Cats.ID.ToString();
                        nproductNodeProd.Attributes.Append(Pd);
                    }
                    if (Cats.Name != null)
                    {
                        XmlAttribute NameProd = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        NameProd.Value = Cats.Name.ToString();
                        nproductNodeProd.Attributes.Append(NameProd);
                    }
                    // The category ID must parse as an integer; otherwise the whole export stops.
                    foreach (wsMenuItem Items in client.GetMenuItemsForCategory(int.Parse(Cats.ID.ToString()), true))
                    {
                        XmlNode nproductNodeQ = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (Items.ID != null)
                        {
                            XmlAttribute Qty = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            Qty.Value = Items.ID.ToString();
                            nproductNodeQ.Attributes.Append(Qty);
                        }
                        if (Items.NAME != null)
                        {
                            XmlAttribute Qunit = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            Qunit.Value = Items.NAME.ToString();
                            nproductNodeQ.Attributes.Append(Qunit);
                        }
                        if (Items.DESCRIPTION != null)
                        {
                            XmlAttribute Desc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            Desc.Value = Items.DESCRIPTION.ToString();
                            nproductNodeQ.Attributes.Append(Desc);
                        }
                        // A zero gross price is left out.
                        if (Items.GROSS_PRICE != 0)
                        {
                            XmlAttribute CPrice = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            CPrice.Value = Items.GROSS_PRICE.ToString();
                            nproductNodeQ.Attributes.Append(CPrice);
                        }
                        nproductNodeProd.AppendChild(nproductNodeQ);
                    }
                    nCPrice.AppendChild(nproductNodeProd);
                }

                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Reports whether the service has a menu item with a higher ID than the last one recorded,
        /// and records the new highest ID. Example: stored 40, IDs 12, 41 and 45 in ascending order
        /// give nLastID 45, so 45 is stored and true returned; the next call with no newer items
        /// returns false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nLastID = 0;
            try
            {
                MenuItem[] miMenuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem item in miMenuItems)
                {
                    // With the list in ascending order, the last ID above the stored one is also
                    // the highest.
                    if (int.Parse(item.ID.Trim()) > nMenuItemID)
                    {
                        nLastID = int.Parse(item.ID.Trim());
                    }
                }
            }
            catch (Exception exp)
            {
                // A parse or service error mid-list is logged, and whatever nLastID reached before
                // the error is still compared below.
                WriteEntry("GetNewMenuItems", exp.ToString(), EventLogEntryType.Error);
            }

            if (nLastID > nMenuItemID)
            {
                nMenuItemID = nLastID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Adds an MIs element with one MI per menu item, carrying ID, name, description,
        /// non-negative price and cost, MIC children for its categories and MICC children for its
        /// choice sets. This makes two extra requests per item. Returns false on any error; web
        /// errors are not logged.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                MenuItem[] miMenuItems = client.GetAllMenuItems("asc");

                foreach (MenuItem item in miMenuItems)
                {
                    XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = item.ID;
                    itemNode.Attributes.Append(attrib);

                    if (!string.IsNullOrEmpty(item.ItemName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(item.ItemName);
                        itemNode.Attributes.Append(attrib);
                    }

                    if (!string.IsNullOrEmpty(item.MenuDescription))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(item.MenuDescription);
                        itemNode.Attributes.Append(attrib);
                    }

                    // Zero prices and costs are written; only negative values are left out.
                    if (item.Price >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attrib.Value = item.Price.ToString();
                        itemNode.Attributes.Append(attrib);
                    }

                    if (item.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = item.Cost.ToString();
                        itemNode.Attributes.Append(attrib);
                    }

                    bool bHasCategory = false;
                    Category[] milist = client.getCategoriesForItem(int.Parse(item.ID), true);
                    foreach (Category cat in milist)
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

                            itemNode.AppendChild(catNode);
                            bHasCategory = true;
                        }
                    }
                    // An item is marked active only when it is active and has at least one
                    // category with a non-empty ID.
                    if (item.Active)
                    {
                        if (bHasCategory)
                        {
                            attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attrib.Value = "1";
                            itemNode.Attributes.Append(attrib);
                        }
                    }

                    
                    ChoiceCategory[] cclist = client.getChoiceSetsForItem(int.Parse(item.ID), true);
                    foreach (ChoiceCategory cat in cclist)
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode catNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                             attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = cat.ID;
                            catNode.Attributes.Append(attrib);

                            attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cat.CategoryName != null)
                                attrib.Value = Helpers.EncodeXML(cat.CategoryName);
                            else
                                attrib.Value = string.Empty;
                            catNode.Attributes.Append(attrib);

                            if (cat.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                catNode.Attributes.Append(attrib);
                            }

                            // P is written only when the choice set inherits pricing and its
                            // modifier is above zero.
                            if (cat.InheritPricing && cat.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = cat.PriceModifier.ToString();
                                catNode.Attributes.Append(attrib);
                            }
     
                            itemNode.AppendChild(catNode);
                        }

                    }
                    instNodes.AppendChild(itemNode);

                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItems", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Adds an MICs element with one MIC per choice, carrying ID, name, active flag, price
        /// modifier, non-negative cost and MICC children for the choice sets the choice belongs to.
        /// Returns false on any error; web errors are not logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                foreach (Choice ch in client.GetAllChoices("ASC"))
                {
                    XmlNode ChNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = ch.ID;
                    ChNode.Attributes.Append(attrib);

                    if (!string.IsNullOrEmpty(ch.ChoiceName))
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attrib.Value = Helpers.EncodeXML(ch.ChoiceName);
                        ChNode.Attributes.Append(attrib);
                    }
                    if (ch.Active)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attrib.Value = "1";
                        ChNode.Attributes.Append(attrib);
                    }
                    // The price modifier is always written, even when zero.
                    attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attrib.Value = ch.PriceModifier.ToString();
                    ChNode.Attributes.Append(attrib);

                    if (ch.Cost >= 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attrib.Value = ch.Cost.ToString();
                        ChNode.Attributes.Append(attrib);
                    }

                    ChoiceCategory[] catList = client.getChoiceSetsForChoice(int.Parse(ch.ID), true);
                    if (catList != null)
                    {
                        foreach (ChoiceCategory cat in catList)
                        {
                            XmlNode catNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attrib.Value = cat.ID;
                            catNode.Attributes.Append(attrib);

                            if (!string.IsNullOrEmpty(cat.CategoryName))
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attrib.Value = Helpers.EncodeXML(cat.CategoryName);
                                catNode.Attributes.Append(attrib);
                            }
                            // The A flag on each MICC child follows the choice's Active value.
                            if (ch.Active)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attrib.Value = "1";
                                catNode.Attributes.Append(attrib);
                            }
                            if (cat.InheritPricing && cat.PriceModifier > 0.00m)
                            {
                                attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attrib.Value = cat.PriceModifier.ToString();
                                catNode.Attributes.Append(attrib);
                            }

                            ChNode.AppendChild(catNode);
                        }
                    }
                    instNodes.AppendChild(ChNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItemChoices", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Adds a Ps element with one P child per printer, giving its trimmed ID and encoded name.
        /// Returns false on errors; only non-web errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                PrintQueueSettings[] printers = client.GetAllPrinters();

                foreach (PrintQueueSettings printer in printers)
                {
                    XmlNode pNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = printer.Id.Trim();
                    pNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(printer.Name);
                    pNode.Attributes.Append(attrib);

                    instNodes.AppendChild(pNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetPrinters", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns true without adding anything to the node or contacting the service.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Adds an RCs element with one RC child per revenue center, giving its trimmed ID and
        /// encoded name. Returns false on errors; only non-web errors are logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                RevenueCenter[] revcenters = client.GetAllRevenueCenters();

                foreach (RevenueCenter revcenter in revcenters)
                {
                    XmlNode rcNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = revcenter.Id.Trim();
                    rcNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(revcenter.Name);
                    rcNode.Attributes.Append(attrib);

                    instNodes.AppendChild(rcNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetRevenueCenters", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns the cached name for a table ID, refreshing the cache when the ID is missing or
        /// the last successful refresh is more than ten minutes old. Example: a cache refreshed 11
        /// minutes ago is reloaded before the lookup. An ID still missing after the refresh gives
        /// null, and calling ToString on it throws.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < System.DateTime.Now.AddMinutes(-10))
                    RefreshTables();

                return sltables[strTableID].ToString();
            }
            catch
            {
                // The catch refreshes once more and retries; if the ID is still missing this
                // throws to the caller, which FindTicketByLast4 and FindTicketByOrderID catch and
                // turn into an empty result.
                RefreshTables();
                return sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Adds a TTs element listing the visible tender types for the cached service job. Returns
        /// false on any error, swallowed without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                // Uses the job ID from FindDalviDexUser; if no job was found or created this is 0.
                TenderType[] printers = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType printer in printers)
                {
                    if (printer.Visible)
                    {
                        XmlNode pNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attrib.Value = printer.ID.Trim();
                        pNode.Attributes.Append(attrib);

                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attrib.Value = Helpers.EncodeXML(printer.TenderTypeName);
                        pNode.Attributes.Append(attrib);

                        instNodes.AppendChild(pNode);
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
        /// Adds a Ts element with one T child per table, giving its trimmed ID and encoded name.
        /// This reads tables with different flags from RefreshTables and does not update the
        /// sltables cache. Returns false on errors; only non-web errors are logged.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                Table[] rtTables = client.GetTables(false, false);

                foreach (Table table in rtTables)
                {
                    XmlNode tNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = table.ID.Trim();
                    tNode.Attributes.Append(attrib);

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(table.TableName);
                    tNode.Attributes.Append(attrib);

                    instNodes.AppendChild(tNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetTables", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Adds an Ld element with one L child per clocked-in employee, with the same attributes
        /// GetOutOfStockInfo writes. Returns false on any error, swallowed without logging; a null
        /// field on any employee ends the listing.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
		  XmlNode nproductNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
		  XmlNode nCPrice = nodelbData.AppendChild(nproductNode);
                foreach (User users in client.GetEmployeesClockedIn())
                {
		    XmlNode nproductNodeQ = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (nproductNodeQ.Attributes["fN"] == null)
                    {
                        XmlAttribute Lfn = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nproductNodeQ.Attributes.Append(Lfn);
                    }
                    nproductNodeQ.Attributes["fN"].Value = users.first_name.ToString();

                    if (nproductNodeQ.Attributes["lN"] == null)
                    {
                        XmlAttribute Lln = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nproductNodeQ.Attributes.Append(Lln);
                    }
                    nproductNodeQ.Attributes["lN"].Value = users.last_name.ToString();

                    if (nproductNodeQ.Attributes["ID"] == null)
                    {
                        XmlAttribute LID = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nproductNodeQ.Attributes.Append(LID);
                    }
                    nproductNodeQ.Attributes["ID"].Value = users.ID.ToString();

                    if (nproductNodeQ.Attributes["emID"] == null)
                    {
                        XmlAttribute LemID = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nproductNodeQ.Attributes.Append(LemID);
                    }
                    nproductNodeQ.Attributes["emID"].Value = users.employ_id.ToString();

                    if (nproductNodeQ.Attributes["clT"] == null)
                    {
                        XmlAttribute LclK = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nproductNodeQ.Attributes.Append(LclK);
                    }
                    nproductNodeQ.Attributes["clT"].Value = users.ClockInTime.ToString();

                    if (nproductNodeQ.Attributes["emgC"] == null)
                    {
                        XmlAttribute LemgC = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nproductNodeQ.Attributes.Append(LemgC);
                    }
                    nproductNodeQ.Attributes["emgC"].Value = users.emergency_phone.ToString();

                    if (nproductNodeQ.Attributes["lcex"] == null)
                    {
                        XmlAttribute Llcex = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nproductNodeQ.Attributes.Append(Llcex);
                    }
                    nproductNodeQ.Attributes["lcex"].Value = users.liquor_card_expire.ToString();

                    if (nproductNodeQ.Attributes["hD"] == null)
                    {
                        XmlAttribute LhD = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nproductNodeQ.Attributes.Append(LhD);
                    }
                    nproductNodeQ.Attributes["hD"].Value = users.hire_date.ToString();

                    if (nproductNodeQ.Attributes["un"] == null)
                    {
                        XmlAttribute Lun = nodelbData.OwnerDocument.CreateAttribute("un");
                        nproductNodeQ.Attributes.Append(Lun);
                    }
                    nproductNodeQ.Attributes["un"].Value = users.username.ToString();

                    if (nproductNodeQ.Attributes["tD"] == null)
                    {
                        XmlAttribute LtD = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nproductNodeQ.Attributes.Append(LtD);
                    }
                    nproductNodeQ.Attributes["tD"].Value = users.term_date.ToString();

		    nCPrice.AppendChild(nproductNodeQ);
                }
		
                return true;
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Builds a GOT message with one L element per clocked-in employee, giving only the trimmed
        /// employ_id. nClockedIn is incremented from the caller's value. Errors are swallowed, so
        /// whatever was built before the error is returned.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder builder = new StringBuilder();
            try
            {
                User[] lMenuItems = client.GetEmployeesClockedIn();
                for (int nLoop = 0; nLoop < lMenuItems.Length; nLoop++)
                {
                    nClockedIn += 1;

                    User MyUser = lMenuItems[nLoop];
                    builder.Append("<L empID=\"" + MyUser.employ_id.Trim() + "\" ");
                    builder.Append(">");
                    builder.Append("</L>");
                }
            }
            catch { }

            // The empty form is returned only when nClockedIn is still negative after the loop,
            // which happens only when the caller passed a negative starting value.
            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + builder.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Builds a GOT message of V elements for voided items on tickets from the last hour, one
        /// request per ticket. Items with void reason 0 are skipped. nVoidItems grows by one for
        /// each ticket examined, whether or not it had voided items, and a positive count selects
        /// the VTI wrapper. Errors are swallowed and the partial result returned.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder builder = new StringBuilder();
            try
            {
                DateTime dtDate = System.DateTime.Now.AddHours(-1);
                wsTicket[] tkList = client.getTicketsSince(dtDate, true);
                foreach (wsTicket tkInfo in tkList)
                {
                    int ticketID = int.Parse(tkInfo.ID.ToString());

                    wsTicketItemVoid[] VtickItems = client.GetVoidedTicketItems(ticketID, true);
                    foreach (wsTicketItemVoid VtickItem in VtickItems)
                    {

                        int VitemId = VtickItem.VoidReasonId;
                        if (VitemId != 0)
                        {
                            builder.Append("<V ItemVoidID=\"" + VitemId + "\" ItemTID=\"" + VtickItem.TicketId.ToString() + "\" ItemMID=\"" + VtickItem.MenuItemId.ToString() + "\" TicketItemID=\"" + VtickItem.TicketItemId.ToString() + "\" ");
                            builder.Append(">");
                            builder.Append("</V>");
                        }
                    }
                    // Example: three recent tickets with a single voided item between them add 3
                    // to nVoidItems and produce one V element.
                    nVoidItems += 1;
                }
            }
            catch{}
            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + builder.ToString() + "</VTI></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }
        /// <summary>
        /// Builds a GOT message of V elements for tickets from the last fifteen minutes, voided
        /// ones included, whose VoidID is not -1. nVoidTicket counts only those tickets, and a
        /// positive count selects the VT wrapper. Errors are swallowed and the partial result
        /// returned.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder builder = new StringBuilder();
            try
            {
                DateTime dtDate = System.DateTime.Now.AddMinutes(-15);
                wsTicket[] tkList = client.getTicketsSinceWithVoided(dtDate, true);
                foreach (wsTicket tkInfo in tkList)//void status check
                {
                    int nVoidStatus = tkInfo.VoidID;
                    if (nVoidStatus != -1)
                    {

                        builder.Append("<V voidID=\"" + nVoidStatus + "\" TID=\"" + tkInfo.ID.ToString() + "\" ");
                        builder.Append(">");
                        builder.Append("</V>");
                        nVoidTicket += 1;
                    }
                }
            }
            catch { }

            if (nVoidTicket > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + builder.ToString() + "</VT></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Adds a Us element with one U child per user, giving ID plus any non-blank username,
        /// names, phone, email and birthday. Username, first name, last name and birthday are
        /// trimmed with no null check, so a user missing one of them ends the export with a logged
        /// error. Returns false on errors; web errors are not logged.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode mainNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode instNodes = nodeOrder.AppendChild(mainNode);

                User[] users = client.GetAllUsers();

                foreach (User user in users)
                {
                    XmlNode pNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attrib.Value = user.ID.Trim();
                    pNode.Attributes.Append(attrib);

                    if (user.username.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attrib.Value = user.username.Trim();
                        pNode.Attributes.Append(attrib);
                    }

                    if (user.first_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        // Names are XML-encoded; username, phone, email and birthday are written
                        // trimmed but not encoded.
                        attrib.Value = Helpers.EncodeXML(user.first_name);
                        pNode.Attributes.Append(attrib);
                    }

                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attrib.Value = Helpers.EncodeXML(user.middle_name);
                        pNode.Attributes.Append(attrib);
                    }
                
                    if (user.last_name.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attrib.Value = Helpers.EncodeXML(user.last_name);
                        pNode.Attributes.Append(attrib);
                    }

                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attrib.Value = user.phone1.Trim();
                        pNode.Attributes.Append(attrib);
                    }

                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attrib.Value = user.email.Trim();
                        pNode.Attributes.Append(attrib);
                    }

                    if (user.birthday.Trim().Length > 0)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attrib.Value = user.birthday.Trim();
                        pNode.Attributes.Append(attrib);
                    }

                    instNodes.AppendChild(pNode);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetUsers", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Writes the stored version string into POSV only when the node already has that
        /// attribute; otherwise the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Dinerware provides a flat hierchy of all the
        /// choices and the categories for sub choices for each choice.
        /// This function ensures that all of the child choices and 
        /// categories are added to the xml node
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // Walks a choice's sub-categories depth first and appends one C element per non-blank
            // sub-choice to the same flat nodeCs, so each sub-choice follows its parent and its
            // own sub-choices follow it. node is used only for its OwnerDocument. Unlike the
            // top-level choices in GetOrderInfo, no Q attribute is written here.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory chCat in oChoice.ChoiceCategories)
                {
                    foreach (Choice ch in chCat.Choices)
                    {
                        if (ch.ID.Trim() != string.Empty)
                        {
                            XmlNode OrderChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute OrderAtt = node.OwnerDocument.CreateAttribute("CID"); OrderAtt.Value = ch.ID; OrderChoiceNode.Attributes.Append(OrderAtt);
                            OrderAtt = node.OwnerDocument.CreateAttribute("CN"); OrderAtt.Value = Helpers.EncodeXML(ch.ChoiceName); OrderChoiceNode.Attributes.Append(OrderAtt);
                            OrderAtt = node.OwnerDocument.CreateAttribute("CaID"); OrderAtt.Value = chCat.ID; OrderChoiceNode.Attributes.Append(OrderAtt);
                            OrderAtt = node.OwnerDocument.CreateAttribute("CaN"); OrderAtt.Value = Helpers.EncodeXML(chCat.CategoryName); OrderChoiceNode.Attributes.Append(OrderAtt);

                            // Only non-zero price modifiers are written.
                            if (ch.PriceModifier != decimal.Parse("0.00"))
                            {
                                OrderAtt = node.OwnerDocument.CreateAttribute("Pr"); OrderAtt.Value = ch.PriceModifier.ToString(); OrderChoiceNode.Attributes.Append(OrderAtt);
                            }

                            nodeCs.AppendChild(OrderChoiceNode);
                            // Recursion ends at a choice whose ChoiceCategories array is empty.
                            GetChildChoices(ch, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
