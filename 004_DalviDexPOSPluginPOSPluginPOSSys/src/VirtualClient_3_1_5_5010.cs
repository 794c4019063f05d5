/*
 * Adapts the plugin's VirtualClientInterface operations to a VirtualClient web-service proxy on
 * one POS server. It creates, voids and fills tickets, takes card and external payments, and
 * exports menus, tickets, users, tables, labor and payment data as XML. The constructor points the
 * proxy at the server and calls FindDalviDexUser, whose cached user and job IDs later serve ticket
 * creation, voiding and tender lookups. GetEncryptedCard seals card data for PreAuthCard and
 * MakePayment. A table-name cache and a menu-item ID mark persist between calls. Most methods
 * catch failures, log them, and report them through false, empty or -1 results.
 */
using System;
using System.Data;
using System.Text;
using System.Diagnostics;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Collections;
using System.Collections.Generic;
using System.Xml;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Serialization;

using DalviDex.POSPlugin.POSPlugin;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010;
    /// <summary>
    /// Implements the VirtualClientInterface members for one POS server. Every cached field below
    /// belongs to the instance. Two instances for the same server therefore each search for, or
    /// create, the dedicated user and job on their own.
    /// </summary>
    class VirtualClient_3_1_5_5010 : VirtualClientInterface
    {

        #region Declared Variables
        /// <summary>
        /// Web-service proxy used by every server call in this class. It stays null if its
        /// construction in the constructor throws; later calls then fail with exceptions that most
        /// methods' catch blocks log.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// High-water mark of menu item IDs for GetNewMenuItems. Because it starts at 0, the first
        /// call reports new items whenever any item with a positive ID exists.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached ID of the dedicated user. Any value above 0 makes FindDalviDexUser return at
        /// once. CreateNewCheck, CreateNewToGoCheck and VoidCheck send this ID as the acting user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job ID tied to the dedicated user. GetTenderTypes asks for tender types by it, and
        /// FindDalviDexUser links it to the user and to printers. It stays 0 if no job was found or
        /// created.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set as soon as a job is found or created. While it is false, FindDalviDexUser runs its
        /// job search, job creation and linking steps.
        /// </summary>
        private bool bDalviDexJobFound = false;
        /// <summary>
        /// Version text that GetVersion writes into an existing POSV attribute.
        /// </summary>
        private const string strVersion = "3.1.5.5010";

        /// <summary>
        /// Maps table ID strings, exactly as the server returns them, to trimmed table names.
        /// RefreshTables only adds or overwrites entries and never removes any, so a table deleted
        /// on the server keeps resolving to its old name.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past so the first GetTableByID call sees a stale cache and
        /// refreshes before looking anything up.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        #endregion

        /// <summary>
        /// Stores the base-class settings, points the proxy at port 84 of the given address, then
        /// resolves the dedicated user with bGetFull true. That way, if the job had to be searched
        /// for or created, it is also linked to every printer. A failure to build the proxy is
        /// logged rather than thrown, so the user lookup still runs and logs its own failures.
        /// </summary>
        internal VirtualClient_3_1_5_5010(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                // The scheme, port and path are added here by plain concatenation, so strIPAddress
                // must be a bare host name or address with no scheme or port of its own.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }

            // Runs after the proxy is set up because the search calls the server. The field is
            // still 0 at this point, so the cached-ID shortcut in FindDalviDexUser cannot fire on
            // this first call.
            this.nDalviDexUserID = this.FindDalviDexUser(true);
            WriteEntry("DalviDex User", this.nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Reloads every table from the server into sltables and stamps the refresh time only after
        /// the whole loop succeeds. A WebException keeps the old entries and the old timestamp, so
        /// the next GetTableByID call tries again. Any other exception reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            // Refresh the tables
            try
            {
                foreach (Table oTable in client.GetTables(true, false))
                {
                    // Assigning through the indexer adds or replaces, so a repeated table ID
                    // overwrites the name instead of throwing as SortedList.Add would.
                    sltables[oTable.ID] = oTable.TableName.Trim();
                }

                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException e)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + e.ToString(), EventLogEntryType.Warning);
            }
        }
        /// <summary>
        /// Reports whether the ticket holds the no-alcohol marker item. It compares each trimmed
        /// item ID with the number as text, so an ID of ' 15' matches 15 but '015' does not. Any
        /// failure, including a non-numeric strPOSOrderID, returns true, so an error is treated as
        /// blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // Items sit three levels down, in ticket parts and then covers, so every level is
                // walked. The first matching item returns at once.
                TicketList tlDetails = this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket ti in tlDetails.Tickets)
                {
                    foreach (Cover cover in ti.Covers)
                    {
                        foreach (MenuItem oItem in cover.TicketItems)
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
                WriteEntry("HasDrinkOrderBlock", e.ToString(), EventLogEntryType.Error);
                return true;
            }

            return false;
        }
        /// <summary>
        /// Places a hold for nPreauthTotal with a zero tip on the card. The ticket is read first
        /// only to get the owner ID sent with the card transaction. On success the server's
        /// transaction ID goes to nTransactionID, which MakePayment can later take as
        /// nPreAuthTransactionID to finalize the hold. On failure nTransactionID keeps its old
        /// value.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                wsTicket pTicket = this.client.getTicket(nTicketID, true);

                wsCardTransaction pTransaction = new wsCardTransaction();
                pTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                pTransaction.PaymentAmount = nPreauthTotal;
                // Each Specified flag tells the XML serializer to emit the matching value-type
                // field. Without it, the amount or tip would be left out of the request.
                pTransaction.PaymentAmountSpecified = true;
                pTransaction.TipAmount = 0;
                pTransaction.TipAmountSpecified = true;
                // Sent as a hold; MakePayment completes such holds with FinalizeTipCard.
                pTransaction.CardTransactionType = "PreAuthorize";

                // pTransaction is passed by ref, so the callee may replace the local object with
                // the one it returns.
                wsCardTransactionResult pResult = this.client.AddCardTransaction(nTicketID, true, pTicket.OwnerID, true, ref pTransaction);
                if (pResult.Success)
                {
                    // Written only on success, so a caller that starts it at 0 can tell that no
                    // hold was placed.
                    nTransactionID = pResult.TransactionId;
                    return true;
                }
                else
                {
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + pResult.ResponseWarning, EventLogEntryType.Information);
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
        /// Records a payment taken outside the card flow against nTenderID and optionally closes
        /// the ticket. bClosedTicket is only ever set to true here, so the caller must start it at
        /// false to read it as the close result. A true return means the payment was recorded or
        /// nothing was due, even when a later close attempt failed.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsTicket pTicket = this.client.getTicket(nTicketID, true);
                // Nothing left to pay, so no transaction is added. A repeated notification for an
                // already settled ticket therefore posts nothing. The ticket is closed only when
                // the flag asks for it.
                if (pTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        this.client.CloseTicket(pTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction pTransaction = new wsTransaction();
                // The tip travels apart from the amount. For example, a 40.00 bill with a 6.00 tip
                // sends PaymentAmount 40.00 and TipAmount 6.00.
                pTransaction.PaymentAmount = nTotalBeforeTip;
                pTransaction.PaymentAmountSpecified = true;
                pTransaction.TipAmount = nTipAmount;
                pTransaction.TipAmountSpecified = true;
                pTransaction.TenderTypeID = nTenderID;
                pTransaction.TenderTypeIDSpecified = true;
                // The tender text is fixed; which tender is meant comes from nTenderID.
                pTransaction.TenderType = "External Payment";
                pTransaction.RefNumber = nTicketID.ToString();

                wsTicketChangeResult pResult = this.client.addTransactionToTicket(pTicket.OwnerID, true, nTicketID, true, pTransaction);
                // Compared through its upper-cased text form, so Success in any casing counts.
                if (pResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            decimal nAmountPaid = 0;
                            // Transactions are read again from the server because pTicket still
                            // holds the figures from before this payment was added.
                            foreach (Payment oPayment in this.client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nAmountPaid += oPayment.NetAmount;
                            }

                            // A Total minus payments at or below zero closes the ticket. For
                            // example, Total 50.00 with net payments of 30.00 and 20.00 gives 0
                            // and closes, while 30.00 alone leaves 20.00 and the ticket stays
                            // open. The Total used is the one read before the payment.
                            if (pTicket.Total - nAmountPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                this.client.CloseTicket(pTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failed close check is only logged. The payment was already
                            // recorded, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    // Any other result is logged with its text and returns false without trying to
                    // close the ticket.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + pResult.Result.ToString(), EventLogEntryType.Information);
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
        /// Takes a card payment in one of two ways. With a positive nPreAuthTransactionID it
        /// finalizes that earlier hold with the final amount and tip and returns without touching
        /// any card field. Otherwise it places a new hold for the amount and tip and finalizes it
        /// at once. Both paths can close the ticket when bCloseTicketFlag is set and nothing
        /// remains owed. Like NotifyPayment, they only ever set bClosedTicket to true.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {

                // Any positive ID takes the finalize-only path; 0 or a negative value means a new
                // card charge.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Finalizes the hold with the amount before tip and the tip as separate
                        // values. On this path there is no AmountDue check first.
                        wsCardTransactionResult pResultFinal = this.client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (pResultFinal.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    wsTicket pTicket = this.client.getTicket(nTicketID, true);
                                    // The ticket is read again after finalizing, so PaymentTotal
                                    // reflects the ticket after this payment. For example, Total
                                    // 62.50 with PaymentTotal 62.50 gives 0 and the ticket closes.
                                    if (pTicket.Total - pTicket.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        this.client.CloseTicket(pTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                                    // The payment already went through, so a failed close still
                                    // reports success.
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + pResultFinal.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }

                // Declared outside the try so the card transaction and the close check further
                // down can use the owner ID and Total read here.
                wsTicket oTicket = null;
                try
                {
                    oTicket = this.client.getTicket(nTicketID, true);
                    // Nothing is due: the card is not charged and the method reports success,
                    // closing the ticket only when asked.
                    if (oTicket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            this.client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }
                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    // A failed ticket read stops here, before the card is encrypted or charged.
                    return false;
                }

                wsCardTransaction pTransaction = new wsCardTransaction();
                // The card is encrypted only after confirming an amount is due, so a settled
                // ticket never causes a public-key fetch.
                pTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                pTransaction.PaymentAmount = nTotalBeforeTip;
                pTransaction.PaymentAmountSpecified = true;
                pTransaction.TipAmount = nTipAmount;
                pTransaction.TipAmountSpecified = true;
                // A fresh card also goes in as a hold and is finalized right after with the same
                // amount and tip, so both paths end in FinalizeTipCard.
                pTransaction.CardTransactionType = "PreAuthorize";

                wsCardTransactionResult pResult = this.client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref pTransaction);
                if (pResult.Success)
                {
                    // Finalizes the hold just placed, using the transaction ID the server returned
                    // for it.
                    wsCardTransactionResult pResultFinal = this.client.FinalizeTipCard(pResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (pResultFinal.Success)
                    {
                        // See if we need to close the ticket
                        if (bCloseTicketFlag)
                        {
                            // Get the payment details
                            try
                            {
                                decimal nAmountPaid = 0;
                                foreach (Payment oPayment in this.client.getTransForTicket(nTicketID, true, false, true))
                                {
                                    nAmountPaid += oPayment.NetAmount;
                                }

                                // oTicket.Total is from before this payment, while the net amounts
                                // were just read from the server. The difference is therefore what
                                // remains against the old total.
                                if (oTicket.Total - nAmountPaid <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    this.client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception e)
                            {
                                // The card has been charged by this point, so a failure here is
                                // logged and the method still returns true.
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + pResultFinal.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    // The hold was refused; nothing was charged and the server's warning text is
                    // logged.
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + pResult.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }
        /// <summary>
        /// Returns false without calling the server, whatever the arguments.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            // This function isn't supported on Dinerware, it's probably not necessary
            // All discounts will be preset in the back office end of Dinerware
            // and then called by applying the discount, and the discount object numbers
            // will be exchanged
            return false;
        }
        /// <summary>
        /// Builds the card as a small XML document and seals it in two layers. A fresh random
        /// TripleDES key and IV encrypt the XML, and the key and IV together are encrypted with the
        /// server's RSA public key. The result is an encrypted element whose key attribute is the
        /// Base64 RSA block and whose body is the Base64 ciphertext. Any failure, including a null
        /// card number or postal code, is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string sPublicKey = string.Empty;
            try
            {
                sPublicKey = string.Empty;
                // The public key is fetched from the server on every call, as an RSA key in XML
                // form that FromXmlString reads below.
                sPublicKey = this.client.GetPublicKey();

                // Setup the card
                System.Text.StringBuilder sBuilder = new System.Text.StringBuilder();
                sBuilder.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is sent empty.
                sBuilder.Append("<CVV></CVV>");
                sBuilder.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits, so month 3 becomes 03.
                sBuilder.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, Char.Parse("0")));
                // Keeps the last two of four year digits. A year with fewer than four digits makes
                // Substring throw, and the catch turns that into an empty result.
                sBuilder.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sBuilder.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sBuilder.Append("</Card>");

                // Encrypt the card 
                using (TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider())
                {
                    // New random values are made on every call, so each card gets its own
                    // symmetric key and IV.
                    tdesProvider.GenerateIV();
                    tdesProvider.GenerateKey();
                    byte[] key = tdesProvider.Key;
                    byte[] IV = tdesProvider.IV;

                    ICryptoTransform encryptionTransform = tdesProvider.CreateEncryptor(key, IV);

                    using (MemoryStream encryptedStream = new MemoryStream())
                    using (CryptoStream encryptStream = new CryptoStream(encryptedStream, encryptionTransform, CryptoStreamMode.Write))
                    {
                        // Encoding.Default is the host's ANSI code page on .NET Framework, so how
                        // non-ASCII text in the card XML is encoded depends on the machine running
                        // this.
                        byte[] encryptedBytes = System.Text.Encoding.Default.GetBytes(sBuilder.ToString());
                        encryptStream.Write(encryptedBytes, 0, encryptedBytes.Length);
                        // FlushFinalBlock writes the last padded block. Reading the memory stream
                        // before this call would lose the tail of the ciphertext.
                        encryptStream.FlushFinalBlock();
                        string newEncyptedData = Convert.ToBase64String(encryptedStream.ToArray());

                        // Encrypt the Key for us
                        byte[] combined = new byte[key.Length + IV.Length];

                        key.CopyTo(combined, 0);
                        IV.CopyTo(combined, key.Length);

                        // The 512 passed here gives way to the size of the key imported from
                        // sPublicKey.
                        RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(512);
                        rsa.FromXmlString(sPublicKey);
                        // false selects PKCS#1 v1.5 padding rather than OAEP. The 32-byte block
                        // must then fit within the modulus length minus 11 bytes, for example 53
                        // bytes with a 512-bit key.
                        byte[] bSymmetricKeyEncrypted = rsa.Encrypt(combined, false);

                        // Both parts are Base64, whose characters need no escaping inside an XML
                        // attribute or element.
                        return "<encrypted key=\"" + Convert.ToBase64String(bSymmetricKeyEncrypted) + "\">" + newEncyptedData + "</encrypted>";
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {

            // Create our ticket item list
            List<wsTrialMenuItem> oTicketItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem oMenuItem;
            foreach (XmlNode itemNode in itemNodes)
            {
                // Setup our ticket and items
                oMenuItem = new wsTrialMenuItem();
                // Every node needs a POSId attribute; a missing one throws before anything is
                // sent.
                oMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                // -1 marks a node that is skipped both here and in the write-back loop, which
                // keeps the two loops counting the same items.
                if (oMenuItem.ItemID != -1)
                {
                    oMenuItem.Name = string.Empty;
                    // Q is parsed as a decimal in the current culture. For example, Q="2" sends 2,
                    // and a node without Q sends 1.00.
                    oMenuItem.Quantity = (itemNode.Attributes["Q"] == null ? 1.00m : decimal.Parse(itemNode.Attributes["Q"].Value));

                    oMenuItem.DiscountIds = new int[0];
                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                    {
                        oMenuItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else
                    {
                        oMenuItem.SpecialRequest = string.Empty;
                    }

                    // Choices are resolved against the server node by node, which can cost several
                    // calls per item. Choice nodes that fail are dropped inside
                    // GetChoiceCategories rather than failing the whole order.
                    oMenuItem.ChoiceCategories = this.GetChoiceCategories(itemNode.SelectNodes("C"), oMenuItem.ItemID);

                    // The item-level choice list stays empty; all choices travel inside
                    // ChoiceCategories.
                    oMenuItem.Choices = new wsTrialChoice[0];

                    oTicketItems.Add(oMenuItem);
                }
            }

            // When every node was skipped, nothing is sent and the nodes are left unchanged.
            if (oTicketItems.Count > 0)
            {

                wsTrialTicket ticket = new wsTrialTicket();
                ticket.MenuItems = oTicketItems.ToArray();
                // strPOSOrderID must parse as an integer; a FormatException here escapes to the
                // caller.
                wsTicketChangeResult result = this.client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, ticket);

                int i = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Matching is by position. The i-th non-skipped node is paired with the
                        // i-th item of the last cover in the returned ticket, so the added items
                        // are taken to start at index 0 of that cover, in request order. For
                        // example, nodes with POSId 5, -1 and 9 pair with TicketItems[0] and
                        // TicketItems[1].
                        wsMenuItem oItem = result.Ticket.Covers[result.Ticket.Covers.Length - 1].TicketItems[i++];
                        // Make sure the returned item is the same as the one we asked for
                        if (oItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            // Add the POSIID
                            if (itemNode.Attributes["POSIID"] == null)
                            {
                                // The attribute is created only when absent, so a second call on
                                // the same nodes overwrites the earlier POSIID.
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            itemNode.Attributes["POSIID"].Value = oItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // When this throws, the items were already added on the server and
                            // earlier nodes may already carry their POSIID.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }
        /// <summary>
        /// Picks the choice-category ID to send. It returns DefaultCategoryID when that ID is among
        /// ParentCategories; otherwise the first of ChildCategories whose ID is also a parent ID;
        /// otherwise DefaultCategoryID anyway. For example, with parents 4 and 7, children 9 and 7,
        /// and default 2: 2 is not a parent, 9 is not a parent, 7 is, so 7 is returned. A
        /// non-numeric ID throws, and GetChoiceCategories catches that.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, String DefaultCategoryID)
        {
            List<String> aoAvailableIDs = new List<String>();

            foreach (ChoiceCategory oChoiceCategory in ParentCategories)
            {
                if (oChoiceCategory.ID == DefaultCategoryID)
                {
                    // Returns as soon as the default is an allowed parent, without looking at the
                    // children.
                    return int.Parse(DefaultCategoryID);
                }
                aoAvailableIDs.Add(oChoiceCategory.ID);
            }

            foreach (ChoiceCategory oChoiceCategory in ChildCategories)
            {
                if (aoAvailableIDs.Contains(oChoiceCategory.ID))
                {
                    return int.Parse(oChoiceCategory.ID);
                }
            }

            // If we have gotten this far we didn't find anything, just return the first category from parent.
            return int.Parse(DefaultCategoryID);
        }
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            // Create our choice categories
            wsTrialChoiceCategory[] oChoiceCategories;

            // A null or empty node list gives an empty array, never null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                oChoiceCategories = new wsTrialChoiceCategory[0];
            }
            else
            {
                oChoiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];

                int i = 0;
                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int j = 0;
                        int nItemChoiceID = int.Parse(choiceNode.Attributes["I"].Value);

                        wsTrialChoiceCategory oChoiceCategory = new wsTrialChoiceCategory();

                        if (bFirstLevel)
                        {
                            // Two server calls per node: the item's choice sets serve as the
                            // allowed list, and the choice's own sets as the candidates.
                            oChoiceCategory.ChoiceCatId = this.GetValidChoiceSet(this.client.getChoiceSetsForItem(nItemID, true), this.client.getChoiceSetsForChoice(nItemChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            oChoiceCategory.ChoiceCatId = this.GetValidChoiceSet(this.client.getSubChoiceSetsForChoice(nItemID, true), this.client.getChoiceSetsForChoice(nItemChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }

                        int nQuantity = 1;
                        if (choiceNode.Attributes["Q"] != null)
                        {
                            // Q is an integer count. For example, Q="3" yields three identical
                            // choices under one category and Q="0" an empty Choices array. A
                            // negative value throws, and the node is dropped.
                            nQuantity = int.Parse(choiceNode.Attributes["Q"].Value);
                        }

                        oChoiceCategory.Choices = new wsTrialChoice[nQuantity];
                        for (int w = 1; w <= nQuantity; w++)
                        {
                            wsTrialChoice oChoice = new wsTrialChoice();
                            oChoice.ChoiceId = nItemChoiceID;
                            oChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            oChoiceCategory.Choices.SetValue(oChoice, j);

                            // Sub-choices are built again for every copy, so Q=3 with child nodes
                            // makes three rounds of server calls. ChildNodes includes every child
                            // node, not only C elements.
                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                            {
                                oChoice.ChoiceCategories = this.GetChoiceCategories(choiceNode.ChildNodes, nItemChoiceID, false); ;
                            }
                            j++;
                        }
                        // i moves on only after a node fully succeeds, so the slot of a failed
                        // node is reused by the next one.
                        oChoiceCategories.SetValue(oChoiceCategory, i);
                        i++;
                    }
                    catch (Exception e)
                    {
                        WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                    }
                }

                // Trims the slots left unused by failed nodes. For example, three nodes with the
                // second failing give i = 2 and an array holding the first and the third.
                Array.Resize(ref oChoiceCategories, i);
            }

            return oChoiceCategories;
        }
        /// <summary>
        /// Asks the server to make a guest check for the ticket on the given printer and returns
        /// the status flag it reports. The printed flag comes back as well but is not returned.
        /// Parse errors and server failures are logged and give false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bStatus = false;
            bool bGuestCheckPrinted = false;
            try
            {
                // Both strPOSOrderID and strPrinterID must parse as integers.
                this.client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bStatus, out bGuestCheckPrinted);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), EventLogEntryType.Error);
            }
            return bStatus;
        }
        /// <summary>
        /// Creates an empty ticket as the dedicated user in two steps. TrialCommit submits a ticket
        /// with no items and returns a pending ID. CommitPendingTicketWithNoTransaction then turns
        /// that into a ticket whose ID is written to strPOSOrderID. Only an OK result and a
        /// positive ticket ID return true; otherwise strPOSOrderID is unchanged. The ticket name is
        /// strCustomTicketName when it is not empty, otherwise "M:" plus strTicketName, a dash and
        /// strCodebaseName, for example M:12-Patio.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket pTicket = new wsTrialTicket();
                pTicket.CreateTime = DateTime.Now;
                pTicket.CreateTimeSpecified = true;
                pTicket.CustomerID = 0;
                pTicket.CustomerIDSpecified = true;
                // Empty arrays rather than null so the request carries empty lists.
                pTicket.DiscountIds = new Int32[0];
                pTicket.ExpectedTime = DateTime.Now;
                pTicket.ExpectedTimeSpecified = true;
                pTicket.SchemaNumber = 0;
                pTicket.SchemaNumberSpecified = true;
                pTicket.SectionID = 0;
                pTicket.TicketDiscountIds = new Int32[0];

                // A null strCustomTicketName throws here and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    pTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    pTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                pTicket.Total = 0;
                pTicket.TotalSpecified = true;
                pTicket.WaitUntilPrint = System.DateTime.Now;
                // With its Specified flag false, WaitUntilPrint is left out of the request, so the
                // time set just above is not sent.
                pTicket.WaitUntilPrintSpecified = false;

                pTicket.MenuItems = new wsTrialMenuItem[0];

                // Acts as the user cached by the constructor's FindDalviDexUser call.
                TrialResponse pResult = this.client.TrialCommit(this.nDalviDexUserID, true, pTicket);
                if (pResult.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bPrintStatus = false;

                    // Since we don't have any items, commit with no transactions
                    this.client.CommitPendingTicketWithNoTransaction(pResult.PendingID, true, out nTicketID, out bPrintStatus);
                    // A ticket ID of 0 means the commit produced no ticket, so the method falls
                    // through to false.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                // strError is filled only when an exception occurs, not when the result is
                // something other than OK.
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck. Only the default name differs: "ToGo:" plus
        /// strTicketName, a dash and strCodebaseName, for example ToGo:12-Patio. Errors are logged
        /// under this method's name.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket pTicket = new wsTrialTicket();
                pTicket.CreateTime = DateTime.Now;
                pTicket.CreateTimeSpecified = true;
                pTicket.CustomerID = 0;
                pTicket.CustomerIDSpecified = true;
                pTicket.DiscountIds = new Int32[0];
                pTicket.ExpectedTime = DateTime.Now;
                pTicket.ExpectedTimeSpecified = true;
                pTicket.SchemaNumber = 0;
                pTicket.SchemaNumberSpecified = true;
                pTicket.SectionID = 0;
                pTicket.TicketDiscountIds = new Int32[0];

                if (strCustomTicketName.Length > 0)
                {
                    pTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    pTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                pTicket.Total = 0;
                pTicket.TotalSpecified = true;
                pTicket.WaitUntilPrint = System.DateTime.Now;
                pTicket.WaitUntilPrintSpecified = false;

                pTicket.MenuItems = new wsTrialMenuItem[0];

                TrialResponse pResult = this.client.TrialCommit(this.nDalviDexUserID, true, pTicket);
                if (pResult.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bPrintStatus = false;

                    // Since we don't have any items, commit with no transactions
                    this.client.CommitPendingTicketWithNoTransaction(pResult.PendingID, true, out nTicketID, out bPrintStatus);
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
        /// Voids the ticket as the dedicated user by trying each void reason the server lists, in
        /// the order returned, until one is accepted or the ticket shows a close time. An empty
        /// reason list, no accepted reason, or any exception gives false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                VoidReason[] voids = this.client.GetAllReasons();
                foreach (VoidReason reason in voids)
                {
                    bool bResult = false;
                    bool bSysAdmRequired = false;
                    this.client.VoidTicket(this.nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out bResult, out bSysAdmRequired);
                    // A CloseTime later than DateTime.MinValue counts as closed, so a ticket
                    // closed some other way also ends the loop with true. Each reason tried costs
                    // one extra getTicket call.
                    if (bResult || this.client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        // It's closed, don't go on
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
        /// Returns the ID of the menu item whose trimmed, upper-cased name is NO ALCOHOL. When no
        /// such item exists, or the search itself fails, it creates that item under a No Alcohol
        /// screen category and returns the new ID. If creation fails, it returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem oItem in this.client.GetAllMenuItems("DESC"))
                {
                    if (oItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        // The ID is returned in the server's own form, untrimmed.
                        return oItem.ID;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }

            // We didn't find it above, let's create it
            try
            {
                // Find our category
                int nScreenCategoryID = 0;
                foreach (Category oCategory in this.client.GetAllCategories())
                {
                    // Same trimmed, case-insensitive match as the item search; the first match
                    // wins.
                    if (oCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nScreenCategoryID = int.Parse(oCategory.ID);
                        break;
                    }
                }

                // Create if it doesn't exist
                if (nScreenCategoryID == 0)
                {
                    // Make it
                    bool bCategoryAdded;
                    // The new category ID comes back through nScreenCategoryID. If the add fails
                    // without throwing, the ID stays 0.
                    this.client.AddScreenCategory("No Alcohol", out nScreenCategoryID, out bCategoryAdded);
                }

                // Find our revenue class
                int nRevClassID = 0;
                RevenueClass[] aoRevClasses = this.client.GetAllRevenueClasses();
                foreach (RevenueClass oClass in aoRevClasses)
                {
                    // Takes the first revenue class that is neither a gift card nor liquor.
                    if (!oClass.IsGiftCard && !oClass.IsLiquor)
                    {
                        nRevClassID = int.Parse(oClass.ID);
                        break;
                    }
                }
                // GetUpperBound(0) > -1 means the array is not empty. With no revenue classes at
                // all, nRevClassID stays 0.
                if (nRevClassID == 0 && aoRevClasses.GetUpperBound(0) > -1)
                {
                    // Just take the first one
                    nRevClassID = int.Parse(aoRevClasses[0].ID);
                }

                // Describes a zero-price, zero-quantity open item that is marked not to print and
                // not liquor. Most value fields are paired with a Specified flag set to true so
                // they are serialized; CommitTime and FreshThreshold have theirs set to false and
                // are left out.
                MenuItem oMenuItem = new MenuItem();
                oMenuItem.Active = true;
                oMenuItem.ActiveSpecified = true;
                oMenuItem.ActualCourseID = 0;
                oMenuItem.ActualCourseIDSpecified = true;
                oMenuItem.AlwaysShowSpecialRequest = false;
                oMenuItem.AlwaysShowSpecialRequestSpecified = true;
                oMenuItem.ApplicableTicketDiscountsString = string.Empty;
                oMenuItem.ApplicableTicketTaxesString = string.Empty;
                oMenuItem.ArbitraryLabel = "No Alcohol";
                oMenuItem.AutoGratuityAmount = 0;
                oMenuItem.AutoGratuityAmountSpecified = true;
                oMenuItem.ChoiceCats = new ChoiceCategory[0];
                oMenuItem.ChoiceHold = 0;
                oMenuItem.ChoiceHoldSpecified = true;
                oMenuItem.Choices = new Choice[0];
                oMenuItem.CommitTime = System.DateTime.Now;
                oMenuItem.CommitTimeSpecified = false;
                oMenuItem.Cost = 0;
                oMenuItem.CostSpecified = true;
                oMenuItem.DecimalSplit = 0;
                oMenuItem.DecimalSplitSpecified = true;
                oMenuItem.DefaultQuantity = 1;
                oMenuItem.DefaultQuantitySpecified = true;
                oMenuItem.Description = "MobileDevice No Alcohol";
                oMenuItem.Discounts = new Discount[0];
                oMenuItem.DisplayCourseName = string.Empty;
                oMenuItem.DisplayPrice = 0;
                oMenuItem.DisplayPriceSpecified = true;
                oMenuItem.EntryDate = System.DateTime.Now;
                oMenuItem.ExpandedPrice = 0;
                oMenuItem.ExpandedPriceSpecified = true;
                oMenuItem.FractionSplit = string.Empty;
                oMenuItem.FreshThreshold = 0;
                oMenuItem.FreshThresholdSpecified = false;
                oMenuItem.GiftCardData = new GiftCard();
                oMenuItem.HiddenTaxTotal = 0;
                oMenuItem.HiddenTaxTotalSpecified = true;
                oMenuItem.HoldStatus = 0;
                oMenuItem.HoldStatusSpecified = true;
                oMenuItem.IsLiquor = false;
                oMenuItem.IsLiquorSpecified = true;
                oMenuItem.ItemIsGiftCard = false;
                oMenuItem.ItemIsGiftCardSpecified = true;
                oMenuItem.ItemName = "No Alcohol";
                oMenuItem.MenuDescription = "No Alcohol";
                oMenuItem.NoPrint = true;
                oMenuItem.NoPrintSpecified = true;
                oMenuItem.OpenItem = true;
                oMenuItem.OpenItemSpecified = true;
                oMenuItem.OriginalAddTime = System.DateTime.Now;
                oMenuItem.OriginalAddTimeSpecified = true;
                oMenuItem.PrepTime = 0;
                oMenuItem.PrepTimeSpecified = true;
                oMenuItem.Price = 0;
                oMenuItem.PriceCatID = 0;
                oMenuItem.PriceCatIDSpecified = true;
                oMenuItem.PriceCatName = string.Empty;
                oMenuItem.PriceSpecified = true;
                oMenuItem.PriceXQuantity = 0;
                oMenuItem.PriceXQuantitySpecified = true;
                oMenuItem.Quantity = 0;
                oMenuItem.QuantitySpecified = true;
                oMenuItem.RealQty = 0;
                oMenuItem.RealQtySpecified = true;
                oMenuItem.RevenueClassID = nRevClassID;
                oMenuItem.RevenueClassIDSpecified = true;
                oMenuItem.RevenueClassName = string.Empty;
                oMenuItem.Selected = true;
                oMenuItem.SelectedSpecified = true;
                oMenuItem.SKU = "NOALCOHOL";
                oMenuItem.SoldByWeight = false;
                oMenuItem.SoldByWeightSpecified = true;
                oMenuItem.SplitGroup = 0;
                oMenuItem.SplitGroupSpecified = true;
                oMenuItem.TareWeight = 0;
                oMenuItem.TareWeightSpecified = true;
                oMenuItem.Taxes = new Tax[0];
                oMenuItem.TIID = string.Empty;
                oMenuItem.UsesFixedPrice = true;
                oMenuItem.UsesFixedPriceSpecified = true;
                oMenuItem.Void = new VoidInstance();

                // Add our menu item
                int nMenuItemID = 0;
                bool bIsPlugin = false;

                this.client.AddMenuItem(oMenuItem, out nMenuItemID, out bIsPlugin);

                // Link the item to our screen category
                this.client.LinkScreenCatToItem(nMenuItemID, true, nScreenCategoryID.ToString(), 1, true);

                return nMenuItemID.ToString();
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }
        /// <summary>
        /// Finds or creates the dedicated user and its job and caches both IDs. It takes the first
        /// active user whose username is MobileDevice, or whose first and last names are Mobile and
        /// Device, all compared trimmed and case-insensitively, together with that user's first
        /// named job. If none is found, it creates the user. The job search, job creation, user
        /// linking and, with bGetFull, printer linking run only while no job has been found.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Check to see if we have already found the user
            if (this.nDalviDexUserID > 0)
            {
                // This shortcut also skips every job and printer step.
                return this.nDalviDexUserID;
            }

            try
            {
                foreach (User oUser in this.client.GetAllUsers())
                {
                    try
                    {
                        // Users missing any of the three name fields are passed over, which also
                        // keeps the Trim calls below from failing.
                        if (oUser.username != null && oUser.first_name != null && oUser.last_name != null)
                        {
                            // The nDalviDexUserID == 0 test keeps the first match. A matching but
                            // inactive user is skipped and the search goes on.
                            if (this.nDalviDexUserID == 0 &&
                                (oUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                (oUser.first_name.Trim().ToUpper().Equals("MOBILE") && oUser.last_name.Trim().ToUpper().Equals("DEVICE"))))
                            {
                                if (oUser.active)
                                {
                                    // A non-numeric ID throws into the per-user catch before the
                                    // field is set, and the search moves on to the next user.
                                    this.nDalviDexUserID = int.Parse(oUser.ID);

                                    // Any named job of this user counts; the job name itself is
                                    // not compared.
                                    Job[] aoJobs = this.client.getJobsForUser(this.nDalviDexUserID, true);
                                    foreach (Job oJob in aoJobs)
                                    {
                                        if (oJob.JobName != null)
                                        {
                                            this.bDalviDexJobFound = true;
                                            this.nDalviDexJobID = int.Parse(oJob.ID);
                                            break;
                                        }
                                    }
                                    // Stops at the first active match, whether or not a job was
                                    // found for it.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // A failure on one user is logged at information level and the loop
                        // continues with the next.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }

            // If we haven't found the user then create, this avoids using the administrator's account
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    User oUser = new User();
                    oUser.ID = "-1";
                    oUser.active = true;
                    oUser.activeSpecified = true;
                    oUser.admin = false;
                    oUser.adminSpecified = true;
                    oUser.ArbitraryLabel = String.Empty;
                    oUser.birthday = "8/1/2011";
                    oUser.cardswipe = String.Empty;
                    oUser.city = "Dallas";
                    oUser.ClockedIn = false;
                    oUser.ClockedInAsDishwasher = false;
                    oUser.ClockedInAsDishwasherSpecified = true;
                    oUser.ClockedInSpecified = true;
                    oUser.CurrentTimesheetId = 0;
                    oUser.CurrentTimesheetIdSpecified = false;
                    oUser.email = "help@support.example";
                    oUser.emergency_phone = "555-555-0100";
                    oUser.employ_id = "999999";
                    oUser.first_name = "Mobile";
                    oUser.health_card_expire = "1/1/2032";
                    oUser.hire_date = DateTime.Now.ToShortDateString();
                    oUser.last_name = "Device";
                    oUser.liquor_card_expire = "1/1/2032";
                    oUser.middle_name = string.Empty;
                    oUser.login = "----"; // The plugin has no interface
                    oUser.payroll_id = string.Empty;
                    oUser.phone1 = "555-555-0100";
                    oUser.phone2 = string.Empty;
                    oUser.postal = "20006";
                    oUser.review_date = "1/1/2032";
                    oUser.SSN = "000-00-0000";
                    oUser.state = "TX";
                    oUser.street = string.Empty;
                    oUser.street2 = string.Empty;
                    oUser.username = "MobileDevice";

                    int nUserID = 0;
                    bool bSuccess = false;
                    // EditUser is called with ID -1 here. The ID it returns through nUserID
                    // becomes the cached user ID, or stays 0 if it returns none.
                    this.client.EditUser(oUser, out nUserID, out bSuccess);
                    this.nDalviDexUserID = nUserID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whenever no job was found, whether the user was found or created above. A
                // user found together with a named job skips all the linking below.
                if (!this.bDalviDexJobFound)
                {
                    try
                    {
                        foreach (Job oJob in this.client.GetAllJobs())
                        {
                            // Takes the first existing job whose trimmed, upper-cased name is
                            // MOBILEUSER.
                            if (oJob.JobName != null && oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                this.bDalviDexJobFound = true;
                                this.nDalviDexJobID = int.Parse(oJob.ID);

                                // Only a job whose AllTicketsMode is set and is not manager is
                                // edited. The edit sends the fixed values below under the same job
                                // ID.
                                if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job oEditJob = new Job();
                                        oEditJob.Active = true;
                                        oEditJob.ActiveSpecified = true;
                                        oEditJob.AllowFastPay = true;
                                        oEditJob.AllowFastPaySpecified = true;
                                        oEditJob.AllTicketsMode = "manager";
                                        oEditJob.AllTickets = true;
                                        oEditJob.Bartender = false;
                                        oEditJob.BartenderSpecified = true;
                                        oEditJob.BasePayRate = decimal.Parse("0.00");
                                        oEditJob.BasePayRateSpecified = true;
                                        oEditJob.Blind = false;
                                        oEditJob.BlindSpecified = true;
                                        oEditJob.ClockoutAllowed = false;
                                        oEditJob.ClockoutAllowedSpecified = true;
                                        oEditJob.Description = "MobileDevice job for printing";
                                        oEditJob.JobName = "MobileDevice";
                                        oEditJob.NoTipsOnClockout = true;
                                        oEditJob.NoTipsOnClockoutSpecified = true;
                                        oEditJob.OvertimePayRate = decimal.Parse("0.00");
                                        oEditJob.OvertimePayRateSpecified = true;
                                        oEditJob.Role = string.Empty;
                                        oEditJob.TransferOnBarcode = false;
                                        oEditJob.TransferOnBarcodeSpecified = true;
                                        oEditJob.TransferPrintsPacket = false;
                                        oEditJob.TransferPrintsPacketSpecified = true;

                                        oEditJob.ID = this.nDalviDexJobID.ToString();
                                        this.client.EditJob(oEditJob);
                                    }
                                    catch (System.Net.WebException e)
                                    {
                                        // Only a WebException is handled here. Any other failure
                                        // of the edit leaves the loop through the outer catch,
                                        // after the job ID and found flag were already set.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + e.ToString(), EventLogEntryType.Warning);
                                    }
                                }
                                // Stops at the first MOBILEUSER job, whether or not it was edited.
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // Still no job: one is added by name, then its settings are sent with EditJob
                    // under the returned ID, since AddJob takes only the name.
                    if (!this.bDalviDexJobFound)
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
                            oJob.BasePayRate = decimal.Parse("0.00");
                            oJob.BasePayRateSpecified = true;
                            oJob.Blind = false;
                            oJob.BlindSpecified = true;
                            oJob.ClockoutAllowed = false;
                            oJob.ClockoutAllowedSpecified = true;
                            oJob.Description = "MobileDevice job for printing";
                            oJob.JobName = "MobileDevice";
                            oJob.NoTipsOnClockout = true;
                            oJob.NoTipsOnClockoutSpecified = true;
                            oJob.OvertimePayRate = decimal.Parse("0.00");
                            oJob.OvertimePayRateSpecified = true;
                            oJob.Role = string.Empty;
                            oJob.TransferOnBarcode = false;
                            oJob.TransferOnBarcodeSpecified = true;
                            oJob.TransferPrintsPacket = false;
                            oJob.TransferPrintsPacketSpecified = true;

                            bool bTest;
                            // The out argument writes the new ID straight into the field, so the
                            // field holds it even if the EditJob that follows throws.
                            this.client.AddJob(oJob.JobName, out this.nDalviDexJobID, out bTest);
                            oJob.ID = this.nDalviDexJobID.ToString();
                            this.client.EditJob(oJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // Now associate it
                    try
                    {
                        // Both pay rates are sent as 0.00; a failure is only logged.
                        this.client.LinkJobToUser(this.nDalviDexUserID, true, this.nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // Associate it with all of the printers
                    if (bGetFull)
                    {
                        try
                        {
                            // Links the job to every printer the server lists. The first failure
                            // stops the remaining links.
                            PrintQueueSettings[] aoPrinters = this.client.GetAllPrinters();
                            foreach (PrintQueueSettings oPrinter in aoPrinters)
                            {
                                this.client.LinkJobToPrinter(this.nDalviDexJobID, true, int.Parse(oPrinter.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            // Returns 0 when the user was neither found nor created.
            return this.nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at a table whose payments include a card with the given last
        /// digits. The table ID becomes a name through the cached table list and is compared
        /// trimmed and case-insensitively with each ticket's table name. The card test is
        /// StartsWith, so an empty strLast4 matches any payment with last-four digits. Returns the
        /// first match, or an empty string when none matches or anything fails, including an
        /// unknown table ID.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = this.GetTableByID(strTableID);
                wsTicket[] aoTickets = this.client.getOpenTickets();
                foreach (wsTicket oTicket in aoTickets)
                {
                    // Payments are fetched for every open ticket before the table comparison, so
                    // there is one server call per open ticket.
                    Payment[] aoPayments = this.client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                    foreach (Payment oPayment in aoPayments)
                    {
                        if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.StartsWith(strLast4) && oTicket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return oTicket.ID;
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
        /// Returns the open ticket whose ID equals strPOSOrderID after both are trimmed, stripped
        /// of leading zeros and upper-cased; for example, 00042 matches 42, and the server's own
        /// form of the ID is returned. The table ID is still resolved first, so an unknown table
        /// ends the method with an empty string. The ticket's table plays no part in the match
        /// itself.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = this.GetTableByID(strTableID);
                wsTicket[] aoTickets = this.client.getOpenTickets();
                foreach (wsTicket oTicket in aoTickets)
                {
                    if (oTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return oTicket.ID;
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
        /// Returns true as soon as the open-ticket list has any entry. An empty list or any failure
        /// gives false, so a server error reads as no open tickets.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] aoTickets = this.client.getOpenTickets();

                for (int i = 0; i < aoTickets.Length; i++)
                {
                    wsTicket oTicket = aoTickets[i];

                    // If it get's here then there are open tickets
                    return true;
                }
            }
            catch { }

            // If it didn't find any open tickets return false
            return false;
        }

        /// <summary>
        /// Serializes all open tickets into an X element with C="GOT" and the POS ID. Each ticket
        /// becomes a T element with its table name, cover count and amounts, plus one P child per
        /// payment when TicketLocker.IsLocked reports false for it. nTotalTickets is raised once
        /// per ticket on top of the caller's value. Any failure other than a WebException sets it
        /// to -1 and returns an X element with no Ts child.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            System.Text.StringBuilder sbAllTickets = new System.Text.StringBuilder();
            try
            {
                wsTicket[] aoTickets = this.client.getOpenTickets();
                foreach (wsTicket oTicket in aoTickets)
                {
                    nTotalTickets++;
                    // Defaults to 1, so a cover count that cannot be read leaves the C attribute
                    // off.
                    int nCoverCount = 1;
                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDisc = string.Empty;
                    string strTotal = string.Empty;
                    string strRemaining = string.Empty;
                    try
                    {
                        // Each field is read in its own try, so a failure leaves just that
                        // attribute off and the ticket is still written.
                        nCoverCount = oTicket.CoverCount;
                    }
                    catch { }
                    string strTableName = string.Empty;
                    try
                    {
                        // Keeps the part before the first colon, so "12: Smith" becomes 12. A
                        // colon at position 0 is not greater than 0, so such a name is kept whole.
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
                        // Each amount is formatted only when above zero, and an empty string
                        // leaves the attribute off below, so zero and negative amounts are never
                        // sent.
                        if (oTicket.Subtotal > 0.00m)
                        {
                            strSubtotal = Helpers.FormatDecimal(oTicket.Subtotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (oTicket.TaxTotal > 0.00m)
                        {
                            strTax = Helpers.FormatDecimal(oTicket.TaxTotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (oTicket.DiscountTotal > 0.00m)
                        {
                            strDisc = Helpers.FormatDecimal(oTicket.DiscountTotal);
                        }
                    }
                    catch { }
                    try
                    {
                        if (oTicket.Total > 0.00m)
                        {
                            strTotal = Helpers.FormatDecimal(oTicket.Total);
                        }
                    }
                    catch { }
                    try
                    {
                        if (oTicket.AmountDue > 0.00m)
                        {
                            strRemaining = Helpers.FormatDecimal(oTicket.AmountDue);
                        }
                    }
                    catch { }
                    // For example, ticket 120 at table 12 with 2 covers and an amount due gives a
                    // T element with POSOID="120", T="12", C="2" and an R attribute holding
                    // Helpers.FormatDecimal of the amount due.
                    sbAllTickets.Append("<T POSOID=\"" + oTicket.ID.Trim() + "\" ");
                    sbAllTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    if (nCoverCount > 1) { sbAllTickets.Append("C=\"" + nCoverCount.ToString() + "\" "); }
                    if (strSubtotal != string.Empty) { sbAllTickets.Append("Su=\"" + strSubtotal + "\" "); }
                    if (strTax != string.Empty) { sbAllTickets.Append("Ta=\"" + strTax + "\" "); }
                    if (strDisc != string.Empty) { sbAllTickets.Append("Di=\"" + strDisc + "\" "); }
                    if (strTotal != string.Empty) { sbAllTickets.Append("To=\"" + strTotal + "\" "); }
                    if (strRemaining != string.Empty) { sbAllTickets.Append("R=\"" + strRemaining + "\" "); }
                    sbAllTickets.Append(">");
                    try
                    {
                        // A locked ticket's payments are left out, but its T element is still
                        // written.
                        if (!TicketLocker.IsLocked(oTicket.ID))
                        {
                            Payment[] theseAuths = this.client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                            foreach (Payment pay in theseAuths)
                            {
                                try
                                {
                                    System.Text.StringBuilder sbAuth = new System.Text.StringBuilder();
                                    sbAuth.Append("<P ");
                                    // A payment counts as a pre-authorization when its card
                                    // transaction type is preauthorize in any casing, or when its
                                    // Type starts with lower-case pre. Only those payments carry
                                    // PID and TTL.
                                    if ((pay.theCardTransaction != null && pay.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (pay.Type != null && pay.Type.StartsWith("pre")))
                                    {
                                        sbAuth.Append("PID=\"" + pay.ID + "\" ");
                                        // TTL uses the current culture's ToString rather than
                                        // Helpers.FormatDecimal.
                                        sbAuth.Append("TTL=\"" + pay.NetAmount.ToString() + "\" ");
                                    }
                                    if (pay.CardNumberLastFour != null && pay.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbAuth.Append("C=\"" + pay.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (pay.CardExpire != null && pay.CardExpire.Trim() != string.Empty)
                                    {
                                        sbAuth.Append("X=\"" + pay.CardExpire.Trim() + "\" ");
                                    }
                                    if (pay.CardName != null && pay.CardName.Trim() != string.Empty)
                                    {
                                        sbAuth.Append("N=\"" + Helpers.EncodeXML(pay.CardName) + "\" ");
                                    }
                                    if (pay.CardType != null && pay.CardType.Trim() != string.Empty)
                                    {
                                        sbAuth.Append("T=\"" + pay.CardType.Trim() + "\" ");
                                    }
                                    sbAuth.Append("/>");
                                    sbAllTickets.Append(sbAuth.ToString());
                                }
                                catch (Exception e)
                                {
                                    // A failure on one payment is logged and the next payment is
                                    // still written.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch { }
                    sbAllTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }

            // A count of 0 or more returns the Ts wrapper; with no open tickets and a starting
            // count of 0, the Ts element is empty.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + this.nPOSID.ToString() + "\"><Ts>" + sbAllTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + this.nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Fills the given order node with the ticket's revenue center, cover count, amounts, table
        /// and owner, then appends a POSIs element with one POSI per ticket item and a flat Cs list
        /// of that item's choices. Existing attributes are overwritten and missing ones created.
        /// Any failure is logged and leaves the node as far as it was filled, so a partial POSIs
        /// list is possible.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // strPOSOrderID must parse as an integer. This read supplies the header attributes
                // and the owner ID.
                wsTicket oTicket = this.client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(oAttrib);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(oAttrib);
                }
                // Same rule as GetOpenTickets: keep the text before a colon that is not at
                // position 0.
                if (oTicket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = oTicket.TableName.Trim();
                }

                // Add our menu items
                XmlNode nodeMIs = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSIs", "");
                // Appended before the contents are fetched, so a failed fetch still leaves an
                // empty POSIs element. Each call adds another POSIs element.
                XmlNode nodePOSIs = node.AppendChild(nodeMIs);

                TicketList oTicketList = this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket oT in oTicketList.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(oAttrib);
                    }
                    // U comes from the wsTicket read above, not from oT, so every ticket part
                    // writes the same owner.
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    // Get the menu items
                    foreach (Cover oCV in oT.Covers)
                    {
                        // Add our items
                        foreach (MenuItem oItem in oCV.TicketItems)
                        {
                            // Line amount before choices; for example, quantity 2 at price 4.50
                            // gives 9.00 for Su.
                            decimal nAmount = oItem.Quantity * oItem.Price;

                            XmlNode menuItemNode = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSI", "");

                            XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("POSIID");
                            oAttrib.Value = oItem.TIID.Trim();
                            menuItemNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("SID");
                            oAttrib.Value = "1";
                            menuItemNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("POSId");
                            oAttrib.Value = oItem.ID.Trim();
                            menuItemNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("Na");
                            oAttrib.Value = Helpers.EncodeXML(oItem.ItemName);
                            menuItemNode.Attributes.Append(oAttrib);

                            // HK repeats the menu item ID, the same key GetMenuItems writes for
                            // each menu item.
                            oAttrib = node.OwnerDocument.CreateAttribute("HK");
                            oAttrib.Value = oItem.ID.Trim();
                            menuItemNode.Attributes.Append(oAttrib);

                            if (oItem.Quantity != 1)
                            {
                                oAttrib = node.OwnerDocument.CreateAttribute("Q");
                                oAttrib.Value = oItem.Quantity.ToString();
                                menuItemNode.Attributes.Append(oAttrib);
                            }

                            if (oItem.Price != 0.00m)
                            {
                                oAttrib = node.OwnerDocument.CreateAttribute("Pr");
                                oAttrib.Value = Helpers.FormatDecimal(oItem.Price);
                                menuItemNode.Attributes.Append(oAttrib);
                            }

                            if (nAmount != 0.00m)
                            {
                                oAttrib = node.OwnerDocument.CreateAttribute("Su");
                                oAttrib.Value = Helpers.FormatDecimal(nAmount);
                                menuItemNode.Attributes.Append(oAttrib);
                            }

                            oAttrib = node.OwnerDocument.CreateAttribute("tT");
                            // tT is the time of this export, not of the order, and uses the
                            // current culture's date format.
                            oAttrib.Value = System.DateTime.Now.ToString();
                            menuItemNode.Attributes.Append(oAttrib);

                            if (!String.IsNullOrEmpty(oItem.SpecialRequest))
                            {
                                oAttrib = node.OwnerDocument.CreateAttribute("SI");
                                oAttrib.Value = oItem.SpecialRequest;
                                menuItemNode.Attributes.Append(oAttrib);
                            }

                            // Add our choices
                            if (oItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode menuItemChoiceParentNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory oChoiceCategory in oItem.ChoiceCats)
                                {
                                    foreach (Choice oChoice in oChoiceCategory.Choices)
                                    {
                                        // A choice with a blank ID is skipped together with all
                                        // its sub-choices.
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode menuItemChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            oAttrib = node.OwnerDocument.CreateAttribute("CID");
                                            oAttrib.Value = oChoice.ID;
                                            menuItemChoiceNode.Attributes.Append(oAttrib);

                                            oAttrib = node.OwnerDocument.CreateAttribute("CN");
                                            oAttrib.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                            menuItemChoiceNode.Attributes.Append(oAttrib);

                                            oAttrib = node.OwnerDocument.CreateAttribute("CaID");
                                            oAttrib.Value = oChoiceCategory.ID;
                                            menuItemChoiceNode.Attributes.Append(oAttrib);

                                            oAttrib = node.OwnerDocument.CreateAttribute("CaN");
                                            oAttrib.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                                            menuItemChoiceNode.Attributes.Append(oAttrib);

                                            if (oChoice.Quantity != 1)
                                            {
                                                oAttrib = node.OwnerDocument.CreateAttribute("Q");
                                                oAttrib.Value = oChoice.Quantity.ToString();
                                                menuItemChoiceNode.Attributes.Append(oAttrib);
                                            }

                                            if (oChoice.PriceModifier != 0.00m)
                                            {
                                                oAttrib = node.OwnerDocument.CreateAttribute("Pr");
                                                oAttrib.Value = oChoice.PriceModifier.ToString();
                                                menuItemChoiceNode.Attributes.Append(oAttrib);
                                            }

                                            // Nested choices are appended after their parent to
                                            // the same Cs element, so the list is flat and
                                            // depth-first. For example, choice Cheese with
                                            // sub-choice Cheddar yields a C for Cheese followed by
                                            // a C for Cheddar.
                                            menuItemChoiceParentNode.AppendChild(menuItemChoiceNode);

                                            // Add our sub-choices
                                            this.GetChildChoices(oChoice, ref node, ref menuItemChoiceParentNode);
                                        }
                                    }
                                }
                                menuItemNode.AppendChild(menuItemChoiceParentNode);
                            }
                            nodePOSIs.AppendChild(menuItemNode);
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
        /// Appends an Is element listing the items the server's fresh sheet returns, each with its
        /// choices and the first category of each choice. One L element per clocked-in employee
        /// follows in the same Is element. A WebException is swallowed silently and any other
        /// failure is logged; either way the Is element keeps whatever was added before the
        /// failure.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeIs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOutOfStock = nodeOrder.AppendChild(nodeIs);

                // Get the menu items
                foreach (MenuItem oItem in this.client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oItem.ID);

                    XmlNode menuItemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attrib.Value = Helpers.EncodeXML(oItem.ItemName);
                    menuItemNode.Attributes.Append(attrib);

                    // A null description throws here and ends the whole export through the outer
                    // catch.
                    if (oItem.MenuDescription.Trim() != string.Empty)
                    {
                        attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attrib.Value = Helpers.EncodeXML(oItem.MenuDescription);
                        menuItemNode.Attributes.Append(attrib);
                    }

                    attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attrib.Value = oItem.ID.Trim();
                    menuItemNode.Attributes.Append(attrib);

                    if (oItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode menuItemChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice oChoice in oItem.Choices)
                        {
                            if (oChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode oChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                attrib = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attrib.Value = oChoice.ID;
                                oChoiceNode.Attributes.Append(attrib);

                                attrib = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attrib.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                oChoiceNode.Attributes.Append(attrib);

                                // Only the first category of each choice is written.
                                if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attrib.Value = oChoice.ChoiceCategories[0].ID;
                                    oChoiceNode.Attributes.Append(attrib);

                                    attrib = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attrib.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                    oChoiceNode.Attributes.Append(attrib);
                                }

                                menuItemChoiceNode.AppendChild(oChoiceNode);
                            }
                        }
                        menuItemNode.AppendChild(menuItemChoiceNode);
                    }
                    nodeOutOfStock.AppendChild(menuItemNode);
                }

                foreach (User oUser in this.client.GetEmployeesClockedIn())
                {
                    XmlNode employeeNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The node is brand new, so each of these checks finds the attribute missing
                    // and creates it.
                    if (employeeNode.Attributes["fN"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("fN");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    // A null field throws through ToString and ends the export; the outer catch
                    // logs it.
                    employeeNode.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (employeeNode.Attributes["lN"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("lN");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (employeeNode.Attributes["ID"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("ID");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["ID"].Value = oUser.ID.ToString();

                    if (employeeNode.Attributes["emID"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("emID");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (employeeNode.Attributes["clT"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("clT");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (employeeNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("emgC");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (employeeNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("lcex");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (employeeNode.Attributes["hD"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("hD");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (employeeNode.Attributes["un"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("un");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["un"].Value = oUser.username.ToString();

                    if (employeeNode.Attributes["tD"] == null)
                    {
                        XmlAttribute oAttrib = nodeIs.OwnerDocument.CreateAttribute("tD");
                        employeeNode.Attributes.Append(oAttrib);
                    }
                    employeeNode.Attributes["tD"].Value = oUser.term_date.ToString();

                    nodeOutOfStock.AppendChild(employeeNode);
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element listing every payment of tickets that have nothing due and closed
        /// less than ten minutes ago, taken from the tickets the server returns for the last two
        /// hours. Attributes are written only for non-null values; TA only when TipAmountSpecified
        /// is true, and TenA only when the tendered amount is not zero. Any failure returns false
        /// and leaves the PI element with whatever was added.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nodePaymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePaymentInfoNew = PaymentInfo.AppendChild(nodePaymentInfo);
                wsTicket[] closedTickets = client.getTicketsSince(DateTime.Now.AddHours(-2.0), true);
                foreach (wsTicket t in closedTickets)
                {
                    decimal amtDue = t.AmountDue;
                    // Exactly zero due; a ticket with a negative amount due is not listed.
                    if (amtDue == 0)
                    {
                        // For example, a ticket closed 4 minutes ago gives 4.0 and is listed,
                        // while one closed 12 minutes ago is not. A CloseTime of
                        // DateTime.MinValue, which VoidCheck treats as not closed, gives a span
                        // far above 10.
                        TimeSpan ts = DateTime.Now.Subtract(t.CloseTime);
                        double totalMin = ts.TotalMinutes;
                        if (totalMin < 10.0)
                        {
                            // The ID is turned into an int through its text. A non-numeric ID
                            // throws and ends the whole method with false.
                            int TicketID= int.Parse(t.ID.ToString());

                            Payment[] allPayments = client.getTransForTicket(TicketID, true, false, false);

                            foreach (Payment pay in allPayments)
                            {
                                XmlNode oNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (TicketID != 0)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    oAttrib.Value = TicketID.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.ID != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    oAttrib.Value = pay.ID.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.Type != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    oAttrib.Value = pay.Type.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.CardType != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    oAttrib.Value = pay.CardType.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.CardNumberLastFour != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    oAttrib.Value = pay.CardNumberLastFour.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.CardName != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    oAttrib.Value = pay.CardName.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.CardExpire != null)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    oAttrib.Value = pay.CardExpire.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.TipAmountSpecified == true)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    oAttrib.Value = pay.TipAmount.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                if (pay.TenderedAmount != 0)
                                {
                                    XmlAttribute oAttrib = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    oAttrib.Value = pay.TenderedAmount.ToString();
                                    oNode.Attributes.Append(oAttrib);
                                }
                                nodePaymentInfoNew.AppendChild(oNode);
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
        /// Appends a TVR element with one VR per void reason, the same list VoidCheck tries in
        /// order. Each VR carries ID, name and text when present. Any failure returns false and
        /// leaves a partial TVR element.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode nodeVoidTicketReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeVoidNew = VoidTicketReasons.AppendChild(nodeVoidTicketReasons);
                VoidReason[] vReasons = this.client.GetAllReasons();
                foreach (VoidReason vRez in vReasons)
                {
                    XmlNode vNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (vRez.ID != null)
                    {
                        XmlAttribute oAttrib1 = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        oAttrib1.Value = vRez.ID.ToString();
                        vNode.Attributes.Append(oAttrib1);
                    }
                    if (vRez.Name != null)
                    {
                        XmlAttribute oAttrib1 = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        oAttrib1.Value = vRez.Name.ToString();
                        vNode.Attributes.Append(oAttrib1);
                    }
                    if (vRez.Text != null)
                    {
                        XmlAttribute oAttrib1 = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        oAttrib1.Value = vRez.Text.ToString();
                        vNode.Attributes.Append(oAttrib1);
                    }
                    nodeVoidNew.AppendChild(vNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a Cat element with one C per category, the same list FindNoAlcoholItem searches.
        /// Under each C goes one Item per menu item the server lists for that category, with ID,
        /// name, description, and gross price when not zero. Each category costs one more server
        /// call. Any failure returns false with the Cat element partly filled.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode nodeCategories = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeCat = CategoryItems.AppendChild(nodeCategories);
                Category[] getCategories = this.client.GetAllCategories();
                foreach (Category getCat in getCategories)
                {
                    XmlNode cNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (getCat.ID != null)
                    {
                        XmlAttribute oAttrib1 = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        oAttrib1.Value = getCat.ID.ToString();
                        cNode.Attributes.Append(oAttrib1);
                    }
                    if (getCat.Name != null)
                    {
                        XmlAttribute oAttrib1 = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        oAttrib1.Value = getCat.Name.ToString();
                        cNode.Attributes.Append(oAttrib1);
                    }
                    // The category ID is parsed as an integer for the lookup; a non-numeric ID
                    // throws and ends the export.
                    wsMenuItem[] wsItems = this.client.GetMenuItemsForCategory(int.Parse(getCat.ID.ToString()), true);
                    foreach (wsMenuItem nItems in wsItems)
                    {
                        XmlNode iNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (nItems.ID != null)
                        {
                            XmlAttribute oAttrib2 = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            oAttrib2.Value = nItems.ID.ToString();
                            iNode.Attributes.Append(oAttrib2);
                        }
                        if (nItems.NAME != null)
                        {
                            XmlAttribute oAttrib2 = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            oAttrib2.Value = nItems.NAME.ToString();
                            iNode.Attributes.Append(oAttrib2);
                        }
                        if (nItems.DESCRIPTION != null)
                        {
                            XmlAttribute oAttrib2 = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            oAttrib2.Value = nItems.DESCRIPTION.ToString();
                            iNode.Attributes.Append(oAttrib2);
                        }
                        if (nItems.GROSS_PRICE != 0)
                        {
                            XmlAttribute oAttrib2 = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            oAttrib2.Value = nItems.GROSS_PRICE.ToString();
                            iNode.Attributes.Append(oAttrib2);
                        }
                        cNode.AppendChild(iNode);
                    }
                    nodeCat.AppendChild(cNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether the menu holds an item with an ID above the stored mark and, if so,
        /// moves the mark. Each qualifying ID overwrites the candidate in turn, so the candidate is
        /// the last such ID in the returned order, the largest when the order is ascending. For
        /// example, mark 40 and IDs 38, 41, 45 give candidate 45, the mark becomes 45, and the
        /// result is true; the same list next time gives false.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nMenuItemIDTemp = 0;
            // Get the list of new Menu Items
            try
            {
                MenuItem[] oItems = this.client.GetAllMenuItems("asc");

                foreach (MenuItem oItem in oItems)
                {
                    // A non-numeric ID throws and ends the scan. Any candidate found before that
                    // is still applied below.
                    if (int.Parse(oItem.ID.Trim()) > this.nMenuItemID)
                    {
                        nMenuItemIDTemp = int.Parse(oItem.ID.Trim());
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }

            if (nMenuItemIDTemp > this.nMenuItemID)
            {
                this.nMenuItemID = nMenuItemIDTemp;
                return true;
            }

            return false;
        }
        /// <summary>
        /// Appends an MIs element with one MI per menu item: HK as the ID, name, description, price
        /// and cost when not negative, an MIC child per category and an MICC child per choice set.
        /// Each item costs two more server calls. A WebException returns false silently; other
        /// failures are logged. Both leave a partial MIs element.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMIs = nodeOrder.AppendChild(nodeMenuItems);

                MenuItem[] oItems = this.client.GetAllMenuItems("asc");

                foreach (MenuItem oItem in oItems)
                {

                    XmlNode menuItemNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oAttrib.Value = oItem.ID;
                    menuItemNode.Attributes.Append(oAttrib);

                    if (!string.IsNullOrEmpty(oItem.ItemName))
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oAttrib.Value = Helpers.EncodeXML(oItem.ItemName);
                        menuItemNode.Attributes.Append(oAttrib);
                    }

                    if (!string.IsNullOrEmpty(oItem.MenuDescription))
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oAttrib.Value = Helpers.EncodeXML(oItem.MenuDescription);
                        menuItemNode.Attributes.Append(oAttrib);
                    }

                    // Zero prices are written; only negative ones are left off.
                    if (oItem.Price >= 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        oAttrib.Value = oItem.Price.ToString();
                        menuItemNode.Attributes.Append(oAttrib);
                    }

                    if (oItem.Cost >= 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oAttrib.Value = oItem.Cost.ToString();
                        menuItemNode.Attributes.Append(oAttrib);
                    }

                    bool hasCategory = false;
                    foreach (Category oCategory in client.getCategoriesForItem(int.Parse(oItem.ID),true))
                    {
                        if (!string.IsNullOrEmpty(oCategory.ID))
                        {
                            XmlNode menuItemCategoryNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttrib.Value = oCategory.ID;
                            menuItemCategoryNode.Attributes.Append(oAttrib);

                            if (oCategory.Name != null)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oAttrib.Value = Helpers.EncodeXML(oCategory.Name);
                                menuItemCategoryNode.Attributes.Append(oAttrib);
                            }

                            if (oCategory.Active)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttrib.Value = "1";
                                menuItemCategoryNode.Attributes.Append(oAttrib);
                            }
                            menuItemNode.AppendChild(menuItemCategoryNode);

                            hasCategory = true;
                        }
                    }

                    // A="1" goes on an item only when it is active and linked to at least one
                    // category with a non-empty ID, so an active item with no category reads as
                    // inactive.
                    if (oItem.Active)
                    {
                        if (hasCategory)
                        {
                            oAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            oAttrib.Value = "1";
                            menuItemNode.Attributes.Append(oAttrib);
                        }
                    }

                    foreach (ChoiceCategory oChoice in client.getChoiceSetsForItem(int.Parse(oItem.ID),true))
                    {
                        if (!string.IsNullOrEmpty(oChoice.ID))
                        {
                            XmlNode menuItemChoiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttrib.Value = oChoice.ID;
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            oAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (oChoice.CategoryName != null)
                            {
                                oAttrib.Value = Helpers.EncodeXML(oChoice.CategoryName);
                            }
                            else
                            {
                                oAttrib.Value = string.Empty;
                            }
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            if (oChoice.Active)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttrib.Value = "1";
                                menuItemChoiceNode.Attributes.Append(oAttrib);
                            }

                            // P is written only for choice sets that inherit pricing and have a
                            // positive modifier.
                            if (oChoice.InheritPricing && oChoice.PriceModifier > 0.00m)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                oAttrib.Value = oChoice.PriceModifier.ToString();
                                menuItemChoiceNode.Attributes.Append(oAttrib);
                            }

                            menuItemNode.AppendChild(menuItemChoiceNode);
                        }
                    }
                    nodeMIs.AppendChild(menuItemNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Appends an MICs element with one MIC per choice: ID, name, A when active, P always, C
        /// when cost is not negative, and an MICC child for each choice set the server lists for
        /// the choice. A null set list is skipped. Failures return false, and are logged unless
        /// they are a WebException; either way a partial MICs element remains.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMICs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMIChoices = nodeOrder.AppendChild(nodeMICs);

                Choice[] oItems = this.client.GetAllChoices("ASC");
                foreach (Choice oItem in oItems)
                {
                    XmlNode choiceNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttrib.Value = oItem.ID;
                    choiceNode.Attributes.Append(oAttrib);

                    if (!string.IsNullOrEmpty(oItem.ChoiceName))
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        oAttrib.Value = Helpers.EncodeXML(oItem.ChoiceName);
                        choiceNode.Attributes.Append(oAttrib);
                    }

                    if (oItem.Active)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        oAttrib.Value = "1";
                        choiceNode.Attributes.Append(oAttrib);
                    }

                    oAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    oAttrib.Value = oItem.PriceModifier.ToString();
                    choiceNode.Attributes.Append(oAttrib);

                    if (oItem.Cost >= 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oAttrib.Value = oItem.Cost.ToString();
                        choiceNode.Attributes.Append(oAttrib);
                    }

                    // One more server call per choice.
                    ChoiceCategory[] choiceCategories = this.client.getChoiceSetsForChoice(int.Parse(oItem.ID), true);
                    if (choiceCategories != null)
                    {
                        foreach (ChoiceCategory oChoice in choiceCategories)
                        {
                            XmlNode choiceCategoryNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttrib.Value = oChoice.ID;
                            choiceCategoryNode.Attributes.Append(oAttrib);

                            if (!string.IsNullOrEmpty(oChoice.CategoryName))
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oAttrib.Value = Helpers.EncodeXML(oChoice.CategoryName);
                                choiceCategoryNode.Attributes.Append(oAttrib);
                            }

                            // The A flag on each MICC copies the choice's own Active value, not
                            // the set's.
                            if (oItem.Active)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttrib.Value = "1";
                                choiceCategoryNode.Attributes.Append(oAttrib);
                            }

                            if (oChoice.InheritPricing && oChoice.PriceModifier > 0.00m)
                            {
                                oAttrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                oAttrib.Value = oChoice.PriceModifier.ToString();
                                choiceCategoryNode.Attributes.Append(oAttrib);
                            }

                            choiceNode.AppendChild(choiceCategoryNode);
                        }
                    }
                    nodeMIChoices.AppendChild(choiceNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Appends a Ps element with one P per printer, with the trimmed ID and encoded name. This
        /// is the same printer list FindDalviDexUser links the job to.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oNodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePrinters = nodeOrder.AppendChild(oNodePrinters);

                PrintQueueSettings[] pPrinters = this.client.GetAllPrinters();
                foreach (PrintQueueSettings oPrinter in pPrinters)
                {
                    XmlNode printNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttrib.Value = oPrinter.Id.Trim();
                    printNode.Attributes.Append(oAttrib);

                    oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttrib.Value = Helpers.EncodeXML(oPrinter.Name);
                    printNode.Attributes.Append(oAttrib);

                    nodePrinters.AppendChild(printNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Returns true without adding anything to nodeOrder.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // on the brain side, the discounts is list as Files
            // the admin of the back office would have the files that needs to be setup
            return true;
        }
        /// <summary>
        /// Appends an RCs element with one RC per revenue center. GetOrderInfo writes a ticket's
        /// RevCenterId into its RC attribute.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oNodeRevCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRevCenters = nodeOrder.AppendChild(oNodeRevCenters);

                RevenueCenter[] pRevenueCenters = this.client.GetAllRevenueCenters();
                foreach (RevenueCenter oRevenueCenter in pRevenueCenters)
                {
                    XmlNode revCenterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttrib.Value = oRevenueCenter.Id.Trim();
                    revCenterNode.Attributes.Append(oAttrib);

                    oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttrib.Value = Helpers.EncodeXML(oRevenueCenter.Name);
                    revCenterNode.Attributes.Append(oAttrib);

                    nodeRevCenters.AppendChild(revCenterNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Resolves a table ID to its cached name, refreshing first when the ID is missing or the
        /// cache is more than ten minutes old. Any exception on that path triggers one more refresh
        /// and lookup. An ID still missing then throws out to the caller, because SortedList
        /// returns null for an absent key and ToString is called on it. For example, a refresh at
        /// minute 0 serves lookups until minute 10; the next lookup after that refreshes.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strTable;
            try
            {
                // The ID must match the key exactly, including any spacing the server gave it.
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10.00))
                {
                    this.RefreshTables();
                }
                strTable = sltables[strTableID].ToString();
            }
            catch
            {
                this.RefreshTables();
                strTable = sltables[strTableID].ToString();
            }
            return strTable;
        }

        /// <summary>
        /// Appends a TTs element with one TT per visible tender type the server lists for the
        /// dedicated job. The job ID is 0 if FindDalviDexUser found or created none.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTenderTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTs = nodeOrder.AppendChild(nodeTenderTypes);

                TenderType[] aoTenderTypes = this.client.GetTenderTypes(this.nDalviDexJobID, true);
                foreach (TenderType oType in aoTenderTypes)
                {
                    // Only include visible tender types
                    if (oType.Visible)
                    {
                        XmlNode tentTypeNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        oAttrib.Value = oType.ID.Trim();
                        tentTypeNode.Attributes.Append(oAttrib);

                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oAttrib.Value = Helpers.EncodeXML(oType.TenderTypeName);
                        tentTypeNode.Attributes.Append(oAttrib);

                        nodeTs.AppendChild(tentTypeNode);
                    }
                }
                return true;
            }
            catch
            {
                // If tender types were not retrieved, simply default it 
                // to return a false, the POSPlugin will be responcible
                // for serving the cash tender type.
                return false;
            }
        }
        /// <summary>
        /// Appends a Ts element with one T per table. It calls GetTables with false, false, whereas
        /// RefreshTables passes true, false, and it leaves the name cache untouched.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTs = nodeOrder.AppendChild(nodeTables);

                Table[] aoTables = this.client.GetTables(false, false);
                foreach (Table oTable in aoTables)
                {
                    XmlNode tableNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttrib.Value = oTable.ID.Trim();
                    tableNode.Attributes.Append(oAttrib);

                    oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttrib.Value = Helpers.EncodeXML(oTable.TableName);
                    tableNode.Attributes.Append(oAttrib);

                    nodeTs.AppendChild(tableNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Appends an Ld element with one L per clocked-in employee, using the same attribute set
        /// as the employee part of GetOutOfStockInfo. A null field throws through ToString, and any
        /// failure returns false with a partial Ld element.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode nodeLabors = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLd = nodelbData.AppendChild(nodeLabors);
                
                        User[] employ = client.GetEmployeesClockedIn();

                foreach (User u in employ)
                {
                    XmlNode empNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    
                    if (empNode.Attributes["fN"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("fN");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["fN"].Value = u.first_name.ToString();

                    if (empNode.Attributes["lN"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("lN");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["lN"].Value = u.last_name.ToString();

                    if (empNode.Attributes["ID"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("ID");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["ID"].Value = u.ID.ToString();

                    if (empNode.Attributes["emID"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("emID");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["emID"].Value = u.employ_id.ToString();

                    if (empNode.Attributes["clT"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("clT");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (empNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (empNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (empNode.Attributes["hD"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("hD");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["hD"].Value = u.hire_date.ToString();

                    if (empNode.Attributes["un"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("un");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["un"].Value = u.username.ToString();

                    if (empNode.Attributes["tD"] == null)
                    {
                        XmlAttribute oAttrib = nodelbData.OwnerDocument.CreateAttribute("tD");
                        empNode.Attributes.Append(oAttrib);
                    }
                    empNode.Attributes["tD"].Value = u.term_date.ToString();

                    nodeLd.AppendChild(empNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        /// <summary>
        /// Returns an X element whose L attribute is the POS ID, with an Ls list holding one L per
        /// clocked-in employee that carries only the trimmed employ_id. nClockedIn is raised once
        /// per employee on top of the caller's value. Failures are swallowed, so the count is
        /// negative only if the caller passed a negative value, and that selects the empty form.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            System.Text.StringBuilder sbLaborData = new System.Text.StringBuilder();
            try
            {
                User[] allEmpLabor = this.client.GetEmployeesClockedIn();

                foreach (User u in allEmpLabor)
                {
                    nClockedIn++;
                    string temp = string.Empty;
                    
                    // For example, an employee with employ_id 42 gives <L empID="42" ></L>.
                    sbLaborData.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    sbLaborData.Append(">");
                    sbLaborData.Append("</L>");
                }
            }
            catch { }

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + this.nPOSID.ToString() + "\"><Ls>" + sbLaborData.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + this.nPOSID.ToString() + "\"/>";
            }

        }

        /// <summary>
        /// Returns an X element with VTs set to the POS ID. The VTI child form is chosen only when
        /// nVoidItems, as passed in, is above zero.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            System.Text.StringBuilder sbVoidTicketItemsData = new System.Text.StringBuilder();
            try
            {
                DateTime dt = System.DateTime.Now.AddHours(-1);
                wsTicket[] closedTickets = this.client.getTicketsSince(dt, true);
                foreach (wsTicket w in closedTickets)
                {                    
                    // A non-numeric ticket ID throws and ends the loop; the empty catch absorbs
                    // it.
                    int TicketID = int.Parse(w.ID.ToString());
                }
            }
            catch { }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + this.nPOSID.ToString() + "\"><VTI>" + sbVoidTicketItemsData.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + this.nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists tickets voided in the window as V elements with the ticket's VoidID and ticket ID,
        /// adding one to nVoidTicket for each. Failures are swallowed and the method returns what
        /// was built. For example, ticket 120 with VoidID 3 on POS 7 gives &lt;X C="GOT"
        /// VTs="7"&gt;&lt;VT&gt;&lt;V voidID="3" TID="120" &gt;&lt;/V&gt;&lt;/VT&gt;&lt;/X&gt;.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            System.Text.StringBuilder sbVoidTicketsData = new System.Text.StringBuilder();
            try
            {
                // Get Tickets that are deleted with void id for the last 15 minutes
                DateTime dt = System.DateTime.Now.AddMinutes(-15);
                wsTicket[] closedTickets = this.client.getTicketsSinceWithVoided(dt, true);

                foreach (wsTicket w in closedTickets)
                {
                    int voidID = w.VoidID;

                    // if the void id is not -1 then its a void ticket
                    if (voidID != -1)
                    {
                        sbVoidTicketsData.Append("<V voidID=\"" + voidID + "\" TID=\"" + w.ID.ToString() + "\" ");
                        sbVoidTicketsData.Append(">");
                        sbVoidTicketsData.Append("</V>");
                        nVoidTicket++;
                    }
                    
                }
            }
            catch { }

            // The count includes the caller's starting value, so a positive value passed in gives
            // the VT form even when no voided tickets were found.
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + this.nPOSID.ToString() + "\"><VT>" + sbVoidTicketsData.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + this.nPOSID.ToString() + "\"/>";
            }
        }
        
        /// <summary>
        /// Appends a Us element with one U per user, the same list FindDalviDexUser searches. ID is
        /// always written; UN, FN, MN, LN, Ph, Em and DB only when not blank. A null username,
        /// first_name, last_name or birthday throws and ends the export, which is logged and
        /// returns false with a partial Us element.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUs = nodeOrder.AppendChild(nodeUsers);

                User[] oUsers = this.client.GetAllUsers();
                foreach (User oU in oUsers)
                {
                    XmlNode userNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute oAttrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttrib.Value = oU.ID.Trim();
                    userNode.Attributes.Append(oAttrib);

                    if (oU.username.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        oAttrib.Value = oU.username.Trim();
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.first_name.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        oAttrib.Value = Helpers.EncodeXML(oU.first_name);
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.middle_name != null && oU.middle_name.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        oAttrib.Value = Helpers.EncodeXML(oU.middle_name);
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.last_name.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        oAttrib.Value = Helpers.EncodeXML(oU.last_name);
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.phone1 != null && oU.phone1.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        oAttrib.Value = oU.phone1.Trim();
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.email != null && oU.email.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        oAttrib.Value = oU.email.Trim();
                        userNode.Attributes.Append(oAttrib);
                    }

                    if (oU.birthday.Trim().Length > 0)
                    {
                        oAttrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        oAttrib.Value = oU.birthday.Trim();
                        userNode.Attributes.Append(oAttrib);
                    }

                    nodeUs.AppendChild(userNode);
                }
                return true;
            }
            catch (System.Net.WebException)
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
        /// Updates only an existing POSV attribute; a node without one is left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every nested choice below oChoice to nodeCs as flat C elements, depth-first,
        /// recursing through each sub-choice's own categories. node serves only as the source of
        /// the owner document. Choices with a blank ID are skipped together with their descendants,
        /// and unlike the top level no Q attribute is written. Recursion ends at choices that have
        /// no categories.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if ((oChoice.ChoiceCategories.GetUpperBound(0) > -1))
            {
                foreach (ChoiceCategory oChoiceCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice ichoice in oChoiceCategory.Choices)
                    {
                        if (ichoice.ID.Trim() != string.Empty)
                        {
                            XmlNode menuItemChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute oAttrib = node.OwnerDocument.CreateAttribute("CID");
                            oAttrib.Value = ichoice.ID;
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("CN");
                            oAttrib.Value = Helpers.EncodeXML(ichoice.ChoiceName);
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("CaID");
                            oAttrib.Value = oChoiceCategory.ID;
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            oAttrib = node.OwnerDocument.CreateAttribute("CaN");
                            oAttrib.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            menuItemChoiceNode.Attributes.Append(oAttrib);

                            // Pr is written only for a non-zero price modifier.
                            if (ichoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                oAttrib = node.OwnerDocument.CreateAttribute("Pr");
                                oAttrib.Value = ichoice.PriceModifier.ToString();
                                menuItemChoiceNode.Attributes.Append(oAttrib);
                            }

                            nodeCs.AppendChild(menuItemChoiceNode);

                            this.GetChildChoices(ichoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
