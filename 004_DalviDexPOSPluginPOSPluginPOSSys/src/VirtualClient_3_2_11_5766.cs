/*
 * Connects the plugin's VirtualClientInterface operations to a point-of-sale web service through
 * the VirtualClient proxy, which is bound to port 84 of a given host. The constructor builds that
 * proxy and then calls FindDalviDexUser, which finds or creates a service user and job; their
 * cached IDs are later passed to ticket creation, voiding and tender-type lookups. Ordering
 * methods create empty tickets, add items with nested choice trees, and read tickets back into
 * caller-supplied XML nodes. Payment methods pre-authorize, finalize or record external payments
 * and can close a ticket once nothing remains due. Catalog, labor and void methods copy service
 * data into XML nodes or return it as XML strings, and most of them catch exceptions, log them
 * through WriteEntry and report failure through their return value.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Net;
using System.Security.Cryptography;
using System.IO;
using System.Diagnostics;
using DalviDex.POSPlugin;

using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_11_5766;
    /// <summary>
    /// Holds one proxy plus a few cached values: the service user and job IDs, a table-name cache
    /// and a menu-item ID watermark. Every override below reads or updates these fields, so the
    /// same instance must be reused across calls for the caches to have any effect.
    /// </summary>
    class VirtualClient_3_2_11_5766 : VirtualClientInterface
    {
        /// <summary>
        /// Created in the constructor and used for every remote call in the class, so its Url
        /// decides which host each method talks to.
        /// </summary>
        private VirtualClient client;

        /// <summary>
        /// Watermark for GetNewMenuItems: it starts at 0, so the first call reports new items
        /// whenever any item has a positive ID, and it is raised only when a call finds an item ID
        /// above it.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached service user ID, where 0 means "not yet resolved". FindDalviDexUser returns this
        /// value at once when it is positive, and ticket creation and voiding pass it to the
        /// service as the acting user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job linked to the service user. GetTenderTypes passes it to the service, and
        /// FindDalviDexUser links it to the user and, on a full run, to every printer.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set to true once FindDalviDexUser finds or creates a job. While it is false,
        /// FindDalviDexUser runs the whole job search, creation and linking sequence.
        /// </summary>
        private bool bDalviDexJobFound = false;

        /// <summary>
        /// Reported back by GetVersion through the POSV attribute.
        /// </summary>
        private string strVersion = "3.2.11.5766";

        

        /// <summary>
        /// Maps a table ID string, exactly as the service returns it and without trimming, to the
        /// trimmed table name. RefreshTables fills it, and GetTableByID is the only reader, so a
        /// lookup key must match the service's ID text exactly.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees a cache older than ten
        /// minutes and refreshes it before the first lookup.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// Base-class fields for the error URL, POS ID and verbosity are set first, so that
        /// WriteEntry and the XML builders below can use them. The proxy is then created and the
        /// service user is resolved at once.
        /// </summary>
        internal VirtualClient_3_2_11_5766(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            try
            {
                client = new VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }
            // This runs whether or not the try block above succeeded. Because nDalviDexUserID is
            // still 0 here, the full search runs, and bGetFull true means that a newly linked job
            // is also linked to every printer.
            nDalviDexUserID = FindDalviDexUser(true);

            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }
        /// <summary>
        /// Loads every table from the service and writes its name into sltables under its ID.
        /// Entries are overwritten but never removed, so a table that has been deleted on the
        /// service keeps its cached name. The refresh timestamp moves forward only after a
        /// successful load. A WebException is logged as a warning, while any other exception
        /// reaches the caller, which is how GetTableByID's retry sees it.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                Table[] theTables = client.GetTables(true, false);
                foreach (Table oTable in theTables)
                {
                    sltables[oTable.ID] = oTable.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException we)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + we.ToString(), EventLogEntryType.Warning);
            }
        }
        /// <summary>
        /// Scans every item in every cover of every ticket returned for the order, and reports true
        /// as soon as an item's trimmed ID text equals the decimal text of nNoAlcoholItemID. For
        /// example, 42 matches " 42" but not "042". An order ID that does not parse, or any service
        /// error, also returns true, so a failed lookup counts as a block and not as a clear order.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // Get the Check (Ticket)...
                TicketList oTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket oTicket in oTickets.Tickets)
                {
                    // Find the items on the check...
                    foreach (Cover cov in oTicket.Covers)
                    {
                        // Look at the items on the check (should be just 1 if any - none is good)...
                        foreach (MenuItem item in cov.TicketItems)
                        {
                            // Found the Do Not Serve Alcohol item...
                            if (item.ID.Trim() == nNoAlcoholItemID.ToString())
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
                return true;
            }
            return false;
        }
        /// <summary>
        /// Places a card pre-authorization on a ticket for nPreauthTotal and, on success, writes
        /// the service's transaction ID into nTransactionID. MakePayment's pre-auth branch
        /// finalizes a transaction by such an ID. On any failure the method returns false and
        /// nTransactionID is left unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2,
                                           DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                try
                {
                    // Only OwnerID is used from this ticket: it is passed to AddCardTransaction as
                    // the user who owns the ticket.
                    wsTicket theTicket = client.getTicket(nTicketID, true);
                    wsCardTransaction cardTransaction = new wsCardTransaction();
                    // GetEncryptedCard returns an empty string instead of throwing when it fails,
                    // so the request is still sent in that case and the service's Success flag
                    // alone decides the outcome.
                    cardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    cardTransaction.PaymentAmount = nPreauthTotal;
                    // In XmlSerializer-based proxies, a value-type field is only sent when its
                    // matching ...Specified flag is true. Each amount, ID and flag set in this
                    // file is therefore paired with its Specified flag.
                    cardTransaction.PaymentAmountSpecified = true;
                    cardTransaction.TipAmount = 0; /// MUST set tip to 0 for pre-auth! If it isn't the ticket will close after the "pre-auth" finalize!!!!
                    cardTransaction.TipAmountSpecified = true;

                    // Preauth...
                    cardTransaction.CardTransactionType = "PreAuthorize";
                    // The transaction is passed by ref, so the proxy may write values back into
                    // it. Only the returned result's Success and TransactionId are read
                    // afterwards.
                    wsCardTransactionResult md = client.AddCardTransaction(nTicketID, true, theTicket.OwnerID, true, ref cardTransaction);
                    if (md.Success)
                    {
                        nTransactionID = md.TransactionId;
                        return true;
                    }
                    // A declined or rejected pre-auth is logged at Information level with the
                    // service's warning text. Exceptions, by contrast, are logged as errors below.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + md.ResponseWarning, EventLogEntryType.Information);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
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
        /// Records a payment made outside the POS as a transaction with the tender type "External
        /// Payment", then optionally closes the ticket. If nothing is due, no transaction is added
        /// and the method only closes the ticket (when asked) and returns true. bClosedTicket is
        /// only ever set to true here, never reset, so the caller must pass it in as false.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                try
                {
                    wsTicket theTicket = client.getTicket(nTicketID, true);
                    // An amount due of zero or less means the ticket is already settled. Adding a
                    // transaction here would record a payment beyond what is owed, so the method
                    // returns success at once.
                    if (theTicket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(theTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }
                    wsTransaction trans = new wsTransaction();
                    trans.PaymentAmount = nTotalBeforeTip;
                    trans.PaymentAmountSpecified = true;
                    trans.TipAmount = nTipAmount;
                    trans.TipAmountSpecified = true;
                    trans.TenderTypeID = nTenderID;
                    trans.TenderTypeIDSpecified = true;
                    trans.TenderType = "External Payment";
                    // The ticket ID text is used as the reference number, so this transaction can
                    // be traced back to its ticket.
                    trans.RefNumber = nTicketID.ToString();

                    wsTicketChangeResult tcr = client.addTransactionToTicket(theTicket.OwnerID, true, nTicketID, true, trans);
                    // The result enum is compared through its upper-cased name, so the check does
                    // not depend on the casing of the enum member.
                    if (tcr.Result.ToString().ToUpper() == "SUCCESS")
                    {
                        if(bCloseTicketFlag)
                        {
                            try
                            {
                                // The sum is built from all transactions now on the ticket,
                                // including the one just added, and compared with the ticket's
                                // total. For example, a total of 50.00 with payments of 30.00 and
                                // 20.00 leaves 0, so the ticket is closed.
                                decimal nPaymentsTotal = 0;

                                foreach (Payment pmt in client.getTransForTicket(nTicketID, true, false,true))
                                {
                                    nPaymentsTotal += pmt.NetAmount;
                                }
                                if (theTicket.Total - nPaymentsTotal <= 0)
                                {
                                    WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);

                                    client.CloseTicket(theTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }
                    // A non-success result returns false and leaves the ticket open; the logged
                    // result name is the only detail kept.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + tcr.Result.ToString(), EventLogEntryType.Information);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Takes a card payment in one of two ways. If nPreAuthTransactionID is positive, that
        /// earlier pre-auth is finalized with the given amount and tip, and the card fields are not
        /// used. Otherwise a new pre-auth is created for amount plus tip and then finalized at
        /// once. Either way, when bCloseTicketFlag is set, the ticket is closed once payments cover
        /// its total. bClosedTicket is only ever set to true, never reset.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, 
                                           DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                try
                {
                    // Zero or a negative ID selects the fresh-card path further down. Any positive
                    // ID is taken to be a transaction that PreAuthCard, or a PID listed by
                    // GetOpenTickets, has already created.
                    if (nPreAuthTransactionID > 0)
                    {
                        try
                        {
                            // Finalize the pre-auth'd transaction...
                            wsCardTransactionResult md = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                            // FinalizeTipCard applies the final base amount and tip to the
                            // pre-authorized transaction, and the ticket is only looked at after
                            // that succeeds.
                            if (md.Success)
                            {
                                if (bCloseTicketFlag)
                                {
                                    // Close the check if there's no balance due...
                                    try
                                    {
                                        // The ticket is fetched again after finalizing, so
                                        // PaymentTotal already includes this payment. For example,
                                        // a Total of 40.00 with a PaymentTotal of 40.00 gives 0,
                                        // and the ticket is closed.
                                        wsTicket closingTicket = client.getTicket(nTicketID, true);
                                        if (closingTicket.Total - closingTicket.PaymentTotal <= 0)
                                        {
                                            WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                            client.CloseTicket(closingTicket.OwnerID, true, nTicketID, true);
                                            bClosedTicket = true;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                        // The card payment has already gone through, so a failure
                                        // to read or close the ticket is logged but still reported
                                        // as success.
                                        return true;
                                    }
                                }
                                return true;
                            }
                            // The transaction ID is included in the log so that the pre-auth that
                            // failed to finalize can be found.
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + md.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                            return false;
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                            return false;
                        }
                    }
                    // Get the ticket we're going to pay...
                    wsTicket theTicket = client.getTicket(nTicketID, true);
                    // As in NotifyPayment, a ticket with nothing due is not charged. It is only
                    // closed when asked, and the call counts as success.
                    if (theTicket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(theTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    // Get encrypted card...
                    wsCardTransaction cardTransaction = new wsCardTransaction();
                    cardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    // Unlike PreAuthCard, which forces the tip to 0, this pre-auth carries both
                    // the base amount and the tip, because it is finalized immediately with the
                    // same figures.
                    cardTransaction.PaymentAmount = nTotalBeforeTip;
                    cardTransaction.PaymentAmountSpecified = true;
                    cardTransaction.TipAmount = nTipAmount;
                    cardTransaction.TipAmountSpecified = true;

                    // Preauth...
                    cardTransaction.CardTransactionType = "PreAuthorize";
                    // The TransactionId returned here is passed straight to FinalizeTipCard below.
                    // Both calls must succeed for the method to return true, and a pre-auth whose
                    // finalize fails stays on the ticket.
                    wsCardTransactionResult cardTransactionResult = client.AddCardTransaction(nTicketID, true, theTicket.OwnerID, true, ref cardTransaction);
                    if (cardTransactionResult.Success)
                    {
                        // Finalize pre-auth...
                        wsCardTransactionResult md = client.FinalizeTipCard(cardTransactionResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (md.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                // Close the check if there's no balance due...
                                try
                                {
                                    // theTicket was read before this payment was added, so the
                                    // amount owed is worked out from its Total against a fresh sum
                                    // of every transaction's NetAmount. For example, a Total of
                                    // 25.00 with an earlier 10.00 and this 15.00 leaves 0, so the
                                    // ticket closes.
                                    decimal nPaymentsTotal = 0;

                                    foreach (Payment pmt in client.getTransForTicket(nTicketID, true, false,true))
                                    {
                                        nPaymentsTotal += pmt.NetAmount;
                                    }
                                    if (theTicket.Total - nPaymentsTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);

                                        client.CloseTicket(theTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                    // Oh well, we got payment... Just go with it....
                                }
                            }
                            return true;
                        }
                        // The finalize was rejected after the pre-auth was accepted. The warning
                        // text is logged and false is returned.
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + md.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                    // The pre-auth itself was rejected, so no transaction ID exists to finalize.
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + cardTransactionResult.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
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

        /// <summary>
        /// Encrypts card data for the service in two layers. A card XML document is encrypted with
        /// a fresh random TripleDES key and IV, and that key and IV are encrypted with the RSA
        /// public key fetched from the service. The result is returned as &lt;encrypted key="base64
        /// RSA block"&gt;base64 TripleDES ciphertext&lt;/encrypted&gt;. Any failure, including a
        /// null card number or postal code, is logged and an empty string is returned.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;
                // The public key is requested fresh on every call, in the XML key format that
                // FromXmlString reads below.
                strPublicKey = client.GetPublicKey();
                StringBuilder t = new StringBuilder();
                t.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                t.Append("<CVV></CVV>");
                // The CVV element is always sent empty, and the card number and postal code are
                // trimmed before they are placed in the XML.
                t.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so March becomes "03".
                t.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2,char.Parse("0")));
                // The year is cut to its last two digits from the four-digit year text, so 2027
                // becomes "27".
                t.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                t.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                t.Append("</Card>");

                // A new key and IV are generated for every card. With this provider's defaults the
                // key is 24 bytes and the IV is 8 bytes, and the defaults also give CBC mode with
                // PKCS7 padding.
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                des.GenerateIV();
                des.GenerateKey();
                byte[] bDesKey = des.Key;
                byte[] bDesIV = des.IV;

                ICryptoTransform desencrypt = des.CreateEncryptor(bDesKey, bDesIV);
                MemoryStream msagain = new MemoryStream();
                CryptoStream csagain = new CryptoStream(msagain, desencrypt, CryptoStreamMode.Write);

                // Encoding.Default follows the machine's code page. Card data is plain ASCII
                // digits and tags, which encode to the same bytes under the usual code pages.
                byte[] Msgagain = Encoding.Default.GetBytes(t.ToString());

                csagain.Write(Msgagain, 0, Msgagain.Length);
                // FlushFinalBlock writes the last padded block. Without it, the final partial
                // block would be missing from the stream that ToArray reads next.
                csagain.FlushFinalBlock();
                string strC = Convert.ToBase64String(msagain.ToArray());
                msagain.Close();
                msagain.Dispose();

                // The key and IV are joined key first and then IV, which gives 24 + 8 = 32 bytes.
                // Whoever decrypts must split the block at the same offset.
                byte[] theKeys = new byte[bDesKey.Length + bDesIV.Length];
                // copy arrays...
                bDesKey.CopyTo(theKeys, 0);
                bDesIV.CopyTo(theKeys, bDesKey.Length);

                // FromXmlString replaces the 512-bit key generated by the constructor with the
                // service's public key. Encrypt with false uses PKCS#1 v1.5 padding, which needs
                // 11 bytes of overhead, so the 32-byte block fits even a 512-bit key (64 - 11 = 53
                // bytes available).
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(512);
                rsa.FromXmlString(strPublicKey);
                byte[] abdb = rsa.Encrypt(theKeys, false);

                // Base64 text contains only letters, digits, '+', '/' and '=', so it can be placed
                // inside the attribute and element without escaping.
                string strXML = "<encrypted key=\"" + Convert.ToBase64String(abdb) + "\">" + strC + "</encrypted>";
                return strXML;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Sends every item node with a POSId other than -1 to the service in one
        /// addMultipleToTicket call. It then writes each created line-item ID back into the
        /// matching node's POSIID attribute. Nothing here is caught: a missing or non-numeric
        /// attribute, a service error, or an order mismatch reaches the caller as an exception.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> li = new List<wsTrialMenuItem>();

            foreach(XmlNode xnCheckItem in itemNodes)
            {
                wsTrialMenuItem ti = new wsTrialMenuItem();
                // POSId must be present and numeric, because a missing attribute or bad text
                // throws before any request is sent.
                ti.ItemID = int.Parse(xnCheckItem.Attributes["POSId"].Value);
                if (ti.ItemID != -1)
                {
                    ti.Name =string.Empty; // Don't need this... But need it to not be NULL
                    // Q defaults to 1.00 when it is absent, so a node with Q="3" orders three and
                    // a node without Q orders one.
                    ti.Quantity = xnCheckItem.Attributes["Q"] != null ? decimal.Parse(xnCheckItem.Attributes["Q"].Value) : decimal.Parse("1.00");
                    ti.DiscountIds = new int[0]; // Don't need this... But need it to not be NULL;
                    if (xnCheckItem.Attributes["I"] != null && xnCheckItem.Attributes["I"].Value != string.Empty)
                    {
                        ti.SpecialRequest = DalviDex.POSPlugin.POSPlugin.Helpers.DecodeXML(xnCheckItem.Attributes["I"].Value);
                    }
                    else
                    {
                        ti.SpecialRequest = "";
                    }
                    // Child C nodes describe the chosen options. The first level is resolved
                    // against the item's own choice sets, as GetChoiceCategories explains.
                    ti.ChoiceCategories = GetChoiceCategories(xnCheckItem.SelectNodes("C"), ti.ItemID,true);
                    ti.Choices = new wsTrialChoice[0];
                    li.Add(ti);
                }
            }
            // If every node is -1, or the list is empty, no request is made and no node is
            // changed.
            if (li.Count > 0)
            {
                wsTrialTicket tktAdd = new wsTrialTicket();
                tktAdd.MenuItems = li.ToArray();
                wsTicketChangeResult tcr = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, tktAdd);
                int nIndex = 0;
                foreach(XmlNode xnCheckItem in itemNodes)
                {
                    if(xnCheckItem.Attributes["POSId"].Value!="-1")
                    {
                        // Returned items are paired with the input nodes by position, starting at
                        // the first item of the ticket's last cover, and -1 nodes use up no
                        // position. For example, nodes with POSId 12, -1, 15 pair with returned
                        // items 0 and 1, whose IDs must be "12" and "15".
                        wsMenuItem returnedMenuItem = tcr.Ticket.Covers[tcr.Ticket.Covers.Length-1].TicketItems[nIndex++];
                        // The ID comparison is the only guard on the positional pairing: a
                        // mismatch throws, after the items have already been added, instead of
                        // writing a wrong line-item ID.
                        if(returnedMenuItem.ID==xnCheckItem.Attributes["POSId"].Value)
                        {
                            
                            if(xnCheckItem.Attributes["POSIID"] == null)
                                xnCheckItem.Attributes.Append((XmlAttribute)xnCheckItem.OwnerDocument.CreateAttribute("POSIID"));

                            // The POSIID attribute is created when it is missing and overwritten
                            // when it exists, so each sent node ends up with exactly one POSIID.
                            xnCheckItem.Attributes["POSIID"].Value=returnedMenuItem.TICKETITEM_ID.ToString(); // Line item ID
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
        /// Picks the choice-set ID to send for a chosen option. It returns DefaultCategoryID if
        /// that ID is among the parent sets. Otherwise it returns the first child set whose ID also
        /// appears among the parent sets, and if there is none it falls back to the default. For
        /// example, parents {5, 7} with default "9" and children {3, 7} give 7; a default of "5"
        /// gives 5 at once; children {3} give 9. A default that is not numeric throws.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories,ChoiceCategory[] ChildCategories,string DefaultCategoryID)
        {
            List<string> li = new List<string>();
            // The parent list is checked for the default first, in the same pass that collects
            // parent IDs for the child check below.
            foreach(ChoiceCategory cat in ParentCategories)
            {
                if(cat.ID==DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);
                li.Add(cat.ID);
            }
            foreach (ChoiceCategory cat in ChildCategories)
            {
                if (li.Contains(cat.ID))
                    return int.Parse(cat.ID);
            }
            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel=true)
        {
            // If there aren't any choices......
            if (choiceNodes == null || choiceNodes.Count == 0) return new wsTrialChoiceCategory[0];
            // Create new array to hold Choice Categories
            wsTrialChoiceCategory[] cat = new wsTrialChoiceCategory[choiceNodes.Count];
            // Start with first Element
            int nCat = 0;
            // Loop through each selected choice category...
            foreach (XmlNode catNode in choiceNodes)
            {
                try
                {
                    // Position of the next copy within this category's Choices array; it restarts
                    // at 0 for every category node.
                    int nCur = 0;
                    // Get choice Category ID
                    int nChoice = int.Parse(catNode.Attributes["I"].Value);
                    // Create a new category
                    wsTrialChoiceCategory tcat = new wsTrialChoiceCategory();
                    // First level has an item ID and second level has parent choice ID attributes...
                    // Assign valid CC ID of first level picked categories or second level picked categories
                    if(bFirstLevel)
                        tcat.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoice, true), catNode.Attributes["CI"].Value);
                    else
                        tcat.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoice, true), catNode.Attributes["CI"].Value);
                    
                    // Get the number of choices in this category
                    int nChoiceCount = 1;
                    // If Quantity is specified, set it...
                    if (catNode.Attributes["Q"] != null)
                    {
                        // Q sets the size of the Choices array: Q="2" sends the same option twice
                        // and Q="0" sends an empty category. A negative Q throws when the array is
                        // created, so that node is logged and skipped.
                        nChoiceCount = int.Parse(catNode.Attributes["Q"].Value);
                    }
                    // Initialize the wsTrialChoice array with the number of choices in this category
                    tcat.Choices = new wsTrialChoice[nChoiceCount];
                    // Populate the wsTrialChoice array...
                    for (int i = 1; i <= nChoiceCount; i++)
                    {
                        // Create choice...
                        wsTrialChoice tc = new wsTrialChoice();
                        // Assign choice id
                        tc.ChoiceId = nChoice;
                        // Initialize the choicecatoegory array that's nested in the choice to be a size of zero...
                        tc.ChoiceCategories = new wsTrialChoiceCategory[0];
                        // Put the new choice into the wsTrialChoiceCategory's Choice array
                        tcat.Choices.SetValue(tc, nCur);
                        // You can only have nested Choice categories directly under their parent choice categories
                        // this is because Dinerware doesn't care that you have additional information specified, it's going
                        // to make those selections for you automatically:
                        // For example you pick Cheese -> Swiss
                        // but Swiss is a child category with only American Fries as a choice, that will automatically be
                        // selected...
                        if (bFirstLevel)
                        {
                            // Check to see if this choice has any children
                            if (catNode.ChildNodes.Count > 0)
                            {
                                // If this choice has children, recursively populate the child data
                                tc.ChoiceCategories = GetChoiceCategories(catNode.ChildNodes, nChoice,false);
                            }                    
                        }
                        // Each copy receives its own nested array, built by a separate recursive
                        // call, so the service lookups for the children repeat once per copy.
                        nCur++;
                    }
                    // Only successful categories are stored, and they are packed at the front of
                    // the array, because nCat advances only after a node has been fully built.
                    cat.SetValue(tcat, nCat);
                    nCat++;
                }
                catch (Exception e)
                {
                    WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                }
            }

            // Cuts off the trailing slots left by failed nodes. For example, three nodes with one
            // failure give an array of length 2.
            Array.Resize(ref cat, nCat);

            return cat;
        }

        /// <summary>
        /// Asks the service to produce a guest check for the order on the given printer, and
        /// returns the toaddguest flag the service reports. Both IDs must be numeric. If the call
        /// throws, the error is logged and the flag keeps its initial false value.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool toaddguest = false;
            bool printfail = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out toaddguest, out printfail);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), EventLogEntryType.Error);
            }
            return toaddguest ? true : false;
        }
        /// <summary>
        /// Creates an empty ticket in two steps. A trial ticket with no menu items is committed
        /// under the service user, and the pending ticket is then committed with no transaction to
        /// obtain the real ticket ID. On success the ID is written into strPOSOrderID. An exception
        /// also copies its message into strError, while a non-OK result or an ID of 0 returns false
        /// and leaves strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                // Initialize some values, just because it's there (NOT because it's REQUIRED)
                trialTicket.CreateTime = DateTime.Now; trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0; trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0]; 
                trialTicket.ExpectedTime = DateTime.Now; trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0; trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0; 
                trialTicket.TicketDiscountIds = new int[0];
                // If Custom ticket name was specified in preferences, use it... if not, use the codebase...
                if (strCustomTicketName.Length >0 )
                {
                    // A non-empty custom name wins. Otherwise the name is "M:" + strTicketName +
                    // "-" + strCodebaseName, so "12" and "Main" give "M:12-Main". A null custom
                    // name throws and is reported through strError.
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0; trialTicket.TotalSpecified = true;
                // The flag is false, so WaitUntilPrint is left out of the request even though a
                // value is assigned.
                trialTicket.WaitUntilPrint = DateTime.Now; trialTicket.WaitUntilPrintSpecified = false;
                trialTicket.MenuItems = new wsTrialMenuItem[0];
                // The ticket is created under the cached service user ID. If FindDalviDexUser
                // never resolved a user, this passes 0.
                TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int actualTicketPOSID = 0;
                    bool toaddguest = false;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out actualTicketPOSID, out toaddguest);
                    // Only a positive committed ID counts as success. An OK trial result that
                    // yields no ticket ID falls through to false.
                    if (actualTicketPOSID > 0)
                    {
                        strPOSOrderID = actualTicketPOSID.ToString();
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
        /// Same two-step creation as CreateNewCheck; only the default name prefix and the log
        /// source differ. For example, "12" and "Main" give "ToGo:12-Main" when no custom name is
        /// set.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                // Initialize some values, just because it's there (NOT because it's REQUIRED)
                trialTicket.CreateTime = DateTime.Now; trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0; trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0];
                trialTicket.ExpectedTime = DateTime.Now; trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0; trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0;
                trialTicket.TicketDiscountIds = new int[0];
                // If Custom ticket name was specified in preferences, use it... if not, use the codebase...
                if (strCustomTicketName.Length > 0)
                {
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0; trialTicket.TotalSpecified = true;
                trialTicket.WaitUntilPrint = DateTime.Now; trialTicket.WaitUntilPrintSpecified = false;
                trialTicket.MenuItems = new wsTrialMenuItem[0];
                TrialResponse trialResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);
                if (trialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int actualTicketPOSID = 0;
                    bool toaddguest = false;
                    client.CommitPendingTicketWithNoTransaction(trialResponse.PendingID, true, out actualTicketPOSID, out toaddguest);
                    if (actualTicketPOSID > 0)
                    {
                        strPOSOrderID = actualTicketPOSID.ToString();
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
        /// Tries each void reason in the order the service lists them. The method stops with true
        /// as soon as the void reports success, or when a fresh read of the ticket shows a
        /// CloseTime later than DateTime.MinValue, meaning the ticket is closed. An empty reason
        /// list, or no attempt succeeding, returns false, and any exception stops the loop and also
        /// returns false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Because GetAllReasons() gets the "default" reason last, I can use this hack
            // at the last reason exists and the ticket is closed, then it worked...
            try
            {
                foreach (VoidReason reason in client.GetAllReasons())
                {
                    bool bVoidSuccess = false;
                    bool bCreateGuestCheck = false;
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out bVoidSuccess, out bCreateGuestCheck);
                    // The ticket is read again after every attempt, so a void that closes the
                    // ticket without reporting success still ends the loop.
                    if (bVoidSuccess || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue) return true;
                }
            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), EventLogEntryType.Error);
            }
            return false;

        }
        /// <summary>
        /// Returns the ID of the menu item named "No Alcohol", matched after trimming and ignoring
        /// case, creating it if no such item exists. Creation also makes sure a screen category of
        /// the same name exists, picks a revenue class, adds the item and links it to that
        /// category. If the lookup fails with an exception, creation is still attempted, and an
        /// empty string is returned only when creation fails too.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                // Now find it, so I can return the ID Dinerware has for the check order...
                foreach(MenuItem itm in client.GetAllMenuItems("DESC"))
                {
                    // Matching is on ItemName only, so an item with any ID, active or not, is
                    // returned if its trimmed, upper-cased name equals "NO ALCOHOL".
                    if (itm.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                        return itm.ID;

                }
            }
            catch(Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }
            // Couldn't locate it, first create it now...
            try
            {
                bool isSuccessful;
                // See if Screen Category "No Alcohol" exists and get its ID...
                int nScreenCatID = 0;
                // The screen category is matched on its trimmed, upper-cased name, and the first
                // match wins.
                foreach(Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nScreenCatID = int.Parse(cat.ID);
                        break;
                    }
                }
                // If "No Alcohol" doesn't exist, go create it...
                if (nScreenCatID == 0)
                {

                    client.AddScreenCategory("No Alcohol", out nScreenCatID, out isSuccessful);
                }
                int nRevClassID = 0;
                RevenueClass[] revClasses = client.GetAllRevenueClasses();

                // Find a Revenue Class that's not Liquor or Gift Card...
                foreach (RevenueClass revClass in revClasses)
                {
                    // The first revenue class that is neither a gift card nor liquor is used, so
                    // the item does not land in a liquor or gift-card class.
                    if (!revClass.IsGiftCard && !revClass.IsLiquor)
                    {
                        nRevClassID = int.Parse(revClass.ID);
                        break;
                    }
                }
                // If there were only Liquor or Gift Card use first revenue class...
                if (nRevClassID == 0 && revClasses.GetUpperBound(0) > -1)
                {
                    nRevClassID = int.Parse(revClasses[0].ID);
                }
                // Now, create the restriction menu item...
                // Hidden query sent in, if the ID is not -1 and it's not modified
                // Dinerware will insert the item...
                MenuItem newItem = new MenuItem();
                // Every price, cost, gratuity and quantity field set below is zero, and the item
                // is marked open, fixed-price and not liquor.
                newItem.Active = true;
                newItem.ActiveSpecified = true;
                newItem.ActualCourseID = 0; // No Course...
                newItem.ActualCourseIDSpecified = true;
                newItem.AlwaysShowSpecialRequest = false;
                newItem.AlwaysShowSpecialRequestSpecified = true;
                newItem.ApplicableTicketDiscountsString = string.Empty;
                newItem.ApplicableTicketTaxesString = string.Empty;
                newItem.ArbitraryLabel = "No Alcohol"; // Appears on kitchen printer
                newItem.AutoGratuityAmount = 0;
                newItem.AutoGratuityAmountSpecified = true;
                newItem.ChoiceCats = new ChoiceCategory[0];
                newItem.ChoiceHold = 0;
                newItem.ChoiceHoldSpecified = true;
                newItem.Choices = new Choice[0];
                newItem.CommitTime = DateTime.Now; // Probably not necessary, but...
                newItem.CommitTimeSpecified = false;
                newItem.Cost = 0;
                newItem.CostSpecified = true;
                newItem.DecimalSplit = 0;
                newItem.DecimalSplitSpecified = true;
                newItem.DefaultQuantity = 1;
                newItem.DefaultQuantitySpecified = true;
                newItem.Description = "MobileDevice No Alcohol"; // Appears on POS screen
                newItem.Discounts = new Discount[0];
                newItem.DisplayCourseName = string.Empty;
                newItem.DisplayPrice = 0;
                newItem.DisplayPriceSpecified = true;
                newItem.EntryDate = DateTime.Now;
                newItem.ExpandedPrice = 0;
                newItem.ExpandedPriceSpecified = true;
                newItem.FractionSplit = string.Empty;
                newItem.FreshThreshold = 0;
                newItem.FreshThresholdSpecified = false;
                newItem.GiftCardData = new GiftCard();
                newItem.HiddenTaxTotal = 0;
                newItem.HiddenTaxTotalSpecified = true;
                newItem.HoldStatus = 0;
                newItem.HoldStatusSpecified = true;
                newItem.IsLiquor = false;
                newItem.IsLiquorSpecified = true;
                newItem.ItemIsGiftCard = false;
                newItem.ItemIsGiftCardSpecified = true;
                // Not sure where / if this is used... Same as Arbitrary Label???
                newItem.ItemName = "No Alcohol";
                newItem.MenuDescription = "No Alcohol"; // Doesn't appear anywhere...
                newItem.NoPrint = true; // Don't print kitchen ticket...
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
                // Find a valid Revenue Class ID (NOT Liquor, Alcohol or Gift Card)
                newItem.RevenueClassID = nRevClassID; 
                newItem.RevenueClassIDSpecified = true;
                newItem.RevenueClassName = string.Empty;
                newItem.Selected = true;
                newItem.SelectedSpecified = true;
                // The SKU gives the item a fixed code alongside its name.
                newItem.SKU = "NOALCOHOL";
                newItem.SoldByWeight = false;
                newItem.SoldByWeightSpecified = true;
                newItem.SplitGroup = 0;
                newItem.SplitGroupSpecified = true;
                newItem.TareWeight = 0;
                newItem.TareWeightSpecified = true;
                newItem.Taxes = new Tax[0];
                newItem.TIID = string.Empty;
                newItem.UsesFixedPrice = true;
                newItem.UsesFixedPriceSpecified = true;
                newItem.Void = new VoidInstance();
                // Add the new item...
                int nNewItemID = 0;
                // The new item's ID comes back through the out parameter and is used both for the
                // category link and as the return value. isSuccessful is not read here.
                client.AddMenuItem(newItem, out nNewItemID, out isSuccessful);
                // Link the new item into the screen category we just created...
                client.LinkScreenCatToItem(nNewItemID, true,
                                           nScreenCatID.ToString(), 1,
                                           true);
                // HasDrinkOrderBlock later compares ticket item IDs with this value once it has
                // been parsed back to an int.
                return nNewItemID.ToString();
            }
            catch(Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }
            // Here, we've tried to find it or create it and no luck, just return empty string....
            return string.Empty;
        }
        /// <summary>
        /// Finds or creates the service user and its job, caches their IDs, and returns the user
        /// ID. It returns 0 only if both search and creation fail. When the found user already has
        /// a job, the job linking and printer steps are skipped. When no job is found, the method
        /// searches for or creates one, links it to the user, and, if bGetFull is true, links it to
        /// every printer.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            bool isSuccessful;
            // This function looks for a user...
            if (nDalviDexUserID > 0) return nDalviDexUserID;
            // First, check to see if there is a mobile user named "MobileDevice" or "Mobile Device"...
            try
            {
                foreach (User theUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users missing a username or either name part are skipped. Once an ID has
                        // been taken, later users are no longer compared.
                        if (theUser.username != null && theUser.first_name != null && theUser.last_name != null && nDalviDexUserID == 0)
                        {
                            // The username "MobileDevice" is case insensitve so eliminate all spaces and make it ToUpper during comparison
                            if (theUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (theUser.first_name.Trim().ToUpper().Equals("MOBILE") && theUser.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // An inactive match is ignored and the scan goes on, so a later
                                // active match can still be used.
                                if (theUser.active == true)
                                {
                                    nDalviDexUserID = int.Parse(theUser.ID);
                                    // Check to see if user has a job...
                                    foreach (Job theJob in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        // The first of the user's jobs that has a name is taken as
                                        // the service job, which sets bDalviDexJobFound and skips
                                        // the job setup below.
                                        if (theJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(theJob.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e2)
                    {
                        // A bad record, such as a non-numeric ID, is logged and the scan continues
                        // with the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e2.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }
            // If SDUser wasn't found, create one...
            if (nDalviDexUserID == 0)
            {
                try
                {
                    User theUser = new User();
                    theUser.ID = "-1";
                    theUser.active = true;
                    theUser.activeSpecified = true;
                    theUser.admin = false;
                    theUser.adminSpecified = true;
                    theUser.ArbitraryLabel = string.Empty;
                    theUser.birthday = "8/1/2011";
                    theUser.cardswipe = string.Empty;
                    theUser.city = "Dallas";
                    theUser.ClockedIn = false;
                    theUser.ClockedInAsDishwasher = false;
                    theUser.ClockedInAsDishwasherSpecified = true;
                    theUser.ClockedInSpecified = true;
                    theUser.CurrentTimesheetId = 0;
                    theUser.CurrentTimesheetIdSpecified = false;
                    theUser.email = "help@support.example";
                    theUser.emergency_phone = "555-555-0100";
                    theUser.employ_id = "999999";
                    theUser.first_name = "Mobile";
                    theUser.health_card_expire = "1/1/2032";
                    theUser.hire_date = DateTime.Now.ToShortDateString();
                    theUser.last_name = "Device";
                    theUser.liquor_card_expire = "1/1/2032";
                    theUser.middle_name = string.Empty;
                    theUser.login = "----";
                    theUser.payroll_id = string.Empty;
                    theUser.phone1 = "555-555-0100";
                    theUser.phone2 = string.Empty;
                    theUser.postal = "20006";
                    theUser.review_date = "1/1/2032";
                    theUser.SSN = "000-00-0000";
                    theUser.state = "TX";
                    theUser.street = string.Empty;
                    theUser.street2 = string.Empty;
                    theUser.username = "MobileDevice";

                    int nTempUserID = 0;
                    // The ID that comes back through nTempUserID becomes the cached user ID. If
                    // the call throws, the ID stays 0 and the job steps below still run.
                    client.EditUser(theUser, out nTempUserID, out isSuccessful);
                    nDalviDexUserID = nTempUserID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }
            }
                // Also, create a job if one wasn't found...
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        // See if Job previously created in Dinerware exists
                        foreach (Job theJob in client.GetAllJobs())
                        {
                            // An existing job is reused only if its trimmed, upper-cased name
                            // equals "MOBILEUSER". The first such job wins.
                            if (theJob.JobName != null && theJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(theJob.ID);
                                // Check to see if "All Tickets Mode" is manager
                                // if it is, that's all we care about
                                if (theJob.AllTicketsMode != null && theJob.AllTicketsMode.ToLower() != "manager")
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
                                        newJob.BasePayRate = decimal.Parse("0.00");
                                        newJob.BasePayRateSpecified = true;
                                        newJob.Blind = false;
                                        newJob.BlindSpecified = true;
                                        newJob.ClockoutAllowed = false;
                                        newJob.ClockoutAllowedSpecified = true;
                                        newJob.Description = "MobileDevice job for printing";
                                        newJob.JobName = "MobileDevice";
                                        newJob.NoTipsOnClockout = true;
                                        newJob.NoTipsOnClockoutSpecified = true;
                                        newJob.OvertimePayRate = decimal.Parse("0.00");
                                        newJob.OvertimePayRateSpecified = true;
                                        newJob.Role = string.Empty;
                                        newJob.TransferOnBarcode = false;
                                        newJob.TransferOnBarcodeSpecified = true;
                                        newJob.TransferPrintsPacket = false;
                                        newJob.TransferPrintsPacketSpecified = true;
                                        // The found job's ID is copied in, so EditJob updates that
                                        // job instead of describing a new one.
                                        newJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(newJob);
                                    }
                                    catch (System.Net.WebException we)
                                    {
                                        // Only a WebException is caught here. Any other exception
                                        // falls to the outer handler and ends the job search,
                                        // although bDalviDexJobFound has already been set.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + we.ToString(), EventLogEntryType.Warning);
                                    }

                                }
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }
                    // If we didn't find a job create it
                    if (!bDalviDexJobFound)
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
                            newJob.BasePayRate = decimal.Parse("0.00");
                            newJob.BasePayRateSpecified = true;
                            newJob.Blind = false;
                            newJob.BlindSpecified = true;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.NoTipsOnClockoutSpecified = true;
                            newJob.OvertimePayRate = decimal.Parse("0.00");
                            newJob.OvertimePayRateSpecified = true;
                            newJob.Role = string.Empty;
                            newJob.TransferOnBarcode = false;
                            newJob.TransferOnBarcodeSpecified = true;
                            newJob.TransferPrintsPacket = false;
                            newJob.TransferPrintsPacketSpecified = true;
                            // AddJob creates the job by name and returns its ID. EditJob can only
                            // then apply the remaining settings, because it needs that ID.
                            client.AddJob(newJob.JobName, out nDalviDexJobID, out isSuccessful);
                            newJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(newJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                    // Connect the job to the user...
                    try
                    {
                        // The job is linked to the user with zero base and overtime pay rates.
                        // This uses whatever the user and job IDs are at this point, even if an
                        // earlier step failed.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true,
                                             decimal.Parse("0.00"), true, decimal.Parse("0.00"), true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }
                    // Now, add all the printers to the SDJob
                    if (bGetFull)
                    {
                        try
                        {
                            // Each printer's Id must be numeric. The first failure stops the loop
                            // and is logged, leaving the printers before it linked.
                            PrintQueueSettings[] theSettings = client.GetAllPrinters();
                            foreach (PrintQueueSettings setting in theSettings)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(setting.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            return nDalviDexUserID;
        }
        /// <summary>
        /// Returns the ID of the first open ticket that is at the given table and has a payment
        /// whose last-four digits start with strLast4. If none is found, or any step fails, it
        /// returns an empty string. The table name is compared after trimming and lower-casing. A
        /// prefix also matches, so "12" matches a card ending "1234". Each open ticket costs one
        /// extra request to read its payments.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            string strTableName;
            try
            {
                // The table ID is turned into a name through the cache, because open tickets carry
                // only a table name. An unknown table makes GetTableByID throw, which gives an
                // empty result.
                strTableName = GetTableByID(strTableID);

                // Get all the open tickets...
                wsTicket[] tickets = client.getOpenTickets();
                // Loop through each ticket...
                foreach (wsTicket ticket in tickets)
                {
                    Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false,false);
                    foreach (Payment payment in payments)
                    {
                        if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.StartsWith(strLast4) && ticket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return ticket.ID;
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
        /// Matches the order ID against open ticket IDs after trimming, stripping leading zeros and
        /// ignoring case, so "00123" finds ticket "123". Only open tickets can match, and any error
        /// gives an empty string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return ticket.ID;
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
        /// Returns true as soon as the open-ticket array has any element. An empty array or any
        /// exception returns false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                for (int i = 0; i < tickets.Length; i++)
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
        /// Builds &lt;X C="GOT" P="posid"&gt;&lt;Ts&gt;…&lt;/Ts&gt;&lt;/X&gt; with one T element
        /// for each open ticket, and adds one to nTotalTickets per ticket on top of the caller's
        /// starting value. With bFullData, each T also carries the table, cover count and money
        /// fields, plus P elements for the payments of unlocked tickets. A WebException keeps the
        /// tickets built so far. Any other exception sets nTotalTickets to -1, and the self-closing
        /// &lt;X …/&gt; form is returned instead.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    nTotalTickets++;
                    int nCoverCount = 1;
                    string strTable = string.Empty;
                    string strSBTotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strDue = string.Empty;

                    if (bFullData)
                    {
                        try
                        {
                            // Each field is read in its own try block, so one failed value leaves
                            // just that attribute at its default and the others are still filled.
                            nCoverCount = ticket.CoverCount;
                        }
                        catch { }
                        try
                        {
                            // Fix peculiarity with Dinerware where if 2 users open the same ticket, a colon appears any empty name is automatically used for subsequent users opening a ticket
                            // Example Name   Subsequent users name
                            // --------------------------------------
                            // Main Bar         "Main Bar"            
                            // Main Bar         ": Main Bar"           
                            // Main Bar         ": Main Bar"           
                            // Patio 1          ":: Patio 1"               
                            if (ticket.TableName.IndexOf(":") > 0)
                            {
                                strTable = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTable = ticket.TableName.Trim();
                            }
                        }
                        catch { }
                        try
                        {
                            // Money values are only formatted when they are positive. A zero or
                            // negative subtotal, tax, discount, total or amount due leaves its
                            // attribute out.
                            if (ticket.Subtotal > 0) strSBTotal = Helpers.FormatDecimal(ticket.Subtotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.TaxTotal > 0) strTax = Helpers.FormatDecimal(ticket.TaxTotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.DiscountTotal > 0) strDiscount = Helpers.FormatDecimal(ticket.DiscountTotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.Total > 0) strTotal = Helpers.FormatDecimal(ticket.Total);
                        }
                        catch { }
                        try
                        {
                            if (ticket.AmountDue > 0) strDue = Helpers.FormatDecimal(ticket.AmountDue);
                        }
                        catch { }
                    }

                    sb.Append("<T POSOID=\"" + ticket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sb.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");
                        // The cover count is written only when it is above 1, so a missing C
                        // attribute means one cover.
                        if (nCoverCount > 1) sb.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        if (strSBTotal != string.Empty) sb.Append("Su=\"" + strSBTotal + "\" ");
                        if (strTax != string.Empty) sb.Append("Ta=\"" + strTax + "\" ");
                        if (strDiscount != string.Empty) sb.Append("Di=\"" + strDiscount + "\" ");
                        if (strTotal != string.Empty) sb.Append("To=\"" + strTotal + "\" ");
                        if (strDue != string.Empty) sb.Append("R=\"" + strDue + "\" ");
                    }
                    sb.Append(">");
                    // If this ticket is locked, skip getting payment info...
                    if (bFullData && !TicketLocker.IsLocked(ticket.ID))
                    {
                        try
                        {
                            Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false,false);
                            foreach (Payment pymnt in payments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    // && binds tighter than ||, so a payment counts as a pre-auth
                                    // either when its card transaction type is "preauthorize" (any
                                    // casing) or when its Type begins with lower-case "pre". Such
                                    // payments get PID, which MakePayment can finalize, and TTL
                                    // set to their NetAmount.
                                    if (pymnt.theCardTransaction != null && pymnt.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || pymnt.Type != null && pymnt.Type.StartsWith("pre"))
                                    {
                                        // This is the DW Transaction ID number that we need to finalize the transaction..
                                        sbPayment.Append("PID=\"" + pymnt.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + pymnt.NetAmount.ToString() + "\" ");
                                    }
                                    if (pymnt.CardNumberLastFour != null && pymnt.CardNumberLastFour.Trim() != string.Empty) sbPayment.Append("C=\"" + pymnt.CardNumberLastFour.Trim() + "\" ");
                                    if (pymnt.CardExpire != null && pymnt.CardExpire.Trim() != string.Empty) sbPayment.Append("X=\"" + pymnt.CardExpire.Trim() + "\" ");
                                    if (pymnt.CardName != null && pymnt.CardName.Trim() != string.Empty) sbPayment.Append("N=\"" + Helpers.EncodeXML(pymnt.CardName) + "\" ");
                                    if (pymnt.CardType != null && pymnt.CardType.Trim() != string.Empty) sbPayment.Append("T=\"" + pymnt.CardType.Trim() + "\" ");
                                    sbPayment.Append("/>");
                                    sb.Append(sbPayment.ToString());
                                }
                                catch(Exception e)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch { }
                    }
                    sb.Append("</T>");
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }
            // nTotalTickets drops below zero only through the general exception handler, unless
            // the caller passed in a negative start value.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sb.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Fills the given node with the ticket's totals, table name and owner, and appends a POSIs
        /// element with one POSI for each item across all covers. Each POSI lists its chosen
        /// options, with nested choices flattened into the same Cs element. Attributes on the node
        /// are created if missing and overwritten if present, but each call appends a new POSIs
        /// child. An exception is logged and leaves whatever was already added.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket theTicket = client.getTicket(int.Parse(strPOSOrderID), true);
                // Create attributes on XMLNode
                // Revenue Class
                XmlAttribute attribute;
                if (node.Attributes["RC"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attribute);
                }
                // RC comes from the ticket's revenue center ID, C from its cover count, and the
                // money attributes below are formatted by Helpers.FormatDecimal.
                node.Attributes["RC"].Value = theTicket.RevCenterId.ToString();
                // Cover Count...
                if (node.Attributes["C"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["C"].Value = theTicket.CoverCount.ToString();
                // Subtotal
                if (node.Attributes["Su"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(theTicket.Subtotal);
                // Tax Total
                if (node.Attributes["Ta"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(theTicket.TaxTotal);
                // Discount Total
                if (node.Attributes["Di"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(theTicket.DiscountTotal);
                // Gratuity
                if (node.Attributes["SC"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(theTicket.GratuityAmount);
                // Total
                if (node.Attributes["To"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(theTicket.Total);
                // Amount Due
                if (node.Attributes["R"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(theTicket.AmountDue);
                // Check Name
                if (node.Attributes["T"] == null)
                {
                    attribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attribute);
                }
                // Dinerware has a "Bug" where, if there is more than one person assigned to a ticket, subsequent persons get
                // the name of the table with a ": " appended to it...
                if (theTicket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = theTicket.TableName.Substring(0, theTicket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = theTicket.TableName.Trim();
                }
                // Add Check Item Collection...
                XmlNode inode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode theResults = (XmlNode)node.AppendChild(inode);
                // Send check to Brain....
                TicketList theTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket theTicket2 in theTickets.Tickets)
                {
                    // Building the XML response
                    if (node.Attributes["U"] == null)
                    {
                        attribute = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attribute);
                    }
                    // U is set once per ticket in the contents list, always to the owner of the
                    // ticket read above, so its final value is the same however many tickets are
                    // listed.
                    node.Attributes["U"].Value = theTicket.OwnerID.ToString();

                    foreach (Cover cov in theTicket2.Covers)
                    {
                        foreach (MenuItem itm in cov.TicketItems)
                        {
                            // The line subtotal is quantity times unit price, so 2 × 4.50 gives
                            // 9.00. It is written only when it is not zero.
                            decimal nSubtotal = itm.Quantity * itm.Price;
                            // Member of the parent XML node...
                            XmlNode isnode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            // Necessary attributes...
                            attribute = node.OwnerDocument.CreateAttribute("POSIID");
                            attribute.Value = itm.TIID.Trim();
                            isnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("SID");
                            // SID is always "1", and HK repeats the item ID given in POSId.
                            attribute.Value = "1";
                            isnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("POSId");
                            attribute.Value = itm.ID.Trim();
                            isnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("Na");
                            attribute.Value = Helpers.EncodeXML(itm.ItemName);
                            isnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("HK");
                            attribute.Value = itm.ID.Trim();
                            isnode.Attributes.Append(attribute);
                            // Conditional attributes
                            if (itm.Quantity != 1)
                            {
                                // Q is written only when the quantity differs from 1, so a missing
                                // Q means one unit.
                                attribute = node.OwnerDocument.CreateAttribute("Q");
                                attribute.Value = itm.Quantity.ToString();
                                isnode.Attributes.Append(attribute);
                            }
                            if (itm.Price != decimal.Parse("0.00"))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                attribute.Value = Helpers.FormatDecimal(itm.Price);
                                isnode.Attributes.Append(attribute);
                            }
                            if (nSubtotal != decimal.Parse("0.00"))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Su");
                                attribute.Value = Helpers.FormatDecimal(nSubtotal);
                                isnode.Attributes.Append(attribute);
                            }
                            // Add timestamp to knock out the duplicate order prevention...
                            DateTime timestamp = DateTime.Now;
                            // The current local time is formatted with the machine's culture, and
                            // each item gets its own reading of the clock.
                            String str = timestamp.ToString();

                            if (str != null)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("tT");
                                attribute.Value = str.ToString();
                                isnode.Attributes.Append(attribute);
                            }

                            if (!string.IsNullOrEmpty(itm.SpecialRequest))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("SI");
                                attribute.Value = itm.SpecialRequest;
                                isnode.Attributes.Append(attribute);
                            }
                            // See if there is a Choice Category anywhere in the array of categories
                            if (itm.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode csnode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                // Loop through and find them...
                                foreach (ChoiceCategory cat in itm.ChoiceCats)
                                {
                                    // Look through each Choice for the Category...
                                    foreach (Choice cho in cat.Choices)
                                    {
                                        // Record each Choice...
                                        if (cho.ID.Trim() != string.Empty)
                                        {
                                            XmlNode cnode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            attribute = node.OwnerDocument.CreateAttribute("CID");
                                            attribute.Value = cho.ID;
                                            cnode.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CN");
                                            attribute.Value = Helpers.EncodeXML(cho.ChoiceName);
                                            cnode.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CaID");
                                            attribute.Value = cat.ID;
                                            cnode.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CaN");
                                            attribute.Value = Helpers.EncodeXML(cat.CategoryName);
                                            cnode.Attributes.Append(attribute);
                                            // Only add returned quantity if it isn't "1"
                                            if (cho.Quantity != 1)
                                            {
                                                // As with items, a choice's Q is left out when its
                                                // quantity is 1, and Pr is left out when its price
                                                // modifier is zero.
                                                attribute = node.OwnerDocument.CreateAttribute("Q");
                                                attribute.Value = cho.Quantity.ToString();
                                                cnode.Attributes.Append(attribute);
                                            }
                                            // Add pricing to Choice
                                            if (cho.PriceModifier != decimal.Parse("0.00"))
                                            {
                                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                                attribute.Value = cho.PriceModifier.ToString();
                                                cnode.Attributes.Append(attribute);
                                            }
                                            // finally, add the chociecategory element (that contains the choice element)
                                            // to the choicecategories element...
                                            csnode.AppendChild(cnode);
                                            // But there may be more options for this category (nested child categories) so
                                            // use a recursive function to look for and add them...
                                            GetChildChoices(cho, ref node, ref csnode);
                                        }
                                    }
                                }
                                // Now, put the entire Choice Category chunk in...
                                isnode.AppendChild(csnode);
                            }

                            // Add the POSI to the POSIs node...
                            theResults.AppendChild(isnode);
                        }
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }
        }
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send fresh sheet items...
                MenuItem[] theItems = client.GetFreshSheet(false, true);
                foreach (MenuItem item in theItems)
                {
                    // The two-argument WriteEntry overload writes one log entry per fresh-sheet
                    // item.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + item.ID);
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(item.ItemName);
                    orderitem.Attributes.Append(attribute);
                    if (item.MenuDescription.Trim() != string.Empty)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute.Value = Helpers.EncodeXML(item.MenuDescription);
                        orderitem.Attributes.Append(attribute);
                    }
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute.Value = item.ID.Trim();
                    orderitem.Attributes.Append(attribute);
                    // See if there are choices...
                    if (item.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode csnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        // Loop through and find them...
                        foreach (Choice cho in item.Choices)
                        {
                            if (cho.ID.Trim() != string.Empty)
                            {
                                XmlNode cnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attribute.Value = cho.ID;
                                cnode.Attributes.Append(attribute);
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attribute.Value = Helpers.EncodeXML(cho.ChoiceName);
                                cnode.Attributes.Append(attribute);
                                // We don't need to get pricing here because they're only MEANT to view the item
                                // not order it...
                                // Since you can't reorder out of stock items
                                // you have no reason to know the pricing...
                                // Get the parent for the choice - choices can only have 1 parent!!!
                                if (cho.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attribute = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attribute.Value = cho.ChoiceCategories[0].ID;
                                    cnode.Attributes.Append(attribute);
                                    attribute = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attribute.Value = Helpers.EncodeXML(cho.ChoiceCategories[0].CategoryName);
                                    cnode.Attributes.Append(attribute);
                                }

                                csnode.AppendChild(cnode);
                            }
                        }
                        // Now, put the entire Choice Category chunk in...
                        orderitem.AppendChild(csnode);
                    }
                    theResults.AppendChild(orderitem);
                }
                // Send clocked in employees...
                User[] theEmployees = client.GetEmployeesClockedIn();
                // Employee elements carry the same attributes as in GetLaborData. A null value in
                // any field used below throws, which ends the method with earlier elements kept.
                foreach (User theEmployee in theEmployees)
                {
                    XmlNode enode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    XmlAttribute attribute;
                    // The element is freshly created, so each of these checks finds no attribute
                    // and creates one. The check-then-set pattern keeps each name to a single
                    // attribute.
                    if (enode.Attributes["fN"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["fN"].Value = theEmployee.first_name.ToString();
                    if (enode.Attributes["lN"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["lN"].Value = theEmployee.last_name.ToString();
                    if (enode.Attributes["ID"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["ID"].Value = theEmployee.ID.ToString();
                    if (enode.Attributes["emID"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["emID"].Value = theEmployee.employ_id.ToString();
                    if (enode.Attributes["clT"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["clT"].Value = theEmployee.ClockInTime.ToString();
                    if (enode.Attributes["emgC"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["emgC"].Value = theEmployee.emergency_phone.ToString();
                    if (enode.Attributes["lcex"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["lcex"].Value = theEmployee.liquor_card_expire.ToString();
                    if (enode.Attributes["hD"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["hD"].Value = theEmployee.hire_date.ToString();
                    if (enode.Attributes["un"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("un");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["un"].Value = theEmployee.username.ToString();
                    if (enode.Attributes["tD"] == null)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["tD"].Value = theEmployee.term_date.ToString();
                    theResults.AppendChild(enode);
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with one P element for each payment on tickets from the last two
        /// hours that have exactly zero due and were closed less than ten minutes ago. For example,
        /// a ticket closed four minutes ago is included and one closed twelve minutes ago is not.
        /// Returns true after a full pass; any exception returns false and leaves the elements
        /// already added.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                // Results socket...
                XmlNode inode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode theResults = (XmlNode)PaymentInfo.AppendChild(inode);
                // Get tickets of the last two hours...
                wsTicket[] theItems = client.getTicketsSince(DateTime.Now.AddHours(-2),true);
                decimal testdec;
                foreach (wsTicket item in theItems)
                {
                    testdec = item.AmountDue;
                    if (testdec == 0)
                    {
                        // An open ticket keeps its default CloseTime, which makes this difference
                        // huge, so an open ticket with nothing due is left out.
                        TimeSpan diff = DateTime.Now.Subtract(item.CloseTime);
                        double totalMinutes = diff.TotalMinutes;
                        if (totalMinutes < 10)
                        {
                            int theID = int.Parse(item.ID.ToString());
                            Payment[] thePayments = client.getTransForTicket(theID,true,false,false);
                            foreach (Payment thePayment in thePayments)
                            {
                                XmlNode pnode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                XmlAttribute attribute;
                                // TID is written only for a non-zero ticket ID, and each card and
                                // payment field below only when it is not null.
                                if (theID != 0)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attribute.Value = theID.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.ID != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attribute.Value = thePayment.ID.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.Type != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attribute.Value = thePayment.Type.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.CardType != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attribute.Value = thePayment.CardType.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.CardNumberLastFour != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attribute.Value = thePayment.CardNumberLastFour.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.CardName != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attribute.Value = thePayment.CardName.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                if (thePayment.CardExpire != null)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attribute.Value = thePayment.CardExpire.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                // TA depends on the serializer's TipAmountSpecified flag rather
                                // than on the tip's value, so a tip of zero that was sent is still
                                // written.
                                if (thePayment.TipAmountSpecified)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attribute.Value = thePayment.TipAmount.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                // TenA is written only when a non-zero amount was tendered.
                                if (thePayment.TenderedAmount != 0)
                                {
                                    attribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attribute.Value = thePayment.TenderedAmount.ToString();
                                    pnode.Attributes.Append(attribute);
                                }
                                theResults.AppendChild(pnode);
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
        /// Appends a TVR element with one VR element for each void reason, in the order the service
        /// returns them. This is the same list that VoidCheck works through. Missing IDs, names or
        /// texts leave out just that attribute, and any exception returns false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                // Results socket...
                XmlNode inode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode theResults = (XmlNode)VoidTicketReasons.AppendChild(inode);
                // Send void reasons...
                VoidReason[] Reasons = client.GetAllReasons();
                foreach (VoidReason VoidReason in Reasons)
                {
                    XmlNode orderitem = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    XmlAttribute attribute;
                    if (VoidReason.ID != null)
                    {
                        attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = VoidReason.ID.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (VoidReason.Name != null)
                    {
                        attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = VoidReason.Name.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (VoidReason.Text != null)
                    {
                        attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attribute.Value = VoidReason.Text.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Appends a Cat element with one C element for each category and an Item element for each
        /// menu item in it. Each category costs one extra request. A category with a missing or
        /// non-numeric ID throws, and the method returns false with a partial tree.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                // Results socket...
                XmlNode inode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode theResults = (XmlNode)CategoryItems.AppendChild(inode);
                // Send categories with their items...
                Category[] Categories = client.GetAllCategories();
                foreach (Category category in Categories)
                {
                    XmlNode catitem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    XmlAttribute attribute;
                    if (category.ID != null)
                    {
                        attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = category.ID.ToString();
                        catitem.Attributes.Append(attribute);
                    }
                    if (category.Name != null)
                    {
                        attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = category.Name.ToString();
                        catitem.Attributes.Append(attribute);
                    }
                    wsMenuItem[] theItems = client.GetMenuItemsForCategory(int.Parse(category.ID.ToString()), true);
                    foreach (wsMenuItem theItem in theItems)
                    {
                        XmlNode thisItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (theItem.ID != null)
                        {
                            attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = theItem.ID.ToString();
                            thisItem.Attributes.Append(attribute);
                        }
                        if (theItem.NAME != null)
                        {
                            attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attribute.Value = theItem.NAME.ToString();
                            thisItem.Attributes.Append(attribute);
                        }
                        if (theItem.DESCRIPTION != null)
                        {
                            attribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attribute.Value = theItem.DESCRIPTION.ToString();
                            thisItem.Attributes.Append(attribute);
                        }
                        // GP is written only when the gross price is not zero.
                        if (theItem.GROSS_PRICE != 0)
                        {
                            attribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attribute.Value = theItem.GROSS_PRICE.ToString();
                            thisItem.Attributes.Append(attribute);
                        }
                        catitem.AppendChild(thisItem);
                    }
                    theResults.AppendChild(catitem);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Reports whether any menu item ID is above the stored watermark, and raises the watermark
        /// when it is. The value kept is the last qualifying ID in the returned order, so with a
        /// watermark of 10 and IDs 8, 11, 14 the watermark becomes 14 and true is returned. If the
        /// listing fails partway, any ID found before the failure is still applied.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nNewMenuItemID = 0;
            try
            {
                MenuItem[] theItems = client.GetAllMenuItems("asc");
                foreach (MenuItem item in theItems)
                {
                    if (int.Parse(item.ID.Trim()) > nMenuItemID)
                    {
                        nNewMenuItemID = int.Parse(item.ID.Trim());
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }
            if (nNewMenuItemID > nMenuItemID)
            {
                nMenuItemID = nNewMenuItemID;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Appends an MIs element with one MI element for each menu item. Each MI has its ID,
        /// optional name and description, price and cost when not negative, an MIC child for each
        /// category, and an MICC child for each choice set. Each item costs two extra requests. A
        /// WebException returns false silently, and other exceptions are logged.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send menu items...
                MenuItem[] theItems = client.GetAllMenuItems("asc");
                foreach (MenuItem item in theItems)
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attribute;
                    // MenuItem ID
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute.Value = item.ID;
                    orderitem.Attributes.Append(attribute);
                    if (!string.IsNullOrEmpty(item.ItemName))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(item.ItemName);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (!string.IsNullOrEmpty(item.MenuDescription))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute.Value = Helpers.EncodeXML(item.MenuDescription);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (item.Price >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attribute.Value = item.Price.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (item.Cost >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute.Value = item.Cost.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    // Check all categories for this item...
                    bool bIsAvailable = false;
                    // Categories with an empty ID are left out. Any category with an ID marks the
                    // item as placed somewhere on the menu.
                    foreach (Category cat in client.getCategoriesForItem(int.Parse(item.ID), true))
                    {
                        // category...
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode cnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = cat.ID;
                            cnode.Attributes.Append(attribute);
                            if (cat.Name != null)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute.Value = Helpers.EncodeXML(cat.Name);
                                cnode.Attributes.Append(attribute);
                            }
                            if (cat.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                cnode.Attributes.Append(attribute);
                            }
                            orderitem.AppendChild(cnode);
                            bIsAvailable = true;
                        }
                    }
                    // The item-level A="1" needs both the item's own Active flag and at least one
                    // listed category, so an active item in no category is shown as unavailable.
                    if (item.Active)
                    {
                        if (bIsAvailable)
                        {
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attribute.Value = "1";
                            orderitem.Attributes.Append(attribute);
                        }
                    }
                    // choice sets...
                    foreach (ChoiceCategory cat in client.getChoiceSetsForItem(int.Parse(item.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cat.ID))
                        {
                            XmlNode cnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = cat.ID;
                            cnode.Attributes.Append(attribute);
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always written for a choice set, as an empty value when the set
                            // has no name.
                            if (cat.CategoryName != null)
                            {
                                attribute.Value = Helpers.EncodeXML(cat.CategoryName);
                            }
                            else
                            {
                                attribute.Value = string.Empty;
                            }
                            cnode.Attributes.Append(attribute);
                            if (cat.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                cnode.Attributes.Append(attribute);
                            }
                            // Include category pricing for each choice...
                            if (cat.InheritPricing && cat.PriceModifier > decimal.Parse("0.00"))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute.Value = cat.PriceModifier.ToString();
                                cnode.Attributes.Append(attribute);
                            }
                            orderitem.AppendChild(cnode);
                        }
                    }
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
        /// <summary>
        /// Appends an MICs element with one MIC element for each choice, in ascending order. Each
        /// MIC holds the choice's ID, optional name and active flag, an always-present price
        /// modifier, its cost when not negative, and an MICC child for each choice set the choice
        /// belongs to. Each choice costs one extra request.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send choices...
                foreach (Choice item in client.GetAllChoices("ASC"))
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = item.ID;
                    orderitem.Attributes.Append(attribute);
                    if (!string.IsNullOrEmpty(item.ChoiceName))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attribute.Value = Helpers.EncodeXML(item.ChoiceName);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (item.Active)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attribute.Value = "1";
                        orderitem.Attributes.Append(attribute);
                    }
                    // Price
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attribute.Value = item.PriceModifier.ToString();
                    orderitem.Attributes.Append(attribute);
                    if (item.Cost >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute.Value = item.Cost.ToString();
                        orderitem.Attributes.Append(attribute);
                    }
                    ChoiceCategory[] cats = client.getChoiceSetsForChoice(int.Parse(item.ID), true);
                    // A null result from the service is treated as "no sets", so the choice is
                    // still listed, just without MICC children.
                    if (cats != null)
                    {
                        foreach (ChoiceCategory cat in cats)
                        {
                            XmlNode cnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = cat.ID;
                            cnode.Attributes.Append(attribute);
                            if (!string.IsNullOrEmpty(cat.CategoryName))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute.Value = Helpers.EncodeXML(cat.CategoryName);
                                cnode.Attributes.Append(attribute);
                            }
                            if (item.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                cnode.Attributes.Append(attribute);
                            }
                            if (cat.InheritPricing && cat.PriceModifier > decimal.Parse("0.00"))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute.Value = cat.PriceModifier.ToString();
                                cnode.Attributes.Append(attribute);
                            }
                            orderitem.AppendChild(cnode);
                        }
                    }
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetMenuItemChoices", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
        /// <summary>
        /// Appends a Ps element with one P element per printer, holding its trimmed ID and encoded
        /// name. A WebException returns false silently, and other exceptions are logged.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send printers...
                PrintQueueSettings[] theSettings = client.GetAllPrinters();
                foreach (PrintQueueSettings setting in theSettings)
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = setting.Id.Trim();
                    orderitem.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(setting.Name);
                    orderitem.Attributes.Append(attribute);
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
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
        /// Appends an RCs element with one RC element per revenue center, holding its trimmed ID
        /// and encoded name. A WebException returns false silently, and other exceptions are
        /// logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send revenue centers...
                RevenueCenter[] theRCs = client.GetAllRevenueCenters();
                foreach (RevenueCenter item in theRCs)
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = item.Id.Trim();
                    orderitem.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(item.Name);
                    orderitem.Attributes.Append(attribute);
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetRevenueCenters", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Looks up a table name by ID. The cache is refreshed first when the ID is missing or the
        /// last refresh is more than ten minutes old. For example, a refresh twelve minutes ago
        /// triggers a new load before the lookup. If the lookup still fails, for instance because
        /// the ID is unknown and the entry is null, the method refreshes once more and tries again.
        /// An exception from that second attempt reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strTableName;
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }
                strTableName = sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                strTableName = sltables[strTableID].ToString();
            }
            return strTableName;
        }

        /// <summary>
        /// Appends a TTs element with one TT element for each tender type the service returns for
        /// the service job, skipping types that are not visible. Any exception returns false with
        /// no log entry.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                TenderType[] theTenderTypes = client.GetTenderTypes(nDalviDexJobID, true);
                // Send visible tender types...
                foreach (TenderType tt in theTenderTypes)
                {
                    if (tt.Visible)
                    {
                        XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute attribute;
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = tt.ID.Trim();
                        orderitem.Attributes.Append(attribute);
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(tt.TenderTypeName);
                        orderitem.Attributes.Append(attribute);
                        theResults.AppendChild(orderitem);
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
        /// Appends a Ts element with one T element per table. It uses a different argument pair
        /// from RefreshTables and does not touch the table cache.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);

                Table[] theTables = client.GetTables(false, false);
                // Send tables...
                foreach (Table tbl in theTables)
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = tbl.ID.Trim();
                    orderitem.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(tbl.TableName);
                    orderitem.Attributes.Append(attribute);
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetTables", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L element per clocked-in employee. The attributes hold
        /// first and last name, ID, employee ID, clock-in time, emergency phone, liquor-card
        /// expiry, hire date, username and termination date. A null in any of these throws, which
        /// returns false and keeps the earlier elements.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode theResults = (XmlNode)nodelbData.AppendChild(inode);

                
                User[] theEmployees = client.GetEmployeesClockedIn();
                foreach (User theEmployee in theEmployees)
                {
                    XmlNode enode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    XmlAttribute attribute;
                    if (enode.Attributes["fN"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["fN"].Value = theEmployee.first_name.ToString();
                    if (enode.Attributes["lN"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["lN"].Value = theEmployee.last_name.ToString();
                    if (enode.Attributes["ID"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["ID"].Value = theEmployee.ID.ToString();
                    if (enode.Attributes["emID"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["emID"].Value = theEmployee.employ_id.ToString();
                    if (enode.Attributes["clT"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["clT"].Value = theEmployee.ClockInTime.ToString();

                    if (enode.Attributes["emgC"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["emgC"].Value = theEmployee.emergency_phone.ToString();

                    if (enode.Attributes["lcex"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["lcex"].Value = theEmployee.liquor_card_expire.ToString();

                    if (enode.Attributes["hD"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["hD"].Value = theEmployee.hire_date.ToString();

                    if (enode.Attributes["un"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["un"].Value = theEmployee.username.ToString();

                    if (enode.Attributes["tD"] == null)
                    {
                        attribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        enode.Attributes.Append(attribute);
                    }
                    enode.Attributes["tD"].Value = theEmployee.term_date.ToString();
                    theResults.AppendChild(enode);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Adds one to nClockedIn for each clocked-in employee, on top of the caller's starting
        /// value, and returns &lt;X C="GOT" L="posid"&gt;&lt;Ls&gt;…&lt;/Ls&gt;&lt;/X&gt; with an
        /// empty L element per employee carrying its trimmed employee ID. For example, a start of 0
        /// with three employees gives 3 and three L elements. Errors are ignored, so a failure
        /// keeps the count and elements built so far. The self-closing form appears only when the
        /// count ends below zero.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                User[] theLaborData = client.GetEmployeesClockedIn();
                foreach (User theData in theLaborData)
                {
                    nClockedIn++;
                
                    sb.Append("<L empID=\"" + theData.employ_id.Trim() + "\" ");
                    sb.Append(">");

                    sb.Append("</L>");
                }
            }
            catch { }
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sb.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                //Set the value of the beginning date to start looking...
                DateTime StartSearch = DateTime.Now.AddHours(-1);
                // Get Last hours worth of tickets...
                wsTicket[] theTickets = client.getTicketsSince(StartSearch, true);
                foreach (wsTicket theTicket in theTickets)
                {
                    int.Parse(theTicket.ID.ToString());
                }
            }
            catch { }
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sb.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, and adds a V element
        /// with voidID and TID for each ticket whose VoidID is not -1, counting each one into
        /// nVoidTicket. For example, two voided tickets give a count of 2 and two V elements inside
        /// VT. Errors are ignored, and when the count is not positive the self-closing &lt;X …/&gt;
        /// form is returned.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sb = new StringBuilder();
            try
            {
                //Set the value of the beginning date to start looking...
                DateTime StartSearch = DateTime.Now.AddMinutes(-15);
                // Get the last 15 minutes worth of tickets, voided ones included...
                wsTicket[] theTickets = client.getTicketsSinceWithVoided(StartSearch, true);
                int nVoidID;
                foreach (wsTicket theTicket in theTickets)
                {
                    nVoidID = theTicket.VoidID;

                    if (nVoidID != -1)
                    {
                        sb.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + theTicket.ID.ToString() + "\" ");
                        sb.Append(">");
                        sb.Append("</V>");
                        nVoidTicket++;
                    }
                }

            }
            catch { }
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sb.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends a Us element with one U element per user. Each U always has the trimmed ID;
        /// username, names, phone, email and birthday are added only when they are non-empty.
        /// Middle name, phone and email are checked for null, while a null username, first or last
        /// name, or birthday throws. That exception is logged and the method returns false.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                // Results socket...
                XmlNode inode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode theResults = (XmlNode)nodeOrder.AppendChild(inode);
                // Send users...
                User[] theUsers = client.GetAllUsers();
                foreach (User theUser in theUsers)
                {
                    XmlNode orderitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attribute;
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = theUser.ID.Trim();
                    orderitem.Attributes.Append(attribute);
                    if (theUser.username.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attribute.Value = theUser.username.Trim();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.first_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attribute.Value = Helpers.EncodeXML(theUser.first_name);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.middle_name != null && theUser.middle_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attribute.Value = Helpers.EncodeXML(theUser.middle_name);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.last_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attribute.Value = Helpers.EncodeXML(theUser.last_name);
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.phone1 != null && theUser.phone1.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attribute.Value = theUser.phone1.Trim();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.email != null && theUser.email.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attribute.Value = theUser.email.Trim();
                        orderitem.Attributes.Append(attribute);
                    }
                    if (theUser.birthday.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attribute.Value = theUser.birthday.Trim();
                        orderitem.Attributes.Append(attribute);
                    }
                    theResults.AppendChild(orderitem);
                }
                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception e)
            {
                WriteEntry("GetUsers", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Sets POSV to this class's version string only when the caller's node already has that
        /// attribute; the attribute is never created here.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Walks a choice's nested categories depth first and appends every descendant with a
        /// non-blank ID to the same Cs element, so nesting is flattened into one list. Each child's
        /// C element comes right before its own descendants, for example Cheese, then Swiss, then
        /// Swiss's children. Child elements carry ID, name, category and price but no quantity. The
        /// node argument is used only to reach the owner document.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // GetUpperBound(0) > -1 means at least one nested category exists. An empty array ends
            // this branch of the recursion.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory cat in oChoice.ChoiceCategories)
                {
                    foreach (Choice child in cat.Choices)
                    {
                        // Record all returned choices...
                        if (child.ID.Trim() != string.Empty)
                        {
                            XmlNode cnode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute attribute;
                            attribute = node.OwnerDocument.CreateAttribute("CID");
                            attribute.Value = child.ID;
                            cnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CN");
                            attribute.Value = Helpers.EncodeXML(child.ChoiceName);
                            cnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CaID");
                            attribute.Value = cat.ID;
                            cnode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CaN");
                            attribute.Value = Helpers.EncodeXML(cat.CategoryName);
                            cnode.Attributes.Append(attribute);
                            // Add pricing to Choice...
                            if (child.PriceModifier != decimal.Parse("0.00"))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                attribute.Value = child.PriceModifier.ToString();
                                cnode.Attributes.Append(attribute);
                            }

                            // Add the choice node to the Choice Category collection node...
                            nodeCs.AppendChild(cnode);
                            // call the function recursively to fill in any more nested Choices...
                            GetChildChoices(child, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
