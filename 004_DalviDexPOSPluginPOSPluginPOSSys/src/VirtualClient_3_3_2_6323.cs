/*
 * Adapts one POS web service to the plugin's VirtualClientInterface. Each override turns a plugin
 * request into calls on the generated proxy in client: opening a check, adding items, taking a
 * card or external payment, discounting, voiding, or exporting menus, users, tables and labor.
 * Results come back as a success flag or as XML, either built as strings or appended to a caller's
 * XmlNode. Construction points the proxy at the given host and runs the device-user lookup at
 * once; the cached user ID then acts for trial-committed tickets and voids, and the cached job ID
 * selects tender types. Card details reach the service only through GetEncryptedCard. Most methods
 * catch exceptions, log through WriteEntry and fall back to false, an empty string or partial
 * output.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Security.Cryptography;
using System.Xml;
using System.Data;
using System.Text;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323;
    #region Virtual Client 3.3.2.6323
    /// <summary>
    /// Holds per-instance state: the proxy, the device user and job IDs, the table-name cache and
    /// the menu high-water mark. All of it lives as long as the instance, so a new instance repeats
    /// the user lookup and starts with an empty cache.
    /// </summary>
    class VirtualClient_3_3_2_6323 : VirtualClientInterface
    {
        #region Private Variables

        /// <summary>
        /// Generated service proxy created in the constructor; every remote call in the class goes
        /// through it. If its creation throws, it stays null and most later calls fail into their
        /// own catch blocks.
        /// </summary>
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.VirtualClient client;

        /// <summary>
        /// High-water mark of menu item IDs for GetNewMenuItems. It starts at 0, so the first call
        /// reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID = 0;

        /// <summary>
        /// Cached ID of the device user. Once positive, the user lookup returns it at once and
        /// skips every job and printer step; it is the acting user for TrialCommit and VoidTicket.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job ID found or created together with the user; GetTenderTypes asks for tenders by this
        /// job. It stays 0 if neither the lookup nor the creation succeeded.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set when the user already has a named job or a job named MOBILEUSER is found; while
        /// false, the user lookup goes on to search for, create and link a job.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Reported by GetVersion through the POSV attribute.
        /// </summary>
        private string strVersion = "3.3.2.6323";

        /// <summary>
        /// Cache from table ID to trimmed table name, filled by RefreshTables and read by
        /// GetTableByID. Entries are added or overwritten but never removed.
        /// </summary>
        private System.Collections.SortedList sltables = new System.Collections.SortedList();
        /// <summary>
        /// Starts one day in the past, so the cache counts as stale until the first successful
        /// refresh.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        #endregion

        /// <summary>
        /// Copies the arguments into members used elsewhere (nPOSID appears in every GOT reply),
        /// builds the proxy and then runs the device-user lookup with full setup. Construction
        /// therefore already talks to the service and may create a user, a job and printer links. A
        /// failed proxy setup is only logged; construction still completes.
        /// </summary>
        internal VirtualClient_3_3_2_6323(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;

            bVerbose = Verbose;

            try
            {
                client = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.VirtualClient();
                // The endpoint address is built from the given host with a fixed port and path.
                // Assigning it sends no request, so the log entry below records the address rather
                // than a confirmed connection.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, System.Diagnostics.EventLogEntryType.Information);

            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Passing true lets the lookup also link the job to every printer when it has to set
            // the job up. The result is only logged; 0 means no user could be found or created.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);

        }

        /// <summary>
        /// Reloads every table into the cache and stamps the refresh time only if the whole call
        /// succeeds. Only web errors are caught here; any other exception reaches the caller, which
        /// for GetTableByID is its own catch block.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // Get All The tables And Add Them To Our List..
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Table aTable in client.GetTables(true, false))
                {
                    // The indexer adds or replaces, so a table renamed on the server is updated in
                    // place, while a table removed from the server keeps its old entry.
                    sltables[aTable.ID] = aTable.TableName.Trim();
                }
                // Reached only after all tables were stored. A web failure leaves the old stamp,
                // so the next GetTableByID still sees a stale cache and tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException eWeb)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + eWeb.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the no-alcohol marker item by listing the
        /// ticket's items and comparing IDs as text. Example: marker 57 matches an item whose ID is
        /// " 57 ", because the item ID is trimmed first.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsMenuItem m in client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true))
                {
                    // The marker ID is turned into text with ToString, so an item ID written with
                    // leading zeros, such as "057", does not match 57.
                    if (m.ID.Trim() == nNoAlcoholItemID.ToString())
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                // Any failure, including an order ID that int.Parse rejects or a ticket the
                // service cannot find, is reported as a block, so an unreadable ticket counts as
                // blocked.
                return true;
            }
            return false;
        }

        /// <summary>
        /// Places a card pre-authorization for nPreauthTotal on an existing ticket and hands the
        /// service's transaction ID back through nTransactionID. Returns false on a declined result
        /// or any exception, and in both cases nTransactionID keeps the caller's value.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2,
                                            DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            // track in studio, find ticket
            try
            {
                // The ticket is read only for its OwnerID, which AddCardTransaction takes as the
                // acting user; a ticket that cannot be read throws here and ends in the catch.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket ticket = client.getTicket(nTicketID, true);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransaction transaction = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransaction();
                // If encryption fails, GetEncryptedCard logs and returns an empty string, and the
                // request still goes out with that empty value; the service's reply then decides
                // the result.
                transaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                transaction.PaymentAmount = nPreauthTotal;
                // XmlSerializer writes an optional value member only when its matching Specified
                // flag is true, so each amount set here is paired with its flag; leaving a flag
                // false would drop that amount from the request.
                transaction.PaymentAmountSpecified = true;
                transaction.TipAmount = 0m;
                transaction.TipAmountSpecified = true;
                // The tip stays zero at this stage; MakePayment supplies the tip later through
                // FinalizeTipCard on the returned transaction ID.
                transaction.CardTransactionType = "PreAuthorize";

                // transaction is passed by ref, so the call may replace the local object; it is
                // not read again afterwards.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransactionResult result = client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref transaction);
                if (result.Success)
                {
                    // Only the success path writes the ref parameter.
                    nTransactionID = result.TransactionId;
                    return true; 
                }
                else
                {
                    // A declined or rejected authorization is logged at information level with the
                    // service's warning text, not as an error.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + result.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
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
        /// Records a payment taken outside the card flow as an external tender on the ticket, then
        /// optionally closes the ticket once payments cover its total. bClosedTicket is only ever
        /// set to true here, never reset, so the caller must initialize it.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip,
                                                    bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // track in studio, find ticket
            try
            {
                // Read before the payment is added, so AmountDue, OwnerID and Total below are all
                // pre-payment values.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket ticket = client.getTicket(nTicketID, true);

                // A ticket that owes nothing gets no new transaction. With the close flag it is
                // closed at once; either way the call reports success, so a repeated notification
                // for a paid ticket adds no second payment.
                if (ticket.AmountDue <= 0)
                {
                    // add check for gratuity being out of sync.. 2nd card payment after the first card has been
                    // added for the tip amount
                    if (bCloseTicketFlag)
                    {
                        // has no more balance - close the ticket
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;
                }

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTransaction trans =
                                new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTransaction();
                // The payment goes out as a base amount and a separate tip, each with its
                // Specified flag, under the caller's tender type ID.
                trans.PaymentAmount = nTotalBeforeTip;
                trans.PaymentAmountSpecified = true;
                trans.TipAmount = nTipAmount;
                trans.TipAmountSpecified = true;
                trans.TenderTypeID = nTenderID;
                trans.TenderTypeIDSpecified = true;

                // external tender has mobile device ids
                trans.TenderType = "External Payment";
                // The ticket ID doubles as the payment's reference number; it is the only
                // identifier attached to the external payment here.
                trans.RefNumber = nTicketID.ToString();

                // Add transaction to ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicketChangeResult changeTender =
                            client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, trans);
                // need to check transaction response - probably not needed since if invalid it throws exception

                if (changeTender.Result.ToString().ToUpper() == "SUCCESS")
                {
                    // lets load payments and see if we have paid the ticket off in full..
                    if (bCloseTicketFlag)
                    {
                        // A failure while summing payments or closing is logged but does not undo
                        // the recorded payment, so the method still returns true.
                        try
                        {
                            // Sums NetAmount over the payments the service now lists for the
                            // ticket. Example: Total 50.00 with payments of 30.00 and 20.00 gives
                            // 50.00 − 50.00 = 0, which closes the ticket.
                            decimal nAmountPaid = 0m;

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment ending in
                                client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nAmountPaid += ending.NetAmount;
                            }
                            // see if the amount paid includes tip and everything else to close the ticket
                            if ((ticket.Total - nAmountPaid) <= 0)
                            {
                                // Total comes from the ticket read before the payment, so paying
                                // more than that makes the difference negative, which also closes
                                // the ticket.
                                WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }


                        }
                        catch (Exception e)
                        {
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    // Returned for every SUCCESS result, whether or not the ticket was closed.
                    return true;
                }
                else
                {
                    // Any result whose text is not SUCCESS in some casing counts as failure and is
                    // logged with that text.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + changeTender.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }

            }
            catch (Exception e)
            {
                // Covers a ticket that cannot be read, a rejected transaction and transport errors
                // alike; none of them close the ticket.
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card with a tip in one of two ways. With a positive nPreAuthTransactionID it
        /// finalizes that earlier authorization at the given base and tip and never reads the card
        /// data. Otherwise it adds the card as a pre-authorization for base and tip and immediately
        /// finalizes it, so card details matter only on this second path. Both paths can close the
        /// ticket when bCloseTicketFlag is set and the balance is covered, reporting that through
        /// bClosedTicket.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration,
                                                    string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {


            // track in studio, find ticket
            if (nPreAuthTransactionID > 0)
            {
                // if we have already pre-authed the card -- finalize the transaction without needing the card
                try
                {
                    // finalize tip at $nTipAmount
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransactionResult transResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                    // The finalize result alone decides this path's outcome; the ticket is read
                    // only after it succeeds.
                    if (transResult.Success)
                    {
                        // we are done
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                // has no more balance - close the ticket
                                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket ticket = client.getTicket(nTicketID, true);
                                // This path reloads the ticket after finalizing and relies on its
                                // PaymentTotal. Example: Total 42.00 and PaymentTotal 42.00 give
                                // 0, so the ticket closes; a PaymentTotal of 41.99 leaves it open.
                                if ((ticket.Total - ticket.PaymentTotal) <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), System.Diagnostics.EventLogEntryType.Information);
                                    client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception e)
                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                // A failure while closing still returns true, because the finalize
                                // step already succeeded.
                                return true;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + transResult.ResponseWarning + 
                            "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
                        // The log entry carries both the service's warning and the transaction ID
                        // that failed to finalize.
                        return false;
                    }

                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            // Reached only when no pre-authorization ID was given, that is, zero or negative.
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket ticket = client.getTicket(nTicketID, true);

                // Mirrors NotifyPayment: with nothing due no card is charged, and the ticket is
                // closed only when the caller asks.
                if (ticket.AmountDue <= 0)
                {
                    // has no more balance - close the ticket
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransaction trans = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransaction();
                // The card goes out encrypted; an empty string from a failed encryption is still
                // sent, and the service's result decides what happens.
                trans.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                trans.PaymentAmount = nTotalBeforeTip;
                trans.PaymentAmountSpecified = true;
                trans.TipAmount = nTipAmount;
                trans.TipAmountSpecified = true;
                // Even on this direct path the card is first added as a pre-authorization, and
                // FinalizeTipCard is then called on the returned transaction ID with the same base
                // and tip.
                trans.CardTransactionType = "PreAuthorize";
                // Add transaction to ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransactionResult transResult = client.AddCardTransaction(nTicketID, true, 
                                                                            ticket.OwnerID, true, ref trans);
                // A declined authorization stops here with false and no finalize call.
                if (transResult.Success)
                {
                    // finalize tip at $nTipAmount
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsCardTransactionResult tipResult =
                        client.FinalizeTipCard(transResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                    // If the authorization succeeded but finalizing fails, the method returns
                    // false while the authorization made above remains on the ticket; nothing here
                    // reverses it.
                    if (tipResult.Success)
                    {
                        // we are done
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                // Same close check as NotifyPayment: NetAmount is summed over the
                                // ticket's payments and compared with the Total read before the
                                // charge, unlike the pre-auth path, which uses the reloaded
                                // PaymentTotal.
                                decimal nAmountPaid = 0m;
                                
                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment ending in
                                    client.getTransForTicket(nTicketID, true, false, true))
                                {
                                    nAmountPaid += ending.NetAmount;
                                }
                                // see if the amount paid includes tip and everything else to close the ticket
                                if ((ticket.Total - nAmountPaid) <= 0)
                                {
                                    // Only this branch sets bClosedTicket on the direct path; a
                                    // shortfall leaves the ticket open and the call still returns
                                    // true.
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), System.Diagnostics.EventLogEntryType.Information);
                                    client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }

                            }
                            catch (Exception e)
                            {
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                            }

                        }
                        // Returned whether or not the ticket was closed, and also after a logged
                        // failure of the close step.
                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + tipResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    WriteEntry("MakePayment", "Failure adding card to ticket " + nTicketID + ": " + transResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card for ticket " + nTicketID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Applies a fixed-amount discount to a ticket that still owes money, using
        /// strDiscountObjectNumber as the discount type ID. Returns true only for a SUCCESS result;
        /// a paid ticket, a rejected discount, a non-numeric ID or a service error all give false.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket ticket = client.getTicket(int.Parse(strTicketID), true);

                // A ticket with nothing due is refused before the service is called, so no
                // discount is added to a settled ticket.
                if (ticket.AmountDue <= 0)
                {
                    return false;
                }                
                //Make discount of amount nDiscount, applied to the check total ONLY (Applied to ENTIRE check) automatically.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsDiscountAddResult result =
                    client.addDiscountToTicket(0, false, int.Parse(strTicketID), true, int.Parse(strDiscountObjectNumber), true, nDiscountAmount, true);


                // The result's text is compared in uppercase, so any casing of SUCCESS counts;
                // every other value falls through to false without a log entry.
                if (result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    return true;
                }
            }
            catch (Exception e)
            {
                WriteEntry("DiscountCheck", "Error processing discount: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Wraps card number, expiry and postal code in a hybrid envelope. The card XML is
        /// encrypted with a freshly generated TripleDES key and IV, and that key and IV are
        /// encrypted with the server's RSA public key. Returns the envelope string, or an empty
        /// string after logging when any step fails, including fetching the public key.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strPublicKey = string.Empty;

            try
            {
                // Get Public Key
                strPublicKey = client.GetPublicKey();

                // Create card
                StringBuilder strCard = new StringBuilder();
                // The root element carries a fixed data-contract namespace; the element names and
                // their order inside Card are part of this text, and CVV is always sent empty.
                strCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                strCard.Append("<CVV></CVV>");
                // The card number and postal code are trimmed before they are inserted.
                strCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so March becomes "03".
                strCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the last two digits of a four-digit year. A year with fewer than four
                // digits makes Substring throw, which lands in the catch and yields an empty
                // envelope.
                strCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strCard.Append("</Card>");

                // Create symmetric card encrypted cipher
                TripleDESCryptoServiceProvider objCrypto = new TripleDESCryptoServiceProvider();
                // Both IV and key are generated anew on every call, so no key material is shared
                // between cards. With the provider's default 192-bit key this gives 24 key bytes
                // and 8 IV bytes.
                objCrypto.GenerateIV();
                objCrypto.GenerateKey();

                byte[] arrSymKey = objCrypto.Key;
                byte[] arrSymIV = objCrypto.IV;

                // The encryptor uses exactly the key and IV that are packed and sent below.
                ICryptoTransform encryptor = objCrypto.CreateEncryptor(arrSymKey, arrSymIV);

                MemoryStream msEncrypt = new MemoryStream();
                CryptoStream csEncrypt = new CryptoStream(msEncrypt, encryptor, CryptoStreamMode.Write);

                // Encoding.Default uses the machine's default code page, so the encrypted bytes
                // follow that page rather than a fixed encoding.
                byte[] toEncrypt = System.Text.Encoding.Default.GetBytes(strCard.ToString());
                csEncrypt.Write(toEncrypt, 0, toEncrypt.Length);
                // FlushFinalBlock writes the last padded block; without it the tail of the card
                // XML would be missing from msEncrypt.
                csEncrypt.FlushFinalBlock();

                // The ciphertext is read only after the final block has been flushed.
                string strCardCipher = Convert.ToBase64String(msEncrypt.ToArray());

                msEncrypt.Close();
                msEncrypt.Dispose();

                // RSA encrypt symmetric key
                byte[] arrRSASource = new byte[arrSymKey.Length + arrSymIV.Length];
                // Key and IV are packed back to back, key first. With the default sizes that is 24
                // + 8 = 32 bytes.
                arrSymKey.CopyTo(arrRSASource, 0);
                arrSymIV.CopyTo(arrRSASource, arrSymKey.Length);

                // The 512 only sizes the temporary key pair; FromXmlString replaces it with the
                // server's public key, so the modulus actually used comes from the server.
                RSACryptoServiceProvider objRSA = new RSACryptoServiceProvider(512);
                objRSA.FromXmlString(strPublicKey);
                // false selects PKCS#1 v1.5 padding rather than OAEP. The 32-byte input must fit
                // that padding's limit of the modulus size minus 11 bytes, or Encrypt throws and
                // the method returns empty.
                byte[] arrRSAEncrypted = objRSA.Encrypt(arrRSASource, false);

                // build encrpyted object for transport
                return "<encrypted key=\"" + Convert.ToBase64String(arrRSAEncrypted) + "\">" + strCardCipher + "</encrypted>";
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                // Callers receive an empty string instead of an exception.
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends all items for one order in a single addMultipleToTicket call, then writes each
        /// created ticket item's ID back onto its XML node as POSIID. Nodes whose POSId is -1 are
        /// skipped both when building and when matching, which keeps the two passes aligned. Parse
        /// errors and service errors are not caught here and reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem> lstItemsToAdd = new List<DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem>();

            foreach (XmlNode itemNode in itemNodes)
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem newItem = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem();

                // POSId must parse as an integer; a missing or non-numeric attribute throws out of
                // the method before anything is sent.
                newItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                // -1 marks an item with no counterpart on this POS; such nodes are not sent and
                // get no POSIID.
                if (newItem.ItemID != -1) // we use -1 to tell us that the Dinerware Id could not be found for a given Aloha Id
                {
                    newItem.Name = string.Empty;
                    // Q is optional and may be fractional; it defaults to 1. Example: Q="2.5"
                    // sends a quantity of 2.5.
                    newItem.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.0m;
                    // Empty arrays are assigned so these members are empty rather than null in the
                    // request.
                    newItem.DiscountIds = new int[]{};

                    // for specialRequest we default to define as blank/whitespace because Dinerware and maybe Aloha will not support.
                    // However, if the server is sending some text, we must send it back.
                    // We encode characters that experience issues with the routing process between Aloha and Dinerware. So we Decode the text.
                   
                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                    {
                        newItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else
                    {
                        newItem.SpecialRequest = string.Empty;
                    }

                    // Choice nodes are the item's direct C children; the item ID lets
                    // GetChoiceCategories ask which choice sets apply to this item.
                    newItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), newItem.ItemID); // hopefully other systems respect this order or the Choice Category that is included with the Choice node
                    // Item-level choices stay empty; every choice travels inside one of the choice
                    // categories built above.
                    newItem.Choices = new VC_3_3_2_6323.wsTrialChoice[] { };

                    lstItemsToAdd.Add(newItem);
                }
            }

            // If every node was skipped, nothing is sent and no POSIID is written.
            if (lstItemsToAdd.Count > 0)
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket newTrialTicket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket();
                newTrialTicket.MenuItems = lstItemsToAdd.ToArray();
                //-----------
                // Call it
                //-----------
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicketChangeResult result = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, newTrialTicket);

                // Indexes the returned items in step with the non-skipped nodes: the first node
                // whose POSId is not -1 pairs with TicketItems[0], the next with TicketItems[1],
                // and so on.
                int nItemIndex = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Only the last cover of the returned ticket is read, so the pairing
                        // relies on the added items appearing there in submission order.
                        DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsMenuItem newMenuItem = result.Ticket.Covers[result.Ticket.Covers.Length - 1].TicketItems[nItemIndex++];
                        // need to associate POSIID with item added
                        if (newMenuItem.ID == itemNode.Attributes["POSId"].Value) // this might be done by the entire ticket total by looking for int and not string value compare
                        {
                            // When the item at this position has the node's ID, the node is
                            // tagged; otherwise the method throws instead of tagging the wrong
                            // node, and nodes tagged earlier keep their POSIID.
                            if (itemNode.Attributes["POSIID"] == null)
                            {
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            // POSIID is the ticket-item ID the service assigned, the same value
                            // GetOrderInfo later writes for each line.
                            itemNode.Attributes["POSIID"].Value = newMenuItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // since we have no idea what this could mean, we better just not support any Dinerware HK's that are not -1
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the choice set ID for one choice. The default set CI wins if it is among the
        /// parent's sets; otherwise the first of the choice's own sets that also belongs to the
        /// parent wins; otherwise CI is returned anyway. Example: parent sets {3, 5}, child sets
        /// {7, 5} and CI 9: 9 is absent, 7 is not in the parent list, 5 is, so 5 is used.
        /// </summary>
        private int GetValidChoiceSet(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory[] ParentCategories, DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> lstCategoryIDs = new List<string>();

            foreach (ChoiceCategory item in ParentCategories) 
            {
                // A match on the default returns before the list is complete; the list is only
                // needed when this early return does not happen.
                if (item.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                
                lstCategoryIDs.Add(item.ID);
            }
                        
            foreach (ChoiceCategory item in ChildCategories)
            {
                if (lstCategoryIDs.Contains(item.ID))
                {
                    return int.Parse(item.ID);
                }
            }

            // CI is returned even when the parent does not offer it; a non-numeric CI makes
            // int.Parse throw, which GetChoiceCategories catches per node.
            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns C nodes into the service's choice-category structure, at most two levels deep. At
        /// the first level nItemID is a menu item, and each choice's child nodes are converted with
        /// the choice ID in its place; at the second level no deeper nesting is read. Each node
        /// yields one category holding Q copies of the same choice; nodes that fail are logged and
        /// left out.
        /// </summary>
        private DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            // A null list and an empty list both give an empty array, so callers never receive
            // null.
            if (choiceNodes == null)
            {
                return new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[] { };
            }
            if (choiceNodes.Count == 0)
            {
                return new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[] { };
            }

            // Sized for every node, then trimmed at the end to the number that succeeded.
            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[] aChoiceCategories = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[choiceNodes.Count];
            int nCategoryIndex = 0;

            foreach (XmlNode child in choiceNodes)
            {
                try
                {
                    int nChoiceIndex = 0;
                    int nChoiceID = int.Parse(child.Attributes["I"].Value);

                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory choiceCategory = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory();

                    if (bFirstLevel)
                    {
                        // Top level: the candidates are the item's choice sets, checked against
                        // the sets the choice belongs to. Each node costs two service requests
                        // here.
                        choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), child.Attributes["CI"].Value);
                    }
                    else
                    {
                        // Second level: nItemID holds the parent choice ID, so the candidates are
                        // that choice's sub-choice sets.
                        choiceCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), child.Attributes["CI"].Value);
                    }

                    // Q defaults to 1 and must be an integer here, unlike the item quantity. Q="0"
                    // gives a category with no choices, and a negative Q makes the array
                    // allocation throw, which skips the node.
                    int nQty = 1;
                    if (child.Attributes["Q"] != null)
                    {
                        nQty = int.Parse(child.Attributes["Q"].Value);
                    }

                    // One slot per copy; each copy is its own object with the same choice ID.
                    choiceCategory.Choices = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoice[nQty];

                    // Example: Q=3 for choice 12 fills three slots with choice 12. At the first
                    // level each copy gets its own recursive call, so the child categories are
                    // rebuilt and fetched again three times.
                    for (int iQty = 1; iQty <= nQty; iQty++)
                    {
                        DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoice oChoice = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoice();
                        oChoice.ChoiceId = nChoiceID;
                        oChoice.ChoiceCategories = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialChoiceCategory[]{};
                        choiceCategory.Choices[nChoiceIndex] = oChoice;

                        // no longer loop through category children and only look for choice categories
                        if (bFirstLevel && child.ChildNodes.Count > 0)
                        {
                            // pass in Choice ID for category searching
                            oChoice.ChoiceCategories = GetChoiceCategories(child.ChildNodes, nChoiceID, false);
                        }

                        // nChoiceIndex runs from 0 to nQty − 1 alongside iQty, which counts from
                        // 1.
                        nChoiceIndex++;
                    }

                    // Stored only after the node fully succeeds, so a failing node leaves no gap
                    // in the array.
                    aChoiceCategories[nCategoryIndex] = choiceCategory;
                    nCategoryIndex++;
                }
                catch (Exception e)
                {
                    // The error is logged and the node dropped; the remaining nodes are still
                    // processed.
                    WriteEntry("GetChoiceCategories", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }
            }

            // Example: five nodes with the second failing leave nCategoryIndex at 4, and the array
            // shrinks to those four in their original order.
            Array.Resize(ref aChoiceCategories, nCategoryIndex);

            return aChoiceCategories;
        }

        /// <summary>
        /// Despite its name, asks the service to produce a guest check for the order on the given
        /// printer and returns the service's success flag; no close call is made here.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bErrorMsg = false;
            try
            {
                // Both IDs must be numeric; a parse failure or service error is logged and leaves
                // bSuccess false.
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bErrorMsg);

            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps: TrialCommit submits a ticket with no items under
        /// the device user, and CommitPendingTicketWithNoTransaction turns the returned pending ID
        /// into a real ticket. The new ticket ID is passed back in strPOSOrderID. strError is set
        /// only when an exception occurs; a non-OK trial or a zero ticket ID returns false with
        /// strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                // create an Empty ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket theTicket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket();
                // Creation and expected times are both the local clock at the moment of the call.
                theTicket.CreateTime = DateTime.Now;
                theTicket.CreateTimeSpecified = true;
                theTicket.CustomerID = 0;
                theTicket.CustomerIDSpecified = true;
                theTicket.DiscountIds = new int[] { };
                theTicket.ExpectedTime = DateTime.Now;
                theTicket.ExpectedTimeSpecified = true;
                theTicket.SchemaNumber = 0;
                theTicket.SchemaNumberSpecified = true;
                theTicket.SectionID = 0;
                theTicket.TicketDiscountIds = new int[] { };
                // A non-empty custom name is used as is; otherwise the name is built from a
                // prefix, the ticket name and the codebase name. Example: ticket "Table 4" with
                // codebase "web" gives "M:Table 4-web".
                if (strCustomTicketName.Length > 0)
                    theTicket.TicketName = strCustomTicketName;
                else
                    theTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                theTicket.Total = 0;
                theTicket.TotalSpecified = true;
                theTicket.WaitUntilPrint = DateTime.Now;
                // With its Specified flag false, WaitUntilPrint is left out of the request even
                // though a value is assigned.
                theTicket.WaitUntilPrintSpecified = false;
                //---------------
                // Blank Items
                //---------------
                theTicket.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem[] { };

                // TrialCommit the ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, theTicket);

                // The trial result's text is compared in uppercase, so only OK in any casing
                // proceeds to the commit.
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bCustomerFound = false;
                    // The commit reports the new ticket ID through an out parameter rather than a
                    // return value.
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out nTicketID, out bCustomerFound);

                    // A zero ticket ID counts as failure even when the commit did not throw.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true; // success return
                    }
                }
            }
            catch (Exception e)
            {
                // Only the exception message goes back to the caller; the full text goes to the
                // log.
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false; // error return
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the default name prefix differs, ToGo:
        /// instead of M:.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                // create an Empty ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket theTicket = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialTicket();
                theTicket.CreateTime = DateTime.Now;
                theTicket.CreateTimeSpecified = true;
                theTicket.CustomerID = 0;
                theTicket.CustomerIDSpecified = true;
                theTicket.DiscountIds = new int[] { };
                theTicket.ExpectedTime = DateTime.Now;
                theTicket.ExpectedTimeSpecified = true;
                theTicket.SchemaNumber = 0;
                theTicket.SchemaNumberSpecified = true;
                theTicket.SectionID = 0;
                theTicket.TicketDiscountIds = new int[] { };
                // Example: ticket "Pickup 7" with codebase "web" and no custom name gives
                // "ToGo:Pickup 7-web".
                if (strCustomTicketName.Length > 0)
                    theTicket.TicketName = strCustomTicketName;
                else
                    theTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                theTicket.Total = 0;
                theTicket.TotalSpecified = true;
                theTicket.WaitUntilPrint = DateTime.Now;
                theTicket.WaitUntilPrintSpecified = false;
                //---------------
                // Blank Items
                //---------------
                theTicket.MenuItems = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTrialMenuItem[] { };
 
                // TrialCommit the ticket
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, theTicket);

                // Same success rules as CreateNewCheck: OK from the trial, then a positive ticket
                // ID from the commit.
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bCustomerFound = false;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out nTicketID, out bCustomerFound);

                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true; // success return
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("CreateNewToGoCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false; // error return
        }

        /// <summary>
        /// Tries each void reason the service lists, in its order, until one attempt reports bError
        /// or leaves the ticket with a close time. Returns false when the reasons run out, when the
        /// list is empty or when any call throws.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.VoidReason itemReason in client.GetAllReasons())
                {
                    bool bError, bCommitError;
                    // Each attempt voids the whole ticket as the device user, with the current
                    // reason's ID.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(itemReason.ID), true, out bError, out bCommitError);
                    
                    // People have volunteered that closed tickets don't void with this command.  
                    // In testing, closed tickets do actually void, but who knows what versions they're running.  
                    // For now, we'll check for a close time to make sure the ticket was in fact voided.
                    if (bError || (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
                    {
                        // Either signal ends the loop with true: a set bError, or a CloseTime
                        // later than DateTime.MinValue on a freshly read ticket. Each attempt
                        // costs two service calls.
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
        /// Returns the ID of the menu item named No Alcohol, creating it if none exists. Creation
        /// finds or creates a screen category of the same name, picks a revenue class, adds a
        /// zero-price item and links it to the category. Returns an empty string when the creation
        /// path throws.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem m in client.GetAllMenuItems("DESC"))
                {
                    // Names are trimmed and uppercased first, so an item named " no alcohol "
                    // matches.
                    if (m.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return m.ID;
                    }
                }
            }
            catch (Exception e)
            {
                // A failed lookup is logged and execution continues into the creation path below.
                WriteEntry("FindNoAlcoholItem", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // create the No Alcohol MenuItem if not found
            try
            {
                // find or create category called No Alcohol
                int nCategoryID = 0;
                // The category match uses the same trimmed, uppercase comparison as the item
                // lookup and keeps the first match.
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(cat.ID);
                        break;
                    }
                }
                // 0 means no category matched; the new category's ID then comes back through the
                // out parameter.
                if (nCategoryID == 0)
                {
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bool bAlreadyExist);
                }

                // find or create menu item
                int nRevenueClassID = 0;

                // Prefers the first revenue class that is neither gift card nor liquor. If none
                // qualifies, the first class in the list is used; if the list is empty, the ID
                // stays 0.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.RevenueClass[] aRevenueClasses = client.GetAllRevenueClasses();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.RevenueClass oRevenueClass in aRevenueClasses)
                {
                    if (!oRevenueClass.IsGiftCard && !oRevenueClass.IsLiquor)
                    {
                        nRevenueClassID = int.Parse(oRevenueClass.ID);
                        break;
                    }
                }

                // no valid revenue class - just use the first
                if (nRevenueClassID == 0 && aRevenueClasses.GetUpperBound(0) > -1)
                    nRevenueClassID = int.Parse((aRevenueClasses[0].ID));

                // add new menu item
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem newNoAlcItem = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem();

                // define menu item 
                newNoAlcItem.Active = true;
                // Numeric and time members are paired with Specified flags; the ones set false,
                // commit time and fresh threshold, are left out of the request.
                newNoAlcItem.ActualCourseID = 0;
                newNoAlcItem.ActualCourseIDSpecified = true;
                newNoAlcItem.AlwaysShowSpecialRequest = false;
                newNoAlcItem.ApplicableTicketDiscountsString = string.Empty;
                newNoAlcItem.ApplicableTicketTaxesString = string.Empty;
                newNoAlcItem.ArbitraryLabel = "No Alcohol";
                newNoAlcItem.AutoGratuityAmount = 0.00m;
                newNoAlcItem.AutoGratuityAmountSpecified = true;
                newNoAlcItem.ChoiceCats = new ChoiceCategory[] { };
                newNoAlcItem.ChoiceHold = 0;
                newNoAlcItem.ChoiceHoldSpecified = true;
                newNoAlcItem.CommitTime = System.DateTime.Now;
                newNoAlcItem.CommitTimeSpecified = false;
                newNoAlcItem.Cost = 0.00m;
                newNoAlcItem.DecimalSplit = 0.00m;
                newNoAlcItem.DecimalSplitSpecified = true;
                newNoAlcItem.DefaultQuantity = 1.00m;
                newNoAlcItem.Description = "MobileDevice No Alcohol";
                newNoAlcItem.Discounts = new Discount[] { };
                newNoAlcItem.DisplayCourseName = string.Empty;
                newNoAlcItem.DisplayPrice = 0.00m;
                newNoAlcItem.EntryDate = System.DateTime.Now;
                newNoAlcItem.ExpandedPrice = 0m;
                newNoAlcItem.ExpandedPriceSpecified = true;
                newNoAlcItem.FractionSplit = string.Empty;
                newNoAlcItem.FreshThreshold = 0.00m;
                newNoAlcItem.FreshThresholdSpecified = false;
                newNoAlcItem.GiftCardData = new GiftCard();
                newNoAlcItem.HiddenTaxTotal = 0.00m;
                newNoAlcItem.HiddenTaxTotalSpecified = true;
                newNoAlcItem.HoldStatus = 0;
                newNoAlcItem.HoldStatusSpecified = true;
                newNoAlcItem.IsLiquor = false;
                newNoAlcItem.IsLiquorSpecified = true;
                newNoAlcItem.ItemIsGiftCard = false;
                newNoAlcItem.ItemIsGiftCardSpecified = true;
                newNoAlcItem.ItemName = "No Alcohol";
                newNoAlcItem.MenuDescription = "No Alcohol";
                newNoAlcItem.NoPrint = true;
                newNoAlcItem.OpenItem = true;
                newNoAlcItem.OriginalAddTime = System.DateTime.Now;
                newNoAlcItem.OriginalAddTimeSpecified = true;
                newNoAlcItem.PrepTime = 0;
                newNoAlcItem.PrepTimeSpecified = true;
                newNoAlcItem.Price = 0.00m;
                newNoAlcItem.PriceCatID = 0;
                newNoAlcItem.PriceCatName = string.Empty;
                newNoAlcItem.PriceXQuantity = 0.00m;
                newNoAlcItem.PriceXQuantitySpecified = true;
                newNoAlcItem.Quantity = 0.00m;
                newNoAlcItem.QuantitySpecified = true;
                newNoAlcItem.RealQty = 0.00m;
                newNoAlcItem.RealQtySpecified = true;
                // The revenue class chosen above, 0 if the service returned no classes.
                newNoAlcItem.RevenueClassID = nRevenueClassID;
                newNoAlcItem.RevenueClassName = string.Empty;
                newNoAlcItem.Selected = true;
                newNoAlcItem.SelectedSpecified = true;
                // SKU is set to fixed text, while the lookups in this method search by ItemName,
                // not SKU.
                newNoAlcItem.SKU = "NOALCOHOL";
                newNoAlcItem.SoldByWeight = false;
                newNoAlcItem.SplitGroup = 0;
                newNoAlcItem.TareWeight = 0.00m;
                newNoAlcItem.Taxes = new Tax[] { };
                newNoAlcItem.TIID = string.Empty;
                newNoAlcItem.UsesFixedPrice = true;
                newNoAlcItem.Void = new VoidInstance();
                
                // add new item to DW
                client.AddMenuItem(newNoAlcItem, out int nNewMenuItemID, out bool bError);

                // associate new item to the category
                client.LinkScreenCatToItem(nNewMenuItemID, true, nCategoryID.ToString(), 1, true);

                // The returned ID is the value AddMenuItem placed in its out parameter, sent after
                // the item was linked to the category.
                return nNewMenuItemID.ToString();
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            // Reached only when the creation path throws.
            return string.Empty;
        }


        /// <summary>
        /// Finds or creates the user the plugin acts as, then makes sure it has a job. A user
        /// counts when it is active and either its username is MOBILEDEVICE or its first and last
        /// names are MOBILE and DEVICE, all trimmed and compared in uppercase. Without a known job
        /// it searches for one named MOBILEUSER, updates or creates a job, links it to the user
        /// and, with bGetFull, to every printer. The user ID is cached, so only the first call that
        /// ends with a positive ID does this work.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // already found and valid
            if (nDalviDexUserID > 0)
            {
                // This early return also skips the job steps, so a job that failed to set up on
                // the first call is not retried while the user ID is cached.
                return nDalviDexUserID;
            }

            try
            {
                // get all users
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User theUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users with any of the three name fields null are skipped; the ID check
                        // stops further matching once a user has been taken.
                        if (theUser.username != null && theUser.first_name != null && theUser.last_name != null && nDalviDexUserID == 0)
                        {
                            // MobileDevice non-login user that is active
                            if ((theUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                 (theUser.first_name.Trim().ToUpper().Equals("MOBILE") && theUser.last_name.Trim().ToUpper().Equals("DEVICE"))))
                            {
                                // An inactive match is passed over and the loop moves on to the
                                // next user.
                                if (theUser.active)
                                {
                                    nDalviDexUserID = int.Parse(theUser.ID);

                                    // take the first named job of the user
                                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job aUserJob in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        // The first job with a non-null name becomes the job. If
                                        // none qualifies, the found-job flag stays false and the
                                        // job search below runs.
                                        if (aUserJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(aUserJob.ID);
                                            break;
                                        }
                                    }

                                    // Ends the user loop at the first active match.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // An error on one user, such as a non-numeric ID or a failing job request,
                        // is logged and the scan moves on.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Still 0 means no active match was found or the scan failed.
            if (nDalviDexUserID == 0)
            {
                // user was not found, create it fresh
                try
                {
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User aNewUser = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User();
                    // The new user is sent with ID -1, and its assigned ID is read from EditUser's
                    // out parameter.
                    aNewUser.ID = "-1";
                    aNewUser.active = true;
                    aNewUser.admin = false;
                    aNewUser.adminSpecified = true;
                    aNewUser.ArbitraryLabel = string.Empty;
                    aNewUser.birthday = "8/1/2011";
                    aNewUser.cardswipe = string.Empty;
                    aNewUser.city = "Dallas";
                    aNewUser.ClockedIn = false;
                    aNewUser.ClockedInAsDishwasher = false;
                    aNewUser.ClockedInAsDishwasherSpecified = true;
                    aNewUser.ClockedInSpecified = true;
                    aNewUser.CurrentTimesheetId = 0;
                    aNewUser.CurrentTimesheetIdSpecified = false;
                    aNewUser.email = "support@mobilevendor.example";
                    aNewUser.emergency_phone = "555-555-0100";
                    aNewUser.employ_id = "999999";
                    aNewUser.first_name = "Mobile";
                    aNewUser.health_card_expire = "1/1/2032";
                    aNewUser.hire_date = DateTime.Now.ToShortDateString();
                    aNewUser.last_name = "Device";
                    aNewUser.liquor_card_expire = "1/1/2032";
                    aNewUser.middle_name = string.Empty;
                    aNewUser.login = "----";
                    aNewUser.payroll_id = string.Empty;
                    aNewUser.phone1 = "555-555-0100";
                    aNewUser.phone2 = string.Empty;
                    aNewUser.postal = "20006";
                    aNewUser.review_date = "1/1/2032";
                    aNewUser.SSN = "000-00-0000";
                    aNewUser.state = "TX";
                    aNewUser.street = string.Empty;
                    aNewUser.street2 = string.Empty;
                    aNewUser.username = "MobileDevice";

                    int nNewUserID = 0;
                    client.EditUser(aNewUser, out nNewUserID, out _);

                    // If EditUser leaves the out value at 0 without throwing, the user ID stays 0
                    // and the job steps below still run with it.
                    nDalviDexUserID = nNewUserID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }


            }
                // if the job does not exist, create it
                if (!bDalviDexJobFound)
                {
                    // find job
                    try
                    {
                        // get all jobs
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job aJob in client.GetAllJobs())
                        {
                            // MobileDevice job
                            if (aJob.JobName != null && aJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                // The match is on MOBILEUSER, while the name written by EditJob
                                // and AddJob in this method is MobileDevice.
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(aJob.ID);

                                // A job whose AllTicketsMode is already manager, or null, is used
                                // unchanged; any other mode is overwritten with the full job
                                // definition below.
                                if (aJob.AllTicketsMode != null && aJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    // update the job
                                    try
                                    {
                                        DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job uJob = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job();

                                        uJob.Active = true;
                                        uJob.AllowFastPay = true;
                                        uJob.AllTicketsMode = "manager";
                                        uJob.AllTickets = true;
                                        uJob.Bartender = false;
                                        uJob.BasePayRate = 0.00m;
                                        uJob.Blind = false;
                                        uJob.ClockoutAllowed = false;
                                        uJob.ClockoutAllowedSpecified = true;
                                        uJob.Description = "MobileDevice job for printing";
                                        uJob.JobName = "MobileDevice";
                                        uJob.NoTipsOnClockout = true;
                                        uJob.OvertimePayRate = 0.00m;
                                        uJob.Role = string.Empty;
                                        uJob.TransferOnBarcode = false;
                                        uJob.TransferPrintsPacket = false;
                                        // The existing job ID is kept, so EditJob updates this job
                                        // in place, renaming it to MobileDevice along with the
                                        // other settings.
                                        uJob.ID = nDalviDexJobID.ToString();
                                        
                                        client.EditJob(uJob);
                                        // Leaves the job loop after a successful update; a web
                                        // error instead falls through to the break below.
                                        break;
                                    }
                                    catch (System.Net.WebException e)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + e.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                    }
                                }
                                // Only the first MOBILEUSER job is considered.
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // job was not found, create it fresh
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job aNewJob = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Job();

                            aNewJob.Active = true;
                            aNewJob.AllowFastPay = true;
                            aNewJob.AllTicketsMode = "manager";
                            aNewJob.AllTickets = true;
                            aNewJob.Bartender = false;
                            aNewJob.BasePayRate = 0.00m;
                            aNewJob.Blind = false;
                            aNewJob.ClockoutAllowed = false;
                            aNewJob.ClockoutAllowedSpecified = true;
                            aNewJob.Description = "MobileDevice job for printing";
                            aNewJob.JobName = "MobileDevice";
                            aNewJob.NoTipsOnClockout = true;
                            aNewJob.OvertimePayRate = 0.00m;
                            aNewJob.Role = string.Empty;
                            aNewJob.TransferOnBarcode = false;
                            aNewJob.TransferPrintsPacket = false;

                            // AddJob creates the job by name and returns its ID; the settings are
                            // then applied by a second request, EditJob, with that ID.
                            client.AddJob(aNewJob.JobName, out nDalviDexJobID, out _);

                            aNewJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(aNewJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    // attach user to job
                    try
                    {
                        // Runs whenever the job was not known at entry, so a job just found by
                        // name is linked too. Both pay rates are sent as zero.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true,
                            0.00m, true, 0.00m, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                    // attach job to all printers (only needed when the entire POS XML is desired)
                    if (bGetFull)
                    {
                        try
                        {
                            // Links the job to every printer the service lists; the whole loop
                            // shares one try, so one failing link stops the rest.
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.PrintQueueSettings[] aPrinters = client.GetAllPrinters();

                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.PrintQueueSettings aPrinter in aPrinters)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(aPrinter.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }
            // 0 when no user could be found or created; the constructor only logs this value.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds the open ticket at a given table that has a payment whose card last-four starts
        /// with strLast4. Each open ticket costs one payment request, and the first match in the
        /// service's order wins. Returns an empty string when nothing matches or on any error,
        /// including a table ID that cannot be resolved.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // get table name
                string sTable = GetTableByID(strTableID);

                // get all tickets and check them
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getOpenTickets();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment[] ticketPayments = client.getTransForTicket(int.Parse(theTicket.ID), true, false, false);
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment aPayment in ticketPayments)
                    {
                        // StartsWith lets a shorter input match more cards: "12" matches last-four
                        // "1234" and "1299". The table check compares the ticket's full table name
                        // with the cached name, both trimmed and lowercased.
                        if (aPayment.CardNumberLastFour != null && aPayment.CardNumberLastFour.StartsWith(strLast4) &&
                            theTicket.TableName.Trim().ToLower() == sTable.Trim().ToLower())
                        {
                            return theTicket.ID;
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
        /// Returns the service's own spelling of the open ticket ID that matches strPOSOrderID, or
        /// an empty string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                // get table name
                string sTable = GetTableByID(strTableID);

                // get all tickets and check them
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getOpenTickets();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    // Leading zeros and case are ignored, so "0042" matches ticket "42"; inputs
                    // made only of zeros reduce to an empty string and match each other. The table
                    // ID is resolved first, so a table that cannot be resolved ends in the catch
                    // with an empty result.
                    if (theTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return theTicket.ID;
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
        /// True when the service lists at least one open ticket; any failure, including transport
        /// errors, gives false without a log entry.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTicket = client.getOpenTickets();
                if (aTicket.Length > 0)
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
        /// Builds the GOT reply with one T element per open ticket and adds the count to
        /// nTotalTickets, which the caller passes in. With bFullData each ticket also gets table,
        /// cover and money attributes plus one P element per payment. A web error returns whatever
        /// was built so far in the full wrapper; any other error sets the count to -1 and returns
        /// the short form.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getOpenTickets();

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    // Counted before any field is read, so a ticket that fails midway is still
                    // counted.
                    nTotalTickets++;
                    // The cover count defaults to 1 and is written only when above 1.
                    int nCover = 1;
                    string strTable = string.Empty, strSubtotal = string.Empty, strTax = string.Empty, strDiscount = string.Empty, strTotal = string.Empty, strRemaining = string.Empty;

                    // extract properties of ticket
                    if (bFullData)
                    {
                        // Each field read has its own empty catch, so one bad field drops only
                        // that attribute.
                        try
                        {
                            nCover = theTicket.CoverCount;
                        }
                        catch { }
                        try
                        {
                            // Only the part before the first colon is kept, unless the colon is
                            // the first character. Example: "12: Patio" gives "12", while ":Bar"
                            // is kept whole.
                            if (theTicket.TableName.IndexOf(":") > 0)
                                strTable = theTicket.TableName.Substring(0, theTicket.TableName.IndexOf(":")).Trim();
                            else
                                strTable = theTicket.TableName.Trim();
                        }
                        catch { }
                        try
                        {
                            // Money fields are written only when positive, so zero and negative
                            // amounts produce no attribute.
                            if (theTicket.Subtotal > 0)
                                strSubtotal = Helpers.FormatDecimal(theTicket.Subtotal);
                        }
                        catch { }
                        try
                        {
                            if (theTicket.TaxTotal > 0)
                                strTax = Helpers.FormatDecimal(theTicket.TaxTotal);
                        }
                        catch { }
                        try
                        {
                            if (theTicket.DiscountTotal > 0)
                                strDiscount = Helpers.FormatDecimal(theTicket.DiscountTotal);
                        }
                        catch { }
                        try
                        {
                            if (theTicket.Total > 0)
                                strTotal = Helpers.FormatDecimal(theTicket.Total);
                        }
                        catch { }
                        try
                        {
                            if (theTicket.AmountDue > 0)
                                strRemaining = Helpers.FormatDecimal(theTicket.AmountDue);
                        }
                        catch { }
                    }

                    // build ticket xml
                    sbTickets.Append("<T POSOID=\"" + theTicket.ID.Trim() + "\" ");
                    // Without bFullData each ticket carries only its POSOID.
                    if (bFullData)
                    {
                        sbTickets.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");
                        if (nCover > 1)
                            sbTickets.Append("C=\"" + nCover.ToString() + "\" ");
                        if (strSubtotal != string.Empty)
                            sbTickets.Append("Su=\"" + strSubtotal + "\" ");
                        if (strTax != string.Empty)
                            sbTickets.Append("Ta=\"" + strTax + "\" ");
                        if (strDiscount != string.Empty)
                            sbTickets.Append("Di=\"" + strDiscount + "\" ");
                        if (strTotal != string.Empty)
                            sbTickets.Append("To=\"" + strTotal + "\" ");
                        if (strRemaining != string.Empty)
                            sbTickets.Append("R=\"" + strRemaining + "\" ");
                    }
                    // The T element is opened here and closed after any payments, so payments nest
                    // inside their ticket.
                    sbTickets.Append(">");

                    // add Payment if is known
                    if (bFullData && !TicketLocker.IsLocked(theTicket.ID) )
                    {
                        // Payments are listed only for tickets TicketLocker does not report as
                        // locked; a failed payment request silently drops all payments for that
                        // ticket.
                        try
                        {
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment[] thePayments =
                                client.getTransForTicket(int.Parse(theTicket.ID), true, false, false);

                            foreach(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment aPayment in thePayments)
                            {
                                try
                                {
                                    StringBuilder theSB = new StringBuilder();
                                    theSB.Append("<P ");

                                    // A payment counts as a pre-authorization when its card
                                    // transaction type is preauthorize or its Type starts with
                                    // pre; only those get PID and TTL.
                                    if ( (aPayment.theCardTransaction != null && aPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (aPayment.Type != null && aPayment.Type.StartsWith("pre")) )
                                    {
                                        theSB.Append("PID=\"" + aPayment.ID + "\" ");
                                        // TTL is NetAmount in the runtime's default decimal text,
                                        // not passed through Helpers.FormatDecimal.
                                        theSB.Append("TTL=\"" + aPayment.NetAmount.ToString() + "\" ");
                                    }

                                    // these are not defined when active
                                    if (aPayment.CardNumberLastFour != null && aPayment.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        theSB.Append("C=\"" + aPayment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (aPayment.CardExpire != null && aPayment.CardExpire.Trim() != string.Empty)
                                    {
                                        theSB.Append("X=\"" + aPayment.CardExpire.Trim() + "\" ");
                                    }
                                    if (aPayment.CardName != null && aPayment.CardName.Trim() != string.Empty)
                                    {
                                        theSB.Append("N=\"" + Helpers.EncodeXML(aPayment.CardName) + "\" ");
                                    }
                                    if (aPayment.CardType != null && aPayment.CardType.Trim() != string.Empty)
                                    {
                                        theSB.Append("T=\"" + aPayment.CardType.Trim() + "\" ");
                                    }

                                    theSB.Append("/>");
                                    sbTickets.Append(theSB.ToString());
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                }
                            }

                        }
                        catch { }
                    }

                    sbTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                // -1 is the signal for the short reply below.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // The test depends on the caller's starting value; a web error keeps the count
            // non-negative and so returns the partial list in the full wrapper.
            if (nTotalTickets >= 0)
            {
                // build data to respond with
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills the order node with the ticket's totals and appends a POSIs element with a POSI
        /// per ticket item, choices flattened into C elements. Each root attribute is created only
        /// if absent and then overwritten, so the same node can be refreshed. Errors are logged and
        /// leave whatever was already written.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // The order ID must be numeric; this read supplies every root-level value below.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                // update root node attributes
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute attributeRC = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attributeRC);
                }
                // RC, C, Su, Ta, Di, SC, To and R all follow this create-if-missing, then set
                // pattern.
                node.Attributes["RC"].Value = theTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute attributeC = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attributeC);
                }
                node.Attributes["C"].Value = theTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute attributeSu = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attributeSu);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(theTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute attributeTa = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attributeTa);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(theTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute attributeDi = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attributeDi);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(theTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute attributeSC = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attributeSC);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(theTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute attributeTo = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attributeTo);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(theTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute attributeR = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attributeR);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(theTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute attributeT = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attributeT);
                }
                // Same colon rule as GetOpenTickets: "7:Window" gives "7".
                if (theTicket.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = theTicket.TableName.Substring(0, theTicket.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = theTicket.TableName.Trim();

                // create a node to hold all the items in order
                XmlNode nodeOrder = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                // A new POSIs child is appended on every call, so calling twice on the same node
                // leaves two lists.
                XmlNode nodeOrder2 = node.AppendChild(nodeOrder);


                // The item loop below runs once per entry in this contents list, and each pass
                // reads every item of the order again, so POSIs receives one full set of POSI
                // nodes per entry. An empty list adds no items and no U attribute.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.TicketList theTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Ticket aTicket in theTickets.Tickets)
                {
                    // Update U attribute only if a ticket exists
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute attributeU = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attributeU);
                    }
                    // U is the owner ID from the ticket read at the start, not from the contents
                    // entry.
                    node.Attributes["U"].Value = theTicket.OwnerID.ToString();

                    // loop items and alter attributes as needed to align with ALOHA
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsMenuItem theMenuItem in client.GetTicketMenuItems(0,false, int.Parse(strPOSOrderID), true))
                    {
                        // The line subtotal is quantity times net price. Example: 2 × 4.50 = 9.00;
                        // it is written only when nonzero.
                        decimal nSubtotal = theMenuItem.Quantity * theMenuItem.NET_PRICE;

                        XmlNode nodePOSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                        // add object properities to new menu item in order node
                        XmlAttribute attributePOSIID = node.OwnerDocument.CreateAttribute("POSIID");
                        attributePOSIID.Value = theMenuItem.TICKETITEM_ID.ToString();
                        nodePOSI.Attributes.Append(attributePOSIID);

                        XmlAttribute attributeSID = node.OwnerDocument.CreateAttribute("SID");
                        // Every line gets seat 1.
                        attributeSID.Value = "1"; // make all the same seat until we can properly protect for seat re-association
                        nodePOSI.Attributes.Append(attributeSID);

                        XmlAttribute attributeId = node.OwnerDocument.CreateAttribute("POSId");
                        attributeId.Value = theMenuItem.ID.Trim();
                        nodePOSI.Attributes.Append(attributeId);

                        XmlAttribute attributeNa = node.OwnerDocument.CreateAttribute("Na");
                        attributeNa.Value = Helpers.EncodeXML(theMenuItem.NAME);
                        nodePOSI.Attributes.Append(attributeNa);

                        XmlAttribute attributeHK = node.OwnerDocument.CreateAttribute("HK");
                        // HK repeats the menu item ID, the same value as POSId.
                        attributeHK.Value = theMenuItem.ID.Trim();
                        nodePOSI.Attributes.Append(attributeHK);

                        // Q is left out when the quantity is exactly 1.
                        if (theMenuItem.Quantity != 1)
                        {
                            XmlAttribute attributeQ = node.OwnerDocument.CreateAttribute("Q");
                            attributeQ.Value = theMenuItem.Quantity.ToString();
                            nodePOSI.Attributes.Append(attributeQ);
                        }

                        if (theMenuItem.NET_PRICE != 0.00m)
                        {
                            XmlAttribute attributePr = node.OwnerDocument.CreateAttribute("Pr");
                            attributePr.Value = Helpers.FormatDecimal(theMenuItem.NET_PRICE);
                            nodePOSI.Attributes.Append(attributePr);
                        }

                        if (nSubtotal != 0.00m)
                        {
                            XmlAttribute attributeSu = node.OwnerDocument.CreateAttribute("Su");
                            attributeSu.Value = Helpers.FormatDecimal(nSubtotal);
                            nodePOSI.Attributes.Append(attributeSu);
                        }

                        // tT is the export time on the local clock, not a time stored with the
                        // item, so all lines of one call carry nearly the same value.
                        DateTime transTimeStámp = DateTime.Now;
                        String transTimeStampString = transTimeStámp.ToString();
                        
                        if (transTimeStampString != null)
                        {
                            XmlAttribute attributetT = node.OwnerDocument.CreateAttribute("tT");
                            attributetT.Value = transTimeStampString.ToString();
                            nodePOSI.Attributes.Append(attributetT);
                        }

                        // this will either be a blank string or some text the User has put down as a Special Request
                        // if it is some text that does not matter for the purposes of supporting the appending of text back in as a special
                        // since everything can be strung back together
                        if (!string.IsNullOrEmpty(theMenuItem.SPECIAL_REQUEST))
                        {
                            XmlAttribute attributeSI = node.OwnerDocument.CreateAttribute("SI");
                            // The special request is copied as returned, without the
                            // Helpers.EncodeXML step applied to names.
                            attributeSI.Value = theMenuItem.SPECIAL_REQUEST;
                            nodePOSI.Attributes.Append(attributeSI);

                        }

                        // need to support choice categories with count of count of the qty
                        if (theMenuItem.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
                        {
                            // One Cs element per item gathers the choices of all its categories,
                            // so category membership survives only in each C's CaID and CaN.
                            XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsChoiceCategory aChoiceCategory in theMenuItem.CHOICE_CATEGORIES)
                            {
                                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsChoice aChoice in aChoiceCategory.CHOICES)
                                {
                                    if (aChoice.ID.Trim() != string.Empty)
                                    {
                                        // add choice information to xml as node
                                        XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                        // choice
                                        XmlAttribute attributeChoiceID = node.OwnerDocument.CreateAttribute("CID");
                                        attributeChoiceID.Value = aChoice.ID;
                                        nodeC.Attributes.Append(attributeChoiceID);

                                        XmlAttribute attributeChoiceNa = node.OwnerDocument.CreateAttribute("CN");
                                        attributeChoiceNa.Value = Helpers.EncodeXML(aChoice.NAME);
                                        nodeC.Attributes.Append(attributeChoiceNa);

                                        // category
                                        XmlAttribute attributeCategoryID = node.OwnerDocument.CreateAttribute("CaID");
                                        attributeCategoryID.Value = aChoiceCategory.ID;
                                        nodeC.Attributes.Append(attributeCategoryID);

                                        XmlAttribute attributeCategoryNa = node.OwnerDocument.CreateAttribute("CaN");
                                        attributeCategoryNa.Value = Helpers.EncodeXML(aChoiceCategory.NAME);
                                        nodeC.Attributes.Append(attributeCategoryNa);

                                        // price modifier
                                        if (aChoice.PRICE_MODIFIER != decimal.Parse("0.00"))
                                        {
                                            XmlAttribute attributePr = node.OwnerDocument.CreateAttribute("Pr");
                                            attributePr.Value = aChoice.PRICE_MODIFIER.ToString();
                                            nodeC.Attributes.Append(attributePr);
                                        }

                                        // The choice is appended before its nested choices, so
                                        // GetChildChoices adds those right after it in the same
                                        // flat Cs list.
                                        nodeCs.AppendChild(nodeC);

                                        // add child nodes - supports subLevel1 category choice menus
                                        GetChildChoices(aChoice, ref node, ref nodeCs);
                                    }
                                }
                            }

                            // add the entire choice node collection for the item
                            nodePOSI.AppendChild(nodeCs);
                        }

                        // An item without choice categories gets no Cs child.
                        nodeOrder2.AppendChild(nodePOSI);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element listing the items from GetFreshSheet, each with its choices
        /// grouped per choice category, followed by the clocked-in employees as L elements inside
        /// the same Is element. Web errors are swallowed; other errors are logged. Either way the
        /// elements added so far stay in place.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            // create node to hold all the out of stock items
            try
            {
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                // add all menu items to node
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem theMenuItem in client.GetFreshSheet(false, true))
                {
                    // Writes one log entry per item through the two-argument WriteEntry overload.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + theMenuItem.ID);
                    // need to support choice categories with count of count of the qty
                    XmlNode nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    // item Name
                    XmlAttribute attributeNa = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attributeNa.Value = Helpers.EncodeXML(theMenuItem.ItemName);
                    nodeI.Attributes.Append(attributeNa);

                    // menu description may or may not exist
                    if (theMenuItem.MenuDescription.Trim() != string.Empty)
                    {
                        XmlAttribute attributeDe = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attributeDe.Value = Helpers.EncodeXML(theMenuItem.MenuDescription);
                        nodeI.Attributes.Append(attributeDe);
                    }

                    // item id
                    XmlAttribute attributeHK = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attributeHK.Value = theMenuItem.ID.Trim();
                    nodeI.Attributes.Append(attributeHK);

                    // loop alll category options
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory aChoiceCategory in theMenuItem.ChoiceCats)
                    {
                        // make sure we have appropriate choice options
                        if (aChoiceCategory.Choices.GetUpperBound(0) > -1)
                        {
                            // create a choice option item node
                            XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Choice oChoice in aChoiceCategory.Choices)
                            {
                                // make sure we ignore any out of loop garbage items
                                if (oChoice.ID.Trim() != string.Empty)
                                {
                                    // build node for each choice item of this menu
                                    XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                    // set choice item id
                                    XmlAttribute attributeChoiceID = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                    attributeChoiceID.Value = oChoice.ID;
                                    nodeC.Attributes.Append(attributeChoiceID);

                                    // set choice item name
                                    XmlAttribute attributeChoiceNa = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                    attributeChoiceNa.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                    nodeC.Attributes.Append(attributeChoiceNa);

                                    // need to make sure we have a valid choice category
                                    if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                    {
                                        // set the choice item category id
                                        XmlAttribute attributeCategoryID = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                        // Only the choice's first category is reported; a choice
                                        // with no categories gets no CaID or CaN.
                                        attributeCategoryID.Value = oChoice.ChoiceCategories[0].ID;
                                        nodeC.Attributes.Append(attributeCategoryID);

                                        // set the choice item category name

                                        XmlAttribute attributeCategoryNa = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                        attributeCategoryNa.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                        nodeC.Attributes.Append(attributeCategoryNa);
                                    }

                                    // attach choice item to the list of category choices
                                    nodeCs.AppendChild(nodeC);
                                }
                            }

                            // add the entire choice node collection for the item
                            nodeI.AppendChild(nodeCs);
                        }
                    }

                    // all choices for the item are done, add it to the list of items
                    nodeItems2.AppendChild(nodeI);
                }

                // add employees currently clocked in
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User theEmployee in client.GetEmployeesClockedIn())
                {
                    // create node to hold all clocked in employees
                    XmlNode nodeLab = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // first name
                    if (nodeLab.Attributes["fN"] == null)
                    {
                        // Each check on the freshly created L node finds no attribute, so every
                        // attribute is created once and then set. A null field makes ToString
                        // throw, ending the whole method in the outer catch with the earlier
                        // employees already added.
                        XmlAttribute attributeFn = nodeItems1.OwnerDocument.CreateAttribute("fN");
                        nodeLab.Attributes.Append(attributeFn);
                    }
                    nodeLab.Attributes["fN"].Value = theEmployee.first_name.ToString();
                    // last name
                    if (nodeLab.Attributes["lN"] == null)
                    {
                        XmlAttribute attributeLn = nodeItems1.OwnerDocument.CreateAttribute("lN");
                        nodeLab.Attributes.Append(attributeLn);
                    }
                    nodeLab.Attributes["lN"].Value = theEmployee.last_name.ToString();
                    // id
                    if (nodeLab.Attributes["ID"] == null)
                    {
                        XmlAttribute attributeId = nodeItems1.OwnerDocument.CreateAttribute("ID");
                        nodeLab.Attributes.Append(attributeId);
                    }
                    nodeLab.Attributes["ID"].Value = theEmployee.ID.ToString();
                    // employee id
                    if (nodeLab.Attributes["emID"] == null)
                    {
                        XmlAttribute attributeEmID = nodeItems1.OwnerDocument.CreateAttribute("emID");
                        nodeLab.Attributes.Append(attributeEmID);
                    }
                    nodeLab.Attributes["emID"].Value = theEmployee.employ_id.ToString();
                    // clock in time
                    if (nodeLab.Attributes["clT"] == null)
                    {
                        XmlAttribute attributeclT = nodeItems1.OwnerDocument.CreateAttribute("clT");
                        nodeLab.Attributes.Append(attributeclT);
                    }
                    nodeLab.Attributes["clT"].Value = theEmployee.ClockInTime.ToString();
                    // employee emergency contact
                    if (nodeLab.Attributes["emgC"] == null)
                    {
                        XmlAttribute attributeemgC = nodeItems1.OwnerDocument.CreateAttribute("emgC");
                        nodeLab.Attributes.Append(attributeemgC);
                    }
                    nodeLab.Attributes["emgC"].Value = theEmployee.emergency_phone.ToString();
                    // employess liquor card exparation
                    if (nodeLab.Attributes["lcex"] == null)
                    {
                        XmlAttribute attributelcex = nodeItems1.OwnerDocument.CreateAttribute("lcex");
                        nodeLab.Attributes.Append(attributelcex);
                    }
                    nodeLab.Attributes["lcex"].Value = theEmployee.liquor_card_expire.ToString();
                    // employee hire  date
                    if (nodeLab.Attributes["hD"] == null)
                    {
                        XmlAttribute attributehD = nodeItems1.OwnerDocument.CreateAttribute("hD");
                        nodeLab.Attributes.Append(attributehD);
                    }
                    nodeLab.Attributes["hD"].Value = theEmployee.hire_date.ToString();
                    // employee User Name
                    if (nodeLab.Attributes["un"] == null)
                    {
                        XmlAttribute attributeUn = nodeItems1.OwnerDocument.CreateAttribute("un");
                        nodeLab.Attributes.Append(attributeUn);
                    }
                    nodeLab.Attributes["un"].Value = theEmployee.username.ToString();
                    // employee Term Date
                    if (nodeLab.Attributes["tD"] == null)
                    {
                        XmlAttribute attributeTd = nodeItems1.OwnerDocument.CreateAttribute("tD");
                        nodeLab.Attributes.Append(attributeTd);
                    }
                    nodeLab.Attributes["tD"].Value = theEmployee.term_date.ToString();

                    // attach employee
                    nodeItems2.AppendChild(nodeLab);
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
        /// Appends a PI element with one P per payment on tickets that are fully paid and closed
        /// less than ten minutes ago, searching tickets from the last two hours. Returns true when
        /// the scan finishes; any exception returns false and leaves PI and the payments added
        /// before the error in place.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                // create node to hold payment node data
                XmlNode nodePI1 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                // PI is appended before the ticket query, so even a failed call leaves an empty PI
                // on the node.
                XmlNode nodePI2 = PaymentInfo.AppendChild(nodePI1);

                // Get tickets of the last 2 hours
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);

                // Loop Tickets
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    // Check Ticket for Amount Remaining, if zero is needed for payment
                    decimal tBalance = theTicket.AmountDue;
                    // Only an AmountDue of exactly zero qualifies; a negative balance is skipped.
                    if (tBalance == 0)
                    {
                        // check for the last 10 min
                        DateTime cTime = DateTime.Now;
                        DateTime pTime = theTicket.CloseTime;
                        TimeSpan diff = cTime.Subtract(pTime);
                        double totalMin = diff.TotalMinutes;
                        // Example: closed 4 minutes ago gives 4 < 10 and is reported; closed 12
                        // minutes ago is not. A CloseTime of DateTime.MinValue gives a huge
                        // difference and is skipped.
                        if (totalMin < 10)
                        {
                            // Get All Payment(s)
                            int tID = int.Parse(theTicket.ID.ToString());
                            DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment[] Payments = client.getTransForTicket(tID, true, false, false);
                            foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Payment thePayment in Payments)
                            {
                                XmlNode nodeP = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                // Ticket ID
                                if (tID != 0)
                                {
                                    XmlAttribute attributeTID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attributeTID.Value = tID.ToString();
                                    nodeP.Attributes.Append(attributeTID);
                                }
                                // Payment ID
                                if (thePayment.ID != null)
                                {
                                    XmlAttribute attributePID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attributePID.Value = thePayment.ID.ToString();
                                    nodeP.Attributes.Append(attributePID);
                                }
                                // Payment Type
                                if (thePayment.Type != null)
                                {
                                    XmlAttribute attributePType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attributePType.Value = thePayment.Type.ToString();
                                    nodeP.Attributes.Append(attributePType);
                                }
                                // Card Type
                                if (thePayment.CardType != null)
                                {
                                    XmlAttribute attributeCT = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attributeCT.Value = thePayment.CardType.ToString();
                                    nodeP.Attributes.Append(attributeCT);
                                }
                                // Card Number Last 4
                                if (thePayment.CardNumberLastFour != null)
                                {
                                    XmlAttribute attributeLF = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attributeLF.Value = thePayment.CardNumberLastFour.ToString();
                                    nodeP.Attributes.Append(attributeLF);
                                }
                                // Card holder name
                                if (thePayment.CardName != null)
                                {
                                    XmlAttribute attributeTN = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attributeTN.Value = thePayment.CardName.ToString();
                                    nodeP.Attributes.Append(attributeTN);
                                }
                                // Card Expire
                                if (thePayment.CardExpire != null)
                                {
                                    XmlAttribute attributeCX = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attributeCX.Value = thePayment.CardExpire.ToString();
                                    nodeP.Attributes.Append(attributeCX);
                                }
                                // Tip Amount
                                if (thePayment.TipAmountSpecified)
                                {
                                    // TA is written whenever the service marks the tip as
                                    // specified, even when it is zero.
                                    XmlAttribute attributeTA = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attributeTA.Value = thePayment.TipAmount.ToString();
                                    nodeP.Attributes.Append(attributeTA);
                                }
                                // Tendered Amount
                                if (thePayment.TenderedAmount != 0)
                                {
                                    XmlAttribute attributeTenA = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attributeTenA.Value = thePayment.TenderedAmount.ToString();
                                    nodeP.Attributes.Append(attributeTenA);
                                }
                                // Attatch to Main Node
                                nodePI2.AppendChild(nodeP);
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
        /// Appends a TVR element with one VR per void reason, writing ID, Na and Desc each only
        /// when not null. Any exception returns false and leaves the reasons added so far.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                // create node to hold void reason node data
                XmlNode nodeVoid1 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeVoid2 = VoidTicketReasons.AppendChild(nodeVoid1);

                // Get All Void Reasons
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.VoidReason aReason in client.GetAllReasons())
                {
                    // create node to hold all void reasons
                    XmlNode nodeVR = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    // Reason ID
                    if (aReason.ID != null)
                    {
                        XmlAttribute attributeIVR = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attributeIVR.Value = aReason.ID.ToString();
                        nodeVR.Attributes.Append(attributeIVR);
                    }
                    // Reason Name
                    if (aReason.Name != null)
                    {
                        XmlAttribute attributeNVR = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attributeNVR.Value = aReason.Name.ToString();
                        nodeVR.Attributes.Append(attributeNVR);
                    }

                    // Reason Desc
                    if (aReason.Text != null)
                    {
                        XmlAttribute attributeDVR = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attributeDVR.Value = aReason.Text.ToString();
                        nodeVR.Attributes.Append(attributeDVR);
                    }
                    // attach void reasons
                    nodeVoid2.AppendChild(nodeVR);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a Cat element holding one C per category, each with an Item child per menu item
        /// in it. This costs one item request per category, and a non-numeric category ID stops the
        /// whole export with false.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                // create node to hold Category node data
                XmlNode nodeVoid1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeVoid2 = CategoryItems.AppendChild(nodeVoid1);

                //Get All Categories
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Category aCat in client.GetAllCategories())
                {
                    // create node to hold the category
                    XmlNode nodeCat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    // Category ID
                    if (aCat.ID != null)
                    {
                        XmlAttribute attributeCatID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attributeCatID.Value = aCat.ID.ToString();
                        nodeCat.Attributes.Append(attributeCatID);
                    }
                    // Category Name
                    if (aCat.Name != null)
                    {
                        XmlAttribute attributeCatNa = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attributeCatNa.Value = aCat.Name.ToString();
                        nodeCat.Attributes.Append(attributeCatNa);
                    }

                    // Get all items for the category
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsMenuItem aCatItem in client.GetMenuItemsForCategory(int.Parse(aCat.ID.ToString()), true))
                    {
                        XmlNode nodeCatItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        // Item ID
                        if (aCatItem.ID != null)
                        {
                            XmlAttribute attributeID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attributeID.Value = aCatItem.ID.ToString();
                            nodeCatItem.Attributes.Append(attributeID);
                        }

                        // Item Name
                        if (aCatItem.NAME != null)
                        {
                            XmlAttribute attributeCatItemNa = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attributeCatItemNa.Value = aCatItem.NAME.ToString();
                            nodeCatItem.Attributes.Append(attributeCatItemNa);
                        }
                        // Item Description
                        if (aCatItem.DESCRIPTION != null)
                        {
                            XmlAttribute attributeCatItemDesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attributeCatItemDesc.Value = aCatItem.DESCRIPTION.ToString();
                            nodeCatItem.Attributes.Append(attributeCatItemDesc);
                        }
                        // Item Gross Price
                        if (aCatItem.GROSS_PRICE != 0)
                        {
                            XmlAttribute attributeGP = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attributeGP.Value = aCatItem.GROSS_PRICE.ToString();
                            nodeCatItem.Attributes.Append(attributeGP);
                        }

                        // attach item
                        nodeCat.AppendChild(nodeCatItem);
                    }
                    // attach category
                    nodeVoid2.AppendChild(nodeCat);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether menu items with IDs above the stored high-water mark exist and advances
        /// the mark when they do. Errors are logged and count as no new items.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int lastMenuItemID = 0;

            // iterate over all menu items and find if there is a new max ID
            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem[] aMenuItems = client.GetAllMenuItems("asc");
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem aMenuItem in aMenuItems)
                {
                    // lastMenuItemID takes each qualifying ID in turn, ending on the last one in
                    // the service's order that exceeds the mark. Example: mark 10 and IDs 5, 12,
                    // 11 in that order leave 11, which becomes the new mark and the call returns
                    // true.
                    if (int.Parse(aMenuItem.ID.Trim()) > nMenuItemID)
                        lastMenuItemID = int.Parse(aMenuItem.ID.Trim());
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // if found a new max, reset our pointer and toss an alert
            if (lastMenuItemID > nMenuItemID)
            {
                // The mark only moves up, so a later call returns true only for IDs above it.
                nMenuItemID = lastMenuItemID;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item, listing its screen categories as MIC
        /// children and its choice sets as MICC children. Each item costs two more requests. Web
        /// errors return false silently; other errors are logged.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all menu item nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem[] aMenuItems = client.GetAllMenuItems("asc");
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.MenuItem theMenuItem in aMenuItems)
                {
                    // new menu item node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    // set menu item HK code
                    XmlAttribute attributeHK = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attributeHK.Value = theMenuItem.ID;
                    nodeMI.Attributes.Append(attributeHK);

                    // set menu item Na name
                    if (!string.IsNullOrEmpty(theMenuItem.ItemName))
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attributeHK.Value = Helpers.EncodeXML(theMenuItem.ItemName);
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    // set menu item De description
                    if (!string.IsNullOrEmpty(theMenuItem.MenuDescription))
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attributeHK.Value = Helpers.EncodeXML(theMenuItem.MenuDescription);
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    // set menu item Pr price
                    if (theMenuItem.Price >= 0.00m)
                    {
                        // Price and cost are written when zero or more, so only negative values
                        // are left out.
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attributeHK.Value = theMenuItem.Price.ToString();
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    // set menu item C cost
                    if (theMenuItem.Cost >= 0.00m)
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attributeHK.Value = theMenuItem.Cost.ToString();
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    // Set when the item has at least one category with an ID; an active item gets
                    // A=1 only in that case.
                    bool bCategory = false;

                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Category theCategory in client.getCategoriesForItem(int.Parse(theMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(theCategory.ID))
                        {
                            XmlNode nodeMIC1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            attributeHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeHK.Value = theCategory.ID;
                            nodeMIC1.Attributes.Append(attributeHK);

                            if (theCategory.Name != null)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attributeHK.Value = Helpers.EncodeXML(theCategory.Name);
                                nodeMIC1.Attributes.Append(attributeHK);
                            }

                            if (theCategory.Active)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeHK.Value = "1"; // inactive categories are not availablle
                                nodeMIC1.Attributes.Append(attributeHK);
                            }

                            nodeMI.AppendChild(nodeMIC1);
                            
                            bCategory = true;
                        }
                    }

                    // An inactive item, or an active item with no category, gets no A attribute.
                    if (theMenuItem.Active)
                    {
                        if (bCategory)
                        {
                            attributeHK = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attributeHK.Value = "1"; // inactive categories are not availablle
                            nodeMI.Attributes.Append(attributeHK);
                        }
                    }

                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory theCategory in client.getChoiceSetsForItem(int.Parse(theMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(theCategory.ID))
                        {
                            XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attributeHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeHK.Value = theCategory.ID;
                            nodeMICC.Attributes.Append(attributeHK);

                            // N is always written for a choice set, empty when the name is null.
                            attributeHK = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (theCategory.CategoryName != null)
                            {
                                attributeHK.Value = Helpers.EncodeXML(theCategory.CategoryName);
                            }
                            else
                            {
                                attributeHK.Value = string.Empty;
                            }

                            nodeMICC.Attributes.Append(attributeHK);

                            if (theCategory.Active)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeHK.Value = "1"; // inactive categories are not availablle
                                nodeMICC.Attributes.Append(attributeHK);
                            }

                            // A set's price is written only when it inherits pricing and adds a
                            // positive amount.
                            if (theCategory.InheritPricing && theCategory.PriceModifier > 0.00m)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attributeHK.Value = theCategory.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(attributeHK);
                            }

                            nodeMI.AppendChild(nodeMICC);
                        }
                    }

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
                }
                return true;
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
        /// Appends an MICs element with one MIC per choice and, under each, one MICC per choice set
        /// that contains that choice. Each choice costs one extra request.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all menu item nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Choice theChoice in client.GetAllChoices("ASC"))
                {
                    // new menu item node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    // set menu item HK code
                    XmlAttribute attributeHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attributeHK.Value = theChoice.ID;
                    nodeMI.Attributes.Append(attributeHK);

                    // set menu item Na name
                    if (!string.IsNullOrEmpty(theChoice.ChoiceName))
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attributeHK.Value = Helpers.EncodeXML(theChoice.ChoiceName);
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    if (theChoice.Active)
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attributeHK.Value = "1";
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    // P is written for every choice, including zero and negative modifiers, unlike
                    // the item export.
                    attributeHK = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attributeHK.Value = theChoice.PriceModifier.ToString();
                    nodeMI.Attributes.Append(attributeHK);

                    // set menu item C cost
                    if (theChoice.Cost >= 0.00m)
                    {
                        attributeHK = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attributeHK.Value = theChoice.Cost.ToString();
                        nodeMI.Attributes.Append(attributeHK);
                    }

                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory[] aChoiceCategories = client.getChoiceSetsForChoice(int.Parse(theChoice.ID), true);

                    if (aChoiceCategories != null)
                    {
                        foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.ChoiceCategory aChoiceCategory in aChoiceCategories)
                        {
                            XmlNode nodeMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attributeHK = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attributeHK.Value = aChoiceCategory.ID;
                            nodeMICC.Attributes.Append(attributeHK);

                            if (!string.IsNullOrEmpty(aChoiceCategory.CategoryName))
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attributeHK.Value = Helpers.EncodeXML(aChoiceCategory.CategoryName);
                                nodeMICC.Attributes.Append(attributeHK);
                            }

                            // A on each MICC follows the choice's Active flag, not the set's own.
                            if (theChoice.Active)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attributeHK.Value = "1";
                                nodeMICC.Attributes.Append(attributeHK);
                            }

                            if (aChoiceCategory.InheritPricing && aChoiceCategory.PriceModifier > 0.00m)
                            {
                                attributeHK = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attributeHK.Value = aChoiceCategory.PriceModifier.ToString();
                                nodeMICC.Attributes.Append(attributeHK);
                            }

                            nodeMI.AppendChild(nodeMICC);
                        }
                    }

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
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
        /// Appends a Ps element with one P per printer, carrying its trimmed ID and encoded name.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all printer nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.PrintQueueSettings[] aPrinters = client.GetAllPrinters();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.PrintQueueSettings aPrinter in aPrinters)
                {
                    // new printer node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    // set printer ID code
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = aPrinter.Id.Trim();
                    nodeMI.Attributes.Append(attribute);

                    // set printer Na name
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(aPrinter.Name);
                    nodeMI.Attributes.Append(attribute);

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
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
        /// Appends a DTs element with one DT per discount, using TypeID as the ID; unlike most
        /// exports here, web errors are logged as well.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all discount type nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Discount[] aDiscounts = client.GetAllDiscountList();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Discount aDiscount in aDiscounts)
                {
                    // new discount type node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DT", "");

                    // set discount type ID code
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = aDiscount.TypeID.Trim();
                    nodeMI.Attributes.Append(attribute);

                    // set discount type Na name
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(aDiscount.Name);
                    nodeMI.Attributes.Append(attribute);

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
                }
                return true;
            }
            catch (Exception e)
            {
                WriteEntry("GetDiscountTypes", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, carrying its trimmed ID and
        /// encoded name.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.RevenueCenter[] aRevenueCenters = client.GetAllRevenueCenters();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.RevenueCenter aRevenueCenter in aRevenueCenters)
                {
                    XmlNode nodeRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = aRevenueCenter.Id.Trim();
                    nodeRC.Attributes.Append(attribute);

                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(aRevenueCenter.Name);
                    nodeRC.Attributes.Append(attribute);

                    nodeItems2.AppendChild(nodeRC);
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
        /// Returns the cached name for a table ID, refreshing first when the ID is missing or the
        /// last refresh is more than ten minutes old. If reading still fails, it refreshes once
        /// more and reads again; an ID still missing then throws to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                // A lookup eleven minutes after the last refresh reloads the tables; one after
                // nine minutes uses the cache if the ID is present.
                if (!sltables.Contains(strTableID) ||
                    dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }

                // The non-generic SortedList indexer returns null for a missing key, and ToString
                // on it throws, sending control to the catch.
                return sltables[strTableID].ToString();
            }
            catch
            {
                // The retry refreshes even if the cache was just refreshed, so a missing table
                // costs two full table requests before the exception leaves.
                RefreshTables();
                return sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Appends a TTs element with one TT per visible tender type for the device job. Hidden
        /// types are left out, and any error returns false without a log entry.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all tender type nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                // The job ID comes from the device-user setup and is 0 if that setup found or
                // created no job.
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.TenderType[] aTTs = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.TenderType trans in aTTs)
                {
                    if (trans.Visible)
                    {
                        // new tender type node
                        XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        // set tender type ID code
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = trans.ID.Trim();
                        nodeMI.Attributes.Append(attribute);

                        // set tender type Na name
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(trans.TenderTypeName);
                        nodeMI.Attributes.Append(attribute);

                        // append to list
                        nodeItems2.AppendChild(nodeMI);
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
        /// Appends a Ts element with one T per table, carrying its trimmed ID and encoded name; the
        /// table cache used by GetTableByID is not touched.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all table nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Table[] aTables = client.GetTables(false, false);
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.Table aTable in aTables)
                {
                    // new table node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    // set table ID code
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = aTable.ID.Trim();
                    nodeMI.Attributes.Append(attribute);

                    // set table Na name
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(aTable.TableName);
                    nodeMI.Attributes.Append(attribute);

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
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
        /// Appends an Ld element with one L per clocked-in employee, carrying the same attributes
        /// as the employee part of GetOutOfStockInfo. Any error returns false and keeps the
        /// employees added so far.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                // create node to hold all clocked in employees
                XmlNode nodeLds = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeItems2 = nodelbData.AppendChild(nodeLds);
                // add employees currently clocked in

                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User theEmployee in client.GetEmployeesClockedIn())
                {
                    // create node for the clocked in employee
                    XmlNode nodeLab = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // first name
                    if (nodeLab.Attributes["fN"] == null)
                    {
                        XmlAttribute attributeFn = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nodeLab.Attributes.Append(attributeFn);
                    }
                    nodeLab.Attributes["fN"].Value = theEmployee.first_name.ToString();
                    // last name
                    if (nodeLab.Attributes["lN"] == null)
                    {
                        XmlAttribute attributeLn = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nodeLab.Attributes.Append(attributeLn);
                    }
                    nodeLab.Attributes["lN"].Value = theEmployee.last_name.ToString();
                    // id
                    if (nodeLab.Attributes["ID"] == null)
                    {
                        XmlAttribute attributeId = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nodeLab.Attributes.Append(attributeId);
                    }
                    nodeLab.Attributes["ID"].Value = theEmployee.ID.ToString();
                    // employee id
                    if (nodeLab.Attributes["emID"] == null)
                    {
                        XmlAttribute attributeEmID = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nodeLab.Attributes.Append(attributeEmID);
                    }
                    nodeLab.Attributes["emID"].Value = theEmployee.employ_id.ToString();
                    // clock in time
                    if (nodeLab.Attributes["clT"] == null)
                    {
                        XmlAttribute attributeclT = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nodeLab.Attributes.Append(attributeclT);
                    }
                    nodeLab.Attributes["clT"].Value = theEmployee.ClockInTime.ToString();
                    // employee emergency contact
                    if (nodeLab.Attributes["emgC"] == null)
                    {
                        XmlAttribute attributeemgC = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nodeLab.Attributes.Append(attributeemgC);
                    }
                    nodeLab.Attributes["emgC"].Value = theEmployee.emergency_phone.ToString();
                    // employess liquor card exparation
                    if (nodeLab.Attributes["lcex"] == null)
                    {
                        XmlAttribute attributelcex = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nodeLab.Attributes.Append(attributelcex);
                    }
                    nodeLab.Attributes["lcex"].Value = theEmployee.liquor_card_expire.ToString();
                    // employee hire  date
                    if (nodeLab.Attributes["hD"] == null)
                    {
                        XmlAttribute attributehD = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nodeLab.Attributes.Append(attributehD);
                    }
                    nodeLab.Attributes["hD"].Value = theEmployee.hire_date.ToString();
                    // employee User Name
                    if (nodeLab.Attributes["un"] == null)
                    {
                        XmlAttribute attributeUn = nodelbData.OwnerDocument.CreateAttribute("un");
                        nodeLab.Attributes.Append(attributeUn);
                    }
                    nodeLab.Attributes["un"].Value = theEmployee.username.ToString();
                    // employee Term Date
                    if (nodeLab.Attributes["tD"] == null)
                    {
                        XmlAttribute attributeTd = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nodeLab.Attributes.Append(attributeTd);
                    }
                    nodeLab.Attributes["tD"].Value = theEmployee.term_date.ToString();

                    // attach employee
                    nodeItems2.AppendChild(nodeLab);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Adds the number of clocked-in employees to nClockedIn and returns a GOT reply with one L
        /// element per employee holding its trimmed employ_id. Errors are swallowed, keeping the
        /// employees built so far.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbEmployees = new StringBuilder();

            try
            {
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User[] aEmployees = client.GetEmployeesClockedIn();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User theEmployee in aEmployees)
                {
                    nClockedIn++;
                    string strLockStatus = string.Empty;

                    // Build Return XML
                    sbEmployees.Append("<L empID=\"" + theEmployee.employ_id.Trim() + "\" ");
                    sbEmployees.Append(">");
                    sbEmployees.Append("</L>");
                }
            }
            catch
            {
            }

            // The full form is returned whenever the caller's counter started at zero or above,
            // even with no one clocked in; only a negative start gives the short form.
            if (nClockedIn >= 0)
            {
                // build data to respond with
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbEmployees.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists item voids with a nonzero reason on tickets from the last hour, one V element
        /// each, reporting reason, ticket, menu item and ticket item IDs. Errors are swallowed and
        /// keep the voids built so far.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoids = new StringBuilder();

            try
            {
                // Get tickets of the last 1 hour(s)
                DateTime aTimes = DateTime.Now.AddHours(-1);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getTicketsSince(aTimes, true);
                int tID;
                int VItemID;

                // Get any Void Tickets
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    tID = int.Parse(theTicket.ID.ToString());
                    DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicketItemVoid[] aVoids =
                        client.GetVoidedTicketItems(tID, true);
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicketItemVoid itemVoid in aVoids)
                    {
                        VItemID = itemVoid.VoidReasonId;
                        // A reason ID of 0 is skipped.
                        if (VItemID != 0)
                        { 
                            sbVoids.Append("<V ItemVoidID=\"" + VItemID + "\" ItemTID=\"" + itemVoid.TicketId.ToString() + "\" ItemMID=\"" 
                                + itemVoid.MenuItemId.ToString() + "\" " +
                                "TicketItemID=\"" + itemVoid.TicketItemId.ToString() + "\" ");
                            sbVoids.Append(">");
                            sbVoids.Append("</V>");
                        }
                    }
                    // Incremented once per ticket scanned, whether or not that ticket had voids.
                    nVoidItems++;
                }
            }
            catch
            {
            }

            // Because the counter follows tickets, the full reply appears whenever at least one
            // recent ticket exists or the caller's start was positive, even with an empty VTI
            // list.
            if (nVoidItems > 0)
            {
                // build data to respond with
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbVoids.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists voided tickets from the last fifteen minutes, asking the service to include voided
        /// tickets, and counts each ticket whose VoidID is not -1.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoids = new StringBuilder();

            try
            {
                // Get tickets of the last 15 min, voided included
                DateTime aTimes = DateTime.Now.AddMinutes(-15);
                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket[] aTickets = client.getTicketsSinceWithVoided(aTimes, true);
                int VItemID;

                // Get any VoidID's on Tickets
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsTicket theTicket in aTickets)
                {
                    VItemID = theTicket.VoidID;
                    // -1 marks a ticket with no void; any other value, including 0, is reported.
                    if (VItemID != -1)
                    {
                        sbVoids.Append("<V voidID=\"" + VItemID + "\" TID=\"" + theTicket.ID.ToString() + "\" ");
                        sbVoids.Append(">");
                        sbVoids.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }

            if (nVoidTicket > 0)
            {
                // build data to respond with
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbVoids.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends a Us element with one U per user; ID is always written. Username, first name,
        /// last name and birthday are read without a null check, so a null there throws and ends
        /// the export with a logged error and false, keeping the users added so far.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                // create node to hold all user nodes
                XmlNode nodeItems1 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeItems2 = nodeOrder.AppendChild(nodeItems1);

                DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User[] aUsers = client.GetAllUsers();
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.User aUser in aUsers)
                {
                    // new user node
                    XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    // Set U node attributes - we always have an ID
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = aUser.ID.Trim();
                    nodeMI.Attributes.Append(attribute);

                    // Empty or whitespace-only values produce no attribute; the optional fields
                    // are also checked for null.
                    if (aUser.username.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attribute.Value = aUser.username.Trim();
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.first_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attribute.Value = Helpers.EncodeXML(aUser.first_name);
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.middle_name != null && aUser.middle_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attribute.Value = Helpers.EncodeXML(aUser.middle_name);
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.last_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attribute.Value = Helpers.EncodeXML(aUser.last_name);
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.phone1 != null && aUser.phone1.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attribute.Value = aUser.phone1.Trim();
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.email != null && aUser.email.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attribute.Value = aUser.email.Trim();
                        nodeMI.Attributes.Append(attribute);
                    }

                    if (aUser.birthday.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attribute.Value = aUser.birthday.Trim();
                        nodeMI.Attributes.Append(attribute);
                    }

                    // append to list
                    nodeItems2.AppendChild(nodeMI);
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
        /// Walks a choice's nested categories depth first, appending each nested choice to the same
        /// Cs element right after its parent, so every level ends up in one flat list. Recursion
        /// ends at a choice with an empty category array; choices with blank IDs are skipped
        /// together with their descendants.
        /// </summary>
        private void GetChildChoices(DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsChoice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // add choice categories that this choice contains
            if (oChoice.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsChoiceCategory aChoiceCategory in oChoice.CHOICE_CATEGORIES)
                {
                    foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323.wsChoice aChoice in aChoiceCategory.CHOICES)
                    {
                        if (aChoice.ID.Trim() != string.Empty)
                        {
                            // add choice information to xml as node
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            // choice
                            XmlAttribute attributeChoiceID = node.OwnerDocument.CreateAttribute("CID");
                            attributeChoiceID.Value = aChoice.ID;
                            nodeC.Attributes.Append(attributeChoiceID);

                            XmlAttribute attributeChoiceNa = node.OwnerDocument.CreateAttribute("CN");
                            attributeChoiceNa.Value = Helpers.EncodeXML(aChoice.NAME);
                            nodeC.Attributes.Append(attributeChoiceNa);

                            // category
                            XmlAttribute attributeCategoryID = node.OwnerDocument.CreateAttribute("CaID");
                            attributeCategoryID.Value = aChoiceCategory.ID;
                            nodeC.Attributes.Append(attributeCategoryID);

                            XmlAttribute attributeCategoryNa = node.OwnerDocument.CreateAttribute("CaN");
                            attributeCategoryNa.Value = Helpers.EncodeXML(aChoiceCategory.NAME);
                            nodeC.Attributes.Append(attributeCategoryNa);

                            // price modifier
                            if (aChoice.PRICE_MODIFIER != decimal.Parse("0.00"))
                            {
                                XmlAttribute attributePr = node.OwnerDocument.CreateAttribute("Pr");
                                attributePr.Value = aChoice.PRICE_MODIFIER.ToString();
                                nodeC.Attributes.Append(attributePr);
                            }

                            // Appending before recursing keeps parents ahead of children. Example:
                            // choice 1 containing choice 2, which contains choice 3, produces C
                            // elements for 1, 2 and 3 in that order.
                            nodeCs.AppendChild(nodeC);

                            // add child nodes - supports subLevel1 category choice menus
                            GetChildChoices(aChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }

    #endregion

}
