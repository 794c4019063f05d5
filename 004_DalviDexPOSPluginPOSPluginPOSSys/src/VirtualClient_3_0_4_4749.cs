/*
 * Adapts the plugin's generic point-of-sale operations to one version of a ticketing web service,
 * reached through the VirtualClient proxy held in the client field. It opens checks, adds items
 * with nested choices, takes card and external payments, voids and prints tickets, and exports
 * menus, tables, users, labor and payments as XML. Shared state is the proxy, the user and job ids
 * that the constructor resolves or creates through FindDalviDexUser, a table-name cache that
 * GetTableByID refreshes when stale, and the highest menu item id GetNewMenuItems has seen.
 * Payment methods read the ticket, post a transaction, and close the ticket only when the caller
 * asks and nothing remains due. Most methods catch exceptions, report them through WriteEntry, and
 * answer with false, an empty string or a bare XML wrapper instead of throwing.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Net;
using System.IO;
using System.Xml;
using System.Security.Cryptography;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_4_4749;
    /// <summary>
    /// Each instance talks to one service host. Callers reach it only through the overridden
    /// members of VirtualClientInterface, and every private helper below is called from those
    /// overrides.
    /// </summary>
    class VirtualClient_3_0_4_4749 : VirtualClientInterface
    {
        /// <summary>
        /// Proxy used for every remote call. If the constructor fails to build it, the field stays
        /// null, and later calls fail with an exception that lands in the calling method's catch
        /// block.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Reported unchanged by GetVersion. It names the service version this adapter is written
        /// against.
        /// </summary>
        private string strVersion = "3.0.4.4749";

        /// <summary>
        /// Highest menu item id seen so far by GetNewMenuItems. Starting at zero means the first
        /// call reports new items whenever any item has a positive id.
        /// </summary>
        private int nMenuItemID;
        /// <summary>
        /// Cached id of the service account used for TrialCommit and VoidTicket. Zero means not yet
        /// resolved, and FindDalviDexUser returns early only when this is above zero.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job linked to the cached user. It is used to list tender types and to link the job to
        /// printers. It stays zero if no job could be found or created.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Set once a job is found in the user's own job list or by name. While it is false,
        /// FindDalviDexUser runs its job search, create and link block.
        /// </summary>
        private bool bDalviDexJobFound;

        /// <summary>
        /// Maps a table ID string to its trimmed table name. Entries are only added or overwritten
        /// by RefreshTables and never removed, so tables deleted on the service keep their last
        /// known name.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees the cache as older than
        /// ten minutes and refreshes it before any lookup.
        /// </summary>
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the error URL, POS id and verbose flag in fields of the base class. It then
        /// points the proxy at the given host using plain http, port 84 and the path
        /// /VirtualClient, and resolves the service user with bGetFull set to true, which also
        /// links the user's job to every printer when that block runs.
        /// </summary>
        internal VirtualClient_3_0_4_4749(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();

                client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                // Logged right after the proxy's Url is assigned. The first remote request of the
                // instance is the user lookup that follows.
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);

            }
            catch (Exception ex)
            {
                // A failure here is only logged. The constructor still goes on to the user lookup,
                // which then fails inside its own catch blocks and leaves the user id at zero.
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }

            // At this point the cached id is still zero, so FindDalviDexUser performs the full
            // search instead of returning early. Its result is stored back into the same field it
            // also sets internally.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Pulls the table list and writes each table's trimmed name under its ID. The timestamp
        /// moves forward only when the whole loop finishes. Only WebException is caught here, so
        /// any other failure propagates to GetTableByID.
        /// </summary>
        internal override void RefreshTables()
        {

            try
            {
                foreach (Table table in client.GetTables(true, false))
                {
                    sltables[table.ID] = table.TableName.Trim();
                }

                dtTablesLastRefreshed = DateTime.Now;

            }
            catch (WebException wex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Returns true when any item on any cover of the ticket has the given "no alcohol" item
        /// id. The comparison is on strings: the item ID is trimmed and compared with the integer's
        /// decimal text, so an item ID of " 57" matches 57 while "057" does not.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // strPOSOrderID must parse as an int. A non-numeric order id throws and is handled
                // by the catch below like any other failure.
                TicketList theTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                // Look for the ItemID

                foreach (Ticket ticket in theTicketList.Tickets)
                {
                    foreach (Cover cover in ticket.Covers)
                    {
                        foreach (MenuItem oMI in cover.TicketItems)
                        {
                            if (oMI.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);
                // Any failure, including a bad order id or a service error, is answered with true.
                // The caller therefore sees a block whenever the ticket cannot be checked.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Places a card hold for nPreauthTotal on an existing ticket with a zero tip. On success
        /// the service's transaction id is returned through nTransactionID, and MakePayment later
        /// finalizes that id when it is passed in as nPreAuthTransactionID.
        /// </summary>
        internal override bool PreAuthCard(
            int nTicketID,
            string strCardNumber,
            string strTrack1,
            string strTrack2,
            DateTime dtExpiration,
            string strPostalCode,
            decimal nPreauthTotal,
            ref int nTransactionID
            )
        {

            try
            {
                try
                {
                    // The ticket is read only to get its OwnerID, which AddCardTransaction needs
                    // as the acting user.
                    wsTicket oWsTicket = client.getTicket(nTicketID, true);

                    wsCardTransaction oWsCardTransaction = new wsCardTransaction();
                    // GetEncryptedCard returns an empty string when it fails. In that case the
                    // transaction is still sent, with an empty EncryptedCard value.
                    oWsCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oWsCardTransaction.PaymentAmount = nPreauthTotal;
                    // For value-type members, the XmlSerializer used by such proxies writes the
                    // element only when the matching Specified flag is true. Every amount set
                    // below is paired with its flag for that reason.
                    oWsCardTransaction.PaymentAmountSpecified = true;
                    oWsCardTransaction.TipAmount = 0;
                    oWsCardTransaction.TipAmountSpecified = true;
                    oWsCardTransaction.CardTransactionType = "PreAuthorize";

                    // The transaction is passed by ref, so the service may hand back an updated
                    // copy. Only the returned result object is inspected afterwards.
                    wsCardTransactionResult oWsCardTransactionResult = client.AddCardTransaction(nTicketID, true, oWsTicket.OwnerID, true, ref oWsCardTransaction);

                    if (oWsCardTransactionResult.Success)
                    {

                        // This id is what the caller must keep and later hand to MakePayment to
                        // finalize the hold with the tip.
                        nTransactionID = oWsCardTransactionResult.TransactionId;

                        return true;
                    }
                    else
                    {
                        // A declined or rejected request is logged at Information level with the
                        // service's warning text, not as an error.
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oWsCardTransactionResult.ResponseWarning, EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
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
        /// Records a payment taken outside this service as an "External Payment" transaction on the
        /// ticket, tagged with the ticket id as its reference number. When bCloseTicketFlag is set,
        /// it closes the ticket if the payments now cover the total and reports that through
        /// bClosedTicket, which is never reset to false here.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                wsTicket oWsTicket = client.getTicket(nTicketID, true);

                // Nothing is due, so no transaction is added. The ticket can still be closed on
                // request, and the call counts as a success.
                if (oWsTicket.AmountDue <= 0)
                {
                    // No point in adding anything
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oWsTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;
                }

                wsTransaction oWsTransaction = new wsTransaction();
                oWsTransaction.PaymentAmount = nTotalBeforeTip;
                oWsTransaction.PaymentAmountSpecified = true;
                oWsTransaction.TipAmount = nTipAmount;
                oWsTransaction.TipAmountSpecified = true;
                oWsTransaction.TenderTypeID = nTenderID;
                oWsTransaction.TenderTypeIDSpecified = true;
                oWsTransaction.TenderType = "External Payment";
                oWsTransaction.RefNumber = nTicketID.ToString();


                // The ticket owner is used as the acting user for the change.
                wsTicketChangeResult oWsTicketChangeResult = client.addTransactionToTicket(oWsTicket.OwnerID, true, nTicketID, true, oWsTransaction);

                // The result enum is compared through its text, ignoring case, so only a value
                // whose name is "Success" counts.
                if (oWsTicketChangeResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Net amounts of all current transactions are summed and compared with
                            // the ticket total read before this payment. For example, a total of
                            // 50.00 with payments of 30.00 and 20.00 gives 0 and the ticket is
                            // closed, while 30.00 alone leaves 20.00 due and it stays open.
                            decimal fTotalPayments = 0;
                            Payment[] APayments = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment thePayment in APayments)
                            {
                                fTotalPayments += thePayment.NetAmount;
                            }

                            if (oWsTicket.Total - fTotalPayments <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);

                                client.CloseTicket(oWsTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure while checking or closing is only logged. The method still
                            // returns true because the payment itself was accepted.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;
                }
                else
                {

                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oWsTicketChangeResult.Result.ToString(), EventLogEntryType.Information);

                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }


        /// <summary>
        /// Charges a card for nTotalBeforeTip plus nTipAmount in one of two ways. With a positive
        /// nPreAuthTransactionID it finalizes an earlier hold from PreAuthCard with the amount and
        /// tip. Otherwise it adds a new card transaction and immediately finalizes it. Either way
        /// the ticket is closed only when asked and fully paid, and bClosedTicket is set to true
        /// only when that happens.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2,
                                                                        DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag,
                                                                        ref bool bClosedTicket)
        {
            if (nPreAuthTransactionID > 0)
            {
                try
                {

                    // Finalizes the held transaction with the final amount and tip. The ticket id
                    // is used only for closing and logging on this path.
                    wsCardTransactionResult oWsCardTransactionResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);

                    if (oWsCardTransactionResult.Success)
                    {

                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                // The ticket is read after the finalize call, so its PaymentTotal
                                // reflects the service's state at that point. A total of 42.00
                                // with 42.00 paid gives 0 and closes the ticket.
                                wsTicket oWsTicket = client.getTicket(nTicketID, true);

                                if (oWsTicket.Total - oWsTicket.PaymentTotal <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);

                                    client.CloseTicket(oWsTicket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                // Returns true even though closing failed, because FinalizeTipCard
                                // has already succeeded for this payment.
                                return true;
                            }
                        }


                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + oWsCardTransactionResult.ResponseWarning +
                                                "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }

            }
            else
            {
                try
                {
                    wsTicket oWsTicket = client.getTicket(nTicketID, true);

                    // Same early exit as NotifyPayment. With nothing due, no card is charged, and
                    // the ticket is only closed if requested.
                    if (oWsTicket.AmountDue <= 0)
                    {
                        // No point in adding anything
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(oWsTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }

                        return true;
                    }


                    wsCardTransaction oWsCardTransaction = new wsCardTransaction();
                    oWsCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oWsCardTransaction.PaymentAmount = nTotalBeforeTip;
                    oWsCardTransaction.PaymentAmountSpecified = true;
                    oWsCardTransaction.TipAmount = nTipAmount;
                    oWsCardTransaction.TipAmountSpecified = true;
                    // The new transaction is created with type "PreAuthorize" on this path too.
                    // The charge is completed by the FinalizeTipCard call that follows once this
                    // call succeeds.
                    oWsCardTransaction.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult oWsCardTransactionResult = client.AddCardTransaction(nTicketID, true, oWsTicket.OwnerID, true, ref oWsCardTransaction);

                    if (oWsCardTransactionResult.Success)
                    {
                        // Finalizes the transaction just created, using the id the service
                        // returned, with the same amount and tip.
                        wsCardTransactionResult oWsCardTransactionFinalResult = client.FinalizeTipCard(oWsCardTransactionResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                        if (oWsCardTransactionFinalResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    decimal fTotalPayments = 0;
                                    Payment[] APayments = client.getTransForTicket(nTicketID, true, false, true);
                                    foreach (Payment thePayment in APayments)
                                    {
                                        fTotalPayments += thePayment.NetAmount;
                                    }

                                    // oWsTicket was read before the card was added, so its Total
                                    // is compared with a fresh sum of NetAmount over all
                                    // transactions.
                                    if (oWsTicket.Total - fTotalPayments <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);

                                        client.CloseTicket(oWsTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    // A failure to read transactions or close is logged only. The
                                    // card payment has succeeded, so the method still returns
                                    // true.
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                }
                            }

                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + oWsCardTransactionFinalResult.ResponseWarning, EventLogEntryType.Error);
                            return false;

                        }
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + oWsCardTransactionResult.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
        }

        /// <summary>
        /// No discount call is made for this service version. The answer is always false.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }


        /// <summary>
        /// Builds the card as an XML document, then encrypts it in two layers for the service. The
        /// body is encrypted with a fresh random TripleDES key and IV, and that key and IV are
        /// encrypted with the RSA public key fetched from the service. The result is an encrypted
        /// element whose key attribute holds the base64 RSA output and whose text holds the base64
        /// body. Any failure yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;

                // The key comes from the service on every call, so each card encryption costs one
                // extra round trip. It must be in the XML key format that FromXmlString reads.
                strPublicKey = client.GetPublicKey();

                StringBuilder sbCard = new StringBuilder();
                sbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is always sent empty.
                sbCard.Append("<CVV></CVV>");
                sbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so a month of 3 becomes "03".
                sbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the third and fourth digits of the four-digit year, the two-digit form of
                // the year.
                sbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCard.Append("</Card>");

                // The provider's defaults apply: CBC mode with PKCS7 padding. A new key and IV are
                // generated for every card.
                TripleDESCryptoServiceProvider provider = new TripleDESCryptoServiceProvider();
                provider.GenerateIV();
                provider.GenerateKey();

                byte[] rgbKey = provider.Key;
                byte[] rgbIV = provider.IV;

                ICryptoTransform transform = provider.CreateEncryptor(rgbKey, rgbIV);
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, transform, CryptoStreamMode.Write);

                // Encoding.Default is the system's ANSI code page on the .NET Framework, so the
                // byte form of the card text depends on the machine's settings.
                byte[] bytes = Encoding.Default.GetBytes(sbCard.ToString());
                cryptoStream.Write(bytes, 0, bytes.Length);
                // FlushFinalBlock writes the last padded block. Without it, the memory stream
                // would be missing the tail of the ciphertext.
                cryptoStream.FlushFinalBlock();

                string strEncryptedBody = Convert.ToBase64String(memoryStream.ToArray());
                memoryStream.Close();
                memoryStream.Dispose();

                // The key bytes come first and the IV follows directly, so the receiver must split
                // the decrypted buffer at the key length.
                byte[] keyAndIV = new byte[rgbKey.Length + rgbIV.Length];
                rgbKey.CopyTo(keyAndIV, 0);
                rgbIV.CopyTo(keyAndIV, rgbKey.Length);

                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(512);
                rsaProvider.FromXmlString(strPublicKey);
                // Passing false selects PKCS#1 v1.5 padding instead of OAEP for the RSA step.
                byte[] inArray = rsaProvider.Encrypt(keyAndIV, false);
                // Only the RSA output is placed in the key attribute, and the encrypted body
                // becomes the element text. Both are base64, so neither needs XML escaping.
                string strEncryptedCard = "<encrypted key=\"" + Convert.ToBase64String(inArray) + "\">" + strEncryptedBody + "</encrypted>";

                return strEncryptedCard;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        #region Ordering

        /// <summary>
        /// Turns the caller's item nodes into trial menu items and sends them in one
        /// addMultipleToTicket call. It then writes each new ticket item id back onto its node as
        /// POSIID. Nodes whose POSId is -1 are skipped both when sending and when mapping. Nothing
        /// here catches exceptions, so parse errors, service errors and the order check below reach
        /// the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> oMenuItems = new List<wsTrialMenuItem>();

            foreach (XmlNode nodeItem in itemNodes)
            {

                wsTrialMenuItem oMenuItem = new wsTrialMenuItem();
                // A node without a POSId attribute throws here, and one with non-numeric text
                // throws FormatException.
                oMenuItem.ItemID = int.Parse(nodeItem.Attributes["POSId"].Value);
                if (oMenuItem.ItemID != -1)
                {
                    oMenuItem.Name = string.Empty;
                    // Q defaults to a quantity of 1. It is parsed with the current culture's
                    // decimal format.
                    oMenuItem.Quantity = nodeItem.Attributes["Q"] != null ? decimal.Parse(nodeItem.Attributes["Q"].Value) : 1.00m;
                    oMenuItem.DiscountIds = new int[] { };
                    if (nodeItem.Attributes["I"] != null && nodeItem.Attributes["I"].Value != string.Empty)
                    {
                        oMenuItem.SpecialRequest = Helpers.DecodeXML(nodeItem.Attributes["I"].Value);
                    }
                    else
                    {
                        oMenuItem.SpecialRequest = string.Empty;
                    }

                    // The item's C child nodes become its choice categories, with the item id used
                    // to validate each category. Choices is left empty because all choices travel
                    // inside those categories.
                    oMenuItem.ChoiceCategories = GetChoiceCategories(nodeItem.SelectNodes("C"), oMenuItem.ItemID);
                    oMenuItem.Choices = new wsTrialChoice[] { };

                    oMenuItems.Add(oMenuItem);
                }
            }

            wsMenuItem theItem;

            // When every node is -1, no service call is made and no node is changed.
            if (oMenuItems.Count > 0)
            {
                wsTrialTicket oWsTrialTicket = new wsTrialTicket();
                oWsTrialTicket.MenuItems = oMenuItems.ToArray();

                // Both the order id and the user id are sent as given. strPOSOrderID must parse as
                // an int.
                wsTicketChangeResult myChangeResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, oWsTrialTicket);

                int i = 0;
                foreach (XmlNode nodeItem in itemNodes)
                {
                    if (nodeItem.Attributes["POSId"].Value != "-1")
                    {
                        // Results are read by position from the last cover's TicketItems, starting
                        // at index zero, in the order the nodes were sent. For example, nodes with
                        // POSId 12, -1 and 15 read indexes 0 and 1.
                        theItem = myChangeResult.Ticket.Covers[myChangeResult.Ticket.Covers.Length - 1].TicketItems[i++];
                        // The returned item ID must equal the node's POSId text exactly, with no
                        // trimming. Any mismatch stops the mapping with the exception below.
                        if (theItem.ID == nodeItem.Attributes["POSId"].Value)
                        {
                            if (nodeItem.Attributes["POSIID"] == null)
                            {
                                // The attribute is created on the node's own document so it can be
                                // appended, and an existing POSIID is overwritten.
                                nodeItem.Attributes.Append(nodeItem.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            nodeItem.Attributes["POSIID"].Value = theItem.TICKETITEM_ID.ToString();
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
        /// Sometimes, the original choice's option is not available if the child's option parent is different.
        /// this method's job is to check if the choice is available. If so, return the same OptionID provided,
        /// otherwise find another OptionID that is valid and available.
        /// </summary>
        private int GetValidChoiceSet(
            ChoiceCategory[] ParentCategories,
            ChoiceCategory[] ChildCategories,
            string DefaultCategoryID)
        {
            // Chooses the category id for a choice. If DefaultCategoryID is among ParentCategories
            // it is returned. Otherwise the first entry of ChildCategories whose ID is also a
            // parent category wins. If none matches, the default is returned anyway. For example,
            // parents 4 and 7, children 9 and 7, and default 5 give 7. Any non-numeric ID makes
            // int.Parse throw.
            List<string> UsableCategories = new List<string>();
            foreach (ChoiceCategory parentCategory in ParentCategories)
            {
                // Returning here can happen before every parent has been collected. That is
                // harmless because the list is only needed when the default is absent.
                if (parentCategory.ID == DefaultCategoryID) return int.Parse(DefaultCategoryID);
                UsableCategories.Add(parentCategory.ID);
            }

            foreach (ChoiceCategory childCategory in ChildCategories)
            {
                if (UsableCategories.Contains(childCategory.ID)) return int.Parse(childCategory.ID);
            }

            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Recursively gets menu item choices and choice categories for a menu item
        /// in the requried format
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            // Builds one trial choice category per C node. Each category repeats the node's choice
            // Q times, and first-level choices get their child nodes turned into sub-categories by
            // a single recursive call with bFirstLevel false, so nesting stops at two levels. A
            // node that fails is logged and left out, and the array is shrunk to the ones that
            // succeeded.
            wsTrialChoiceCategory[] choiceCategories;

            // A null or empty node list yields an empty array, never null. The callers assign the
            // result directly to the service object.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                choiceCategories = new wsTrialChoiceCategory[] { };
            }
            else
            {
                choiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int cnt = 0;
                int i;
                wsTrialChoiceCategory choiceCategory;
                int nQuantity;
                int j;
                wsTrialChoice choice;
                foreach (XmlNode nodeChoice in choiceNodes)
                {
                    try
                    {
                        i = 0;
                        int nChoiceID = int.Parse(nodeChoice.Attributes["I"].Value);

                        choiceCategory = new wsTrialChoiceCategory();

                        // If a choice for a menu item, find th category from the itemID
                        // else, it is a choice from another choice, find the category using
                        // the categories requested from categories that contain the choices matching nChoiceID

                        if(bFirstLevel)
                        {
                            // At the first level, the allowed categories are the choice sets of
                            // the menu item itself.
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(
                                client.getChoiceSetsForItem(nItemID, true),
                                client.getChoiceSetsForChoice(nChoiceID, true),
                                nodeChoice.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the second level, nItemID holds the parent choice's id, because
                            // the recursive call passes nChoiceID in that position. The allowed
                            // categories are that choice's sub-choice sets.
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(
                                client.getSubChoiceSetsForChoice(nItemID, true),
                                client.getChoiceSetsForChoice(nChoiceID, true),
                                nodeChoice.Attributes["CI"].Value
                            );
                        }
                        

                        // Without Q, one copy of the choice is sent. A Q of 0 gives an empty
                        // Choices array, and a negative Q makes the array creation throw, which
                        // skips the node.
                        nQuantity = 1;
                        if (nodeChoice.Attributes["Q"] != null)
                        {
                            nQuantity = int.Parse(nodeChoice.Attributes["Q"].Value);
                        }
                        choiceCategory.Choices = new wsTrialChoice[nQuantity];

                        // Add the quantity of the menu item for this choice
                        for (j = 1; j <= nQuantity; j++)
                        {
                            choice = new wsTrialChoice();
                            choice.ChoiceId = nChoiceID;
                            choice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            // The choice object is stored before its sub-categories are filled in.
                            // The later assignment still applies because the array holds the same
                            // reference.
                            choiceCategory.Choices[i] = choice;
                            if (bFirstLevel && nodeChoice.ChildNodes.Count > 0)
                            {
                                // The recursion runs once per copy, so a Q of 3 repeats the nested
                                // lookups and service calls three times.
                                choice.ChoiceCategories = GetChoiceCategories(nodeChoice.ChildNodes, nChoiceID, false);
                            }
                            i++;
                        }

                        // cnt advances only for nodes that finished without an exception. Failed
                        // nodes leave no gap in the array.
                        choiceCategories[cnt] = choiceCategory;
                        cnt++;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }
                }

                // For example, three nodes where the second lacks CI leave cnt at 2, and the array
                // is cut to those two categories.
                Array.Resize(ref choiceCategories, cnt);
            }

            return choiceCategories;
        }


        /// <summary>
        /// Despite its name, this makes no close call. It asks the service to print a guest check
        /// for the ticket on the given printer and returns the service's success flag. Both ids
        /// must parse as ints, and any failure is logged and answered with false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bSuccessfulFlag = false;

            try
            {

                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bSuccessfulFlag);

            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }

            return bSuccess;
        }


        /// <summary>
        /// Creates an empty ticket in two steps. First a trial ticket with no items is submitted as
        /// the cached service user. If the trial answer is "OK", ignoring case, the pending ticket
        /// is committed without a payment. The method succeeds only when a ticket id above zero
        /// comes back, and that id is written into strPOSOrderID.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {

                wsTrialTicket oWsTrialTicket = new wsTrialTicket();

                oWsTrialTicket.CreateTime = DateTime.Now;
                oWsTrialTicket.CreateTimeSpecified = true;
                oWsTrialTicket.CustomerID = 0;
                oWsTrialTicket.CustomerIDSpecified = true;
                oWsTrialTicket.DiscountIds = new int[] { };
                oWsTrialTicket.ExpectedTime = DateTime.Now;
                oWsTrialTicket.ExpectedTimeSpecified = true;
                
                oWsTrialTicket.SchemaNumber = 0;
                oWsTrialTicket.SchemaNumberSpecified = true;
                oWsTrialTicket.SectionID = 0;
                oWsTrialTicket.TicketDiscountIds = new int[] { };
                // A non-empty custom name wins. Otherwise the name is "M:" plus the ticket name, a
                // dash and the codebase name, so "Table5" and "Main" give "M:Table5-Main". A null
                // custom name throws, is caught, and reports its message in strError.
                if (strCustomTicketName.Length > 0)
                {
                    oWsTrialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    oWsTrialTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                oWsTrialTicket.Total = 0;
                oWsTrialTicket.TotalSpecified = true;
                oWsTrialTicket.WaitUntilPrint = DateTime.Now;
                // With the Specified flag false, WaitUntilPrint is left out of the request, so the
                // time assigned just above is not sent.
                oWsTrialTicket.WaitUntilPrintSpecified = false;
                oWsTrialTicket.MenuItems = new wsTrialMenuItem[] { };


                // The ticket is created under the cached user id, not under nEmployeeID.
                TrialResponse oWsTrialResponse = client.TrialCommit(nDalviDexUserID, true, oWsTrialTicket);

                if (oWsTrialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bSuccess = false;

                    client.CommitPendingTicketWithNoTransaction(oWsTrialResponse.PendingID, true, out nTicketID, out bSuccess);

                    // A zero ticket id is treated as failure even when the trial step answered
                    // "OK", and strPOSOrderID is then left unchanged.
                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the exception message goes back to the caller. The full text goes to the
                // log.
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }


        /// <summary>
        /// Same two-step trial and commit as CreateNewCheck. The only differences are the "ToGo:"
        /// name prefix, for example "ToGo:Table5-Main", and the log source.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {

                wsTrialTicket oWsTrialTicket = new wsTrialTicket();

                oWsTrialTicket.CreateTime = DateTime.Now;
                oWsTrialTicket.CreateTimeSpecified = true;
                oWsTrialTicket.CustomerID = 0;
                oWsTrialTicket.CustomerIDSpecified = true;
                oWsTrialTicket.DiscountIds = new int[] { };
                oWsTrialTicket.ExpectedTime = DateTime.Now;
                oWsTrialTicket.ExpectedTimeSpecified = true;

                oWsTrialTicket.SchemaNumber = 0;
                oWsTrialTicket.SchemaNumberSpecified = true;
                oWsTrialTicket.SectionID = 0;
                oWsTrialTicket.TicketDiscountIds = new int[] { };
                if (strCustomTicketName.Length > 0)
                {
                    oWsTrialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    oWsTrialTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                oWsTrialTicket.Total = 0;
                oWsTrialTicket.TotalSpecified = true;
                oWsTrialTicket.WaitUntilPrint = DateTime.Now;
                oWsTrialTicket.WaitUntilPrintSpecified = false;
                oWsTrialTicket.MenuItems = new wsTrialMenuItem[] { };


                TrialResponse oWsTrialResponse = client.TrialCommit(nDalviDexUserID, true, oWsTrialTicket);

                if (oWsTrialResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bSuccess = false;

                    client.CommitPendingTicketWithNoTransaction(oWsTrialResponse.PendingID, true, out nTicketID, out bSuccess);

                    if (nTicketID > 0)
                    {
                        strPOSOrderID = nTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }


        /// <summary>
        /// Need a Void Reason id
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Tries every void reason the service lists, in the order given, until one works.
            // After each VoidTicket call, success is either the bWasChecked flag or a re-read
            // ticket whose CloseTime is later than DateTime.MinValue. For example, if reason A
            // leaves the ticket open and reason B closes it, the method returns true after two
            // attempts. Any exception ends the loop and returns false.
            bool bWasChecked;
            bool bSuccess;

            try
            {
                VoidReason[] oVoidReasons = client.GetAllReasons();
                foreach (VoidReason oVoidReason in oVoidReasons)
                {
                    bWasChecked = false;
                    bSuccess = false;
                    // Voids run as the cached service user. The order id and each reason ID must
                    // parse as ints.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(oVoidReason.ID), true, out bWasChecked, out bSuccess);

                    if (bWasChecked)
                    {
                        return true;
                    }

                    wsTicket oWsTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                    // A CloseTime greater than DateTime.MinValue is how a closed ticket is
                    // recognized here.
                    if (oWsTicket.CloseTime > DateTime.MinValue)
                    {
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }


        /// <summary>
        /// Returns the id of the menu item named "No Alcohol" in a first phase and creates one if
        /// it is missing in a second. The name match trims and ignores case. If creation fails too,
        /// an empty string is returned. Because the search runs first on every call, an item made
        /// once is found by name afterwards.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {

                foreach (MenuItem oMenuItem in client.GetAllMenuItems("DESC"))
                {
                    if (oMenuItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return oMenuItem.ID;
                    }
                }


            }
            catch (Exception ex)
            {
                // A failed search is only logged, and the method goes on to create an item.
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }


            try
            {

                int nCategoryID = 0;
                foreach (Category oCategory in client.GetAllCategories())
                {
                    if (oCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = int.Parse(oCategory.ID);
                        break;
                    }
                }
                // No screen category named "No Alcohol" was found, so one is added and its id
                // comes back through nCategoryID.
                if (nCategoryID == 0)
                {
                    // Create one
                    bool bSortingUpdated;
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bSortingUpdated);

                }

                int nRevenueClassID = 0;
                RevenueClass[] RevenueClasses = client.GetAllRevenueClasses();
                foreach (RevenueClass oRevenueClass in RevenueClasses)
                {
                    // Prefers the first revenue class that is neither a gift card nor liquor.
                    if (!oRevenueClass.IsGiftCard && !oRevenueClass.IsLiquor)
                    {
                        nRevenueClassID = int.Parse(oRevenueClass.ID);
                        break;
                    }
                }
                // GetUpperBound(0) is -1 for an empty array, so this checks that at least one
                // class exists before falling back to the first. With no classes at all, the item
                // is sent with revenue class 0.
                if (nRevenueClassID == 0 && RevenueClasses.GetUpperBound(0) > -1)
                {
                    nRevenueClassID = int.Parse(RevenueClasses[0].ID);
                }

                // The item is created with price and cost zero, as an open item that does not
                // print, with SKU "NOALCOHOL". The "No Alcohol" name is what the first phase of
                // later calls looks for.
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
                oMenuItem.ChoiceCats = new ChoiceCategory[] { };
                oMenuItem.ChoiceHold = 0;
                oMenuItem.ChoiceHoldSpecified = true;
                oMenuItem.Choices = new Choice[] { };
                oMenuItem.CommitTime = DateTime.Now;
                // With this flag false, CommitTime is left out of the request. FreshThreshold
                // below is handled the same way.
                oMenuItem.CommitTimeSpecified = false;
                oMenuItem.Cost = 0;
                oMenuItem.CostSpecified = true;
                oMenuItem.DecimalSplit = 0;
                oMenuItem.DecimalSplitSpecified = true;
                oMenuItem.DefaultQuantity = 1;
                oMenuItem.DefaultQuantitySpecified = true;
                oMenuItem.Description = "MobileDevice No Alcohol";
                oMenuItem.Discounts = new Discount[] { };
                oMenuItem.DisplayCourseName = string.Empty;
                oMenuItem.DisplayPrice = 0;
                oMenuItem.DisplayPriceSpecified = true;
                oMenuItem.EntryDate = DateTime.Now;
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
                oMenuItem.OriginalAddTime = DateTime.Now;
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
                oMenuItem.RevenueClassID = nRevenueClassID;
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
                oMenuItem.Taxes = new Tax[] { };
                oMenuItem.TIID = string.Empty;
                oMenuItem.UsesFixedPrice = true;
                oMenuItem.UsesFixedPriceSpecified = true;
                oMenuItem.Void = new VoidInstance();

                int nID;
                bool bAscending;
                // The new item's id comes back through nID. The item is then linked to the screen
                // category so that it shows up there.
                client.AddMenuItem(oMenuItem, out nID, out bAscending);
                client.LinkScreenCatToItem(nID, true, nCategoryID.ToString(), 1, true);

                return nID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }


        /// <summary>
        /// Returns the cached service user id, or resolves it. It first looks for an active user
        /// named MobileDevice, or first name Mobile and last name Device, and creates one if none
        /// exists. Unless a named job was found on that user, it then finds or creates a job with
        /// manager ticket access and links it to the user. With bGetFull it also links the job to
        /// every printer. The result is zero when the user could be neither found nor created.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Once a user id is cached, every later call returns here without touching jobs or
            // printers, whatever bGetFull says.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            try
            {

                User[] Users = client.GetAllUsers();
                foreach (User oUser in Users)
                {

                    try
                    {
                        // Users missing any of the three name fields are skipped, so the
                        // comparison below never trims a null.
                        if (oUser.username != null && oUser.first_name != null && oUser.last_name != null)
                        {
                            if ((oUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (oUser.first_name.Trim().ToUpper().Equals("MOBILE") && oUser.last_name.Trim().ToUpper().Equals("DEVICE"))) && nDalviDexUserID == 0)
                            {
                                // Inactive matches are passed over and the scan goes on. If only
                                // inactive matches exist, a new user is created below.
                                if (oUser.active)
                                {
                                    nDalviDexUserID = int.Parse(oUser.ID);

                                    // The first job on the user with a non-null name is adopted.
                                    // When one is found, the job search, linking and printer block
                                    // below is skipped entirely.
                                    Job[] oJobs = client.getJobsForUser(nDalviDexUserID, true);
                                    foreach (Job theJob in oJobs)
                                    {
                                        if (theJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(theJob.ID);
                                            break;
                                        }
                                    }
                                    // Stops at the first active match, so only one user is ever
                                    // adopted.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A bad entry, such as a non-numeric ID, is logged at Information level,
                        // and the scan continues with the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
            }

            if (nDalviDexUserID == 0)
            {
                // Create
                try
                {
                    // The new user is built with fixed values in every field the service receives.
                    // It is submitted through EditUser with an ID of "-1", and the id returned in
                    // myUserID becomes the cached id.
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
                    oUser.email = "help@support.example";
                    oUser.emergency_phone = "555-010-0100";
                    oUser.employ_id = "999999";
                    oUser.first_name = "Mobile";
                    oUser.health_card_expire = "1/1/2032";
                    oUser.hire_date = DateTime.Now.ToShortDateString();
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

                    int myUserID = 0;
                    bool bHasError = false;

                    client.EditUser(
                        oUser,
                        out myUserID,
                        out bHasError);

                    // If EditUser returns zero, the cache stays at zero, and the next call repeats
                    // the whole search and creation.
                    nDalviDexUserID = myUserID;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
                }

            }
                // If there are no jobs with the associated jobname
                if (!bDalviDexJobFound)
                {
                    // Runs only when no named job was found on the user. It covers a user found
                    // without a job as well as a user just created.
                    try
                    {

                        foreach (Job oJob in client.GetAllJobs())
                        {
                            if (oJob.JobName != null)
                            {
                                // The job is matched by the name MOBILEUSER, trimmed and ignoring
                                // case.
                                if (oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {

                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(oJob.ID);

                                    // Update it
                                    if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                    {
                                        // The update runs only when AllTicketsMode is set and is
                                        // not already "manager", ignoring case. A null mode leaves
                                        // the job as it is.
                                        try
                                        {
                                            // The replacement job sets manager mode with
                                            // AllTickets, fast pay allowed, clock-out disallowed
                                            // and zero pay rates. It also sets the JobName and
                                            // description shown below.
                                            Job sdJob = new Job();
                                            sdJob.Active = true;
                                            sdJob.ActiveSpecified = true;
                                            sdJob.AllowFastPay = true;
                                            sdJob.AllowFastPaySpecified = true;
                                            sdJob.AllTicketsMode = "manager";
                                            sdJob.AllTickets = true;
                                            sdJob.Bartender = false;
                                            sdJob.BartenderSpecified = true;
                                            sdJob.BasePayRate = 0.00m;
                                            sdJob.BasePayRateSpecified = true;

                                            sdJob.Blind = false;
                                            sdJob.BlindSpecified = true;
                                            sdJob.ClockoutAllowed = false;
                                            sdJob.ClockoutAllowedSpecified = true;
                                            sdJob.Description = "MobileDevice job for printing";
                                            sdJob.JobName = "MobileDevice";
                                            sdJob.NoTipsOnClockout = true;
                                            sdJob.NoTipsOnClockoutSpecified = true;
                                            sdJob.OvertimePayRate = 0.00m;
                                            sdJob.OvertimePayRateSpecified = true;
                                            sdJob.Role = string.Empty;
                                            sdJob.TransferOnBarcode = false;
                                            sdJob.TransferOnBarcodeSpecified = true;
                                            sdJob.TransferPrintsPacket = false;
                                            sdJob.TransferPrintsPacketSpecified = true;

                                            // Giving the existing job's ID makes EditJob change
                                            // that job instead of adding one.
                                            sdJob.ID = nDalviDexJobID.ToString();
                                            client.EditJob(sdJob);
                                        }
                                        catch (WebException wex)
                                        {
                                            // Only WebException is caught here. Any other
                                            // exception reaches the outer catch, and because the
                                            // found flag is already true, no new job is created.
                                            WriteEntry("FindDalviDexUser", "Error updating SDJob: " + wex.ToString(), EventLogEntryType.Warning);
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

                    // Create the job
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            Job sdJob = new Job();
                            sdJob.Active = true;
                            sdJob.ActiveSpecified = true;
                            sdJob.AllowFastPay = true;
                            sdJob.AllowFastPaySpecified = true;
                            sdJob.AllTicketsMode = "manager";
                            sdJob.AllTickets = true;
                            sdJob.Bartender = false;
                            sdJob.BartenderSpecified = true;
                            sdJob.BasePayRate = 0.00m;
                            sdJob.BasePayRateSpecified = true;

                            sdJob.Blind = false;
                            sdJob.BlindSpecified = true;
                            sdJob.ClockoutAllowed = false;
                            sdJob.ClockoutAllowedSpecified = true;
                            sdJob.Description = "MobileDevice job for printing";
                            sdJob.JobName = "MobileDevice";
                            sdJob.NoTipsOnClockout = true;
                            sdJob.NoTipsOnClockoutSpecified = true;
                            sdJob.OvertimePayRate = 0.00m;
                            sdJob.OvertimePayRateSpecified = true;
                            sdJob.Role = string.Empty;
                            sdJob.TransferOnBarcode = false;
                            sdJob.TransferOnBarcodeSpecified = true;
                            sdJob.TransferPrintsPacket = false;
                            sdJob.TransferPrintsPacketSpecified = true;

                            bool bExists;
                            // AddJob takes only the name and returns the new id. The full settings
                            // are applied by the EditJob call that follows.
                            client.AddJob(sdJob.JobName, out nDalviDexJobID, out bExists);

                            sdJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(sdJob);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // Now, link it
                    decimal nPayRate = 0.00m;
                    // The link below is attempted whenever this block runs, with pay and overtime
                    // rates of zero, using whatever user and job ids were reached. A failure is
                    // only logged.
                    decimal nOvertimePayRate = 0.00m;

                    try
                    {
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, nPayRate, true, nOvertimePayRate, true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error);
                    }

                    if (bGetFull)
                    {
                        try
                        {
                            // Every printer is linked to the job. One bad printer id stops the
                            // remaining links, because the try covers the whole loop.
                            PrintQueueSettings[] printers = client.GetAllPrinters();
                            foreach (PrintQueueSettings printer in printers)
                            {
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
        /// When the answer is more than one, return the first one
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            // Finds an open ticket at the given table that has a payment whose stored last four
            // digits start with strLast4. Tickets are checked in the order the service returns
            // them. This costs one transaction request per open ticket until a match. Because the
            // match uses StartsWith, "12" also matches "1234".
            try
            {
                // An unknown table ID can make this lookup throw after its retry. The catch below
                // then answers with an empty string.
                string strTableName = GetTableByID(strTableID);

                wsTicket[] oWsTickets = client.getOpenTickets();
                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    Payment[] oPayments = client.getTransForTicket(int.Parse(oWsTicket.ID), true, false, false);
                    foreach (Payment thePayment in oPayments)
                    {
                        if (thePayment.CardNumberLastFour != null && thePayment.CardNumberLastFour.StartsWith(strLast4))
                        {
                            // Table names are compared trimmed and ignoring case. A card match on
                            // another table is passed over, and the search continues.
                            if (oWsTicket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                            {
                                return oWsTicket.ID;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByLast4", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            // Returns the open ticket whose ID equals strPOSOrderID after trimming whitespace and
            // leading zeros and ignoring case. For example, "00042" matches a ticket with ID "42".
            // The service's own ID string is returned, and an empty string means no match or an
            // error.
            try
            {
                // This lookup can throw for an unknown table ID, which sends the method to its
                // catch and an empty result.
                string strTableName = GetTableByID(strTableID);

                wsTicket[] oWsTickets = client.getOpenTickets();
                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    if (oWsTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return oWsTicket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }
        #endregion

        #region Orders Out

        internal override bool HasOpenTickets(long nPOSID)
        {
            // Returns true when the service reports at least one open ticket. The loop body
            // returns on its first pass. Any exception, including a network failure, is swallowed
            // and read as no open tickets.
            try
            {
                wsTicket[] oWsTickets = client.getOpenTickets();
                for (int i = 0; i < oWsTickets.Length; i++)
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
        /// Builds one T element per open ticket, with amounts and any card payments, and wraps them
        /// in an X element with command "GOT" and the POS id. nTotalTickets is added to, not reset,
        /// so the caller's starting value matters. A WebException is swallowed and whatever was
        /// built is still returned in full. Any other exception sets the count to -1 and returns
        /// the bare wrapper.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sb = new StringBuilder();

            try
            {
                wsTicket[] oWsTickets = client.getOpenTickets();

                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    nTotalTickets++;
                    int nCovers = 1;
                    string strTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotalAmount = string.Empty;
                    string strAmountDue = string.Empty;

                    // CoverCount is cast to int. If that fails, the ticket keeps the default of
                    // one cover, which is left out of the output.
                    try { nCovers = (int)oWsTicket.CoverCount; }
                    catch { }

                    try
                    {
                        // The table name is cut at the first colon unless the colon is at position
                        // zero. "Patio 4:2" becomes "Patio 4", while ":A" keeps the whole text.
                        if (oWsTicket.TableName.IndexOf(":") > 0)
                        {
                            // The the name of the table
                            strTableName = oWsTicket.TableName.Substring(0, oWsTicket.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = oWsTicket.TableName.Trim();
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        // Each amount is written only when above zero, so a zero or negative
                        // subtotal, tax, discount, total or amount due leaves its attribute out.
                        if (oWsTicket.Subtotal > 0)
                        {
                            strSubtotal = Helpers.FormatDecimal(oWsTicket.Subtotal);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (oWsTicket.TaxTotal > 0)
                        {
                            strTax = Helpers.FormatDecimal(oWsTicket.TaxTotal);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (oWsTicket.DiscountTotal > 0)
                        {
                            strDiscount = Helpers.FormatDecimal(oWsTicket.DiscountTotal);
                        }
                    }
                    catch
                    {
                    }

                    try
                    {
                        if (oWsTicket.Total > 0)
                        {
                            strTotalAmount = Helpers.FormatDecimal(oWsTicket.Total);
                        }
                    }
                    catch { }

                    try
                    {
                        if (oWsTicket.AmountDue > 0)
                        {
                            strAmountDue = Helpers.FormatDecimal(oWsTicket.AmountDue);
                        }
                    }
                    catch
                    {
                    }
                    // The ticket ID is written as trimmed raw text, while the table name goes
                    // through Helpers.EncodeXML.
                    sb.Append("<T POSOID=\"" + oWsTicket.ID.Trim() + "\" ");
                    sb.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");

                    // Covers are written only when more than one, because the reader is given one
                    // cover as the default.
                    if (nCovers > 1)
                    {
                        sb.Append("C=\"" + nCovers.ToString() + "\" ");
                    }
                    if (strSubtotal != string.Empty)
                    {
                        sb.Append("Su=\"" + strSubtotal + "\" ");
                    }
                    if (strTax != string.Empty)
                    {
                        sb.Append("Ta=\"" + strTax + "\" ");
                    }
                    if (strDiscount != string.Empty)
                    {
                        sb.Append("Di=\"" + strDiscount + "\" ");
                    }
                    if (strTotalAmount != string.Empty)
                    {
                        sb.Append("To=\"" + strTotalAmount + "\" ");
                    }
                    if (strAmountDue != string.Empty)
                    {
                        sb.Append("R=\"" + strAmountDue + "\" ");
                    }
                    sb.Append(">");

                    try
                    {
                        // Payments are listed only when TicketLocker.IsLocked says false for this
                        // ticket. Otherwise the T element closes with no P children.
                        if (!TicketLocker.IsLocked(oWsTicket.ID))
                        {
                            Payment[] oPayments = client.getTransForTicket(int.Parse(oWsTicket.ID), true, false, false);
                            foreach (Payment thePayment in oPayments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    // PID and TTL appear only for pre-authorizations. These are
                                    // recognized either by a card transaction type of
                                    // "preauthorize", ignoring case, or by a payment Type starting
                                    // with lowercase "pre".
                                    if ((thePayment.theCardTransaction != null && thePayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (thePayment.Type != null && thePayment.Type.StartsWith("pre")))
                                    {
                                        sbPayment.Append("PID=\"" + thePayment.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + thePayment.NetAmount.ToString() + "\" ");
                                    }
                                    if (thePayment.CardNumberLastFour != null && thePayment.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("C=\"" + thePayment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (thePayment.CardExpire != null && thePayment.CardExpire.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("X=\"" + thePayment.CardExpire.Trim() + "\" ");
                                    }
                                    if (thePayment.CardName != null && thePayment.CardName.Trim() != string.Empty)
                                    {
                                        // Only the card name goes through Helpers.EncodeXML. The
                                        // last four digits, expiry and card type are written as
                                        // trimmed raw text.
                                        sbPayment.Append("N=\"" + Helpers.EncodeXML(thePayment.CardName) + "\" ");
                                    }
                                    if (thePayment.CardType != null && thePayment.CardType.Trim() != string.Empty)
                                    {
                                        sbPayment.Append("T=\"" + thePayment.CardType.Trim() + "\" ");
                                    }
                                    sbPayment.Append("/>");

                                    sb.Append(sbPayment.ToString());
                                }
                                catch (Exception ex)
                                {
                                    // A bad payment is logged and dropped. The other payments and
                                    // the ticket itself are still written.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }

                    sb.Append("</T>");
                }

            }
            catch (WebException)
            {

            }
            catch (Exception ex)
            {
                // The count becomes -1 only for errors other than WebException, and that choice
                // selects the bare wrapper below.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
            {
                // For example, POS id 7 with one ticket yields X C="GOT" P="7" containing a Ts
                // element with that ticket's T element.
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sb.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }


        /// <summary>
        /// Fills the caller's order node from the live ticket. It writes revenue center, covers,
        /// amounts, table name and owner, creating any missing attribute and overwriting existing
        /// ones. It then appends a POSIs element with one POSI element per item across every ticket
        /// and cover, each carrying its chosen options as C elements. A failure is logged, and
        /// whatever was already added stays on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket oWsTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                // Some of these values may be blank because they havent been determined yet

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(oXA);
                }
                // RC is the ticket's revenue center id. The amounts below are formatted through
                // Helpers.FormatDecimal even when zero, unlike GetOpenTickets.
                node.Attributes["RC"].Value = oWsTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["C"].Value = oWsTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oWsTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oWsTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oWsTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(oXA);
                }
                // SC is filled from the ticket's gratuity amount.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oWsTicket.GratuityAmount);


                if (node.Attributes["To"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oWsTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oWsTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["T"].Value = oWsTicket.TableName.ToString();

                // A new POSIs element is appended on every call, so calling twice on the same node
                // leaves two item lists. Because it is added before the contents request, a
                // failure there leaves an empty POSIs.
                XmlNode nodeI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode newNodeIs = node.AppendChild(nodeI);

                TicketList oTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                // Get the items
                foreach (Ticket oTicket in oTicketList.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute oXA = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(oXA);
                    }
                    // U is set to the owner of the ticket read at the start, the same value on
                    // every pass of this loop.
                    node.Attributes["U"].Value = oWsTicket.OwnerID.ToString();


                    foreach (Cover oCover in oTicket.Covers)
                    {
                        foreach (MenuItem oMenuItem in oCover.TicketItems)
                        {
                            // Write it
                            decimal nLinePrice = oMenuItem.Quantity * oMenuItem.Price;

                            XmlNode nodeI2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            // POSIID comes from the item's TIID, matching what AddMultipleToOrder
                            // writes back, while POSId and HK both carry the menu item ID.
                            XmlAttribute oXA = node.OwnerDocument.CreateAttribute("POSIID");
                            oXA.Value = oMenuItem.TIID.Trim();
                            nodeI2.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("SID");
                            // SID is always "1".
                            oXA.Value = "1";
                            nodeI2.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("POSId");
                            oXA.Value = oMenuItem.ID.Trim();
                            nodeI2.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("Na");
                            oXA.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                            nodeI2.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("HK");
                            oXA.Value = oMenuItem.ID.Trim();
                            nodeI2.Attributes.Append(oXA);

                            // Q is left out when it equals 1, so a reader should treat a missing Q
                            // as one.
                            if (oMenuItem.Quantity != 1)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Q");
                                oXA.Value = oMenuItem.Quantity.ToString();
                                nodeI2.Attributes.Append(oXA);
                            }

                            if (oMenuItem.Price != 0.00m)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                oXA.Value = Helpers.FormatDecimal(oMenuItem.Price);
                                nodeI2.Attributes.Append(oXA);
                            }


                            if (nLinePrice != 0.00m)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Su");
                                oXA.Value = Helpers.FormatDecimal(nLinePrice);
                                nodeI2.Attributes.Append(oXA);
                            }

                            // tT is the moment this node is built, not when the item was added,
                            // formatted with the current culture's default date and time pattern.
                            DateTime dtAddTime = DateTime.Now;
                            string strAddTime = dtAddTime.ToString();
                            if (strAddTime != null)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("tT");
                                oXA.Value = strAddTime.ToString();
                                nodeI2.Attributes.Append(oXA);
                            }

                            if (!string.IsNullOrEmpty(oMenuItem.SpecialRequest))
                            {
                                oXA = node.OwnerDocument.CreateAttribute("SI");
                                oXA.Value = oMenuItem.SpecialRequest;
                                nodeI2.Attributes.Append(oXA);
                            }



                            // Choice Categories
                            if (oMenuItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                // Cs holds the item's choices flattened into one list. Each
                                // top-level choice is followed directly by its nested choices,
                                // added by GetChildChoices.
                                XmlNode nodeI3 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (ChoiceCategory oChoiceCat in oMenuItem.ChoiceCats)
                                {
                                    // Choices
                                    foreach (Choice oChoice in oChoiceCat.Choices)
                                    {
                                        // Entries with a blank choice ID are skipped together with
                                        // any nested choices under them.
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeI4 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            oXA = node.OwnerDocument.CreateAttribute("CID");
                                            oXA.Value = oChoice.ID;
                                            nodeI4.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CN");
                                            oXA.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                            nodeI4.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CaID");
                                            oXA.Value = oChoiceCat.ID;
                                            nodeI4.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CaN");
                                            oXA.Value = Helpers.EncodeXML(oChoiceCat.CategoryName);
                                            nodeI4.Attributes.Append(oXA);


                                            // Only top-level choices carry Q. Nested choices
                                            // written by GetChildChoices never do.
                                            if (oChoice.Quantity != 1)
                                            {
                                                oXA = node.OwnerDocument.CreateAttribute("Q");
                                                oXA.Value = oChoice.Quantity.ToString();
                                                nodeI4.Attributes.Append(oXA);
                                            }

                                            if (oChoice.PriceModifier != 0.00m)
                                            {
                                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                                // The choice price modifier is written with the
                                                // decimal's plain ToString, not
                                                // Helpers.FormatDecimal as item prices are.
                                                oXA.Value = oChoice.PriceModifier.ToString();
                                                nodeI4.Attributes.Append(oXA);
                                            }

                                            nodeI3.AppendChild(nodeI4);

                                            // Nested choices are appended after their parent in
                                            // the same Cs element, depth-first, with no nesting in
                                            // the XML.
                                            GetChildChoices(
                                                oChoice,
                                                ref node,
                                                ref nodeI3
                                            );
                                        }
                                    }
                                }

                                nodeI2.AppendChild(nodeI3);
                            }

                            newNodeIs.AppendChild(nodeI2);

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends an Is element and lists every item from the service's fresh sheet, each with its
        /// name, description and choices. It then appends one L element per clocked-in employee
        /// into the same Is element. A WebException ends the method silently, while other errors
        /// are logged, and anything already appended stays.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {

            try
            {
                XmlNode nodeItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode newNodeItems = nodeOrder.AppendChild(nodeItems);

                MenuItem[] itms = client.GetFreshSheet(false, true);

                foreach (MenuItem itm in itms)
                {

                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + itm.ID);

                    XmlNode nodeItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oXA.Value = Helpers.EncodeXML(itm.ItemName);
                    nodeItem.Attributes.Append(oXA);

                    // A null MenuDescription throws here, which ends the whole listing through the
                    // outer catch.
                    if (itm.MenuDescription.Trim() != string.Empty)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oXA.Value = Helpers.EncodeXML(itm.MenuDescription);
                        nodeItem.Attributes.Append(oXA);
                    }

                    oXA = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oXA.Value = itm.ID.Trim();
                    nodeItem.Attributes.Append(oXA);

                    // An empty Choices array has an upper bound of -1, so no Cs element is added
                    // for items without choices.
                    if (itm.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice choice in itm.Choices)
                        {
                            if (choice.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                oXA = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                oXA.Value = choice.ID;
                                nodeChoice.Attributes.Append(oXA);

                                oXA = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                oXA.Value = Helpers.EncodeXML(choice.ChoiceName);
                                nodeChoice.Attributes.Append(oXA);

                                // Only the first of a choice's categories is reported, and only
                                // when it has at least one.
                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    oXA.Value = choice.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(oXA);

                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    oXA.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(oXA);
                                }

                                nodeChoices.AppendChild(nodeChoice);
                            }
                        }
                        nodeItem.AppendChild(nodeChoices);
                    }

                    newNodeItems.AppendChild(nodeItem);
                }

                // Employee entries go into the Is element created above, next to the items. They
                // use the same attribute names as GetLaborData.
                User[] oCards = client.GetEmployeesClockedIn();

                foreach (User oCard in oCards)
                {

                    XmlNode nodeL = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (nodeL.Attributes["fN"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(oXA);
                    }
                    // Every employee field is read with ToString and no null check, so a missing
                    // value ends the whole method through the outer catch.
                    nodeL.Attributes["fN"].Value = oCard.first_name.ToString();


                    if (nodeL.Attributes["lN"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["lN"].Value = oCard.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["ID"].Value = oCard.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["emID"].Value = oCard.employ_id.ToString();


                    if (nodeL.Attributes["clT"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["clT"].Value = oCard.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["emgC"].Value = oCard.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["lcex"].Value = oCard.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["hD"].Value = oCard.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["un"].Value = oCard.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["tD"].Value = oCard.term_date.ToString();

                    newNodeItems.AppendChild(nodeL);
                }

            }
            catch (WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with the payments of recently settled tickets. These are tickets
        /// from the last two hours whose amount due is exactly zero and that closed less than ten
        /// minutes ago. Each payment becomes a P element. Returns false on any exception, leaving
        /// whatever was appended.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nodePI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode newNodePI = PaymentInfo.AppendChild(nodePI);

                // Only tickets from the last two hours are fetched, so the ten-minute check below
                // never sees older ones.
                wsTicket[] oWsTickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);
                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    decimal nAmountDue = oWsTicket.AmountDue;

                    if (nAmountDue == 0)
                    {

                        // For a ticket whose CloseTime is still DateTime.MinValue, the difference
                        // is enormous, so it is excluded like any ticket closed ten or more
                        // minutes ago. For example, one closed six minutes ago is included and one
                        // closed twelve minutes ago is not.
                        TimeSpan oTS = DateTime.Now.Subtract(oWsTicket.CloseTime);
                        double nTotalMinutes = oTS.TotalMinutes;

                        if(nTotalMinutes < 10)
                        {
                            
                            int nTicketID = int.Parse(oWsTicket.ID.ToString());

                            // Every transaction on a qualifying ticket is listed, one service call
                            // per ticket.
                            Payment[] oPayments = client.getTransForTicket(nTicketID, true, false, false);
                            foreach (Payment oPayment in oPayments)
                            {
                                XmlNode nodeP = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (nTicketID != 0)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    oXA.Value = nTicketID.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.ID != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    oXA.Value = oPayment.ID.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.Type != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    oXA.Value = oPayment.Type.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.CardType != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    oXA.Value = oPayment.CardType.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.CardNumberLastFour != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    oXA.Value = oPayment.CardNumberLastFour.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.CardName != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    oXA.Value = oPayment.CardName.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                if (oPayment.CardExpire != null)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    oXA.Value = oPayment.CardExpire.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                // TA is controlled by TipAmountSpecified, not by the tip's value,
                                // so a specified tip of zero is still written.
                                if (oPayment.TipAmountSpecified)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    oXA.Value = oPayment.TipAmount.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                // TenA is written only for a non-zero tendered amount.
                                if (oPayment.TenderedAmount != 0)
                                {
                                    XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    oXA.Value = oPayment.TenderedAmount.ToString();
                                    nodeP.Attributes.Append(oXA);
                                }

                                newNodePI.AppendChild(nodeP);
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

        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {

                // Appends a TVR element holding one VR element per void reason, with ID, name and
                // text when present. Any failure returns false and leaves a partly filled TVR.
                XmlNode nodeT = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode newNodeT = VoidTicketReasons.AppendChild(nodeT);

                VoidReason[] oVoidReasons = client.GetAllReasons();

                foreach (VoidReason oVoidReason in oVoidReasons)
                {
                    XmlNode nodeTi = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (oVoidReason.ID != null)
                    {
                        XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        oXA.Value = oVoidReason.ID.ToString();
                        nodeTi.Attributes.Append(oXA);
                    }

                    if (oVoidReason.Name != null)
                    {
                        XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        oXA.Value = oVoidReason.Name.ToString();
                        nodeTi.Attributes.Append(oXA);
                    }

                    if (oVoidReason.Text != null)
                    {
                        XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        oXA.Value = oVoidReason.Text.ToString();
                        nodeTi.Attributes.Append(oXA);
                    }
                    newNodeT.AppendChild(nodeTi);
                }
                return true;
            }
            catch
            {
            }

            return false;
        }

        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {

                // Appends a Cat element with one C element per category, each holding Item
                // elements for that category's menu items. This costs one extra service call per
                // category. A category with a null ID makes the method return false.
                XmlNode nodeC = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode newNodeCats = CategoryItems.AppendChild(nodeC);

                Category[] cats = client.GetAllCategories();


                foreach (Category cat in cats)
                {
                    XmlNode nodeCat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (cat.ID != null)
                    {
                        XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        oXA.Value = cat.ID.ToString();
                        nodeCat.Attributes.Append(oXA);
                    }
                    if (cat.Name != null)
                    {
                        XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        oXA.Value = cat.Name.ToString();
                        nodeCat.Attributes.Append(oXA);
                    }

                    wsMenuItem[] AllItems = client.GetMenuItemsForCategory(int.Parse(cat.ID.ToString()), true);

                    foreach (wsMenuItem item in AllItems)
                    {
                        XmlNode nodeItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (item.ID != null)
                        {
                            XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            oXA.Value = item.ID.ToString();
                            nodeItem.Attributes.Append(oXA);
                        }
                        if (item.NAME != null)
                        {
                            XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            oXA.Value = item.NAME.ToString();
                            nodeItem.Attributes.Append(oXA);
                        }
                        if (item.DESCRIPTION != null)
                        {
                            XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            oXA.Value = item.DESCRIPTION.ToString();
                            nodeItem.Attributes.Append(oXA);
                        }
                        // GP is written only for a non-zero gross price.
                        if (item.GROSS_PRICE != 0)
                        {
                            XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            oXA.Value = item.GROSS_PRICE.ToString();
                            nodeItem.Attributes.Append(oXA);
                        }
                        nodeCat.AppendChild(nodeItem);
                    }
                    newNodeCats.AppendChild(nodeCat);
                }
                return true;
            }
            catch
            {
            }

            return false;
        }



        #endregion

        #region Menu Items

        internal override bool GetNewMenuItems()
        {
            // Reports whether the service has menu items with ids above the highest one seen
            // before, and raises the stored maximum if so. The loop keeps the last qualifying id
            // in list order, which is the largest when the list is ascending. For example, a
            // stored 10 and items 8, 11 and 14 give 14 and true, and the same list on the next
            // call gives false.
            int nMenuItemIDTemp = 0;

            try
            {

                MenuItem[] theList = client.GetAllMenuItems("asc");
                foreach (MenuItem item in theList)
                {
                    // We want will get the menu items sorted ascending
                    if (int.Parse(item.ID.Trim()) > nMenuItemID)
                    {
                        // If an id fails to parse partway through, the value reached so far is
                        // still compared and stored below.
                        nMenuItemIDTemp = int.Parse(item.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            if (nMenuItemIDTemp > nMenuItemID)
            {
                nMenuItemID = nMenuItemIDTemp;
                return true;
            }

            return false;
        }


        /// <summary>
        /// Appends an MIs element with one MI element per menu item. Each carries its id, name,
        /// description, price, cost, MIC children for its categories and MICC children for its
        /// choice sets. This costs two extra service calls per item. A WebException returns false
        /// silently, while other errors are logged, and either way partial output remains.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode newNodeMenuItems = nodeOrder.AppendChild(nodeMenuItems);

                MenuItem[] oMenuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem oMenuItem in oMenuItems)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oXA.Value = oMenuItem.ID;
                    nodeMenuItem.Attributes.Append(oXA);

                    if (!string.IsNullOrEmpty(oMenuItem.ItemName))
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oXA.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    if (!string.IsNullOrEmpty(oMenuItem.MenuDescription))
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oXA.Value = Helpers.EncodeXML(oMenuItem.MenuDescription);
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    // Price and cost are written when zero or above, so only negative values are
                    // left out.
                    if (oMenuItem.Price >= 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("P");
                        oXA.Value = oMenuItem.Price.ToString();
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    if (oMenuItem.Cost >= 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oXA.Value = oMenuItem.Cost.ToString();
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    bool bParentActive = false;

                    // Categories that this item belongs to
                    foreach (Category oCategory in client.getCategoriesForItem(int.Parse(oMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(oCategory.ID))
                        {

                            XmlNode nodeMenuItemCat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oXA.Value = oCategory.ID;
                            nodeMenuItemCat.Attributes.Append(oXA);

                            if (oCategory.Name != null)
                            {
                                oXA = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oXA.Value = Helpers.EncodeXML(oCategory.Name);
                                nodeMenuItemCat.Attributes.Append(oXA);
                            }

                            if (oCategory.Active)
                            {
                                oXA = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oXA.Value = "1";
                                nodeMenuItemCat.Attributes.Append(oXA);
                            }

                            nodeMenuItem.AppendChild(nodeMenuItemCat);

                            // The flag becomes true for any category with a non-empty ID, whatever
                            // that category's Active value.
                            bParentActive = true;
                        }
                    }

                    // The item gets A="1" only when it is active and belongs to at least one
                    // category with an ID.
                    if (oMenuItem.Active)
                    {
                        if (bParentActive)
                        {
                            oXA = nodeOrder.OwnerDocument.CreateAttribute("A");
                            oXA.Value = "1";
                            nodeMenuItem.Attributes.Append(oXA);
                        }
                    }

                    // Choice categories for that item
                    foreach (ChoiceCategory oChoiceCategory in client.getChoiceSetsForItem(int.Parse(oMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(oChoiceCategory.ID))
                        {

                            XmlNode nodeMenuItemCat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oXA.Value = oChoiceCategory.ID;
                            nodeMenuItemCat.Attributes.Append(oXA);

                            oXA = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always present on MICC and falls back to an empty string when
                            // the name is null.
                            if (oChoiceCategory.CategoryName != null)
                            {
                                oXA.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            }
                            else
                            {
                                oXA.Value = string.Empty;
                            }
                            nodeMenuItemCat.Attributes.Append(oXA);

                            if (oChoiceCategory.Active)
                            {
                                oXA = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oXA.Value = "1";
                                nodeMenuItemCat.Attributes.Append(oXA);
                            }

                            // A category price is written only when the category inherits pricing
                            // and its modifier is above zero.
                            if (oChoiceCategory.InheritPricing)
                            {
                                if (oChoiceCategory.PriceModifier > 0.00m)
                                {
                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("P");
                                    oXA.Value = oChoiceCategory.PriceModifier.ToString();
                                    nodeMenuItemCat.Attributes.Append(oXA);
                                }
                            }

                            nodeMenuItem.AppendChild(nodeMenuItemCat);
                        }
                    }

                    newNodeMenuItems.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an MICs element with one MIC element per choice. Each carries the choice's id,
        /// name, active flag, price modifier, cost and an MICC child per choice set that contains
        /// it. This costs one extra service call per choice. A WebException returns false silently,
        /// while other errors are logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode newNodeMenuItems = nodeOrder.AppendChild(nodeMenuItems);

                Choice[] aChoices = client.GetAllChoices("ASC");
                foreach (Choice oChoice in aChoices)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oXA.Value = oChoice.ID;
                    nodeMenuItem.Attributes.Append(oXA);

                    if (!string.IsNullOrEmpty(oChoice.ChoiceName))
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("N");
                        oXA.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    if (oChoice.Active)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("A");
                        oXA.Value = "1";
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    // Always include price
                    oXA = nodeOrder.OwnerDocument.CreateAttribute("P");
                    // P is always written, so a zero modifier appears as 0, unlike the conditional
                    // prices elsewhere.
                    oXA.Value = oChoice.PriceModifier.ToString();
                    nodeMenuItem.Attributes.Append(oXA);

                    if (oChoice.Cost >= 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oXA.Value = oChoice.Cost.ToString();
                        nodeMenuItem.Attributes.Append(oXA);
                    }

                    //Category
                    ChoiceCategory[] ChoiceCategories = client.getChoiceSetsForChoice(int.Parse(oChoice.ID), true);
                    if (ChoiceCategories != null)
                    {
                        foreach (ChoiceCategory theChoiceCategory in ChoiceCategories)
                        {
                            XmlNode nodeCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oXA.Value = theChoiceCategory.ID;
                            nodeCategory.Attributes.Append(oXA);

                            if (!string.IsNullOrEmpty(theChoiceCategory.CategoryName))
                            {
                                oXA = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oXA.Value = Helpers.EncodeXML(theChoiceCategory.CategoryName);
                                nodeCategory.Attributes.Append(oXA);
                            }

                            // The category's A flag copies the choice's own Active value, not the
                            // category's.
                            if (oChoice.Active)
                            {
                                oXA = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oXA.Value = "1";
                                nodeCategory.Attributes.Append(oXA);
                            }

                            if (theChoiceCategory.InheritPricing)
                            {
                                if (theChoiceCategory.PriceModifier > 0.00m)
                                {
                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("P");
                                    oXA.Value = theChoiceCategory.PriceModifier.ToString();
                                    nodeCategory.Attributes.Append(oXA);
                                }
                            }

                            nodeMenuItem.AppendChild(nodeCategory);

                        }
                    }

                    newNodeMenuItems.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {

                // Appends a Ps element with one P element per printer, carrying the trimmed id and
                // encoded name.
                XmlNode nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode newNodePrinters = nodeOrder.AppendChild(nodePrinters);

                PrintQueueSettings[] printers = client.GetAllPrinters();
                foreach (PrintQueueSettings printer in printers)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oXA.Value = printer.Id.Trim();
                    nodePrinter.Attributes.Append(oXA);

                    oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oXA.Value = Helpers.EncodeXML(printer.Name);
                    nodePrinter.Attributes.Append(oXA);

                    newNodePrinters.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // Reports success without adding anything to the node.
            return true;
        }

        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {

                // Appends an RCs element with one RC element per revenue center, carrying the
                // trimmed id and encoded name.
                XmlNode nodeRCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode newNodeRCs = nodeOrder.AppendChild(nodeRCs);

                RevenueCenter[] revenueCenters = client.GetAllRevenueCenters();
                foreach (RevenueCenter revenueCenter in revenueCenters)
                {
                    XmlNode nodeRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oXA.Value = revenueCenter.Id.Trim();
                    nodeRC.Attributes.Append(oXA);

                    oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oXA.Value = Helpers.EncodeXML(revenueCenter.Name);
                    nodeRC.Attributes.Append(oXA);

                    newNodeRCs.AppendChild(nodeRC);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the cached name for a table ID. It refreshes first when the ID is missing or the
        /// last refresh is over ten minutes old. For example, a refresh eleven minutes ago is
        /// redone even for a known ID. A missing key yields null, whose ToString throws. The catch
        /// then refreshes once more and retries, and a second failure propagates to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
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


        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTts = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode newNodeTts = nodeOrder.AppendChild(nodeTts);

                // Tender types are requested for the cached job id, and only those marked visible
                // are listed. Any failure returns false without logging.
                TenderType[] tts = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (TenderType tt in tts)
                {
                    if (tt.Visible)
                    {
                        XmlNode nodeTt = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        oXA.Value = tt.ID.Trim();
                        nodeTt.Attributes.Append(oXA);

                        oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oXA.Value = Helpers.EncodeXML(tt.TenderTypeName);
                        nodeTt.Attributes.Append(oXA);

                        newNodeTts.AppendChild(nodeTt);
                    }
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode nodeTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode newNodeTs = nodeOrder.AppendChild(nodeTs);

                // This list is read with different flags from RefreshTables and does not touch the
                // table cache.
                Table[] ts = client.GetTables(false, false);
                foreach (Table t in ts)
                {
                    XmlNode node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oXA.Value = t.ID.Trim();
                    node.Attributes.Append(oXA);

                    oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oXA.Value = Helpers.EncodeXML(t.TableName);
                    node.Attributes.Append(oXA);

                    newNodeTs.AppendChild(node);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {

                // Appends an Ld element with one L element per clocked-in employee. Each carries
                // names, ids, clock-in time, emergency phone, liquor card expiry, hire date,
                // username and termination date. Any null field ends the method with false and
                // leaves partial output.
                XmlNode nodeLd = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode newNodeLd = nodelbData.AppendChild(nodeLd);

                User[] lb = client.GetEmployeesClockedIn();

                foreach (User lc in lb)
                {

                    XmlNode nodeL = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The node was just created, so each of these checks finds the attribute
                    // missing and adds it.
                    if (nodeL.Attributes["fN"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["fN"].Value = lc.first_name.ToString();


                    if (nodeL.Attributes["lN"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["lN"].Value = lc.last_name.ToString();

                    if (nodeL.Attributes["ID"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["ID"].Value = lc.ID.ToString();

                    if (nodeL.Attributes["emID"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["emID"].Value = lc.employ_id.ToString();


                    if (nodeL.Attributes["clT"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["clT"].Value = lc.ClockInTime.ToString();

                    if (nodeL.Attributes["emgC"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["emgC"].Value = lc.emergency_phone.ToString();

                    if (nodeL.Attributes["lcex"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["lcex"].Value = lc.liquor_card_expire.ToString();

                    if (nodeL.Attributes["hD"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["hD"].Value = lc.hire_date.ToString();

                    if (nodeL.Attributes["un"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("un");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["un"].Value = lc.username.ToString();

                    if (nodeL.Attributes["tD"] == null)
                    {
                        XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nodeL.Attributes.Append(oXA);
                    }
                    nodeL.Attributes["tD"].Value = lc.term_date.ToString();

                    newNodeLd.AppendChild(nodeL);
                }

                return true;
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Lists clocked-in employees by employee id inside an X element whose L attribute carries
        /// the POS id. nClockedIn is added to, not reset. Errors are swallowed, so the count
        /// reflects employees reached before a failure, and the full wrapper is returned whenever
        /// the count is zero or more.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sb = new StringBuilder();

            try
            {

                User[] Cards = client.GetEmployeesClockedIn();

                foreach (User oCard in Cards)
                {
                    nClockedIn++;

                    string strClockInTime = string.Empty;

                    // The employee id is trimmed but written without XML encoding.
                    sb.Append("<L empID=\"" + oCard.employ_id.Trim() + "\" ");
                    sb.Append(">");
                    sb.Append("</L>");
                }
            }
            catch
            {
            }

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sb.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// No place to get void items but tickets
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sb = new StringBuilder();

            try
            {

                DateTime dt = DateTime.Now.AddHours(-1);

                wsTicket[] oWsTickets = client.getTicketsSince(dt, true);
                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    int nTicketID = int.Parse(oWsTicket.ID.ToString());
                }
            }
            catch
            {
            }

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
        /// Lists tickets from the last fifteen minutes that carry a void, as V elements with the
        /// void id and ticket id. For example, VoidID 3 on ticket 120 gives voidID="3" and
        /// TID="120". A VoidID of -1 marks a ticket that was not voided. nVoidTicket is added to,
        /// and the full wrapper is returned only when it ends above zero.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sb = new StringBuilder();

            try
            {

                DateTime dt = DateTime.Now.AddMinutes(-15);

                // This call includes voided tickets, which the plain getTicketsSince list is not
                // asked for.
                wsTicket[] oWsTickets = client.getTicketsSinceWithVoided(dt, true);
                foreach (wsTicket oWsTicket in oWsTickets)
                {
                    int nVoidID = oWsTicket.VoidID;
                    if (nVoidID != -1)
                    {
                        sb.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + oWsTicket.ID.ToString() + "\" ");
                        sb.Append(">");
                        sb.Append("</V>");

                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }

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
        /// Appends a Us element with one U element per user, writing each optional field only when
        /// it has text after trimming. Username, first name, last name and birthday are trimmed
        /// without a null check, so one null there ends the method with false after logging.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode nodeUs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode newNodeUs = nodeOrder.AppendChild(nodeUs);

                User[] Users = client.GetAllUsers();

                foreach (User oUser in Users)
                {
                    XmlNode nodeU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oXA.Value = oUser.ID.Trim();
                    nodeU.Attributes.Append(oXA);

                    if (oUser.username.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        oXA.Value = oUser.username.Trim();
                        nodeU.Attributes.Append(oXA);
                    }
                    if (oUser.first_name.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        oXA.Value = Helpers.EncodeXML(oUser.first_name);
                        nodeU.Attributes.Append(oXA);
                    }
                    // Middle name, phone and email are checked for null first, so missing values
                    // simply leave their attribute out.
                    if (oUser.middle_name != null && oUser.middle_name.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        oXA.Value = Helpers.EncodeXML(oUser.middle_name);
                        nodeU.Attributes.Append(oXA);
                    }
                    if (oUser.last_name.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        oXA.Value = Helpers.EncodeXML(oUser.last_name);
                        nodeU.Attributes.Append(oXA);
                    }
                    if (oUser.phone1 != null && oUser.phone1.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        oXA.Value = oUser.phone1.Trim();
                        nodeU.Attributes.Append(oXA);
                    }
                    if (oUser.email != null && oUser.email.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        oXA.Value = oUser.email.Trim();
                        nodeU.Attributes.Append(oXA);
                    }
                    if (oUser.birthday.Trim().Length > 0)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        oXA.Value = oUser.birthday.Trim();
                        nodeU.Attributes.Append(oXA);
                    }

                    newNodeUs.AppendChild(nodeU);
                }

                return true;
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error);
            }

            return false;

        }


        /// <summary>
        /// The version is written only if the caller already put a POSV attribute on the node.
        /// Otherwise the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }


        /// <summary>
        /// Writes every choice nested under oChoice into nodeCs, depth-first and flat. Each gets a
        /// C element with choice id and name, category id and name, and Pr when the modifier is
        /// non-zero. A choice A with sub-choice B, which has sub-choice C, yields A, B, C in one
        /// list. node supplies only the owner document, and neither ref parameter is reassigned.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {

                // Choices
                foreach (ChoiceCategory oChoiceCategory in oChoice.ChoiceCategories)
                {
                    foreach (Choice oChoice2 in oChoiceCategory.Choices)
                    {
                        // Blank-ID choices are skipped together with everything nested under them.
                        if (oChoice2.ID.Trim() != string.Empty)
                        {

                            XmlNode nodeI4 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute oXA = node.OwnerDocument.CreateAttribute("CID");
                            oXA.Value = oChoice2.ID;
                            nodeI4.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CN");
                            oXA.Value = Helpers.EncodeXML(oChoice2.ChoiceName);
                            nodeI4.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CaID");
                            oXA.Value = oChoiceCategory.ID;
                            nodeI4.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CaN");
                            oXA.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                            nodeI4.Attributes.Append(oXA);

                            // No Q attribute is written at this level, unlike top-level choices in
                            // GetOrderInfo.
                            if (oChoice2.PriceModifier != decimal.Parse("0.00"))
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                oXA.Value = oChoice2.PriceModifier.ToString();
                                nodeI4.Attributes.Append(oXA);
                            }

                            nodeCs.AppendChild(nodeI4);

                            // The recursion goes on to any depth, ending at choices whose
                            // ChoiceCategories array is empty.
                            GetChildChoices(
                                oChoice2,
                                ref node,
                                ref nodeCs
                            );
                        }
                    }
                }
            }
        }
        #endregion

    }


}
