/*
 * Adapts one version of the POS VirtualClient SOAP service to the VirtualClientInterface contract.
 * Calls from the rest of the plugin become web-service requests, and the replies come back as
 * compact XML strings or as attributes and children added to XmlNodes the caller supplies. The
 * constructor points the proxy at port 84 of the given host and then resolves or creates the
 * integration user and job; later calls reuse those IDs for ticket creation, voids and tender
 * lookups. Order work runs through CreateNewCheck or CreateNewToGoCheck, then AddMultipleToOrder
 * and GetOrderInfo, then PreAuthCard, MakePayment or NotifyPayment and CloseTicket, and
 * GetEncryptedCard seals card data before either card method sends it. A table-name cache keyed by
 * table ID is refilled by RefreshTables when GetTableByID finds it stale or missing an entry. Most
 * methods catch their exceptions, log them through WriteEntry and return false, an empty string or
 * a short XML form instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Security.Cryptography;
using System.Text;
using System.Xml;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    /// <summary>
    /// Each instance owns one proxy plus its own user, job, table and menu-watermark state, so
    /// nothing here is shared between instances of this class.
    /// </summary>
    internal class VirtualClient_3_2_15_5993 : VirtualClientInterface
    {
        /// <summary>
        /// Generated proxy that every service call goes through; if building it fails in the
        /// constructor it stays null, and each later call then throws inside that method's own try
        /// block.
        /// </summary>
        private POSSystems.Dinerware.VC_3_2_15_5993.VirtualClient client;
        /// <summary>
        /// Reported unchanged by GetVersion into the POSV attribute.
        /// </summary>
        private string strVersion = "3.2.15.5993";
        /// <summary>
        /// Maps each table ID returned by the service to its trimmed table name; RefreshTables adds
        /// or overwrites entries but never removes them, and GetTableByID is the only reader.
        /// </summary>
        private System.Collections.SortedList sltables = new System.Collections.SortedList();
        /// <summary>
        /// Starts one day in the past so the first GetTableByID call sees the cache as older than
        /// its ten-minute limit and refreshes before any lookup.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// High-water mark of menu item IDs kept by GetNewMenuItems; it starts at 0, so the first
        /// call reports new items as soon as any item has a positive ID.
        /// </summary>
        private int nMenuItemID;
        /// <summary>
        /// 0 means not yet resolved; once FindDalviDexUser stores a positive ID it returns that ID
        /// at once on later calls, and CreateNewCheck, CreateNewToGoCheck and VoidCheck act as this
        /// user.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job tied to the integration user; GetTenderTypes asks for tender types by this job, and
        /// FindDalviDexUser links it to the user and, on a full setup, to every printer.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Set once a job is found through the user's own job list or by name; while it is false
        /// FindDalviDexUser searches all jobs or creates one.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Stores the inherited settings, builds the proxy, then resolves the integration user once
        /// so every later order call can use a known user ID without repeating the setup.
        /// </summary>
        internal VirtualClient_3_2_15_5993(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            // These inherited fields are set before any service call so WriteEntry and the XML
            // replies (for example GetLaborUpdate's L attribute, which reads nPOSID) can use them.
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                this.client = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.VirtualClient();
                // The host string goes into the URL as given, so a host name works as well as an
                // address; only the port 84 and the VirtualClient path are fixed here.
                this.client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + this.client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                // The constructor carries on after this failure; FindDalviDexUser then runs with a
                // null proxy and its own catches log each step that fails.
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }

            // Passing true also links the job to every printer, but that setup only runs when no
            // job came from the user's own job list.
            this.nDalviDexUserID = this.FindDalviDexUser(true);

            // A logged value of 0 means the user was neither found nor created.
            WriteEntry("DalviDex User", this.nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads the table-ID-to-name cache used by GetTableByID; only a WebException is caught
        /// here, so any other exception reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // Called with the arguments (true, false), while GetTables passes (false, false);
                // the two table lists are fetched separately.
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.Table table in this.client.GetTables(true, false))
                {
                    // Indexer assignment adds a new key or overwrites an existing one, so repeated
                    // refreshes never fail on duplicate IDs the way SortedList.Add would.
                    this.sltables[table.ID] = table.TableName.Trim();
                }

                // The timestamp advances only after the whole loop succeeds; a failed refresh
                // leaves the cache marked stale so the next lookup tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException we)
            {
                // Logged as a warning and swallowed; the old cache contents and timestamp stay as
                // they were.
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + we.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether any item on the order has the given ID. The order is read through
        /// getTicketContents and every ticket, cover and item in it is walked; the first match
        /// returns true, and any failure also counts as a block.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            bool bHasBlock = false;

            POSSystems.Dinerware.VC_3_2_15_5993.TicketList tl;

            try
            {
                // A non-numeric strPOSOrderID makes Int32.Parse throw FormatException, which the
                // catch below turns into true.
                tl = this.client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Ticket tkt in tl.Tickets)
                {
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Cover c in tkt.Covers)
                    {
                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.MenuItem mi in c.TicketItems)
                        {
                            // The IDs are compared as text after trimming the item's ID, so " 42"
                            // matches 42 but "042" does not.
                            if (mi.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                bHasBlock = true;
                                return bHasBlock;
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), EventLogEntryType.Error);
                // Any failure, from parsing to the service call, is reported as a block rather
                // than as no block.
                bHasBlock = true;
                return bHasBlock;
            }

            // Reached only after every item on every cover of every returned ticket was checked
            // without a match.
            return false;
        }

        /// <summary>
        /// Places a card hold for nPreauthTotal with no tip. On success the service's TransactionId
        /// is written to nTransactionID, and MakePayment later takes that value as
        /// nPreAuthTransactionID to finalize the same transaction with the tip.
        /// </summary>
        internal override bool PreAuthCard(Int32 nTicketID, string strCardNumber, string strTrack1, string strTrack2, System.DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref Int32 nTransactionID)
        {
            POSSystems.Dinerware.VC_3_2_15_5993.wsTicket t;
            POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransaction tranp;
            POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransactionResult res;

            try
            {
                // The ticket is fetched only for its OwnerID, so the card transaction is added
                // under the ticket's owner and not under the integration user.
                t = this.client.getTicket(nTicketID, true);
                tranp = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransaction();
                // If encryption fails, GetEncryptedCard logs the error and returns an empty
                // string, and that empty value is placed in the request as is.
                tranp.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                tranp.PaymentAmount = nPreauthTotal;
                tranp.PaymentAmountSpecified = true;
                // The hold carries a zero tip; the tip amount is supplied later through
                // FinalizeTipCard in MakePayment.
                tranp.TipAmount = 0;
                tranp.TipAmountSpecified = true;
                tranp.CardTransactionType = "PreAuthorize";

                // tranp is passed by reference, so after the call the local variable refers to
                // whatever the proxy hands back.
                res = this.client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref tranp);

                if (res.Success == true)
                {
                    // nTransactionID is written only on success; on a decline or an exception the
                    // caller's value stays unchanged.
                    nTransactionID = res.TransactionId;
                    return true;
                }
                
                // Declines are logged at Information level with the service's ResponseWarning,
                // while exceptions below are logged as errors; both return false.
                WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + res.ResponseWarning, EventLogEntryType.Information);
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Records a payment taken outside this code as a tender on the ticket. If nothing is due,
        /// it optionally closes the ticket and posts no payment. Otherwise it posts a wsTransaction
        /// and, when asked, closes the ticket once the recorded payments cover the Total;
        /// bClosedTicket is only ever set to true, never cleared.
        /// </summary>
        internal override bool NotifyPayment(Int32 nTicketID, Int32 nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            POSSystems.Dinerware.VC_3_2_15_5993.wsTransaction t;
            POSSystems.Dinerware.VC_3_2_15_5993.wsTicketChangeResult trans;
            POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt;

            try
            {
                tkt = this.client.getTicket(nTicketID, true);
                // AmountDue of zero or below, for example an overpaid ticket, short-circuits: no
                // payment is posted and the method reports success.
                if (tkt.AmountDue <= 0)
                {
                    if (bCloseTicketFlag == true)
                    {
                        // CloseTicket's result is not read; bClosedTicket becomes true as soon as
                        // the call returns without an exception, and an exception goes to the
                        // outer catch and returns false.
                        this.client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                // The amounts come from the caller and not from the ticket, so the posted payment
                // can be smaller or larger than AmountDue.
                t = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsTransaction();
                t.PaymentAmount = nTotalBeforeTip;
                t.PaymentAmountSpecified = true;
                t.TipAmount = nTipAmount;
                t.TipAmountSpecified = true;
                t.TenderTypeID = nTenderID;
                t.TenderTypeIDSpecified = true;
                // The tender is labelled External Payment and its RefNumber carries the ticket ID
                // as text, tying the payment to this ticket.
                t.TenderType = "External Payment";
                t.RefNumber = nTicketID.ToString();

                trans = this.client.addTransactionToTicket(tkt.OwnerID, true, nTicketID, true, t);
                // The result's text form is upper-cased before comparing, so a result whose text
                // is Success or success both count.
                if (trans.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag == true)
                    {
                        try
                        {
                            // Total comes from the ticket snapshot taken before this payment was
                            // posted, while payments are read fresh. Example: Total 20.00 with
                            // payments netting 12.00 and 8.00 gives 20.00 - 20.00 = 0, so the
                            // ticket closes; with only 12.00 paid, 8.00 remains and it stays open.
                            decimal nPaids = 0;
                            // why do I have to sum the payments here? it seems that the ticket Total never includes tips, and the PaymentTotal does.  So if there's no tip, all's good.  If there is, then it adds the tip to the Total, and we never have TotalPayments match the Total for 
                            // simple tickets.
                            foreach (POSSystems.Dinerware.VC_3_2_15_5993.Payment p in this.client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nPaids = nPaids + p.NetAmount;
                            }
                            // Zero or below closes the ticket, so overpayment also closes it.
                            if ((tkt.Total - nPaids) <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                this.client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ec)
                        {
                            // Failures while summing or closing are logged, but the payment itself
                            // was already posted, so the method still returns true below.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ec.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                
                // Any result other than success is logged at Information level with the result's
                // text and reported as false.
                WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + trans.Result.ToString(), EventLogEntryType.Information);
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges or finalizes a card payment. With a positive nPreAuthTransactionID it only
        /// finalizes that earlier hold with the total and tip. Otherwise it encrypts the card, adds
        /// a PreAuthorize transaction and finalizes it at once. Each path can then close the
        /// ticket, but they test whether it is fully paid in different ways.
        /// </summary>
        internal override bool MakePayment(Int32 nTicketID, Int32 nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, System.DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt;
            POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransaction t;
            POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransactionResult tran, final;

            // find out if this is a payment for a preauthorized bill or for a brand new processed payment
            if (nPreAuthTransactionID > 0)
            {
                // need to simply finalize
                try
                {
                    // Finalizes the hold from PreAuthCard with the pre-tip total and the tip now
                    // known; the ticket itself is not read unless closing is requested.
                    final = this.client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (final.Success == true)
                    {
                        if (bCloseTicketFlag == true)
                        {
                            try
                            {
                                tkt = this.client.getTicket(nTicketID, true);
                                // The ticket is read after finalizing, so PaymentTotal already
                                // includes this payment. Example: Total 30.00 and PaymentTotal
                                // 30.00 gives 0, and the ticket is closed.
                                if ((tkt.Total - tkt.PaymentTotal) <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                    this.client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ec)
                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + ec.ToString(), EventLogEntryType.Error);
                                // A closing failure still returns true, because the card was
                                // already finalized.
                                return true;
                            }
                        }
                        return true;
                    }

                    // The log line includes the preauthorization ID so the failed hold can be
                    // traced.
                    WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + final.ResponseWarning + "\r\n" + "nPreAuthTransactionID: " + nPreAuthTransactionID.ToString(), EventLogEntryType.Error);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID.ToString() + ": " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }

            // need to do the whole nine

            try
            {
                tkt = this.client.getTicket(nTicketID, true);
                // As in NotifyPayment, a ticket with nothing due is not charged; it is only closed
                // when asked, and the call reports success.
                if (tkt.AmountDue <= 0)
                {
                    if (bCloseTicketFlag == true)
                    {
                        this.client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                t = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsCardTransaction();
                // The card is encrypted with a fresh session key on each call.
                t.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                t.PaymentAmount = nTotalBeforeTip;
                t.PaymentAmountSpecified = true;
                t.TipAmount = nTipAmount;
                t.TipAmountSpecified = true;
                // Even a direct payment goes in as PreAuthorize with the tip included and is
                // finalized in the next step, giving the same two-step sequence as the held path.
                t.CardTransactionType = "PreAuthorize";

                // t is passed by reference, so after the call it refers to the proxy's returned
                // object.
                tran = this.client.AddCardTransaction(nTicketID, true, tkt.OwnerID, true, ref t);

                if (tran.Success == true)
                {
                    // Uses the TransactionId the service just returned, not any caller-supplied
                    // ID.
                    final = this.client.FinalizeTipCard(tran.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                    if (final.Success == true)
                    {
                        if (bCloseTicketFlag == true)
                        {
                            try
                            {
                                decimal nPaids = 0;
                                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Payment p in this.client.getTransForTicket(nTicketID, true, false, true))
                                {
                                    nPaids = nPaids + p.NetAmount;
                                }
                                // Same sum-of-NetAmount test as NotifyPayment, against the Total
                                // read before the card was charged; for example a 25.00 Total with
                                // payments netting 25.00 closes the ticket.
                                if ((tkt.Total - nPaids) <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                    this.client.CloseTicket(tkt.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ec)
                            {
                                // A failure while checking or closing is logged, and the method
                                // still returns true because the charge is complete.
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID.ToString() + ": " + ec.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }

                    // The authorization from AddCardTransaction has already succeeded at this
                    // point; the method reports false and makes no further call about that
                    // transaction.
                    WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + final.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }

                // A failed authorization is logged with the service's ResponseWarning and nothing
                // is finalized.
                WriteEntry("MakePayment", "Failure AddCardTransaction: " + tran.ResponseWarning, EventLogEntryType.Error);
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Always returns false for any input and makes no service call.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }


        /// <summary>
        /// Seals card details with a hybrid scheme. The card XML is encrypted with a fresh
        /// TripleDES key and IV, and that key and IV are then encrypted with the server's RSA
        /// public key. The result is one &lt;encrypted key="..."&gt; element carrying both parts in
        /// Base64, or an empty string on any failure.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strKeyXML = string.Empty;

            try
            {
                // The public key is fetched on every call as an RSA key in the XML form that
                // FromXmlString reads below.
                strKeyXML = this.client.GetPublicKey();

                StringBuilder strbCard = new StringBuilder();
                strbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is always sent empty.
                strbCard.Append("<CVV></CVV>");
                // Card number and postal code are trimmed and placed into the XML text as given.
                strbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is left-padded to two digits, so month 3 becomes 03.
                strbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Substring(2, 2) keeps the last two digits of a four-digit year; a year with
                // fewer than four digits would make it throw, which the catch turns into an empty
                // result.
                strbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strbCard.Append("</Card>");

                byte[] IV;
                byte[] KEY;
                // Key and IV are generated fresh for each card, so no two cards share a session
                // key.
                TripleDESCryptoServiceProvider tDS = new TripleDESCryptoServiceProvider();

                tDS.GenerateIV();
                tDS.GenerateKey();

                KEY = tDS.Key;
                IV = tDS.IV;

                System.Security.Cryptography.ICryptoTransform encryptor = tDS.CreateEncryptor(KEY, IV);

                // Create the streams used for encryption. 
                System.IO.MemoryStream msEncrypt = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);

                // Encoding.Default is the machine's active code page on .NET Framework, so any
                // characters outside ASCII are encoded according to that machine's settings.
                byte[] strEnc = System.Text.Encoding.Default.GetBytes(strbCard.ToString());

                csEncrypt.Write(strEnc, 0, strEnc.Length);
                // FlushFinalBlock writes the padded last block; without it the trailing bytes
                // would be missing from msEncrypt.
                csEncrypt.FlushFinalBlock();

                // Ciphertext is taken from the memory stream only after the final block is
                // flushed.
                String strEncryptedCardData = System.Convert.ToBase64String(msEncrypt.ToArray());

                msEncrypt.Close();
                msEncrypt.Dispose();

                // With the provider's default 192-bit key, this buffer holds 24 key bytes followed
                // by 8 IV bytes, 32 bytes in all, and the key comes first.
                byte[] tmpBytes = new byte[KEY.Length + IV.Length];

                KEY.CopyTo(tmpBytes, 0);
                IV.CopyTo(tmpBytes, KEY.Length);

                // The 512 passed here only sizes a key the provider would otherwise generate;
                // FromXmlString replaces it with the server's key, so the modulus size comes from
                // the server.
                System.Security.Cryptography.RSACryptoServiceProvider rsaR = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                rsaR.FromXmlString(strKeyXML);

                // false selects PKCS#1 v1.5 padding instead of OAEP; that padding allows at most
                // the modulus length minus 11 bytes, so the 32-byte key-plus-IV fits any modulus
                // of 344 bits or more.
                byte[] encKey = rsaR.Encrypt(tmpBytes, false);

                // The encrypted session key goes into the key attribute and the encrypted card XML
                // becomes the element text, both in Base64.
                string strEncCard = "<encrypted key=\"" + System.Convert.ToBase64String(encKey) + "\">" + strEncryptedCardData + "</encrypted>";

                return strEncCard;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
            }
            // Every failure path ends here, so callers receive an empty string and not an
            // exception.
            return string.Empty;
        }

        /// <summary>
        /// Turns item XML nodes into trial menu items and adds them in one addMultipleToTicket call
        /// under nUserID. Each returned ticket-item ID is then written back to its node's POSIID
        /// attribute. Nothing here catches exceptions, so parse errors, service faults and an order
        /// mismatch all reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref System.Xml.XmlNodeList itemNodes)
        {
            List<POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem> TrialItems = new List<POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem>();
            POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem t;

            foreach (XmlNode itemNode in itemNodes)
            {
                t = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem();
                // POSId must be an integer; a missing attribute throws NullReferenceException and
                // a non-numeric one throws FormatException, and either aborts the whole batch
                // before anything is sent.
                t.ItemID = Int32.Parse(itemNode.Attributes["POSId"].Value);
                if (t.ItemID != -1)
                {
                    t.Name = string.Empty;
                    // Q is optional and defaults to 1; when present it is parsed as a decimal
                    // using the current culture.
                    t.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00M;
                    t.DiscountIds = new int[] { };
                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                    {
                        t.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else
                    {
                        t.SpecialRequest = string.Empty;
                    }
                    // Only the node's direct C children are passed, with the item's ID, to build
                    // its first level of choice categories.
                    t.ChoiceCategories = this.GetChoiceCategories(itemNode.SelectNodes("C"), t.ItemID);
                    // The flat Choices list is left empty; every selected choice travels inside
                    // ChoiceCategories.
                    t.Choices = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoice[] { };

                    TrialItems.Add(t);
                }
            }

            POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket tT;
            // If every node had POSId -1, no service call is made and no node is changed.
            if (TrialItems.Count > 0)
            {
                tT = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket();
                tT.MenuItems = TrialItems.ToArray();

                // strPOSOrderID is parsed here; a non-numeric ID throws before anything is added.
                POSSystems.Dinerware.VC_3_2_15_5993.wsTicketChangeResult transz = this.client.addMultipleToTicket(nUserID, true, Int32.Parse(strPOSOrderID), true, tT);

                // m walks the returned items in step with the non-skipped nodes. Example: nodes
                // with POSId 10, -1 and 12 pair with TicketItems[0] and TicketItems[1] of the last
                // cover, and the -1 node is skipped.
                int m = 0;

                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Only the last cover of the returned ticket is read, starting at its
                        // first item, so the pairing assumes the new items are listed there in the
                        // order they were sent.
                        POSSystems.Dinerware.VC_3_2_15_5993.wsMenuItem ws = transz.Ticket.Covers[transz.Ticket.Covers.Length - 1].TicketItems[m++];

                        if (ws.ID == itemNode.Attributes["POSId"].Value)
                        {
                            if (itemNode.Attributes["POSIID"] == null)
                            {
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            // The attribute is created in the node's own document when absent and
                            // then overwritten, so a repeated call replaces an old POSIID.
                            itemNode.Attributes["POSIID"].Value = ws.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // When thrown, earlier nodes already carry their POSIID and the items
                            // are already on the ticket; only the write-back stops.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the choice-category ID to send. It returns DefaultCategoryID if that ID is among
        /// the parent categories; otherwise it returns the first child category, in order, whose ID
        /// also appears among the parents; otherwise it falls back to the default. Example: parents
        /// 5 and 7, children 9 and 7, default 3 gives 7.
        /// </summary>
        private int GetValidChoiceSet(POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory[] ParentCategories, POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> Ids = new List<string>();

            foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory category in ParentCategories)
            {
                // The early return means Ids may not hold every parent ID, but the second loop is
                // never reached in that case.
                if (category.ID == DefaultCategoryID)
                    return Int32.Parse(DefaultCategoryID);

                Ids.Add(category.ID);
            }

            // The first child in array order wins when several children match a parent.
            foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory category in ChildCategories)
            {
                if (Ids.Contains(category.ID))
                    return Int32.Parse(category.ID);
            }

            // A non-numeric default makes Int32.Parse throw, which GetChoiceCategories catches and
            // logs, dropping that choice node.
            return Int32.Parse(DefaultCategoryID);
        }

        private POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory[] result;

            // Null or empty input yields an empty array rather than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                result = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory[] { };
            }
            else
            {
                result = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory[choiceNodes.Count];

                int i = 0;

                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int j = 0;
                        int nChoiceId = Int32.Parse(choiceNode.Attributes["I"].Value);

                        POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory tcc = new DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory();

                        if (bFirstLevel)
                        {
                            // At the first level the candidates are the choice sets valid for the
                            // menu item, matched against the sets of the chosen choice; this costs
                            // two service calls per node.
                            tcc.ChoiceCatId = this.GetValidChoiceSet(this.client.getChoiceSetsForItem(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceId, true), choiceNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the nested level nItemID holds the parent choice's ID, which the
                            // recursive call below passes in, so sub-choice sets of that choice
                            // are used instead.
                            tcc.ChoiceCatId = this.GetValidChoiceSet(this.client.getSubChoiceSetsForChoice(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceId, true), choiceNode.Attributes["CI"].Value);
                        }

                        int nQuantity = 1;
                        // Q is optional with default 1; Q of 0 gives an empty Choices array, and a
                        // negative Q makes the array allocation throw OverflowException, which
                        // skips the node.
                        if (choiceNode.Attributes["Q"] != null)
                        {
                            nQuantity = Int32.Parse(choiceNode.Attributes["Q"].Value);
                        }

                        // Quantity is expressed by repeating the same choice Q times rather than
                        // by a count field.
                        tcc.Choices = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoice[nQuantity];

                        for (int q = 1; q <= nQuantity; q++)
                        {
                            POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoice tc = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoice();

                            tc.ChoiceId = nChoiceId;
                            tc.ChoiceCategories = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialChoiceCategory[] { };
                            // The choice is stored before its nested categories are filled in;
                            // that works because the array holds a reference to tc.
                            tcc.Choices.SetValue(tc, j);

                            if (bFirstLevel == true)
                            {
                                // Each copy gets its own recursive call, so with Q of 3 the nested
                                // subtree is built, and its service calls made, three times.
                                if (choiceNode.ChildNodes.Count > 0)
                                {
                                    // ChildNodes passes every child node, unlike the
                                    // SelectNodes("C") used for the top level.
                                    tc.ChoiceCategories = this.GetChoiceCategories(choiceNode.ChildNodes, nChoiceId, false);
                                }
                            }
                            j++;
                        }

                        // i advances only after a node succeeds, so failed nodes leave no gaps in
                        // result.
                        result.SetValue(tcc, i);
                        i++;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                    }
                }

                // Trims the array to the successful count; for example 3 nodes with 1 failure give
                // an array of length 2.
                Array.Resize(ref result, i);
            }

            return result;
        }
        
        /// <summary>
        /// Requests a guest check for the order on the given printer through
        /// MakeGuestCheckForPrinter and returns the close status the service reports.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool TicketCloseStatus = false;
            bool AllItemsPrinted = false;
            try
            {
                // Both IDs must be numeric; a parse failure lands in the catch and the method
                // returns false.
                this.client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out TicketCloseStatus, out AllItemsPrinted);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), EventLogEntryType.Error);
            }

            // Stays false when the call throws, because the out value is never assigned in that
            // case.
            return TicketCloseStatus;
        }

        /// <summary>
        /// Creates an empty dine-in check in two steps. TrialCommit sends a header-only ticket with
        /// no items and a zero total as the integration user; if the trial answers OK,
        /// CommitPendingTicketWithNoTransaction turns the pending ticket into a real one. A
        /// positive ticket ID is returned through strPOSOrderID, and strError is written only when
        /// an exception occurs.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket ticket = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket();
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

                // A null strCustomTicketName throws here; the catch records the message in
                // strError and the method returns false.
                if (strCustomTicketName.Length > 0)
                {
                    ticket.TicketName = strCustomTicketName;
                }
                else
                {
                    // Default name example: strTicketName 12 and strCodebaseName web give
                    // M:12-web.
                    ticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }

                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                // This Specified flag is false, unlike those of the other dates, so the
                // WaitUntilPrint value set just above is marked as not supplied.
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem[] { };

                // The ticket is created under nDalviDexUserID, so it depends on FindDalviDexUser
                // having resolved a user at construction.
                POSSystems.Dinerware.VC_3_2_15_5993.TrialResponse result = this.client.TrialCommit(this.nDalviDexUserID, true, ticket);
                // The trial result's text is compared upper-cased with OK; any other result skips
                // the commit and returns false without setting strError.
                if (result.Result.ToString().ToUpper() == "OK")
                {
                    int ticketID = 0;
                    bool bPrinted = false;

                    // The printed flag is not used; only the new ticket ID decides success.
                    this.client.CommitPendingTicketWithNoTransaction(result.PendingID, true, out ticketID, out bPrinted);
                    if (ticketID > 0)
                    {
                        strPOSOrderID = ticketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // Only the exception message goes back to the caller; the full text goes to the
                // log.
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }
        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the default ticket-name prefix and the
        /// log source differ.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket ticket = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialTicket();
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
                else
                {
                    // Default name example: strTicketName 12 and strCodebaseName web give
                    // ToGo:12-web.
                    ticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                
                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new POSSystems.Dinerware.VC_3_2_15_5993.wsTrialMenuItem[] { };

                POSSystems.Dinerware.VC_3_2_15_5993.TrialResponse result = this.client.TrialCommit(this.nDalviDexUserID, true, ticket);
                if (result.Result.ToString().ToUpper() == "OK")
                {
                    int ticketID = 0;
                    bool bPrinted = false;

                    this.client.CommitPendingTicketWithNoTransaction(result.PendingID, true, out ticketID, out bPrinted);
                    if (ticketID > 0)
                    {
                        strPOSOrderID = ticketID.ToString();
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
        /// Voids the ticket by trying each void reason in the order the service lists them. It
        /// stops at the first reason that voids the ticket, or as soon as the ticket shows any
        /// close time. No reasons, no success or an exception all give false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                // An empty reason list makes the loop do nothing, and the method returns false.
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.VoidReason item in this.client.GetAllReasons())
                {
                    bool bResult = false;
                    bool bPaymentsRefunded = false;

                    // The void is requested as the integration user; the payments-refunded flag is
                    // not read.
                    this.client.VoidTicket(this.nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(item.ID), true, out bResult, out bPaymentsRefunded);
                    // Any CloseTime after DateTime.MinValue counts as done, so a ticket already
                    // closed by another path also returns true; each attempt re-reads the ticket
                    // for this check.
                    if (bResult == true || this.client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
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
        /// Returns the ID of the menu item named No Alcohol, ignoring case and surrounding spaces.
        /// When it cannot be found, it ensures a No Alcohol screen category exists, creates a
        /// zero-price item in a non-liquor, non-gift-card revenue class, links it to that category
        /// and returns the new ID. If that also fails the result is an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            string strItem = string.Empty;

            try
            {
                foreach (DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_15_5993.MenuItem item in this.client.GetAllMenuItems("DESC"))
                {
                    // The first item whose trimmed, upper-cased name matches wins.
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        strItem = item.ID;
                        return strItem;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }

            // Reached when the search found nothing or threw; both cases fall through to creating
            // the item.
            if (strItem == string.Empty)
            {
                try
                {
                    int nAlcoholCategory = 0;

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Category item in this.client.GetAllCategories())
                    {
                        if (item.Name.ToUpper().Trim() == "NO ALCOHOL")
                        {
                            // A non-numeric category ID throws and the catch returns an empty
                            // string.
                            nAlcoholCategory = Int32.Parse(item.ID);
                            break;
                        }
                    }

                    // An ID of 0 means no matching category was found, so one is added and its ID
                    // arrives through the out parameter.
                    if (nAlcoholCategory == 0)
                    {
                        bool bResult = false;
                        this.client.AddScreenCategory("No Alcohol", out nAlcoholCategory, out bResult);
                    }

                    // look for a revenue class that is neither "gift card" nor "liquor".
                    int nNonAlcoholRC = 0;
                    // The first revenue class that is neither gift card nor liquor is used;
                    // failing that, the first class of any kind; with an empty list the ID stays
                    // 0.
                    POSSystems.Dinerware.VC_3_2_15_5993.RevenueClass[] RCs = this.client.GetAllRevenueClasses();
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.RevenueClass rc in RCs)
                    {
                        if (rc.IsGiftCard == false && rc.IsLiquor == false)
                        {
                            nNonAlcoholRC = Int32.Parse(rc.ID);
                            break;
                        }
                    }
                    // GetUpperBound(0) > -1 is true only for a non-empty array.
                    if (nNonAlcoholRC == 0 && RCs.GetUpperBound(0) > -1)
                    {
                        nNonAlcoholRC = Int32.Parse(RCs[0].ID);
                    }
                    
                    // The new item is an open, fixed-price item with zero price and cost, marked
                    // NoPrint and not liquor, with SKU NOALCOHOL, so adding it to a ticket changes
                    // no total.
                    POSSystems.Dinerware.VC_3_2_15_5993.MenuItem newItem = new POSSystems.Dinerware.VC_3_2_15_5993.MenuItem();
                    newItem.Active = true;
                    newItem.ActiveSpecified = true;
                    newItem.ActualCourseID = 0;
                    newItem.ActualCourseIDSpecified = true;
                    newItem.AlwaysShowSpecialRequest = false;
                    newItem.AlwaysShowSpecialRequestSpecified = true;
                    newItem.ApplicableTicketDiscountsString = string.Empty;
                    newItem.ApplicableTicketTaxesString = string.Empty;
                    newItem.ArbitraryLabel = "No Alcohol";
                    newItem.AutoGratuityAmount = 0;
                    newItem.AutoGratuityAmountSpecified = true;
                    newItem.ChoiceCats = new POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory[] { };
                    newItem.ChoiceHold = 0;
                    newItem.ChoiceHoldSpecified = true;
                    newItem.Choices = new POSSystems.Dinerware.VC_3_2_15_5993.Choice[] { };
                    newItem.CommitTime = DateTime.Now;
                    // CommitTime's Specified flag is false, so the value just set is marked as not
                    // supplied; FreshThreshold below is handled the same way.
                    newItem.CommitTimeSpecified = false;
                    newItem.Cost = 0;
                    newItem.CostSpecified = true;
                    newItem.DecimalSplit = 0;
                    newItem.DecimalSplitSpecified = true;
                    newItem.DefaultQuantity = 1;
                    newItem.DefaultQuantitySpecified = true;
                    newItem.Description = "MobileDevice No Alcohol";
                    newItem.Discounts = new POSSystems.Dinerware.VC_3_2_15_5993.Discount[] { };
                    newItem.DisplayCourseName = string.Empty;
                    newItem.DisplayPrice = 0;
                    newItem.DisplayPriceSpecified = true;
                    newItem.EntryDate = DateTime.Now;
                    newItem.ExpandedPrice = 0;
                    newItem.ExpandedPriceSpecified = true;
                    newItem.FractionSplit = string.Empty;
                    newItem.FreshThreshold = 0;
                    newItem.FreshThresholdSpecified = false;
                    newItem.GiftCardData = new POSSystems.Dinerware.VC_3_2_15_5993.GiftCard();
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
                    newItem.NoPrintSpecified = true;
                    newItem.OpenItem = true;
                    newItem.OpenItemSpecified = true;
                    newItem.OriginalAddTime = DateTime.Now;
                    newItem.OriginalAddTimeSpecified = true;
                    newItem.PrepTime = 0;
                    newItem.PrepTimeSpecified = true;
                    newItem.Price = 0;
                    newItem.PriceCatID = 0;
                    newItem.PriceCatIDSpecified = true;
                    newItem.PriceCatName = string.Empty;
                    newItem.PriceSpecified = true;
                    newItem.PriceXQuantity = 0;
                    newItem.PriceXQuantitySpecified = true;
                    newItem.Quantity = 0;
                    newItem.QuantitySpecified = true;
                    newItem.RealQty = 0;
                    newItem.RealQtySpecified = true;
                    // The revenue class chosen above, or 0 when the service returned no classes.
                    newItem.RevenueClassID = nNonAlcoholRC;
                    newItem.RevenueClassIDSpecified = true;
                    newItem.RevenueClassName = string.Empty;
                    newItem.Selected = true;
                    newItem.SelectedSpecified = true;
                    newItem.SKU = "NOALCOHOL";
                    newItem.SoldByWeight = false;
                    newItem.SoldByWeightSpecified = true;
                    newItem.SplitGroup = 0;
                    newItem.SplitGroupSpecified = true;
                    newItem.TareWeight = 0;
                    newItem.TareWeightSpecified = true;
                    newItem.Taxes = new POSSystems.Dinerware.VC_3_2_15_5993.Tax[] { };
                    newItem.TIID = string.Empty;
                    newItem.UsesFixedPrice = true;
                    newItem.UsesFixedPriceSpecified = true;
                    newItem.Void = new POSSystems.Dinerware.VC_3_2_15_5993.VoidInstance();

                    int nMenuItemCreated = 0;
                    bool strResult = false;
                    // Creation and linking are separate calls. If linking throws, the item already
                    // exists but strItem stays empty because the assignment after this is skipped;
                    // the next call will then find the item by name.
                    this.client.AddMenuItem(newItem, out nMenuItemCreated, out strResult);
                    this.client.LinkScreenCatToItem(nMenuItemCreated, true, nAlcoholCategory.ToString(), 1, true);

                    // need to create it AND link to a category

                    strItem = nMenuItemCreated.ToString();
                }
                catch (Exception e)
                {
                    WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
                }
            }

            return strItem;
        }

        /// <summary>
        /// Returns the integration user's ID, finding or creating it on the first call. It scans
        /// users for an active account named MOBILEDEVICE, or first name MOBILE with last name
        /// DEVICE, and takes that user's first named job; if none is found it creates the user.
        /// When no job came from the user, it looks for a job named MOBILEUSER or creates one,
        /// links the job to the user and, with bGetFull, to every printer. The result is 0 if all
        /// of this failed.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // The early return means the job and printer setup below runs only on calls made while
            // the user ID is still 0.
            if (this.nDalviDexUserID > 0)
            {
                return this.nDalviDexUserID;
            }

            try
            {
                // A failure of GetAllUsers itself is caught by the outer catch and leads straight
                // to creating a new user.
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.User user in this.client.GetAllUsers())
                {
                    try
                    {
                        // All three name fields must be non-null before any Trim, even when only
                        // the username would match; the ID check stops a second match from
                        // replacing the first.
                        if (user.username != null && user.first_name != null && user.last_name != null && this.nDalviDexUserID == 0 && ((user.username.Trim().ToUpper().Equals("MOBILEDEVICE") == true) || (user.first_name.Trim().ToUpper().Equals("MOBILE") == true && user.last_name.Trim().ToUpper().Equals("DEVICE") == true)))
                        {
                            if (user.active == true)
                            {
                                this.nDalviDexUserID = Int32.Parse(user.ID);
                                // The first job with any non-null name is taken as the integration
                                // job.
                                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Job job in this.client.getJobsForUser(this.nDalviDexUserID, true))
                                {
                                    if (job.JobName != null)
                                    {
                                        this.bDalviDexJobFound = true;
                                        this.nDalviDexJobID = Int32.Parse(job.ID);
                                        break;
                                    }
                                }
                                // The scan stops at the first active match whether or not a job
                                // was found; inactive matches are passed over and the scan
                                // continues.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An error on one user entry is logged at Information level and the scan
                        // moves on to the next entry.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }

            // Still 0 after the scan means no usable account exists, so one is created.
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    POSSystems.Dinerware.VC_3_2_15_5993.User newuser = new POSSystems.Dinerware.VC_3_2_15_5993.User();
                    // The new user is sent with ID -1, and the ID the service assigns comes back
                    // through nnewid below.
                    newuser.ID = "-1";
                    newuser.active = true;
                    newuser.activeSpecified = true;
                    newuser.admin = false;
                    newuser.adminSpecified = true;
                    newuser.ArbitraryLabel = string.Empty;
                    newuser.birthday = "8/1/2011";
                    newuser.cardswipe = string.Empty;
                    newuser.city = "Dallas";
                    newuser.ClockedIn = false;
                    newuser.ClockedInAsDishwasher = false;
                    newuser.ClockedInAsDishwasherSpecified = true;
                    newuser.ClockedInSpecified = true;
                    newuser.CurrentTimesheetId = 0;
                    newuser.CurrentTimesheetIdSpecified = false;
                    newuser.email = "help@vendor.example";
                    newuser.emergency_phone = "800-555-0100";
                    newuser.employ_id = "999999";
                    newuser.first_name = "Mobile";
                    newuser.health_card_expire = "1/1/2032";
                    newuser.hire_date = DateTime.Now.ToShortDateString();
                    newuser.last_name = "Device";
                    newuser.liquor_card_expire = "1/1/2032";
                    newuser.middle_name = string.Empty;
                    newuser.login = "----";
                    newuser.payroll_id = string.Empty;
                    newuser.phone1 = "800-555-0100";
                    newuser.phone2 = string.Empty;
                    newuser.postal = "20006";
                    newuser.review_date = "1/1/2032";
                    newuser.SSN = "000-00-0000";
                    newuser.state = "TX";
                    newuser.street = string.Empty;
                    newuser.street2 = string.Empty;
                    // The username, together with first name Mobile and last name Device, matches
                    // the scan above, so later runs find this account instead of creating another.
                    newuser.username = "MobileDevice";
                    int nnewid = 0;
                    bool b;
                    this.client.EditUser(newuser, out nnewid, out b);
                    // If EditUser returns without throwing but reports no ID, nnewid stays 0 and
                    // the method ends with 0.
                    this.nDalviDexUserID = nnewid;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whenever no job came from the user's own job list, including right after a
                // new user was created.
                if (this.bDalviDexJobFound == false)
                {
                    try
                    {
                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.Job job in this.client.GetAllJobs())
                        {
                            // Jobs are recognized here only by the name MOBILEUSER, while the jobs
                            // created below are named MobileDevice, so a created job is found on
                            // later runs only through getJobsForUser.
                            if (job.JobName != null && job.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                this.bDalviDexJobFound = true;
                                this.nDalviDexJobID = Int32.Parse(job.ID);
                                // The found job is rewritten only when AllTicketsMode is set and
                                // is not manager, ignoring case; EditJob then sends the full
                                // settings, including the name MobileDevice, under that job's ID.
                                if (job.AllTicketsMode != null && job.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        POSSystems.Dinerware.VC_3_2_15_5993.Job newJob = new POSSystems.Dinerware.VC_3_2_15_5993.Job();
                                        newJob.Active = true;
                                        newJob.ActiveSpecified = true;
                                        newJob.AllowFastPay = true;
                                        newJob.AllowFastPaySpecified = true;
                                        newJob.AllTicketsMode = "manager";
                                        newJob.AllTickets = true;
                                        newJob.Bartender = false;
                                        newJob.BartenderSpecified = true;
                                        newJob.BasePayRate = Convert.ToDecimal(0.0);
                                        newJob.BasePayRateSpecified = true;
                                        newJob.Blind = false;
                                        newJob.BlindSpecified = true;
                                        newJob.ClockoutAllowed = false;
                                        newJob.ClockoutAllowedSpecified = true;
                                        newJob.Description = "MobileDevice job for printing";
                                        newJob.JobName = "MobileDevice";
                                        newJob.NoTipsOnClockout = true;
                                        newJob.NoTipsOnClockoutSpecified = true;
                                        newJob.OvertimePayRate = Convert.ToDecimal(0.0);
                                        newJob.OvertimePayRateSpecified = true;
                                        newJob.Role = string.Empty;
                                        newJob.TransferOnBarcode = false;
                                        newJob.TransferOnBarcodeSpecified = true;
                                        newJob.TransferPrintsPacket = false;
                                        newJob.TransferPrintsPacketSpecified = true;
                                        // Reusing the found ID makes EditJob update that job
                                        // rather than add a new one.
                                        newJob.ID = nDalviDexJobID.ToString();
                                        this.client.EditJob(newJob);
                                        break;
                                    }
                                    catch (System.Net.WebException ewe)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + ewe.ToString(), EventLogEntryType.Warning);
                                        break;
                                    }
                                }
                                // The first MOBILEUSER job ends the search, whether or not it
                                // needed updating.
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }
                    
                    // Still no job, so one is added by name and then given its settings with
                    // EditJob.
                    if (this.bDalviDexJobFound == false)
                    {
                        try
                        {
                            POSSystems.Dinerware.VC_3_2_15_5993.Job newJob = new POSSystems.Dinerware.VC_3_2_15_5993.Job();
                            newJob.Active = true;
                            newJob.ActiveSpecified = true;
                            newJob.AllowFastPay = true;
                            newJob.AllowFastPaySpecified = true;
                            newJob.AllTicketsMode = "manager";
                            newJob.AllTickets = true;
                            newJob.Bartender = false;
                            newJob.BartenderSpecified = true;
                            newJob.BasePayRate = Convert.ToDecimal(0.0);
                            newJob.BasePayRateSpecified = true;
                            newJob.Blind = false;
                            newJob.BlindSpecified = true;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.NoTipsOnClockoutSpecified = true;
                            newJob.OvertimePayRate = Convert.ToDecimal(0.0);
                            newJob.OvertimePayRateSpecified = true;
                            newJob.Role = string.Empty;
                            newJob.TransferOnBarcode = false;
                            newJob.TransferOnBarcodeSpecified = true;
                            newJob.TransferPrintsPacket = false;
                            newJob.TransferPrintsPacketSpecified = true;
                            bool b;
                            // AddJob takes only the name and returns the new ID; the settings are
                            // applied by the EditJob call that follows, using that ID.
                            this.client.AddJob(newJob.JobName, out nDalviDexJobID, out b);
                            newJob.ID = nDalviDexJobID.ToString();
                            this.client.EditJob(newJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                    
                    try
                    {
                        // Runs whether or not a job was found or created, using whatever
                        // nDalviDexJobID holds, with zero pay rates.
                        this.client.LinkJobToUser(this.nDalviDexUserID, true, nDalviDexJobID, true, Convert.ToDecimal(0.0), true, Convert.ToDecimal(0.0), true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }
                    
                    // The constructor passes true, so the first resolution links the job to every
                    // printer the service lists.
                    if (bGetFull == true)
                    {
                        try
                        {
                            POSSystems.Dinerware.VC_3_2_15_5993.PrintQueueSettings[] PrintQueueSettings = this.client.GetAllPrinters();
                            foreach (POSSystems.Dinerware.VC_3_2_15_5993.PrintQueueSettings pqs in PrintQueueSettings)
                            {
                                // A non-numeric printer ID throws and ends the loop; the printers
                                // handled before it stay linked.
                                this.client.LinkJobToPrinter(nDalviDexJobID, true, Int32.Parse(pqs.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }

            // 0 tells the caller that neither finding nor creating the user worked.
            return this.nDalviDexUserID;
        }

        /// <summary>
        /// Finds the open ticket at a table that has a card payment whose last four digits start
        /// with strLast4. The table ID is turned into a name through the cached lookup, and each
        /// open ticket's payments are fetched, one service call per ticket. The first match wins;
        /// no match or any error gives an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // An unknown table ID makes GetTableByID throw after refreshing, which ends the
                // search with an empty result.
                string strTable = this.GetTableByID(strTableID);
                POSSystems.Dinerware.VC_3_2_15_5993.wsTicket[] tickets = this.client.getOpenTickets();

                foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt in tickets)
                {
                    // Payments are fetched for every open ticket before the table name is
                    // compared, so tickets at other tables still cost a call each.
                    POSSystems.Dinerware.VC_3_2_15_5993.Payment[] pays = this.client.getTransForTicket(Int32.Parse(tkt.ID), true, false, false);

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Payment pay in pays)
                    {
                        // StartsWith means a shorter input matches more cards, for example 12
                        // matches 1234; table names are compared trimmed and ignoring case.
                        if (pay.CardNumberLastFour != null && pay.CardNumberLastFour.StartsWith(strLast4) && tkt.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                        {
                            return tkt.ID;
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
        /// Finds an open ticket whose ID equals strPOSOrderID once both are trimmed, stripped of
        /// leading zeros and upper-cased, and returns the ticket's ID as the service gave it.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                // The table name is not used, but an unknown table ID makes this call throw, so
                // the method returns an empty string before comparing any ticket.
                this.GetTableByID(strTableID);
                POSSystems.Dinerware.VC_3_2_15_5993.wsTicket[] tickets = this.client.getOpenTickets();

                foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt in tickets)
                {
                    // Example: order ID 00123 matches ticket ID 123; an ID of only zeros becomes
                    // empty on both sides.
                    if (tkt.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return tkt.ID;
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
        /// Returns true when the service reports at least one open ticket; an empty list or any
        /// error gives false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            POSSystems.Dinerware.VC_3_2_15_5993.wsTicket[] tickets;
            try
            {
                tickets = this.client.getOpenTickets();
                // The loop returns on its first pass, so the result is true exactly when the array
                // has an element; a null array throws and the empty catch turns that into false.
                for (int i = 0; i < tickets.Length; i++)
                {
                    POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt = tickets[i];
                    return true;
                }
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Builds the open-ticket list as &lt;X C="GOT" P="id"&gt;&lt;Ts&gt;…&lt;/Ts&gt;&lt;/X&gt;,
        /// with one T element per ticket. With bFullData, each ticket also gets its table name,
        /// covers and money fields, plus P elements for its payments. nTotalTickets is added to, so
        /// the caller's starting value carries through.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTickets = new StringBuilder();

            try
            {
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt in this.client.getOpenTickets())
                {
                    // Counted before the ticket's data is built, so a ticket that fails partway is
                    // still counted.
                    nTotalTickets = nTotalTickets + 1;
                    // Defaults to 1, and the C attribute below is written only when the count is
                    // above 1.
                    int nCovers = 1;
                    string strTablename = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;
                    if (bFullData == true)
                    {
                        try
                        {
                            nCovers = tkt.CoverCount;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Only text before a colon at position 1 or later is kept. For example
                            // 12:Bar gives 12, while a name starting with a colon is kept whole
                            // after trimming.
                            if (tkt.TableName.IndexOf(":") > 0)
                            {
                                strTablename = tkt.TableName.Substring(0, tkt.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTablename = tkt.TableName.Trim();
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Each money field is formatted only when positive; zero or negative
                            // values leave the attribute out entirely.
                            if (tkt.Subtotal > 0.0M)
                            {
                                strSubtotal = Helpers.FormatDecimal(tkt.Subtotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (tkt.TaxTotal > 0.0M)
                            {
                                strTaxTotal = Helpers.FormatDecimal(tkt.TaxTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (tkt.DiscountTotal > 0.0M)
                            {
                                strDiscountTotal = Helpers.FormatDecimal(tkt.DiscountTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (tkt.Total > 0.0M)
                            {
                                strTotal = Helpers.FormatDecimal(tkt.Total);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (tkt.AmountDue > 0.0M)
                            {
                                strAmountDue = Helpers.FormatDecimal(tkt.AmountDue);
                            }
                        }
                        catch
                        {
                        }
                    }
                    // The ticket ID is written trimmed and is not passed through EncodeXML, while
                    // the table name below is.
                    sbTickets.Append("<T POSOID=\"" + tkt.ID.Trim() + "\" ");
                    if (bFullData == true)
                    {
                        // With bFullData the T attribute is always written, even when the table
                        // name is empty.
                        sbTickets.Append("T=\"" + Helpers.EncodeXML(strTablename) + "\" ");
                        if (nCovers > 1)
                        {
                            sbTickets.Append("C=\"" + nCovers.ToString() + "\" ");
                        }
                        if (strSubtotal != string.Empty)
                        {
                            sbTickets.Append("Su=\"" + strSubtotal + "\" ");
                        }
                        if (strTaxTotal != string.Empty)
                        {
                            sbTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                        }
                        if (strDiscountTotal != string.Empty)
                        {
                            sbTickets.Append("Di=\"" + strDiscountTotal + "\" ");
                        }
                        if (strTotal != string.Empty)
                        {
                            sbTickets.Append("To=\"" + strTotal + "\" ");
                        }
                        if (strAmountDue != string.Empty)
                        {
                            sbTickets.Append("R=\"" + strAmountDue + "\" ");
                        }
                    }
                    sbTickets.Append(">");
                    // Payments are listed only while TicketLocker reports the ticket unlocked; a
                    // locked ticket still appears with its totals.
                    if (bFullData == true && TicketLocker.IsLocked(tkt.ID) == false)
                    {
                        try
                        {
                            // Any failure fetching payments is swallowed, leaving the ticket
                            // without P elements.
                            POSSystems.Dinerware.VC_3_2_15_5993.Payment[] payments = this.client.getTransForTicket(Int32.Parse(tkt.ID), true, false, false);
                            foreach (POSSystems.Dinerware.VC_3_2_15_5993.Payment payment in payments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    // && binds tighter than ||, so this is true for a card
                                    // transaction of type preauthorize, or for a Type starting
                                    // with lowercase pre. Only such payments carry PID and TTL,
                                    // which a later MakePayment can use for finalizing.
                                    if (payment.theCardTransaction != null && payment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" ||
                                            payment.Type != null && payment.Type.StartsWith("pre"))
                                    {
                                        sbPayment.Append("PID=\"" + payment.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + payment.NetAmount.ToString() + "\" ");
                                    }
                                    if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("C=\"" + payment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (payment.CardExpire != null && payment.CardExpire.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("X=\"" + payment.CardExpire.Trim() + "\" ");
                                    }
                                    if (payment.CardName != null && payment.CardName.Trim() != string.Empty)
                                    {
                                        // Only the card name goes through EncodeXML; last four,
                                        // expiry and type are written as they are.
                                        sbPayment.Append("N=\"" + Helpers.EncodeXML(payment.CardName) + "\" ");
                                    }
                                    if (payment.CardType != null && payment.CardType.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("T=\"" + payment.CardType.Trim() + "\" ");
                                    }
                                    sbPayment.Append("/>");

                                    sbTickets.Append(sbPayment.ToString());
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch
                        {
                        }
                    }
                    sbTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                // -1 marks a failure other than a web error, and this selects the short reply form
                // below; a WebException instead returns whatever tickets were built before it.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }

            // With a caller starting value of 0, the long form is returned even when no tickets
            // were found.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTickets.ToString() + "</Ts></X>";
            }

            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills an order node from the service. The ticket's totals and table go into attributes,
        /// created when absent. A POSIs child then gets one POSI per item across every ticket and
        /// cover from getTicketContents, with choices and nested sub-choices flattened under Cs.
        /// Errors are logged, and anything written before the error stays on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref System.Xml.XmlNode node)
        {
            try
            {
                // A non-numeric order ID throws here and the method only logs; the node is left
                // unchanged.
                POSSystems.Dinerware.VC_3_2_15_5993.wsTicket t = this.client.getTicket(int.Parse(strPOSOrderID), true);

                // Each attribute is created only when absent and then overwritten, so calling
                // again refreshes values instead of duplicating them.
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["RC"].Value = t.RevCenterId.ToString();
                if (node.Attributes["C"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["C"].Value = t.CoverCount.ToString();
                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(t.Subtotal);
                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(t.TaxTotal);
                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(t.DiscountTotal);
                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(t.GratuityAmount);
                if (node.Attributes["To"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(t.Total);
                if (node.Attributes["R"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(newAttribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(t.AmountDue);
                if (node.Attributes["T"] == null)
                {
                    XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(newAttribute);
                }
                // Same rule as GetOpenTickets: text before a colon at position 1 or later is kept
                // and trimmed.
                if (t.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = t.TableName.Trim();
                }

                // A new POSIs element is appended on every call, so calling twice on the same node
                // leaves two item lists.
                XmlNode xmlNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodeItems = node.AppendChild(xmlNode);
                
                // The contents are read in a second call, separate from the getTicket call used
                // for the totals.
                POSSystems.Dinerware.VC_3_2_15_5993.TicketList tl = this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Ticket ticket in tl.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute newAttribute = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(newAttribute);
                    }
                    // Set inside the ticket loop but always from the first call's OwnerID, so it
                    // holds the same value however many tickets are returned; with no tickets U is
                    // not written.
                    node.Attributes["U"].Value = t.OwnerID.ToString();

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Cover cover in ticket.Covers)
                    {
                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.MenuItem item in cover.TicketItems)
                        {
                            // Line subtotal before choices; for example quantity 2 at price 4.50
                            // gives 9.00 for Su below.
                            decimal nTemp = item.Quantity * item.Price;
                            XmlNode orderitem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("POSIID");
                                aatt.Value = item.TIID.Trim();
                                orderitem.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("SID");
                                // SID is always 1.
                                aatt.Value = "1";
                                orderitem.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("POSId");
                                aatt.Value = item.ID.Trim();
                                orderitem.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Na");
                                aatt.Value = Helpers.EncodeXML(item.ItemName);
                                orderitem.Attributes.Append(aatt);
                            }
                            {
                                // HK repeats the menu item ID written in POSId.
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("HK");
                                aatt.Value = item.ID.Trim();
                                orderitem.Attributes.Append(aatt);
                            }
                            // Q is omitted for quantity 1, and Pr and Su below are omitted when
                            // zero, so absent attributes carry those defaults.
                            if (item.Quantity != 1)
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Q");
                                aatt.Value = item.Quantity.ToString();
                                orderitem.Attributes.Append(aatt);
                            }
                            if (item.Price != Convert.ToDecimal(0.00))
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Pr");
                                aatt.Value = Helpers.FormatDecimal(item.Price);
                                orderitem.Attributes.Append(aatt);
                            }
                            if (nTemp != Convert.ToDecimal(0.00))
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Su");
                                aatt.Value = Helpers.FormatDecimal(nTemp);
                                orderitem.Attributes.Append(aatt);
                            }

                            // tT is this machine's current time in the current culture's format,
                            // not a time taken from the ticket.
                            DateTime var = DateTime.Now;
                            String str = var.ToString();
                            if (str != null)
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("tT");
                                aatt.Value = str.ToString();
                                orderitem.Attributes.Append(aatt);
                            }
                            if (!string.IsNullOrEmpty(item.SpecialRequest))
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("SI");
                                // The special request is written without EncodeXML, unlike item
                                // and choice names.
                                aatt.Value = item.SpecialRequest;
                                orderitem.Attributes.Append(aatt);
                            }
                            // True only for a non-empty array; a null ChoiceCats throws and ends
                            // the method through the catch, leaving the items built so far.
                            if (item.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory cat in item.ChoiceCats)
                                {
                                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Choice oChoice in cat.Choices)
                                    {
                                        // Choices with blank IDs are skipped along with their
                                        // sub-choices.
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CID");
                                                aatt.Value = oChoice.ID;
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CN");
                                                aatt.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CaID");
                                                aatt.Value = cat.ID;
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CaN");
                                                aatt.Value = Helpers.EncodeXML(cat.CategoryName);
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            if (oChoice.Quantity != 1)
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Q");
                                                aatt.Value = oChoice.Quantity.ToString();
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            // The price modifier is written with plain ToString,
                                            // not Helpers.FormatDecimal as item prices are.
                                            if (oChoice.PriceModifier != Convert.ToDecimal(0.00))
                                            {
                                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Pr");
                                                aatt.Value = oChoice.PriceModifier.ToString();
                                                nodeC.Attributes.Append(aatt);
                                            }
                                            nodeCs.AppendChild(nodeC);

                                            // Sub-choices are appended into the same Cs element
                                            // right after their parent, so nesting shows only
                                            // through order and each element's own CaID.
                                            GetChildChoices(oChoice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                orderitem.AppendChild(nodeCs);
                            }
                            nodeItems.AppendChild(orderitem);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The order ID is included so a failed lookup can be traced.
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }
        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeItems = nodeOrder.AppendChild(xmlNode);

                // Each item is logged through WriteEntry as it is processed.
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.MenuItem item in this.client.GetFreshSheet(false, true))
                {
                    this.WriteEntry("GetOutOfStockInfo", "Getting contents for item " + item.ID);
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    {
                        XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        aatt.Value = Helpers.EncodeXML(item.ItemName);
                        orderitem.Attributes.Append(aatt);
                    }
                    // A null MenuDescription throws here and ends the whole method through the
                    // catch.
                    if (item.MenuDescription.Trim() != string.Empty)
                    {
                        XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("De");
                        aatt.Value = Helpers.EncodeXML(item.MenuDescription);
                        orderitem.Attributes.Append(aatt);
                    }
                    {
                        XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("HK");
                        aatt.Value = item.ID.Trim();
                        orderitem.Attributes.Append(aatt);
                    }
                    // A non-empty Choices array is required for a Cs element; items without
                    // choices get none.
                    if (item.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        {
                            foreach (POSSystems.Dinerware.VC_3_2_15_5993.Choice oChoice in item.Choices)
                            {
                                if (oChoice.ID.Trim() != string.Empty)
                                {
                                    XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                    {
                                        XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                        aatt.Value = oChoice.ID;
                                        nodeC.Attributes.Append(aatt);
                                    }
                                    {
                                        XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                        aatt.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                        nodeC.Attributes.Append(aatt);
                                    }
                                    // Only the first of a choice's categories is reported, as CaID
                                    // and CaN.
                                    if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                    {
                                        {
                                            XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                            aatt.Value = oChoice.ChoiceCategories[0].ID;
                                            nodeC.Attributes.Append(aatt);
                                        }
                                        {
                                            XmlAttribute aatt = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                            aatt.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                            nodeC.Attributes.Append(aatt);
                                        }
                                    }
                                    nodeCs.AppendChild(nodeC);
                                }
                            }
                        }
                        orderitem.AppendChild(nodeCs);
                    }
                    nodeItems.AppendChild(orderitem);
                }

                // Employees are written with the same attributes as GetLaborData; each value goes
                // through ToString, so a null field throws and stops the rest.
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.User emp in this.client.GetEmployeesClockedIn())
                {
                    XmlNode nodet = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (nodet.Attributes["fN"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["fN"].Value = emp.first_name.ToString();
                    if (nodet.Attributes["lN"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["lN"].Value = emp.last_name.ToString();
                    if (nodet.Attributes["ID"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["ID"].Value = emp.ID.ToString();
                    if (nodet.Attributes["emID"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["emID"].Value = emp.employ_id.ToString();
                    if (nodet.Attributes["clT"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        nodet.Attributes.Append(newAttribute);
                    }
                    // Clock-in time and, below, term date are formatted with the current culture.
                    nodet.Attributes["clT"].Value = emp.ClockInTime.ToString();
                    if (nodet.Attributes["emgC"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["emgC"].Value = emp.emergency_phone.ToString();
                    if (nodet.Attributes["lcex"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["lcex"].Value = emp.liquor_card_expire.ToString();
                    if (nodet.Attributes["hD"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["hD"].Value = emp.hire_date.ToString();
                    if (nodet.Attributes["un"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("un");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["un"].Value = emp.username.ToString();
                    if (nodet.Attributes["tD"] == null)
                    {
                        XmlAttribute newAttribute = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        nodet.Attributes.Append(newAttribute);
                    }
                    nodet.Attributes["tD"].Value = emp.term_date.ToString();
                    nodeItems.AppendChild(nodet);
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                // Only non-web errors are logged; what was appended before the error stays on
                // nodeOrder.
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Reports payments on tickets the service returns from getTicketsSince, looking back two
        /// hours, whose AmountDue is exactly 0 and whose close time is less than 10 minutes old.
        /// Each payment becomes a P element under a new PI element. Returns true even when nothing
        /// matched; any exception returns false without a log and leaves PI partly filled.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            XmlNode RO;

            try
            {
                {
                    XmlNode xmlNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                    RO = PaymentInfo.AppendChild(xmlNode);
                    POSSystems.Dinerware.VC_3_2_15_5993.Payment[] payments;

                    // Two hours before this machine's clock is the window start, whatever the
                    // service does with it.
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket tkt in this.client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                    {
                        decimal testcheck = tkt.AmountDue;

                        // Exactly zero; a negative AmountDue is not reported.
                        if (testcheck == 0)
                        {
                            //Ticket is fully paid - check to see if this is the first time around
                            DateTime dtNow = DateTime.Now;
                            DateTime dtCloseTime = tkt.CloseTime;
                            double dMinutes = dtNow.Subtract(dtCloseTime).TotalMinutes;
                            // Example: a ticket closed 4 minutes ago is reported and one closed 12
                            // minutes ago is not; the window repeats the same payments on every
                            // call inside those 10 minutes.
                            if (dMinutes < 10)
                            {
                                //We should send this tickets closed payment status, the ticket has not been closed long enough (10min)
                                int nTranTicketID = int.Parse(tkt.ID.ToString());
                                payments = this.client.getTransForTicket(nTranTicketID, true, false, false);
                                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Payment p in payments)
                                {
                                    XmlNode xmlNodeP = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                    // The ticket ID goes on every P element so payments can be
                                    // grouped by ticket.
                                    if (nTranTicketID != 0)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                        newAttribute.Value = nTranTicketID.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }

                                    if (p.ID != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                        newAttribute.Value = p.ID.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    if (p.Type != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                        newAttribute.Value = p.Type.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    if (p.CardType != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                        newAttribute.Value = p.CardType.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    if (p.CardNumberLastFour != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                        newAttribute.Value = p.CardNumberLastFour.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    if (p.CardName != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                        newAttribute.Value = p.CardName.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    if (p.CardExpire != null)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                        newAttribute.Value = p.CardExpire.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    // TA is written whenever the tip was marked as supplied, even
                                    // when it is zero.
                                    if (p.TipAmountSpecified)
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                        newAttribute.Value = p.TipAmount.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    // TenA is written only for a non-zero tendered amount.
                                    if (p.TenderedAmount != Convert.ToDecimal(0.00))
                                    {
                                        XmlAttribute newAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                        newAttribute.Value = p.TenderedAmount.ToString();
                                        xmlNodeP.Attributes.Append(newAttribute);
                                    }
                                    RO.AppendChild(xmlNodeP);
                                }
                            }
                        }
                    }
                }
                // true does not mean payments were found, only that no exception occurred.
                return true;
            }
            catch
            {
            }
            return false;

        }

        /// <summary>
        /// Appends a TVR element with one VR per void reason from GetAllReasons; ID, Na and Desc
        /// are written only when non-null. Any exception returns false without a log, and the
        /// partly built TVR stays.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            XmlNode RO;

            try
            {
                {

                    XmlNode xmlNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                    RO = VoidTicketReasons.AppendChild(xmlNode);

                    // The same reason list VoidCheck walks through, in the same order.
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.VoidReason VRz in this.client.GetAllReasons())
                    {
                        XmlNode xmlNode1 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                        if (VRz.ID != null)
                        {
                            XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                            newAttribute.Value = VRz.ID.ToString();
                            xmlNode1.Attributes.Append(newAttribute);
                        }
                        if (VRz.Name != null)
                        {
                            XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                            newAttribute.Value = VRz.Name.ToString();
                            xmlNode1.Attributes.Append(newAttribute);
                        }
                        if (VRz.Text != null)
                        {
                            XmlAttribute newAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                            newAttribute.Value = VRz.Text.ToString();
                            xmlNode1.Attributes.Append(newAttribute);
                        }
                        RO.AppendChild(xmlNode1);
                    }
                }
                // true is returned even when the service lists no reasons.
                return true;
            }
            catch
            {

            }
            return false;

        }

        /// <summary>
        /// Appends a Cat element with one C per category, each holding an Item per menu item in
        /// that category; this costs one extra service call per category. GP is left out when the
        /// gross price is zero. Any exception returns false without a log.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {

            XmlNode RO;

            try
            {
                {
                    XmlNode xmlNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                    RO = CategoryItems.AppendChild(xmlNode);

                    // A category with a null or non-numeric ID throws when its items are
                    // requested, ending the method with false.
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Category IDz in this.client.GetAllCategories())
                    {
                        XmlNode xmlNode1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                        if (IDz.ID != null)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            newAttribute.Value = IDz.ID.ToString();
                            xmlNode1.Attributes.Append(newAttribute);
                        }
                        if (IDz.Name != null)
                        {
                            XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            newAttribute.Value = IDz.Name.ToString();
                            xmlNode1.Attributes.Append(newAttribute);
                        }
                        // get every item in the category

                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsMenuItem idx in this.client.GetMenuItemsForCategory(int.Parse(IDz.ID.ToString()), true))
                        {
                            XmlNode xmlNode2 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                            if (idx.ID != null)
                            {
                                XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                                newAttribute.Value = idx.ID.ToString();
                                xmlNode2.Attributes.Append(newAttribute);
                            }
                            if (idx.NAME != null)
                            {
                                XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                                newAttribute.Value = idx.NAME.ToString();
                                xmlNode2.Attributes.Append(newAttribute);
                            }
                            if (idx.DESCRIPTION != null)
                            {
                                XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                                newAttribute.Value = idx.DESCRIPTION.ToString();
                                xmlNode2.Attributes.Append(newAttribute);
                            }

                            // A zero gross price leaves GP out, so absent GP means 0.
                            if (idx.GROSS_PRICE != 0)
                            {
                                XmlAttribute newAttribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                                newAttribute.Value = idx.GROSS_PRICE.ToString();
                                xmlNode2.Attributes.Append(newAttribute);
                            }

                            xmlNode1.AppendChild(xmlNode2);
                        }
                        RO.AppendChild(xmlNode1);
                    }
                }
                // Reached only when every category and its items were written.
                return true;
            }
            catch
            {

            }
            return false;

        }

        /// <summary>
        /// Reports whether the menu holds an item ID above the watermark nMenuItemID, and raises
        /// the watermark when it does. nFirstID ends as the last ID above the watermark in returned
        /// order, which is the largest when the list comes back in ascending ID order. Example:
        /// watermark 100 and IDs 98, 101, 105 give 105 and true; the same list on the next call
        /// gives false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nFirstID = 0;

            try
            {
                POSSystems.Dinerware.VC_3_2_15_5993.MenuItem[] items = this.client.GetAllMenuItems("asc");

                foreach (POSSystems.Dinerware.VC_3_2_15_5993.MenuItem item in items)
                {
                    // A non-numeric ID throws and ends the scan; any value already found is still
                    // applied below.
                    if (Int32.Parse(item.ID.Trim()) > this.nMenuItemID)
                    {
                        nFirstID = Int32.Parse(item.ID.Trim());
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }

            // The watermark only ever moves up, and a failed scan with nothing found leaves it and
            // returns false.
            if (nFirstID > this.nMenuItemID)
            {
                this.nMenuItemID = nFirstID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item, with HK, name, description, price and
        /// cost. Each item also gets an MIC child per screen category and an MICC child per choice
        /// set, which costs two extra service calls per item. Returns true on success; a
        /// WebException returns false silently and other errors are logged.
        /// </summary>
        internal override bool GetMenuItems(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                nodeItems = nodeOrder.AppendChild(xmlNode);
                POSSystems.Dinerware.VC_3_2_15_5993.MenuItem[] items = this.client.GetAllMenuItems("asc");

                foreach (POSSystems.Dinerware.VC_3_2_15_5993.MenuItem item in items)
                {
                    XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    {
                        XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("HK");
                        patt.Value = item.ID;
                        itemNode.Attributes.Append(patt);
                    }
                    if (!string.IsNullOrEmpty(item.ItemName))
                    {
                        XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        patt.Value = Helpers.EncodeXML(item.ItemName);
                        itemNode.Attributes.Append(patt);
                    }
                    if (!string.IsNullOrEmpty(item.MenuDescription))
                    {
                        XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("De");
                        patt.Value = Helpers.EncodeXML(item.MenuDescription);
                        itemNode.Attributes.Append(patt);
                    }
                    // Zero and positive prices are written; only a negative price leaves P out.
                    if (item.Price >= Convert.ToDecimal(0.00))
                    {
                        XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("P");
                        patt.Value = item.Price.ToString();
                        itemNode.Attributes.Append(patt);
                    }
                    // Cost follows the same rule: only a negative cost is omitted.
                    if (item.Cost >= Convert.ToDecimal(0.00))
                    {
                        XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("C");
                        patt.Value = item.Cost.ToString();
                        itemNode.Attributes.Append(patt);
                    }

                    bool bActiveCategory = false;

                    // A non-numeric item ID throws here and ends the whole export with false.
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Category cat in this.client.getCategoriesForItem(Int32.Parse(item.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                patt.Value = cat.ID;
                                nodeC.Attributes.Append(patt);
                            }
                            if (cat.Name != null)
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("N");
                                patt.Value = Helpers.EncodeXML(cat.Name);
                                nodeC.Attributes.Append(patt);
                            }
                            if (cat.Active == true)
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("A");
                                patt.Value = "1";
                                nodeC.Attributes.Append(patt);
                            }
                            itemNode.AppendChild(nodeC);
                            // Set for any category with a non-empty ID, whether or not that
                            // category is active.
                            bActiveCategory = true;
                        }
                    }
                    // The item gets A=1 only when it is active and has at least one category with
                    // an ID.
                    if (item.Active == true)
                    {
                        if (bActiveCategory == true)
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("A");
                            patt.Value = "1";
                            itemNode.Attributes.Append(patt);
                        }
                    }

                    // Each choice set with an ID becomes an MICC child; N is always written, empty
                    // when the name is null.
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory cat in this.client.getChoiceSetsForItem(Int32.Parse(item.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                patt.Value = cat.ID;
                                nodeC.Attributes.Append(patt);
                            }
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("N");
                                if (cat.CategoryName != null)
                                {
                                    patt.Value = Helpers.EncodeXML(cat.CategoryName);
                                }
                                else
                                {
                                    patt.Value = string.Empty;
                                }
                                nodeC.Attributes.Append(patt);
                            }
                            if (cat.Active == true)
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("A");
                                patt.Value = "1";
                                nodeC.Attributes.Append(patt);
                            }
                            // A price is reported only when pricing is inherited and the modifier
                            // is positive.
                            if (cat.InheritPricing == true && cat.PriceModifier > Convert.ToDecimal(0.00))
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("P");
                                patt.Value = cat.PriceModifier.ToString();
                                nodeC.Attributes.Append(patt);
                            }
                            itemNode.AppendChild(nodeC);
                        }
                    }
                    nodeItems.AppendChild(itemNode);
                }

                // true only after every item was appended; an error midway leaves the partly
                // filled MIs in place.
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice from GetAllChoices, plus an MICC child
        /// for each choice set the choice belongs to. P is always written; C is written unless the
        /// cost is negative. Errors follow the same pattern as GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeItems = nodeOrder.AppendChild(xmlNode);

                foreach (POSSystems.Dinerware.VC_3_2_15_5993.Choice oChoice in this.client.GetAllChoices("ASC"))
                {
                    XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    {
                        XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        xmlNode1.Value = oChoice.ID;
                        nodeC.Attributes.Append(xmlNode1);
                    }
                    if (!string.IsNullOrEmpty(oChoice.ChoiceName))
                    {
                        XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                        xmlNode1.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                        nodeC.Attributes.Append(xmlNode1);
                    }
                    if (oChoice.Active == true)
                    {
                        XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                        xmlNode1.Value = "1";
                        nodeC.Attributes.Append(xmlNode1);
                    }
                    {
                        // The price modifier is written even when zero, unlike in GetMenuItems.
                        XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                        xmlNode1.Value = oChoice.PriceModifier.ToString();
                        nodeC.Attributes.Append(xmlNode1);
                    }
                    if (oChoice.Cost >= Convert.ToDecimal(0.00))
                    {
                        XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("C");
                        xmlNode1.Value = oChoice.Cost.ToString();
                        nodeC.Attributes.Append(xmlNode1);
                    }

                    // One extra call per choice; a null result just leaves out the MICC children.
                    POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory[] ccs = this.client.getChoiceSetsForChoice(int.Parse(oChoice.ID), true);
                    if (ccs != null)
                    {
                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory cc in ccs)
                        {
                            XmlNode nodeCc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            {
                                XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                xmlNode1.Value = cc.ID;
                                nodeCc.Attributes.Append(xmlNode1);
                            }
                            if (!string.IsNullOrEmpty(cc.CategoryName))
                            {
                                XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("N");
                                xmlNode1.Value = Helpers.EncodeXML(cc.CategoryName);
                                nodeCc.Attributes.Append(xmlNode1);
                            }
                            // The A flag on each set copies the choice's own Active value, not the
                            // set's.
                            if (oChoice.Active == true)
                            {
                                XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("A");
                                xmlNode1.Value = "1";
                                nodeCc.Attributes.Append(xmlNode1);
                            }
                            if (cc.InheritPricing == true && cc.PriceModifier > Convert.ToDecimal(0.00))
                            {
                                XmlAttribute xmlNode1 = nodeOrder.OwnerDocument.CreateAttribute("P");
                                xmlNode1.Value = cc.PriceModifier.ToString();
                                nodeCc.Attributes.Append(xmlNode1);
                            }
                            nodeC.AppendChild(nodeCc);
                        }
                    }
                    nodeItems.AppendChild(nodeC);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }


        /// <summary>
        /// Appends a Ps element with one P per printer, giving its trimmed ID and encoded name.
        /// </summary>
        internal override bool GetPrinters(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                {
                    XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                    nodeItems = nodeOrder.AppendChild(xmlNode);
                    POSSystems.Dinerware.VC_3_2_15_5993.PrintQueueSettings[] items = this.client.GetAllPrinters();

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.PrintQueueSettings item in items)
                    {
                        XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            // A null printer ID throws here; non-web errors are logged and the
                            // method returns false.
                            patt.Value = item.Id.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            patt.Value = Helpers.EncodeXML(item.Name);
                            itemNode.Attributes.Append(patt);
                        }
                        nodeItems.AppendChild(itemNode);
                    }
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Always returns true and leaves nodeOrder unchanged.
        /// </summary>
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            #region Dinerware is telling us that they have no logic for discounts.  User programs a discount amount, i.e $5.00, and it gets applied to check.  Dinerware does not track what patrons take it, since it is hard coded to a number, they have no way of doing this.  So Dinerware does not use or support discounts.
            return true;
            #endregion
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, giving its trimmed ID and encoded
        /// name; errors follow the same pattern as GetPrinters.
        /// </summary>
        internal override bool GetRevenueCenters(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                {
                    XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                    nodeItems = nodeOrder.AppendChild(xmlNode);
                    POSSystems.Dinerware.VC_3_2_15_5993.RevenueCenter[] items = this.client.GetAllRevenueCenters();

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.RevenueCenter item in items)
                    {
                        XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            patt.Value = item.Id.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            patt.Value = Helpers.EncodeXML(item.Name);
                            itemNode.Attributes.Append(patt);
                        }
                        nodeItems.AppendChild(itemNode);
                    }
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the cached table name for an ID, refreshing the cache first when the ID is
        /// missing or the last refresh is more than 10 minutes old. If the ID is still missing
        /// after a refresh, the exception reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                // Example: a refresh 11 minutes ago triggers another, one 9 minutes ago does not
                // unless the ID is absent.
                if (this.sltables.Contains(strTableID) == false || this.dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10.0))
                {
                    this.RefreshTables();
                }

                // The non-generic SortedList returns null for a missing key, so ToString throws
                // and the catch below runs.
                return this.sltables[strTableID].ToString();
            }
            catch
            {
                // The retry refreshes once more and reads again; if the ID is still absent this
                // throws out of the method.
                this.RefreshTables();
                return this.sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Appends a TTs element with one TT per visible tender type, as listed for the integration
        /// job. Every exception, including a WebException, returns false without a log.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                {
                    XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                    nodeItems = nodeOrder.AppendChild(xmlNode);
                    // The list depends on nDalviDexJobID, which FindDalviDexUser set at
                    // construction; 0 is passed when no job was resolved.
                    POSSystems.Dinerware.VC_3_2_15_5993.TenderType[] items = this.client.GetTenderTypes(nDalviDexJobID, true);

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.TenderType item in items)
                    {
                        // Hidden tender types are skipped entirely.
                        if (item.Visible == true)
                        {
                            XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                patt.Value = item.ID.Trim();
                                itemNode.Attributes.Append(patt);
                            }
                            {
                                XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                                patt.Value = Helpers.EncodeXML(item.TenderTypeName);
                                itemNode.Attributes.Append(patt);
                            }
                            nodeItems.AppendChild(itemNode);
                        }
                    }
                }
                return true;
            }
            catch
            {
                // Unlike most sibling readers, no exception here is logged.
                return false;
            }
        }
        /// <summary>
        /// Appends a Ts element with one T per table, giving its trimmed ID and encoded name; it
        /// reads from the service directly and neither uses nor updates the table cache.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                {
                    XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                    nodeItems = nodeOrder.AppendChild(xmlNode);
                    // Called with the arguments (false, false), not the (true, false) that
                    // RefreshTables uses.
                    POSSystems.Dinerware.VC_3_2_15_5993.Table[] items = this.client.GetTables(false, false);

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Table item in items)
                    {
                        XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            patt.Value = item.ID.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            patt.Value = Helpers.EncodeXML(item.TableName);
                            itemNode.Attributes.Append(patt);
                        }
                        nodeItems.AppendChild(itemNode);
                    }
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, carrying names, IDs, clock-in
        /// time, contact, card expiry, hire and term dates. Every exception returns false without a
        /// log, and L elements appended before it remain.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            XmlNode clocklbData;

            try
            {
                POSSystems.Dinerware.VC_3_2_15_5993.User[] empol;
                {
                    XmlNode xmlNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                    clocklbData = nodelbData.AppendChild(xmlNode);
                    // One service call supplies every employee; no per-employee calls follow.
                    empol = this.client.GetEmployeesClockedIn();

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.User emp in empol)
                    {
                        XmlNode nodet = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                        if (nodet.Attributes["fN"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                            nodet.Attributes.Append(newAttribute);
                        }
                        // Each value goes through ToString, so a null field throws here and ends
                        // the export.
                        nodet.Attributes["fN"].Value = emp.first_name.ToString();
                        if (nodet.Attributes["lN"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["lN"].Value = emp.last_name.ToString();
                        if (nodet.Attributes["ID"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["ID"].Value = emp.ID.ToString();
                        if (nodet.Attributes["emID"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["emID"].Value = emp.employ_id.ToString();
                        if (nodet.Attributes["clT"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["clT"].Value = emp.ClockInTime.ToString();
                        if (nodet.Attributes["emgC"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["emgC"].Value = emp.emergency_phone.ToString();
                        if (nodet.Attributes["lcex"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["lcex"].Value = emp.liquor_card_expire.ToString();
                        if (nodet.Attributes["hD"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["hD"].Value = emp.hire_date.ToString();
                        if (nodet.Attributes["un"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("un");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["un"].Value = emp.username.ToString();
                        if (nodet.Attributes["tD"] == null)
                        {
                            XmlAttribute newAttribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                            nodet.Attributes.Append(newAttribute);
                        }
                        nodet.Attributes["tD"].Value = emp.term_date.ToString();
                        clocklbData.AppendChild(nodet);
                    }
                }
                // true only when every employee was written.
                return true;
            }
            catch
            {
                return false;
            }

        }
        /// <summary>
        /// Counts clocked-in employees into nClockedIn, adding to the caller's starting value, and
        /// lists each one's trimmed employ_id in an L element. Errors are swallowed, so the reply
        /// holds whatever was built before the failure.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbEmployeeClockin = new StringBuilder();
            try
            {
                {
                    POSSystems.Dinerware.VC_3_2_15_5993.User[] empol = this.client.GetEmployeesClockedIn();
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.User emp in empol)
                    {
                        // Counted before the element is written, so an employee whose employ_id
                        // throws is counted but not listed.
                        nClockedIn = nClockedIn + 1;
                        // empID is written without EncodeXML.
                        sbEmployeeClockin.Append("<L empID=\"" + emp.employ_id.Trim() + "\" ");
                        sbEmployeeClockin.Append(">");
                        sbEmployeeClockin.Append("</L>");
                    }
                }
            }
            catch
            {
            }

            // With a starting count of 0 this is always true, so the long form is returned even
            // when nobody is clocked in; this.nPOSID labels the reply.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbEmployeeClockin.ToString() + "</Ls></X>";
            }

            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists voided items on tickets the service returns from getTicketsSince, looking back one
        /// hour. Each item with a non-zero void reason becomes a V element carrying the reason,
        /// ticket, menu item and ticket-item IDs. Errors are swallowed and whatever was built is
        /// returned.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoidItem = new StringBuilder();
            try
            {
                {
                    // The one-hour window is measured from this machine's clock.
                    System.DateTime before = System.DateTime.Now.AddHours(-1);
                    POSSystems.Dinerware.VC_3_2_15_5993.wsTicket[] res = this.client.getTicketsSince(before, true);
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket ticket in res)
                    {
                        int nTicketID = Int32.Parse(ticket.ID.ToString());
                        // One extra service call per ticket in the window.
                        POSSystems.Dinerware.VC_3_2_15_5993.wsTicketItemVoid[] TicketItemVoid = this.client.GetVoidedTicketItems(nTicketID, true);
                        foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicketItemVoid item in TicketItemVoid)
                        {
                            int nItemVoidID = item.VoidReasonId;
                            // A void reason of 0 is treated as not voided and skipped.
                            if (nItemVoidID != 0)
                            {
                                sbVoidItem.Append("<V ItemVoidID=\"" + nItemVoidID + "\" " + "ItemTID=\"" + item.TicketId.ToString() + "\" " + "ItemMID=\"" + item.MenuItemId.ToString() + "\" " + "TicketItemID=\"" + item.TicketItemId.ToString() + "\" ");
                                sbVoidItem.Append(">");
                                sbVoidItem.Append("</V>");
                            }
                        }
                        // Incremented once per ticket examined, not per V element. For example, 3
                        // tickets with no voided items give nVoidItems 3 and an empty VTI in the
                        // long form.
                        nVoidItems = nVoidItems + 1;
                    }
                }
            }
            catch
            {
            }

            // The long form is chosen by that ticket count, so it appears whenever any ticket was
            // examined.
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbVoidItem.ToString() + "</VTI></X>";
            }

            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }
        /// <summary>
        /// Lists voided tickets from the last 15 minutes as V elements with their void ID and
        /// ticket ID, counting them into nVoidTicket. Errors are swallowed; the short form is
        /// returned when nothing was counted.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoidTicket = new StringBuilder();
            try
            {
                {
                    // The 15-minute window is measured from this machine's clock, and the request
                    // includes voided tickets.
                    System.DateTime before = System.DateTime.Now.AddMinutes(-15);
                    POSSystems.Dinerware.VC_3_2_15_5993.wsTicket[] res = this.client.getTicketsSinceWithVoided(before, true);
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.wsTicket ticket in res)
                    {
                        int nVoidID = ticket.VoidID;
                        // A VoidID of -1 is treated as not voided; any other value, including 0,
                        // is listed.
                        if (nVoidID != -1)
                        {
                            sbVoidTicket.Append("<V voidID=\"" + nVoidID + "\" " + "TID=\"" + ticket.ID.ToString() + "\" ");
                            sbVoidTicket.Append(">");
                            sbVoidTicket.Append("</V>");
                            nVoidTicket = nVoidTicket + 1;
                        }
                    }
                }
            }
            catch
            {
            }

            // Depends on the caller's starting value; with 0, a reply with no voids takes the
            // short form.
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbVoidTicket.ToString() + "</VT></X>";
            }

            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U per user. ID is always written; UN, FN and LN only when
        /// non-empty after trimming; MN, Ph, Em and DB only when not null or whitespace. A null
        /// username or first or last name throws, so non-web errors are logged and return false.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            XmlNode nodeItems;

            try
            {
                {
                    XmlNode xmlNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                    nodeItems = nodeOrder.AppendChild(xmlNode);
                    POSSystems.Dinerware.VC_3_2_15_5993.User[] items = this.client.GetAllUsers();

                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.User item in items)
                    {
                        XmlNode itemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            patt.Value = item.ID.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        // The username is written trimmed without EncodeXML, while the name fields
                        // below are encoded.
                        if (item.username.Trim().Length > 0)
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("UN");
                            patt.Value = item.username.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        if (item.first_name.Trim().Length > 0)
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("FN");
                            patt.Value = Helpers.EncodeXML(item.first_name);
                            itemNode.Attributes.Append(patt);
                        }
                        // Optional fields use IsNullOrWhiteSpace, so nulls there are simply
                        // skipped.
                        if (!string.IsNullOrWhiteSpace(item.middle_name))
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("MN");
                            patt.Value = Helpers.EncodeXML(item.middle_name);
                            itemNode.Attributes.Append(patt);
                        }
                        if (item.last_name.Trim().Length > 0)
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("LN");
                            patt.Value = Helpers.EncodeXML(item.last_name);
                            itemNode.Attributes.Append(patt);
                        }
                        if (!string.IsNullOrWhiteSpace(item.phone1))
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                            patt.Value = item.phone1.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        if (!string.IsNullOrWhiteSpace(item.email))
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("Em");
                            patt.Value = item.email.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        if (!string.IsNullOrWhiteSpace(item.birthday))
                        {
                            XmlAttribute patt = nodeOrder.OwnerDocument.CreateAttribute("DB");
                            patt.Value = item.birthday.Trim();
                            itemNode.Attributes.Append(patt);
                        }
                        nodeItems.AppendChild(itemNode);
                    }
                }
                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }
        /// <summary>
        /// Writes the version only into an existing POSV attribute; if the caller did not create
        /// it, the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }
        /// <summary>
        /// Recursively appends every sub-choice under oChoice, depth first, into nodeCs as flat C
        /// elements, each tagged with its own category. node is used only for its owner document.
        /// Recursion ends at choices whose ChoiceCategories array is empty; a null array throws
        /// back into GetOrderInfo's catch.
        /// </summary>
        private void GetChildChoices(POSSystems.Dinerware.VC_3_2_15_5993.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // True only for a non-empty array.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (POSSystems.Dinerware.VC_3_2_15_5993.ChoiceCategory cat in oChoice.ChoiceCategories)
                {
                    foreach (POSSystems.Dinerware.VC_3_2_15_5993.Choice subChoice in cat.Choices)
                    {
                        // Sub-choices with blank IDs are skipped together with their own
                        // sub-choices.
                        if (subChoice.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CID");
                                aatt.Value = subChoice.ID;
                                nodeC.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CN");
                                aatt.Value = Helpers.EncodeXML(subChoice.ChoiceName);
                                nodeC.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CaID");
                                aatt.Value = cat.ID;
                                nodeC.Attributes.Append(aatt);
                            }
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("CaN");
                                aatt.Value = Helpers.EncodeXML(cat.CategoryName);
                                nodeC.Attributes.Append(aatt);
                            }
                            // Pr is written only for a non-zero modifier; unlike top-level
                            // choices, sub-choices never get a Q attribute.
                            if (subChoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                XmlAttribute aatt = node.OwnerDocument.CreateAttribute("Pr");
                                aatt.Value = subChoice.PriceModifier.ToString();
                                nodeC.Attributes.Append(aatt);
                            }
                            nodeCs.AppendChild(nodeC);

                            // The recursive call comes right after the parent is appended, so each
                            // sub-choice appears immediately after its parent in the flat list.
                            GetChildChoices(subChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
