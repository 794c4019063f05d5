/*
 * Adapts a mobile-ordering plugin's requests to one version of a POS VirtualClient web service. It
 * creates and voids tickets, adds items with nested choices, and takes card and external payments.
 * It also reads menus, tables, users, printers, labor and open-ticket data back out as compact
 * XML. Every service operation goes through the single `client` proxy built in the constructor,
 * which also resolves or creates the POS user and job the plugin acts as, so that ticket creation,
 * voids and tender-type lookups can use them. Table names are cached and refreshed on a ten-minute
 * window, and a menu-item ID high-water mark lets GetNewMenuItems report additions between calls.
 * Most methods catch their own exceptions, log them through WriteEntry and return false, an empty
 * string or a partly filled node instead of throwing.
 */
using System;
using System.IO;
using System.Text;
using System.Xml;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Collections;
using System.Diagnostics;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_1_4941;
    /// <summary>
    /// Each instance is bound to one service address and one POS ID, and the fields below are
    /// per-instance state, so two instances for the same address keep separate table caches, user
    /// IDs and menu high-water marks.
    /// </summary>
    class VirtualClient_3_1_1_4941 : VirtualClientInterface
    {
        /// <summary>
        /// Proxy used by every method that calls the service; it stays null if creating it threw,
        /// and each later call then fails into its method's catch block.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Reported to the caller by GetVersion.
        /// </summary>
        private string strVersion = "3.1.1.4941";
        /// <summary>
        /// Maps table ID to trimmed table name. RefreshTables only adds or overwrites entries, so a
        /// table removed on the POS keeps its last cached name here.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past so that the first GetTableByID call sees a cache older than
        /// ten minutes and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// High-water mark for GetNewMenuItems. It starts at 0, so the first check reports new
        /// items as soon as any menu item has a positive ID.
        /// </summary>
        private int nMenuItemID;
        /// <summary>
        /// Cached ID of the POS user the adapter acts as; 0 means not yet resolved, and
        /// FindDalviDexUser returns at once whenever it is positive.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job tied to that user, used to look up tender types and to link printers. It stays 0 if
        /// no job was found or created.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Set once a job is taken from the user, found by name or created; while it is false,
        /// FindDalviDexUser runs its job search, creation and linking steps.
        /// </summary>
        private bool bDalviDexJobFound;

        internal VirtualClient_3_1_1_4941(string strIPAddress, long POSID, string URLError, bool Verbose)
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
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }

            // Resolves the user once at construction with bGetFull true. Because the ID is then
            // cached, any job and printer linking FindDalviDexUser performs happens here, and
            // later calls only repeat the work if this attempt left the ID at 0.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Pulls the table list and overwrites cache entries by ID with trimmed names. The
        /// timestamp moves only after the whole list has been read, so a failed refresh leaves the
        /// cache marked stale and the next GetTableByID tries again. Only WebException is caught;
        /// any other error reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (VC_3_1_1_4941.Table oTable in client.GetTables(true, false))
                {
                    sltables[oTable.ID] = oTable.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException exWeb)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + exWeb, EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the ticket already holds the item with the given ID. It walks every
        /// ticket, cover and item in the contents response and compares each trimmed item ID with
        /// the number as a string, so 42 matches an ID of " 42 ". The first match returns true. Any
        /// failure, including a non-numeric strPOSOrderID, also returns true, so an unreadable
        /// ticket is treated as blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                TicketList tlTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket tTicket in tlTicketList.Tickets)
                {
                    foreach (Cover oCover in tTicket.Covers)
                    {
                        foreach (MenuItem oTicketItem in oCover.TicketItems)
                        {
                            if (oTicketItem.ID.Trim() == nNoAlcoholItemID.ToString())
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
                return true;
            }

            return false;
        }

        /// <summary>
        /// Places a pre-authorization hold for nPreauthTotal, with no tip, on the ticket. The
        /// ticket is read first only for its OwnerID, which AddCardTransaction needs, and the card
        /// is sent as the encrypted envelope from GetEncryptedCard. On success the service's
        /// TransactionId goes into nTransactionID, in the form MakePayment accepts as
        /// nPreAuthTransactionID. A declined result logs ResponseWarning and returns false, as does
        /// any exception.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                try
                {
                    VC_3_1_1_4941.wsTicket oTicket = client.getTicket(nTicketID, true);

                    wsCardTransaction oCardTransaction = new wsCardTransaction();
                    // If encryption fails GetEncryptedCard returns an empty string, and the
                    // transaction is still submitted with it; the service's response then decides
                    // the outcome.
                    oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oCardTransaction.PaymentAmount = nPreauthTotal;
                    oCardTransaction.PaymentAmountSpecified = true;
                    // The tip is sent as an explicit 0 with its Specified flag set; MakePayment
                    // supplies the real tip when it finalizes the hold.
                    oCardTransaction.TipAmount = 0;
                    oCardTransaction.TipAmountSpecified = true;
                    oCardTransaction.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oCardTransaction);
                    if (oResult.Success)
                    {
                        nTransactionID = oResult.TransactionId;
                        return true;
                    }
                    else
                    {
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oResult.ResponseWarning, EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception exCC)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + exCC.ToString(), EventLogEntryType.Error);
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
        /// Records a payment taken outside the POS as a tender of type External Payment. A ticket
        /// with nothing due is not charged again: it is only closed when bCloseTicketFlag asks for
        /// it, and the call returns true. Otherwise the transaction is added, and after a SUCCESS
        /// result the method can sum all recorded payments to decide whether to close.
        /// bClosedTicket is only ever set to true here, so its incoming value is what the caller
        /// sees when no close happens.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                VC_3_1_1_4941.wsTicket oTicket = client.getTicket(nTicketID, true);
                // Zero or below covers both a fully paid and an overpaid ticket; in either case no
                // transaction is added.
                if (oTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                VC_3_1_1_4941.wsTransaction wsTransaction = new VC_3_1_1_4941.wsTransaction();
                // The amount is the pre-tip total and the tip travels separately, so a 20.00 bill
                // with a 3.00 tip is sent as 20.00 plus 3.00, not 23.00.
                wsTransaction.PaymentAmount = nTotalBeforeTip;
                wsTransaction.PaymentAmountSpecified = true;
                wsTransaction.TipAmount = nTipAmount;
                wsTransaction.TipAmountSpecified = true;
                wsTransaction.TenderTypeID = nTenderID;
                wsTransaction.TenderTypeIDSpecified = true;
                wsTransaction.TenderType = "External Payment";
                // The ticket's own ID doubles as the transaction's reference number.
                wsTransaction.RefNumber = nTicketID.ToString();

                VC_3_1_1_4941.wsTicketChangeResult oResult = client.addTransactionToTicket(oTicket.OwnerID, true, nTicketID, true, wsTransaction);
                // The result is compared by its upper-cased name, so only a value whose name reads
                // SUCCESS in any casing counts as accepted.
                if (oResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // oTicket was read before the payment was added, so its Total is the
                            // ticket total, while the payment list is fetched now and includes the
                            // new payment. With a Total of 50.00 and payments of 30.00 and 20.00
                            // the difference is 0 and the ticket closes; with only 45.00 paid it
                            // stays open.
                            decimal nTotalPayments = 0;
                            Payment[] oPayments = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment oPayment in oPayments)
                            {
                                nTotalPayments = nTotalPayments + oPayment.NetAmount;
                            }

                            if (oTicket.Total - nTotalPayments <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // A failure here only skips the close; the payment has already been
                            // accepted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oResult.Result.ToString(), EventLogEntryType.Information);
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
        /// Charges a card and optionally closes the ticket, by one of two paths. With a positive
        /// nPreAuthTransactionID the existing hold is finalized with the pre-tip amount and the
        /// tip. Otherwise the card is added and then finalized in two service calls. Each path
        /// returns true once finalization succeeds, even if the later close step fails, and false
        /// on any rejection or error before that point.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive ID means a hold already exists; 0 or a negative value falls through
                // to the fresh-card path below.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // FinalizeTipCard settles the existing transaction with the pre-tip amount
                        // and the tip, each sent with its Specified flag.
                        wsCardTransactionResult wsResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (wsResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    VC_3_1_1_4941.wsTicket wsTicket = client.getTicket(nTicketID, true);
                                    // This path compares the freshly read ticket's Total with its
                                    // PaymentTotal, whereas the fresh-card path sums the NetAmount
                                    // of each payment. A remainder of 0 or less closes the ticket;
                                    // for example, a Total of 32.50 against a PaymentTotal of
                                    // 32.50 closes it.
                                    if (wsTicket.Total - wsTicket.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(wsTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                    // The card has already been finalized, so a failure to close
                                    // still reports success to the caller.
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + wsResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                            return false;
                        }
                    }
                    catch (Exception exCC)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + exCC.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }

                try
                {
                    VC_3_1_1_4941.wsTicket oTicket = client.getTicket(nTicketID, true);
                    // Nothing is due, so the card is not charged; this mirrors NotifyPayment's
                    // early exit.
                    if (oTicket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    VC_3_1_1_4941.wsCardTransaction wsCardTransaction = new VC_3_1_1_4941.wsCardTransaction();
                    wsCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    wsCardTransaction.PaymentAmount = nTotalBeforeTip;
                    wsCardTransaction.PaymentAmountSpecified = true;
                    wsCardTransaction.TipAmount = nTipAmount;
                    wsCardTransaction.TipAmountSpecified = true;
                    // The fresh card is added as a PreAuthorize transaction carrying both amount
                    // and tip, and the TransactionId it returns is finalized right after with the
                    // same amount and tip. Both calls must succeed for the method to return true.
                    wsCardTransaction.CardTransactionType = "PreAuthorize";

                    VC_3_1_1_4941.wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref wsCardTransaction);
                    if (oResult.Success)
                    {
                        VC_3_1_1_4941.wsCardTransactionResult oResultFinalize = client.FinalizeTipCard(oResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (oResultFinalize.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // Same closing rule as NotifyPayment: oTicket was read before
                                    // the charge, so its Total is compared with the sum of
                                    // NetAmount over all payments now on the ticket, this one
                                    // included.
                                    decimal nTotalPayments = 0;
                                    Payment[] oPayments = client.getTransForTicket(nTicketID, true, false, true);
                                    foreach (Payment oPayment in oPayments)
                                    {
                                        nTotalPayments = nTotalPayments + oPayment.NetAmount;
                                    }
                                    if (oTicket.Total - nTotalPayments <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + oResultFinalize.ResponseWarning, EventLogEntryType.Error);
                            return false;
                        }
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + oResult.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception exCC)
                {
                    WriteEntry("MakePayment", "Error processing card: " + exCC.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Discounts are not applied by this adapter; every request reports false.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Builds the card envelope the service expects. The card is written as a small
        /// data-contract XML document and encrypted under a fresh Triple DES key and IV, and that
        /// key and IV are then encrypted with the RSA public key the service provides. The result
        /// has the form &lt;encrypted key="base64 RSA block"&gt;base64
        /// ciphertext&lt;/encrypted&gt;. Any failure, including a null card number or postal code,
        /// is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strKey = string.Empty;
                // The public key is fetched on every call, in the XML key format that
                // FromXmlString reads below.
                strKey = client.GetPublicKey();

                StringBuilder strBuilder = new StringBuilder();

                strBuilder.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // CVV is always sent empty.
                strBuilder.Append("<CVV></CVV>");
                strBuilder.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits: March gives 03.
                strBuilder.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the last two digits of a four-digit year: 2027 gives 27.
                strBuilder.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strBuilder.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strBuilder.Append("</Card>");

                // A new key and IV are generated on each call, so the same card encrypts to
                // different ciphertext each time.
                TripleDESCryptoServiceProvider tdesProvider = new TripleDESCryptoServiceProvider();
                tdesProvider.GenerateIV();
                tdesProvider.GenerateKey();

                byte[] symmetricKey = tdesProvider.Key;
                byte[] symmetricIV = tdesProvider.IV;

                ICryptoTransform cryptoTransform = tdesProvider.CreateEncryptor(symmetricKey, symmetricIV);
                MemoryStream memStream = new MemoryStream();
                CryptoStream crStream = new CryptoStream(memStream, cryptoTransform, CryptoStreamMode.Write);

                // Encoding.Default depends on the runtime and machine settings; card digits and
                // ordinary postal codes are ASCII and encode the same under any of them.
                byte[] strCardBytes = Encoding.Default.GetBytes(strBuilder.ToString());
                crStream.Write(strCardBytes, 0, strCardBytes.Length);
                // FlushFinalBlock writes the last padded block into memStream; without it the
                // ciphertext read on the next line would lack its final block.
                crStream.FlushFinalBlock();

                string strEncryptedCard = Convert.ToBase64String(memStream.ToArray());
                memStream.Close();
                memStream.Dispose();

                // The RSA payload is the key followed by the IV. With the default 24-byte Triple
                // DES key and 8-byte IV this is 32 bytes.
                byte[] symmetricKeyAndIV = new byte[symmetricKey.Length + symmetricIV.Length];
                symmetricKey.CopyTo(symmetricKeyAndIV, 0);
                symmetricIV.CopyTo(symmetricKeyAndIV, symmetricKey.Length);

                // The 512 only sizes the provider's own key, which FromXmlString replaces with the
                // service's key. Passing false to Encrypt selects PKCS#1 v1.5 padding, which
                // accepts at most the modulus size minus 11 bytes, so the 32-byte bundle fits a
                // 64-byte modulus with its limit of 53.
                RSACryptoServiceProvider rsaProvider = new RSACryptoServiceProvider(512);
                rsaProvider.FromXmlString(strKey);
                byte[] encryptedSessionKey = rsaProvider.Encrypt(symmetricKeyAndIV, false);

                return "<encrypted key=\"" + Convert.ToBase64String(encryptedSessionKey) + "\">" + strEncryptedCard + "</encrypted>";
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }
        }

        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> oMenuItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem oMenuItem;

            foreach (XmlNode itemNode in itemNodes)
            {
                oMenuItem = new wsTrialMenuItem();
                oMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);
                // Nodes with POSId -1 are left out of the request and get no POSIID.
                if (oMenuItem.ItemID != -1)
                {
                    oMenuItem.Name = string.Empty;

                    // Quantity is a decimal, so Q may carry fractions such as 0.5.
                    oMenuItem.Quantity = (itemNode.Attributes["Q"] != null) ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00M;
                    oMenuItem.DiscountIds = new int[] { };
                    if ((itemNode.Attributes["I"] != null) && (itemNode.Attributes["I"].Value != string.Empty))
                    {
                        oMenuItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else
                    {
                        oMenuItem.SpecialRequest = string.Empty;
                    }

                    oMenuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), oMenuItem.ItemID);
                    // Choices stay empty at item level; every choice travels inside
                    // ChoiceCategories.
                    oMenuItem.Choices = new wsTrialChoice[] { };
                    oMenuItems.Add(oMenuItem);
                    oMenuItem = null;
                }
            }

            if (oMenuItems.Count > 0)
            {
                wsTrialTicket oTrialTicket = new wsTrialTicket();
                oTrialTicket.MenuItems = oMenuItems.ToArray();

                // All items go in one request under nUserID to the ticket parsed from
                // strPOSOrderID; when no node qualifies, no request is made and no node is
                // stamped.
                wsTicketChangeResult wsResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, oTrialTicket);

                // The second pass pairs nodes with results by position. It skips the same -1
                // nodes, and for the k-th submitted item it reads index k of the last cover's
                // TicketItems, so the new items are expected to start at index 0 of that cover in
                // submission order. Nodes with POSId 12, -1 and 7 are matched to indices 0 and 1.
                // A pair whose IDs differ throws, leaving the earlier nodes already stamped.
                int i = 0;
                wsMenuItem miItem;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        miItem = wsResult.Ticket.Covers[wsResult.Ticket.Covers.Length - 1].TicketItems[i++];

                        if (miItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            // POSIID is created when absent and overwritten when present, so a
                            // node sent again gets the new ticket-item ID.
                            if (itemNode.Attributes["POSIID"] == null) itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            itemNode.Attributes["POSIID"].Value = miItem.TICKETITEM_ID.ToString();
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
        /// Chooses the choice-category ID to submit for one choice. The node's default category
        /// wins if it is among ParentCategories; otherwise the first of the choice's own categories
        /// that also appears among the parents is used; if none matches, the default is returned
        /// anyway. With parents 3 and 5, child sets 9 and 5, and default 8, the result is 5. IDs
        /// are compared as exact strings, and int.Parse of a non-numeric ID throws to the caller.
        /// </summary>
        private int GetValidChoiceSet(VC_3_1_1_4941.ChoiceCategory[] ParentCategories, VC_3_1_1_4941.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> strIDs = new List<string>();
            foreach (VC_3_1_1_4941.ChoiceCategory cat in ParentCategories)
            {
                if (cat.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                strIDs.Add(cat.ID);
            }

            foreach (VC_3_1_1_4941.ChoiceCategory cat in ChildCategories)
            {
                if (strIDs.Contains(cat.ID))
                {
                    return int.Parse(cat.ID);
                }
            }

            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Turns a list of choice nodes into trial choice categories. Each node supplies I (the
        /// choice ID), CI (the default category ID) and an optional Q (the number of copies). The
        /// category ID comes from GetValidChoiceSet, checked against the item's choice sets at the
        /// first level and against the parent choice's sub-choice sets one level down; nested calls
        /// pass bFirstLevel false, so recursion stops there. A node that throws is logged and
        /// dropped, so three nodes with one bad one yield two categories.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] trialCategories;
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                trialCategories = new wsTrialChoiceCategory[] { };
            }
            else
            {
                // Sized for the case where every node succeeds; the Array.Resize at the end trims
                // the slots left empty by dropped nodes.
                trialCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int nTrialCategories = 0;
                int iChoiceQuantityFactor;
                int iChoiceID;
                wsTrialChoiceCategory oTrialCategory;
                int iQuantity;

                foreach (XmlNode node in choiceNodes)
                {
                    try
                    {
                        iChoiceQuantityFactor = 0;
                        iChoiceID = int.Parse(node.Attributes["I"].Value);

                        oTrialCategory = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            // Each node makes two service calls here: one for the item's choice
                            // sets and one for the choice's own sets.
                            oTrialCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(iChoiceID, true), node.Attributes["CI"].Value);
                        }
                        else
                        {
                            // On the nested level nItemID holds the parent choice's ID, which is
                            // why the sub-choice lookup receives it.
                            oTrialCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(iChoiceID, true), node.Attributes["CI"].Value);
                        }

                        iQuantity = 1;
                        if (node.Attributes["Q"] != null)
                        {
                            iQuantity = int.Parse(node.Attributes["Q"].Value);
                        }
                        // Q copies the same choice into the category, so Q=3 yields three
                        // identical entries. Q=0 gives an empty array and the loop does not run; a
                        // negative Q makes the array allocation throw, which drops the node.
                        oTrialCategory.Choices = new wsTrialChoice[iQuantity];
                        for (int i = 1; i <= iQuantity; i++)
                        {
                            wsTrialChoice oTrialChoice = new wsTrialChoice();
                            oTrialChoice.ChoiceId = iChoiceID;
                            oTrialChoice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            // iChoiceQuantityFactor always equals i - 1 here, the zero-based slot
                            // for this copy.
                            oTrialCategory.Choices.SetValue(oTrialChoice, iChoiceQuantityFactor);

                            if (bFirstLevel)
                            {
                                if (node.ChildNodes.Count > 0)
                                {
                                    oTrialChoice.ChoiceCategories = GetChoiceCategories(node.ChildNodes, iChoiceID, false); // we go through ChoiceCategory here, assuming there can be more than one
                                }
                            }

                            iChoiceQuantityFactor++;
                        }

                        trialCategories.SetValue(oTrialCategory, nTrialCategories);
                        nTrialCategories++;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }
                }

                Array.Resize(ref trialCategories, nTrialCategories);
            }
            return trialCategories;
        }

        /// <summary>
        /// Asks the service to print the guest check for the ticket on the given printer and
        /// returns the ticket-closed flag that call reports. On any error, including a non-numeric
        /// ticket or printer ID, it returns false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bTicketClosed = false;
            bool bWentToQueue;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bTicketClosed, out bWentToQueue);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }
            return bTicketClosed;
        }

        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit stages it as the user resolved at
        /// construction and returns a PendingID, and CommitPendingTicketWithNoTransaction turns
        /// that into a real ticket. Success requires an OK result and a ticket ID above 0, which is
        /// then written to strPOSOrderID. Exceptions put their message in strError, while a non-OK
        /// result or a zero ID returns false without touching strError.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_1_1_4941.wsTrialTicket wsTicket = new VC_3_1_1_4941.wsTrialTicket();
                wsTicket.CreateTime = DateTime.Now;
                wsTicket.CreateTimeSpecified = true;
                wsTicket.CustomerID = 0;
                wsTicket.CustomerIDSpecified = true;
                wsTicket.DiscountIds = new int[] { };
                wsTicket.ExpectedTime = DateTime.Now;
                wsTicket.ExpectedTimeSpecified = true;
                wsTicket.SchemaNumber = 0;
                wsTicket.SchemaNumberSpecified = true;
                wsTicket.SectionID = 0;
                wsTicket.TicketDiscountIds = new int[] { };
                // A non-empty custom name is used as given; otherwise the name is M: plus the
                // ticket name, a dash and the codebase name, so 12 and Main give M:12-Main. A null
                // strCustomTicketName throws and is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    wsTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    wsTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                wsTicket.Total = 0;
                wsTicket.TotalSpecified = true;
                wsTicket.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrint is filled in but its Specified flag is false, unlike the other
                // value fields, so it is marked as not supplied.
                wsTicket.WaitUntilPrintSpecified = false;
                wsTicket.MenuItems = new wsTrialMenuItem[] { };

                // The ticket is staged as the cached user from nDalviDexUserID, not as
                // nEmployeeID.
                VC_3_1_1_4941.TrialResponse wsResponse = client.TrialCommit(nDalviDexUserID, true, wsTicket);
                if (wsResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bTicketClosed = false;

                    client.CommitPendingTicketWithNoTransaction(wsResponse.PendingID, true, out nTicketID, out bTicketClosed);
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
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck; only the generated name differs, using the
        /// prefix ToGo:, so 12 and Main give ToGo:12-Main.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_1_1_4941.wsTrialTicket wsTicket = new VC_3_1_1_4941.wsTrialTicket();
                wsTicket.CreateTime = DateTime.Now;
                wsTicket.CreateTimeSpecified = true;
                wsTicket.CustomerID = 0;
                wsTicket.CustomerIDSpecified = true;
                wsTicket.DiscountIds = new int[] { };
                wsTicket.ExpectedTime = DateTime.Now;
                wsTicket.ExpectedTimeSpecified = true;
                wsTicket.SchemaNumber = 0;
                wsTicket.SchemaNumberSpecified = true;
                wsTicket.SectionID = 0;
                wsTicket.TicketDiscountIds = new int[] { };
                if (strCustomTicketName.Length > 0)
                {
                    wsTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    wsTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                wsTicket.Total = 0;
                wsTicket.TotalSpecified = true;
                wsTicket.WaitUntilPrint = DateTime.Now;
                wsTicket.WaitUntilPrintSpecified = false;
                wsTicket.MenuItems = new wsTrialMenuItem[] { };

                VC_3_1_1_4941.TrialResponse wsResponse = client.TrialCommit(nDalviDexUserID, true, wsTicket);
                if (wsResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nTicketID = 0;
                    bool bTicketClosed = false;

                    client.CommitPendingTicketWithNoTransaction(wsResponse.PendingID, true, out nTicketID, out bTicketClosed);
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
        /// Voids a ticket by trying each void reason the service lists, in order, until one takes
        /// effect. After each VoidTicket call, the ticket counts as voided if the service reports a
        /// small-ticket void or if a fresh read shows a CloseTime later than DateTime.MinValue, and
        /// the first such reason returns true. With no reasons defined, after every reason fails,
        /// or on any exception, it returns false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                foreach (VoidReason oVoidReason in client.GetAllReasons())
                {
                    bool bSmallTicketVoid = false;
                    bool bVoidSuccessful = false;

                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(oVoidReason.ID), true, out bSmallTicketVoid, out bVoidSuccessful);

                    // Each attempt re-reads the ticket, so a void that closes it is detected even
                    // when the small-ticket flag comes back false.
                    if ((bSmallTicketVoid) || (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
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
        /// Returns the ID of the menu item named No Alcohol, creating it when none exists. The
        /// lookup compares trimmed names in any case. A failed or empty lookup falls through to
        /// creation, which finds or creates a No Alcohol screen category, picks a revenue class,
        /// adds a zero-priced open item that does not print and links it to that category. A failed
        /// creation is logged and yields an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return mi.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            try
            {
                // This local nMenuItemID hides the field of the same name, so creating the item
                // here does not move GetNewMenuItems' high-water mark.
                int nScreenCatID = 0, nMenuItemID = 0, nRevenueClassID = 0;
                foreach (VC_3_1_1_4941.Category oCategory in client.GetAllCategories())
                {
                    if (oCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nScreenCatID = int.Parse(oCategory.ID);
                        break;
                    }
                }

                // A category ID still 0 after the scan means no match, so the category is created
                // and its new ID comes back through the out parameter.
                if (nScreenCatID == 0)
                {
                    client.AddScreenCategory("No Alcohol", out nScreenCatID, out bool bRemovedQueue);
                }

                // The first revenue class that is neither gift card nor liquor is preferred. If
                // none qualifies, the first class in the list is used, and with an empty list the
                // ID stays 0; GetUpperBound(0) > -1 is the non-empty test.
                VC_3_1_1_4941.RevenueClass[] RevenueClasses = client.GetAllRevenueClasses();
                foreach (VC_3_1_1_4941.RevenueClass rvClass in RevenueClasses)
                {
                    if ((rvClass.IsGiftCard == false) && (rvClass.IsLiquor == false))
                    {
                        nRevenueClassID = int.Parse(rvClass.ID);
                        break;
                    }
                }
                if ((nRevenueClassID == 0) && (RevenueClasses.GetUpperBound(0) > -1))
                {
                    nRevenueClassID = int.Parse(RevenueClasses[0].ID);
                }

                // Most value fields are sent with their Specified flag true, while CommitTime and
                // FreshThreshold are left unspecified. The item is priced 0, marked NoPrint and
                // OpenItem, not liquor, with SKU NOALCOHOL and the revenue class chosen above.
                VC_3_1_1_4941.MenuItem DalviDexLiquourItem = new VC_3_1_1_4941.MenuItem();
                DalviDexLiquourItem.Active = true;
                DalviDexLiquourItem.ActiveSpecified = true;
                DalviDexLiquourItem.ActualCourseID = 0;
                DalviDexLiquourItem.ActualCourseIDSpecified = true;
                DalviDexLiquourItem.AlwaysShowSpecialRequest = false;
                DalviDexLiquourItem.AlwaysShowSpecialRequestSpecified = true;
                DalviDexLiquourItem.ApplicableTicketDiscountsString = string.Empty;
                DalviDexLiquourItem.ApplicableTicketTaxesString = string.Empty;
                DalviDexLiquourItem.ArbitraryLabel = "No Alcohol";
                DalviDexLiquourItem.AutoGratuityAmount = 0;
                DalviDexLiquourItem.AutoGratuityAmountSpecified = true;
                DalviDexLiquourItem.ChoiceCats = new VC_3_1_1_4941.ChoiceCategory[] { };
                DalviDexLiquourItem.ChoiceHold = 0;
                DalviDexLiquourItem.ChoiceHoldSpecified = true;
                DalviDexLiquourItem.Choices = new VC_3_1_1_4941.Choice[] { };
                DalviDexLiquourItem.CommitTime = DateTime.Now;
                DalviDexLiquourItem.CommitTimeSpecified = false;
                DalviDexLiquourItem.Cost = 0;
                DalviDexLiquourItem.CostSpecified = true;
                DalviDexLiquourItem.DecimalSplit = 0;
                DalviDexLiquourItem.DecimalSplitSpecified = true;
                DalviDexLiquourItem.DefaultQuantity = 1;
                DalviDexLiquourItem.DefaultQuantitySpecified = true;
                DalviDexLiquourItem.Description = "MobileDevice No Alcohol";
                DalviDexLiquourItem.Discounts = new VC_3_1_1_4941.Discount[] { };
                DalviDexLiquourItem.DisplayCourseName = string.Empty;
                DalviDexLiquourItem.DisplayPrice = 0;
                DalviDexLiquourItem.DisplayPriceSpecified = true;
                DalviDexLiquourItem.EntryDate = DateTime.Now;
                DalviDexLiquourItem.ExpandedPrice = 0;
                DalviDexLiquourItem.ExpandedPriceSpecified = true;
                DalviDexLiquourItem.FractionSplit = string.Empty;
                DalviDexLiquourItem.FreshThreshold = 0;
                DalviDexLiquourItem.FreshThresholdSpecified = false;
                DalviDexLiquourItem.GiftCardData = new VC_3_1_1_4941.GiftCard();
                DalviDexLiquourItem.HiddenTaxTotal = 0;
                DalviDexLiquourItem.HiddenTaxTotalSpecified = true;
                DalviDexLiquourItem.HoldStatus = 0;
                DalviDexLiquourItem.HoldStatusSpecified = true;
                DalviDexLiquourItem.IsLiquor = false;
                DalviDexLiquourItem.IsLiquorSpecified = true;
                DalviDexLiquourItem.ItemIsGiftCard = false;
                DalviDexLiquourItem.ItemIsGiftCardSpecified = true;
                DalviDexLiquourItem.ItemName = "No Alcohol";
                DalviDexLiquourItem.MenuDescription = "No Alcohol";
                DalviDexLiquourItem.NoPrint = true;
                DalviDexLiquourItem.NoPrintSpecified = true;
                DalviDexLiquourItem.OpenItem = true;
                DalviDexLiquourItem.OpenItemSpecified = true;
                DalviDexLiquourItem.OriginalAddTime = DateTime.Now;
                DalviDexLiquourItem.OriginalAddTimeSpecified = true;
                DalviDexLiquourItem.PrepTime = 0;
                DalviDexLiquourItem.PrepTimeSpecified = true;
                DalviDexLiquourItem.Price = 0;
                DalviDexLiquourItem.PriceCatID = 0;
                DalviDexLiquourItem.PriceCatIDSpecified = true;
                DalviDexLiquourItem.PriceCatName = string.Empty;
                DalviDexLiquourItem.PriceSpecified = true;
                DalviDexLiquourItem.PriceXQuantity = 0;
                DalviDexLiquourItem.PriceXQuantitySpecified = true;
                DalviDexLiquourItem.Quantity = 0;
                DalviDexLiquourItem.QuantitySpecified = true;
                DalviDexLiquourItem.RealQty = 0;
                DalviDexLiquourItem.RealQtySpecified = true;
                DalviDexLiquourItem.RevenueClassID = nRevenueClassID;
                DalviDexLiquourItem.RevenueClassIDSpecified = true;
                DalviDexLiquourItem.RevenueClassName = string.Empty;
                DalviDexLiquourItem.Selected = true;
                DalviDexLiquourItem.SelectedSpecified = true;
                DalviDexLiquourItem.SKU = "NOALCOHOL";
                DalviDexLiquourItem.SoldByWeight = false;
                DalviDexLiquourItem.SoldByWeightSpecified = true;
                DalviDexLiquourItem.SplitGroup = 0;
                DalviDexLiquourItem.SplitGroupSpecified = true;
                DalviDexLiquourItem.TareWeight = 0;
                DalviDexLiquourItem.TareWeightSpecified = true;
                DalviDexLiquourItem.Taxes = new VC_3_1_1_4941.Tax[] { };
                DalviDexLiquourItem.TIID = string.Empty;
                DalviDexLiquourItem.UsesFixedPrice = true;
                DalviDexLiquourItem.UsesFixedPriceSpecified = true;
                DalviDexLiquourItem.Void = new VC_3_1_1_4941.VoidInstance();

                // AddMenuItem returns the new ID through its out parameter, and the item is then
                // linked to the screen category found or created earlier.
                client.AddMenuItem(DalviDexLiquourItem, out nMenuItemID, out bool bRemovedQueue2);

                client.LinkScreenCatToItem(nMenuItemID, true, nScreenCatID.ToString(), 1, true);

                return nMenuItemID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Resolves the POS user the adapter acts as and makes sure it has a job. A cached positive
        /// ID is returned at once. Otherwise it looks for an active user named MobileDevice, or
        /// with first name Mobile and last name Device (trimmed, any case), and takes that user's
        /// first named job; if no user matches, it creates one. Only when no job came from the user
        /// does it find or create a job, link it to the user and, with bGetFull, link it to every
        /// printer. Returns the user ID, or 0 if none could be found or created.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            try
            {
                foreach (VC_3_1_1_4941.User oUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users with any of the three name fields null are skipped; a matching
                        // user who is inactive is passed over and the search continues.
                        if ((oUser.username != null) && (oUser.first_name != null) && (oUser.last_name != null) && (nDalviDexUserID == 0))
                        {
                            if (oUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || ((oUser.first_name.Trim().ToUpper().Equals("MOBILE") && (oUser.last_name.Trim().ToUpper().Equals("DEVICE")))))
                            {
                                if (oUser.active)
                                {
                                    nDalviDexUserID = int.Parse(oUser.ID);

                                    // If getJobsForUser throws after the ID is stored, the
                                    // per-user catch resumes the loop, and the nDalviDexUserID ==
                                    // 0 test above keeps later users from replacing the stored ID.
                                    foreach (VC_3_1_1_4941.Job oJob1 in client.getJobsForUser(nDalviDexUserID, true))
                                    {
                                        // The first job with any non-null name is taken.
                                        if (oJob1.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(oJob1.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception exGetUser)
                    {
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + exGetUser.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
            }

            // Reached only when the search found no usable user. The service returns the new
            // user's ID through nUserID; if EditUser throws, the ID stays 0 and the next call
            // repeats the whole search.
            if (nDalviDexUserID == 0)
            {
                try
                {
                    VC_3_1_1_4941.User oUserToAdd = new VC_3_1_1_4941.User();
                    oUserToAdd.ID = "-1";
                    oUserToAdd.active = true;
                    oUserToAdd.activeSpecified = true;
                    oUserToAdd.admin = false;
                    oUserToAdd.adminSpecified = true;
                    oUserToAdd.ArbitraryLabel = string.Empty;
                    oUserToAdd.birthday = "8/1/2011";
                    oUserToAdd.cardswipe = string.Empty;
                    oUserToAdd.city = "Dallas";
                    oUserToAdd.ClockedIn = false;
                    oUserToAdd.ClockedInAsDishwasher = false;
                    oUserToAdd.ClockedInAsDishwasherSpecified = true;
                    oUserToAdd.ClockedInSpecified = true;
                    oUserToAdd.CurrentTimesheetId = 0;
                    oUserToAdd.CurrentTimesheetIdSpecified = false;
                    oUserToAdd.email = "help@posvendor.example";
                    oUserToAdd.emergency_phone = "888-555-0100";
                    oUserToAdd.employ_id = "999999";
                    oUserToAdd.first_name = "Mobile";
                    oUserToAdd.health_card_expire = "1/1/2032";
                    oUserToAdd.hire_date = DateTime.Now.ToShortDateString();
                    oUserToAdd.last_name = "Device";
                    oUserToAdd.liquor_card_expire = "1/1/2032";
                    oUserToAdd.middle_name = string.Empty;
                    oUserToAdd.login = "----";
                    oUserToAdd.payroll_id = string.Empty;
                    oUserToAdd.phone1 = "888-555-0100";
                    oUserToAdd.phone2 = string.Empty;
                    oUserToAdd.postal = "20006";
                    oUserToAdd.review_date = "1/1/2032";
                    oUserToAdd.SSN = "000-00-0000";
                    oUserToAdd.state = "TX";
                    oUserToAdd.street = string.Empty;
                    oUserToAdd.street2 = string.Empty;
                    oUserToAdd.username = "MobileDevice";
                    int nUserID = 0;
                    client.EditUser(oUserToAdd, out nUserID, out bool bRemovedFromQueue);
                    nDalviDexUserID = nUserID;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
                }

            }
                // This block sits outside the user-creation branch and runs whenever no job was
                // taken from the matched user, including for a newly created user. If the user
                // already had a job, the job search, the link to the user and the printer links
                // are all skipped.
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        foreach (VC_3_1_1_4941.Job oJob1 in client.GetAllJobs())
                        {
                            // The job is searched for by the name MOBILEUSER (trimmed, any case).
                            // If its AllTicketsMode is set and is not manager, it is rewritten
                            // with a full settings record that also renames it MobileDevice. A
                            // network error during that edit is logged as a warning, and the found
                            // job is still used.
                            if ((oJob1.JobName != null) && (oJob1.JobName.Trim().ToUpper() == "MOBILEUSER"))
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(oJob1.ID);

                                if ((oJob1.AllTicketsMode != null) && (oJob1.AllTicketsMode.ToLower() != "manager"))
                                {
                                    try
                                    {
                                        VC_3_1_1_4941.Job oJobToEdit = new VC_3_1_1_4941.Job();
                                        oJobToEdit.Active = true;
                                        oJobToEdit.ActiveSpecified = true;
                                        oJobToEdit.AllowFastPay = true;
                                        oJobToEdit.AllowFastPaySpecified = true;
                                        oJobToEdit.AllTicketsMode = "manager";
                                        oJobToEdit.AllTickets = true;
                                        oJobToEdit.Bartender = false;
                                        oJobToEdit.BartenderSpecified = true;
                                        oJobToEdit.BasePayRate = 0.00M;
                                        oJobToEdit.BasePayRateSpecified = true;
                                        oJobToEdit.Blind = false;
                                        oJobToEdit.BlindSpecified = true;
                                        oJobToEdit.ClockoutAllowed = false;
                                        oJobToEdit.ClockoutAllowedSpecified = true;
                                        oJobToEdit.Description = "MobileDevice job for printing";
                                        oJobToEdit.JobName = "MobileDevice";
                                        oJobToEdit.NoTipsOnClockout = true;
                                        oJobToEdit.NoTipsOnClockoutSpecified = true;
                                        oJobToEdit.OvertimePayRate = 0.00M;
                                        oJobToEdit.OvertimePayRateSpecified = true;
                                        oJobToEdit.Role = string.Empty;
                                        oJobToEdit.TransferOnBarcode = false;
                                        oJobToEdit.TransferOnBarcodeSpecified = true;
                                        oJobToEdit.TransferPrintsPacket = false;
                                        oJobToEdit.TransferPrintsPacketSpecified = true;
                                        oJobToEdit.ID = nDalviDexJobID.ToString();
                                        client.EditJob(oJobToEdit);
                                    }
                                    catch (System.Net.WebException exWeb)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + exWeb.ToString(), EventLogEntryType.Warning);
                                    }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                    }

                    // Still no job: AddJob creates one by name and returns its ID, and EditJob
                    // then applies the full settings under that ID. If AddJob throws,
                    // nDalviDexJobID keeps whatever value it already had.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            VC_3_1_1_4941.Job oJobToAdd = new VC_3_1_1_4941.Job();
                            oJobToAdd.Active = true;
                            oJobToAdd.ActiveSpecified = true;
                            oJobToAdd.AllowFastPay = true;
                            oJobToAdd.AllowFastPaySpecified = true;
                            oJobToAdd.AllTicketsMode = "manager";
                            oJobToAdd.AllTickets = true;
                            oJobToAdd.Bartender = false;
                            oJobToAdd.BartenderSpecified = true;
                            oJobToAdd.BasePayRate = 0.00M;
                            oJobToAdd.BasePayRateSpecified = true;
                            oJobToAdd.Blind = false;
                            oJobToAdd.BlindSpecified = true;
                            oJobToAdd.ClockoutAllowed = false;
                            oJobToAdd.ClockoutAllowedSpecified = true;
                            oJobToAdd.Description = "MobileDevice job for printing";
                            oJobToAdd.JobName = "MobileDevice";
                            oJobToAdd.NoTipsOnClockout = true;
                            oJobToAdd.NoTipsOnClockoutSpecified = true;
                            oJobToAdd.OvertimePayRate = 0.00M;
                            oJobToAdd.OvertimePayRateSpecified = true;
                            oJobToAdd.Role = string.Empty;
                            oJobToAdd.TransferOnBarcode = false;
                            oJobToAdd.TransferOnBarcodeSpecified = true;
                            oJobToAdd.TransferPrintsPacket = false;
                            oJobToAdd.TransferPrintsPacketSpecified = true;
                            client.AddJob(oJobToAdd.JobName, out nDalviDexJobID, out bool bRemovedFromQueue);
                            oJobToAdd.ID = nDalviDexJobID.ToString();
                            client.EditJob(oJobToAdd);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // The link is attempted whatever the previous steps achieved, using the
                        // current nDalviDexJobID; a failure is only logged.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error);
                    }

                    // Printers are linked only with bGetFull, which the constructor passes. Each
                    // printer gets one LinkJobToPrinter call, and the first failure stops the
                    // remaining ones.
                    if (bGetFull)
                    {
                        try
                        {
                            VC_3_1_1_4941.PrintQueueSettings[] psPrinters = client.GetAllPrinters();
                            foreach (VC_3_1_1_4941.PrintQueueSettings psPrinter in psPrinters)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(psPrinter.Id), true);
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
        /// Finds an open ticket on the given table that has a payment whose card last-four value
        /// starts with strLast4. The table ID is turned into a name through the cached lookup. Then
        /// each open ticket's payments are fetched, one service call per ticket, and the first
        /// ticket whose table name matches (trimmed, any case) is returned. Because StartsWith is
        /// used, 12 matches a card ending 1234. No match or any error, including an unknown table
        /// ID, gives an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                VC_3_1_1_4941.wsTicket[] tTickets = client.getOpenTickets();
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    VC_3_1_1_4941.Payment[] pPayments = client.getTransForTicket(int.Parse(tTicket.ID), true, false, false);
                    foreach (VC_3_1_1_4941.Payment pPayment in pPayments)
                    {
                        if ((pPayment.CardNumberLastFour != null) && (pPayment.CardNumberLastFour.StartsWith(strLast4)) && (tTicket.TableName.Trim().ToLower() == strTableName.Trim().ToLower()))
                        {
                            return tTicket.ID;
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

        /// <summary>
        /// Returns the open ticket whose ID equals strPOSOrderID after both are trimmed, stripped
        /// of leading zeros and upper-cased, so 000123 matches 123. No match or any error returns
        /// an empty string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                VC_3_1_1_4941.wsTicket[] tTickets = client.getOpenTickets();
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    if (tTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return tTicket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the open-ticket list has any element; an empty list or any error
        /// gives false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                VC_3_1_1_4941.wsTicket[] tTickets = client.getOpenTickets();
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    return true;
                }
            }
            catch
            {
                // eat these. no biggie, just return false
            }

            return false;
        }

        /// <summary>
        /// Serializes every open ticket as a &lt;T&gt; element inside &lt;X C="GOT"
        /// P="nPOSID"&gt;&lt;Ts&gt;…&lt;/Ts&gt;&lt;/X&gt;, adding one to nTotalTickets per ticket
        /// on top of whatever the caller passed. Each optional field is read in its own try block,
        /// so one unreadable field only drops that attribute. Card payments are listed only for
        /// tickets TicketLocker does not report as locked. A WebException leaves the count as it is
        /// and returns what was built so far; any other error sets the count to -1 and returns the
        /// self-closed &lt;X …/&gt; form.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                VC_3_1_1_4941.wsTicket[] tTickets = client.getOpenTickets();
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    nTotalTickets++;

                    // nCovers starts at 1 and C is written only above 1, so a one-cover ticket and
                    // a ticket whose CoverCount could not be read produce the same output.
                    int nCovers = 1;
                    string strTableName = string.Empty, strSubtotal = string.Empty, strTax = string.Empty, strDiscount = string.Empty, strTotal = string.Empty, strRemaining = string.Empty;

                    try { nCovers = tTicket.CoverCount; }
                    catch { /* eat this exception */ }
                    
                    try
                    {
                        // The table name is cut at the first colon unless the colon is the first
                        // character: "12: Patio" gives 12, while ":Patio" is kept whole.
                        if (tTicket.TableName.IndexOf(":") > 0)
                        {
                            strTableName = tTicket.TableName.Substring(0, tTicket.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = tTicket.TableName.Trim();
                        }
                    }
                    catch { /* eat this exception */ }

                    // Amounts are written only when positive, so a zero amount and an unreadable
                    // one both omit the attribute; Helpers.FormatDecimal sets the number format.
                    try { if (tTicket.Subtotal > 0) { strSubtotal = Helpers.FormatDecimal(tTicket.Subtotal); } }
                    catch { /* eat this exception */ }

                    try { if (tTicket.TaxTotal > 0) { strTax = Helpers.FormatDecimal(tTicket.TaxTotal); } }
                    catch { /* eat this exception */ }

                    try { if (tTicket.DiscountTotal > 0) { strDiscount = Helpers.FormatDecimal(tTicket.DiscountTotal); } }
                    catch { /* eat this exception */ }

                    try { if (tTicket.Total > 0) { strTotal = Helpers.FormatDecimal(tTicket.Total); } }
                    catch { /* eat this exception */ }

                    try { if (tTicket.AmountDue > 0) { strRemaining = Helpers.FormatDecimal(tTicket.AmountDue); } }
                    catch { /* eat this exception */ }

                    strBuilder.Append("<T POSOID=\"" + tTicket.ID.Trim() + "\" ");
                    strBuilder.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    if (nCovers > 1)
                    {
                        strBuilder.Append("C=\"" + nCovers.ToString() + "\" ");
                    }
                    if (strSubtotal != string.Empty)
                    {
                        strBuilder.Append("Su=\"" + strSubtotal + "\" ");
                    }
                    if (strTax != string.Empty)
                    {
                        strBuilder.Append("Ta=\"" + strTax + "\" ");
                    }
                    if (strDiscount != string.Empty)
                    {
                        strBuilder.Append("Di=\"" + strDiscount + "\" ");
                    }
                    if (strTotal != string.Empty)
                    {
                        strBuilder.Append("To=\"" + strTotal + "\" ");
                    }
                    if (strRemaining != string.Empty)
                    {
                        strBuilder.Append("R=\"" + strRemaining + "\" ");
                    }
                    strBuilder.Append(">");

                    try
                    {
                        // A ticket TicketLocker reports as locked still gets its <T> element, just
                        // without <P> children.
                        if (!TicketLocker.IsLocked(tTicket.ID))
                        {
                            VC_3_1_1_4941.Payment[] pPayments = client.getTransForTicket(int.Parse(tTicket.ID), true, false, false);
                            foreach (VC_3_1_1_4941.Payment pPayment in pPayments)
                            {
                                try
                                {
                                    StringBuilder strPayment = new StringBuilder();
                                    strPayment.Append("<P ");
                                    // PID and TTL are written only for pre-authorizations: either
                                    // the card transaction type is preauthorize in any case, or
                                    // the payment Type starts with lowercase pre. Other payments
                                    // still get a <P> element with whatever card fields are
                                    // present. A null transaction-type string throws into the
                                    // per-payment catch and drops that payment.
                                    if (((pPayment.theCardTransaction != null) && (pPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize")) || ((pPayment.Type != null) && (pPayment.Type.StartsWith("pre"))))
                                    {
                                        strPayment.Append("PID=\"" + pPayment.ID + "\" ");
                                        strPayment.Append("TTL=\"" + pPayment.NetAmount.ToString() + "\" ");
                                    }
                                    if ((pPayment.CardNumberLastFour != null) && (pPayment.CardNumberLastFour.Trim() != string.Empty))
                                    {
                                        strPayment.Append("C=\"" + pPayment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if ((pPayment.CardExpire != null) && (pPayment.CardExpire.Trim() != string.Empty))
                                    {
                                        strPayment.Append("X=\"" + pPayment.CardExpire.Trim() + "\" ");
                                    }
                                    if ((pPayment.CardName != null) && (pPayment.CardName.Trim() != string.Empty))
                                    {
                                        strPayment.Append("N=\"" + Helpers.EncodeXML(pPayment.CardName) + "\" ");
                                    }
                                    if ((pPayment.CardType != null) && (pPayment.CardType.Trim() != string.Empty))
                                    {
                                        strPayment.Append("T=\"" + pPayment.CardType.Trim() + "\" ");
                                    }
                                    strPayment.Append("/>");
                                    strBuilder.Append(strPayment.ToString());
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                        // eat this exception
                    }

                    strBuilder.Append("</T>");
                }
            }
            catch (System.Net.WebException )
            {
            }
            catch (Exception ex)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            // The count only grows from the caller's starting value, so the self-closed reply
            // appears only after the -1 error path or when the caller starts from a negative
            // count.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strBuilder.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills an order node from one ticket. Totals and the table go on the node as attributes,
        /// created when missing and otherwise overwritten, and a new &lt;POSIs&gt; child gets one
        /// &lt;POSI&gt; per item across every ticket and cover in the contents response. Calling it
        /// twice on the same node appends a second &lt;POSIs&gt;. On any error it logs and stops,
        /// leaving whatever attributes and items were already added.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                VC_3_1_1_4941.wsTicket oOrder = client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attribute);
                }
                // RC, C, Su, Ta, Di, SC, To and R all come from this one getTicket read, and every
                // money value goes through Helpers.FormatDecimal, so zero amounts are written
                // here, unlike in GetOpenTickets.
                node.Attributes["RC"].Value = oOrder.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["C"].Value = oOrder.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oOrder.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oOrder.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oOrder.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oOrder.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oOrder.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attribute);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oOrder.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute attribute = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attribute);
                }
                // Same colon rule as GetOpenTickets: the text before the first colon, unless the
                // colon comes first.
                if (oOrder.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = oOrder.TableName.Substring(0, oOrder.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = oOrder.TableName.Trim();
                }

                XmlNode XMLPOSItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode XMLAppendedPOSItems = node.AppendChild(XMLPOSItems);

                // The contents come from a second request, separate from the getTicket read above,
                // so items and totals are read in two calls.
                VC_3_1_1_4941.TicketList tlTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_1_1_4941.Ticket tTicket in tlTicketList.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute attribute = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attribute);
                    }
                    // U is set once per ticket in the list, always to the OwnerID from the first
                    // read.
                    node.Attributes["U"].Value = oOrder.OwnerID.ToString();

                    foreach (VC_3_1_1_4941.Cover oCover in tTicket.Covers)
                    {
                        foreach (VC_3_1_1_4941.MenuItem oTicketItem in oCover.TicketItems) // is called PosItem in the virtualclient, but is actually MenuItem
                        {
                            // The line subtotal is quantity times price: 2 at 4.50 gives 9.00
                            // before Helpers.FormatDecimal, and Su is omitted when the product is
                            // zero.
                            decimal nTotal = oTicketItem.Quantity * oTicketItem.Price;
                            XmlNode newNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlAttribute attribute = node.OwnerDocument.CreateAttribute("POSIID");
                            // POSIID carries the ticket-item ID (TIID), POSId and HK both carry
                            // the menu item ID, and SID is always 1.
                            attribute.Value = oTicketItem.TIID.Trim();
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("SID");
                            attribute.Value = "1";
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("POSId");
                            attribute.Value = oTicketItem.ID.Trim();
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("Na");
                            attribute.Value = Helpers.EncodeXML(oTicketItem.ItemName);
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("HK");
                            attribute.Value = oTicketItem.ID.Trim();
                            newNode.Attributes.Append(attribute);
                            
                            if (oTicketItem.Quantity != 1)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Q");
                                attribute.Value = oTicketItem.Quantity.ToString();
                                newNode.Attributes.Append(attribute);
                            }

                            if (oTicketItem.Price != 0.00M)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                attribute.Value = Helpers.FormatDecimal(oTicketItem.Price);
                                newNode.Attributes.Append(attribute);
                            }
                            
                            if (nTotal != 0.00M)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Su");
                                attribute.Value = Helpers.FormatDecimal(nTotal);
                                newNode.Attributes.Append(attribute);
                            }

                            // tT is the adapter's local time when the node is built, not a time
                            // from the ticket, and DateTime.Now.ToString() is never null, so tT is
                            // always written.
                            string strServerTime = DateTime.Now.ToString();
                            if (strServerTime != null)
                            {
                                attribute = node.OwnerDocument.CreateAttribute("tT");
                                attribute.Value = strServerTime.ToString();
                                newNode.Attributes.Append(attribute);
                            }

                            if (!String.IsNullOrEmpty(oTicketItem.SpecialRequest))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("SI");
                                attribute.Value = oTicketItem.SpecialRequest;
                                newNode.Attributes.Append(attribute);
                            }

                            // Choices are flattened into one <Cs> per item. Each top-level choice
                            // with a non-empty ID is appended, followed at once by all of its
                            // nested choices from GetChildChoices, depth first. Q is written when
                            // it is not 1, and Pr when the price modifier is non-zero, using plain
                            // ToString rather than Helpers.FormatDecimal.
                            if (oTicketItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (VC_3_1_1_4941.ChoiceCategory cc in oTicketItem.ChoiceCats)
                                {
                                    foreach (VC_3_1_1_4941.Choice oChoice in cc.Choices)
                                    {
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeCI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            attribute = node.OwnerDocument.CreateAttribute("CID");
                                            attribute.Value = oChoice.ID;
                                            nodeCI.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CN");
                                            attribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                            nodeCI.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CaID");
                                            attribute.Value = cc.ID;
                                            nodeCI.Attributes.Append(attribute);
                                            attribute = node.OwnerDocument.CreateAttribute("CaN");
                                            attribute.Value = Helpers.EncodeXML(cc.CategoryName);
                                            nodeCI.Attributes.Append(attribute);
                                            if (oChoice.Quantity != 1)
                                            {
                                                attribute = node.OwnerDocument.CreateAttribute("Q");
                                                attribute.Value = oChoice.Quantity.ToString();
                                                nodeCI.Attributes.Append(attribute);
                                            }
                                            if (oChoice.PriceModifier != 0.00M)
                                            {
                                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                                attribute.Value = oChoice.PriceModifier.ToString();
                                                nodeCI.Attributes.Append(attribute);
                                            }
                                            nodeCs.AppendChild(nodeCI);
                                            GetChildChoices(oChoice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                newNode.AppendChild(nodeCs);
                            }

                            XMLAppendedPOSItems.AppendChild(newNode);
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
        /// Appends an &lt;Is&gt; element holding one &lt;I&gt; per item from GetFreshSheet, each
        /// with name, optional description, HK key and a &lt;Cs&gt; list of its choices, followed
        /// by one &lt;L&gt; per clocked-in employee in the same container. A network error is
        /// dropped silently and any other error is logged; either way the elements added before the
        /// failure remain.
        /// </summary>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode XMLOutOfStockItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode XMLAppendedOutOfStockItems = nodeOrder.AppendChild(XMLOutOfStockItems);
                foreach (VC_3_1_1_4941.MenuItem mi in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + mi.ID);

                    XmlNode miNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(mi.ItemName);
                    miNode.Attributes.Append(attribute);
                    // A null MenuDescription makes Trim throw, which ends the whole method through
                    // the general catch.
                    if (mi.MenuDescription.Trim() != string.Empty)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute.Value = Helpers.EncodeXML(mi.MenuDescription);
                        miNode.Attributes.Append(attribute);
                    }
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute.Value = mi.ID.Trim();
                    miNode.Attributes.Append(attribute);

                    if (mi.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (VC_3_1_1_4941.Choice oChoice in mi.Choices)
                        {
                            if (oChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeCI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attribute.Value = oChoice.ID;
                                nodeCI.Attributes.Append(attribute);
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                nodeCI.Attributes.Append(attribute);
                                // Only the choice's first category is reported, as CaID and CaN.
                                if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attribute = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attribute.Value = oChoice.ChoiceCategories[0].ID;
                                    nodeCI.Attributes.Append(attribute);
                                    attribute = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attribute.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                    nodeCI.Attributes.Append(attribute);
                                }
                                nodeCs.AppendChild(nodeCI);
                            }
                        }
                        miNode.AppendChild(nodeCs);
                    }

                    XMLAppendedOutOfStockItems.AppendChild(miNode);
                }

                // The employee entries use the same attribute layout as GetLaborData. Every field
                // is read with ToString, so a null in any of them ends the method through the
                // catch.
                foreach (VC_3_1_1_4941.User usr in client.GetEmployeesClockedIn())
                {
                    XmlNode lbDataNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (lbDataNode.Attributes["fN"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["fN"].Value = usr.first_name.ToString();

                    if (lbDataNode.Attributes["lN"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["lN"].Value = usr.last_name.ToString();

                    if (lbDataNode.Attributes["ID"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["ID"].Value = usr.ID.ToString();

                    if (lbDataNode.Attributes["emID"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["emID"].Value = usr.employ_id.ToString();

                    if (lbDataNode.Attributes["clT"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["clT"].Value = usr.ClockInTime.ToString();

                    if (lbDataNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["emgC"].Value = usr.emergency_phone.ToString();

                    if (lbDataNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["lcex"].Value = usr.liquor_card_expire.ToString();

                    if (lbDataNode.Attributes["hD"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["hD"].Value = usr.hire_date.ToString();

                    if (lbDataNode.Attributes["un"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("un");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["un"].Value = usr.username.ToString();

                    if (lbDataNode.Attributes["tD"] == null)
                    {
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["tD"].Value = usr.term_date.ToString();
                    XMLAppendedOutOfStockItems.AppendChild(lbDataNode);
                }
            }
            catch (System.Net.WebException )
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a &lt;PI&gt; element with one &lt;P&gt; per payment on tickets that are fully
        /// paid and were closed in the last ten minutes. The candidates are the tickets returned
        /// for the past two hours. A ticket qualifies only if AmountDue is exactly 0 and CloseTime
        /// is less than ten minutes ago, so one closed 4 minutes ago is reported and one closed 12
        /// minutes ago is not. Returns false on any error, leaving the partial &lt;PI&gt; attached.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode nodePaymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodeAppendPaymentInfo = PaymentInfo.AppendChild(nodePaymentInfo);

                VirtualClient oClient = client;
                DateTime dtNow = DateTime.Now;

                VC_3_1_1_4941.wsTicket[] myTickets = oClient.getTicketsSince(dtNow.AddHours(-2), true);

                foreach (VC_3_1_1_4941.wsTicket oTicket in myTickets)
                {
                    decimal nAmountDue = oTicket.AmountDue;
                    if (nAmountDue == 0)
                    {
                        // A ticket whose CloseTime is still DateTime.MinValue gives a very large
                        // difference and is skipped.
                        var diffInMinutes = (DateTime.Now - oTicket.CloseTime).TotalMinutes;
                        if (diffInMinutes < 10)
                        {
                            // A non-numeric ticket ID makes int.Parse throw, which ends the method
                            // with false.
                            int nTicketIDint = int.Parse(oTicket.ID.ToString());
                            VC_3_1_1_4941.Payment[] myPayments = client.getTransForTicket(nTicketIDint, true, false, false);
                            foreach (VC_3_1_1_4941.Payment oPayment in myPayments)
                            {
                                XmlNode nodePayment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                if (nTicketIDint != 0)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attribute.Value = nTicketIDint.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.ID != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attribute.Value = oPayment.ID.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.Type != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attribute.Value = oPayment.Type.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.CardType != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attribute.Value = oPayment.CardType.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.CardNumberLastFour != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attribute.Value = oPayment.CardNumberLastFour.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.CardName != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attribute.Value = oPayment.CardName.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.CardExpire != null)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attribute.Value = oPayment.CardExpire.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                // TA is written whenever the tip's Specified flag is set, even for
                                // a tip of 0; TenA is written only for a non-zero tendered amount.
                                if (oPayment.TipAmountSpecified != false)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attribute.Value = oPayment.TipAmount.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }

                                if (oPayment.TenderedAmount != 0)
                                {
                                    XmlAttribute attribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attribute.Value = oPayment.TenderedAmount.ToString();
                                    nodePayment.Attributes.Append(attribute);
                                }
                                nodeAppendPaymentInfo.AppendChild(nodePayment);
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
        /// Appends &lt;TVR&gt; with one &lt;VR&gt; per void reason from the service, carrying ID,
        /// Na and Desc when each is non-null. This is the same list VoidCheck walks through in
        /// order. Returns false on any error.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode nodePaymentInfo = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeAppendPaymentInfo = VoidTicketReasons.AppendChild(nodePaymentInfo);

                foreach (VoidReason oVoidReason in client.GetAllReasons())
                {
                    XmlNode nodeVoidTicketReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (oVoidReason.ID != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = oVoidReason.ID.ToString();
                        nodeVoidTicketReasons.Attributes.Append(attribute);
                    }

                    if (oVoidReason.Name != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = oVoidReason.Name.ToString();
                        nodeVoidTicketReasons.Attributes.Append(attribute);
                    }

                    if (oVoidReason.Text != null)
                    {
                        XmlAttribute attribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attribute.Value = oVoidReason.Text.ToString();
                        nodeVoidTicketReasons.Attributes.Append(attribute);
                    }

                    nodeAppendPaymentInfo.AppendChild(nodeVoidTicketReasons);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends &lt;Cat&gt; with a &lt;C&gt; per category and, under each, an &lt;Item&gt; per
        /// menu item the service returns for that category: ID, Na and Desc when non-null, and GP
        /// when the gross price is non-zero. Each category costs one extra service call. A category
        /// without an ID still reaches int.Parse, which throws and makes the whole call return
        /// false.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode nodeCategory = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeAppendCategory = CategoryItems.AppendChild(nodeCategory);

                foreach (VC_3_1_1_4941.Category oCategory in client.GetAllCategories())
                {
                    XmlNode nodeCatItems = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (oCategory.ID != null)
                    {
                        XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = oCategory.ID.ToString();
                        nodeCatItems.Attributes.Append(attribute);
                    }

                    if (oCategory.Name != null)
                    {
                        XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = oCategory.Name.ToString();
                        nodeCatItems.Attributes.Append(attribute);
                    }

                    foreach (wsMenuItem oMenuItem in client.GetMenuItemsForCategory(int.Parse(oCategory.ID.ToString()), true))
                    {
                        XmlNode nodeItems = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (oMenuItem.ID != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = oMenuItem.ID.ToString();
                            nodeItems.Attributes.Append(attribute);
                        }

                        if (oMenuItem.NAME != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attribute.Value = oMenuItem.NAME.ToString();
                            nodeItems.Attributes.Append(attribute);
                        }

                        if (oMenuItem.DESCRIPTION != null)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attribute.Value = oMenuItem.DESCRIPTION.ToString();
                            nodeItems.Attributes.Append(attribute);
                        }
                        if (oMenuItem.GROSS_PRICE != 0)
                        {
                            XmlAttribute attribute = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attribute.Value = oMenuItem.GROSS_PRICE.ToString();
                            nodeItems.Attributes.Append(attribute);
                        }
                        nodeCatItems.AppendChild(nodeItems);
                    }
                    nodeAppendCategory.AppendChild(nodeCatItems);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether menu items with IDs above the high-water mark exist, and advances the
        /// mark. The loop keeps the last ID above the mark in the order the list arrives: with a
        /// mark of 10 and IDs 5, 11, 12 it ends at 12, while 12, 11 would end at 11. If the loop
        /// throws part way through, the mark still advances to whatever was found before the error.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nCurrentMenuItemID = 0;
            try
            {
                MenuItem[] ddMenuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem mi in ddMenuItems)
                {
                    if (int.Parse(mi.ID.Trim()) > nMenuItemID)
                    {
                        nCurrentMenuItemID = int.Parse(mi.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            if (nCurrentMenuItemID > nMenuItemID)
            {
                nMenuItemID = nCurrentMenuItemID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends &lt;MIs&gt; with one &lt;MI&gt; per menu item: HK key, Na, De, price P and cost
        /// C, then one &lt;MIC&gt; per category the item belongs to and one &lt;MICC&gt; per choice
        /// set attached to it. Each item costs two further service calls. A network error returns
        /// false silently and other errors are logged; in both cases the partly built &lt;MIs&gt;
        /// stays attached.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeAppendMenuItems = nodeOrder.AppendChild(nodeMenuItems);

                VC_3_1_1_4941.MenuItem[] ddMenuItems = client.GetAllMenuItems("asc");
                foreach (VC_3_1_1_4941.MenuItem mi in ddMenuItems)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attribute.Value = mi.ID;
                    nodeMenuItem.Attributes.Append(attribute);

                    if (!string.IsNullOrEmpty(mi.ItemName))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(mi.ItemName);
                        nodeMenuItem.Attributes.Append(attribute);
                    }
                    if (!string.IsNullOrEmpty(mi.MenuDescription))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attribute.Value = Helpers.EncodeXML(mi.MenuDescription);
                        nodeMenuItem.Attributes.Append(attribute);
                    }
                    // A price or cost of exactly 0 is still written; only negative values are left
                    // out.
                    if (mi.Price >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attribute.Value = mi.Price.ToString();
                        nodeMenuItem.Attributes.Append(attribute);
                    }

                    if (mi.Cost >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute.Value = mi.Cost.ToString();
                        nodeMenuItem.Attributes.Append(attribute);
                    }

                    // The item gets A="1" only if the service flags it active and it belongs to at
                    // least one category with a non-empty ID, so an active item in no category
                    // gets no A.
                    bool bMenuItemActive = false;
                    foreach (VC_3_1_1_4941.Category cCat in client.getCategoriesForItem(int.Parse(mi.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cCat.ID))
                        {
                            XmlNode nodeCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = cCat.ID;
                            nodeCategory.Attributes.Append(attribute);

                            if (cCat.Name != null)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute.Value = Helpers.EncodeXML(cCat.Name);
                                nodeCategory.Attributes.Append(attribute);
                            }
                            
                            if (cCat.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                nodeCategory.Attributes.Append(attribute);
                            }

                            nodeMenuItem.AppendChild(nodeCategory);
                            bMenuItemActive = true;
                        }
                    }

                    if (mi.Active)
                    {
                        if (bMenuItemActive)
                        {
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attribute.Value = "1";
                            nodeMenuItem.Attributes.Append(attribute);
                        }
                    }

                    foreach (VC_3_1_1_4941.ChoiceCategory mcc in client.getChoiceSetsForItem(int.Parse(mi.ID), true))
                    {
                        if (!string.IsNullOrEmpty(mcc.ID))
                        {
                            XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = mcc.ID;
                            nodeMIC.Attributes.Append(attribute);

                            attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // N is always present on <MICC>, empty when the set has no name.
                            if (mcc.CategoryName != null)
                            {
                                attribute.Value = Helpers.EncodeXML(mcc.CategoryName);
                            }
                            else
                            {
                                attribute.Value = string.Empty;
                            }
                            nodeMIC.Attributes.Append(attribute);
                            if (mcc.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                nodeMIC.Attributes.Append(attribute);
                            }
                            // P is written only for choice sets that inherit pricing with a
                            // positive modifier; a zero or negative modifier leaves it out.
                            if ((mcc.InheritPricing) && (mcc.PriceModifier > 0.00M))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute.Value = mcc.PriceModifier.ToString();
                                nodeMIC.Attributes.Append(attribute);
                            }
                            nodeMenuItem.AppendChild(nodeMIC);
                        }
                    }
                    nodeAppendMenuItems.AppendChild(nodeMenuItem);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends &lt;MICs&gt; with one &lt;MIC&gt; per choice: ID, N when named, A when active,
        /// the price modifier as P every time, C when the cost is non-negative, and a &lt;MICC&gt;
        /// per choice set the choice belongs to. Errors are handled as in GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeAppendMenuItems = nodeOrder.AppendChild(nodeMenuItems);

                VC_3_1_1_4941.Choice[] ddChoices = client.GetAllChoices("ASC");
                foreach (VC_3_1_1_4941.Choice mc in ddChoices)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = mc.ID;
                    nodeMenuItem.Attributes.Append(attribute);

                    if (!string.IsNullOrEmpty(mc.ChoiceName))
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attribute.Value = Helpers.EncodeXML(mc.ChoiceName);
                        nodeMenuItem.Attributes.Append(attribute);
                    }

                    if (mc.Active)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attribute.Value = "1";
                        nodeMenuItem.Attributes.Append(attribute);
                    }

                    attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attribute.Value = mc.PriceModifier.ToString();
                    nodeMenuItem.Attributes.Append(attribute);

                    if (mc.Cost >= 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attribute.Value = mc.Cost.ToString();
                        nodeMenuItem.Attributes.Append(attribute);
                    }

                    VC_3_1_1_4941.ChoiceCategory[] cHolder = client.getChoiceSetsForChoice(int.Parse(mc.ID), true);
                    // A null set list is skipped, so the choice still gets its <MIC> with no
                    // <MICC> children.
                    if (cHolder != null)
                    {
                        foreach (VC_3_1_1_4941.ChoiceCategory mcc in cHolder)
                        {
                            XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attribute.Value = mcc.ID;
                            nodeMIC.Attributes.Append(attribute);
                            if (!string.IsNullOrEmpty(mcc.CategoryName))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attribute.Value = Helpers.EncodeXML(mcc.CategoryName);
                                nodeMIC.Attributes.Append(attribute);
                            }
                            if (mc.Active)
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attribute.Value = "1";
                                nodeMIC.Attributes.Append(attribute);
                            }
                            if ((mcc.InheritPricing) && (mcc.PriceModifier > 0.00M))
                            {
                                attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attribute.Value = mcc.PriceModifier.ToString();
                                nodeMIC.Attributes.Append(attribute);
                            }
                            nodeMenuItem.AppendChild(nodeMIC);
                        }
                    }
                    nodeAppendMenuItems.AppendChild(nodeMenuItem);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends &lt;Ps&gt; with a &lt;P&gt; per printer, holding its trimmed ID and encoded
        /// name; these are the same printers FindDalviDexUser links its job to. A network error
        /// returns false silently, and other errors are logged first.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodeAppendPrinters = nodeOrder.AppendChild(nodePrinters);

                VC_3_1_1_4941.PrintQueueSettings[] dinerPrinters = client.GetAllPrinters();
                foreach (VC_3_1_1_4941.PrintQueueSettings pSetting in dinerPrinters)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = pSetting.Id.Trim();
                    nodePrinter.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(pSetting.Name);
                    nodePrinter.Attributes.Append(attribute);
                    nodeAppendPrinters.AppendChild(nodePrinter);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Discount types are not listed: the node is left unchanged and true is returned.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder) {
            return true;
        }

        /// <summary>
        /// Appends &lt;RCs&gt; with an &lt;RC&gt; per revenue center, holding its trimmed ID and
        /// encoded name. Errors are handled as in GetPrinters.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeRevenueCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeAppendRevenueCenters = nodeOrder.AppendChild(nodeRevenueCenters);

                VC_3_1_1_4941.RevenueCenter[] dinerCenters = client.GetAllRevenueCenters();
                foreach (VC_3_1_1_4941.RevenueCenter rCenter in dinerCenters)
                {
                    XmlNode nodeRevenueCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = rCenter.Id.Trim();
                    nodeRevenueCenter.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(rCenter.Name);
                    nodeRevenueCenter.Attributes.Append(attribute);
                    nodeAppendRevenueCenters.AppendChild(nodeRevenueCenter);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns the cached name for a table ID, refreshing the cache first when the ID is
        /// unknown or the last successful refresh is more than ten minutes old. An ID still missing
        /// after the refresh makes the indexer return null and ToString throw; the catch then
        /// refreshes once more and retries outside any try block, so an unknown ID reaches the
        /// caller as an exception. A null ID makes Contains throw and takes the same path.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || (dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10)))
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
        /// Appends &lt;TTs&gt; with a &lt;TT&gt; per tender type the service returns for the job in
        /// nDalviDexJobID, skipping those not marked visible. Any error returns false and logs
        /// nothing.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTenderTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeAppendTenderTypes = nodeOrder.AppendChild(nodeTenderTypes);

                VC_3_1_1_4941.TenderType[] dinerTypes = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (VC_3_1_1_4941.TenderType tType in dinerTypes)
                {
                    if (tType.Visible)
                    {
                        XmlNode nodeTenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attribute.Value = tType.ID.Trim();
                        nodeTenderType.Attributes.Append(attribute);
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attribute.Value = Helpers.EncodeXML(tType.TenderTypeName);
                        nodeTenderType.Attributes.Append(attribute);
                        nodeAppendTenderTypes.AppendChild(nodeTenderType);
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
        /// Appends &lt;Ts&gt; with a &lt;T&gt; per table, holding its trimmed ID and encoded name,
        /// read directly from the service; the cache used by GetTableByID is left untouched.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeAppendTables = nodeOrder.AppendChild(nodeTables);

                VC_3_1_1_4941.Table[] dinerTables = client.GetTables(false, false);
                foreach (VC_3_1_1_4941.Table t in dinerTables)
                {
                    XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = t.ID.Trim();
                    nodeTable.Attributes.Append(attribute);
                    attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attribute.Value = Helpers.EncodeXML(t.TableName);
                    nodeTable.Attributes.Append(attribute);
                    nodeAppendTables.AppendChild(nodeTable);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends &lt;Ld&gt; with one &lt;L&gt; per clocked-in employee. Each carries first and
        /// last name, ID, employee number, clock-in time, emergency phone, liquor-card expiry, hire
        /// date, username and term date, all converted with ToString. A null in any of them throws,
        /// and the method returns false with the partly filled &lt;Ld&gt; attached.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode stepNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLabor = nodelbData.AppendChild(stepNode);

                foreach (VC_3_1_1_4941.User usr in client.GetEmployeesClockedIn())
                {
                    XmlNode lbDataNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (lbDataNode.Attributes["fN"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("fN");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["fN"].Value = usr.first_name.ToString();
                    
                    if (lbDataNode.Attributes["lN"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("lN");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["lN"].Value = usr.last_name.ToString();

                    if (lbDataNode.Attributes["ID"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("ID");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["ID"].Value = usr.ID.ToString();

                    if (lbDataNode.Attributes["emID"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("emID");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["emID"].Value = usr.employ_id.ToString();

                    if (lbDataNode.Attributes["clT"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("clT");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["clT"].Value = usr.ClockInTime.ToString();

                    if (lbDataNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["emgC"].Value = usr.emergency_phone.ToString();

                    if (lbDataNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["lcex"].Value = usr.liquor_card_expire.ToString();

                    if (lbDataNode.Attributes["hD"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("hD");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["hD"].Value = usr.hire_date.ToString();

                    if (lbDataNode.Attributes["un"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("un");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["un"].Value = usr.username.ToString();

                    if (lbDataNode.Attributes["tD"] == null)
                    {
                        XmlAttribute attribute = nodelbData.OwnerDocument.CreateAttribute("tD");
                        lbDataNode.Attributes.Append(attribute);
                    }
                    lbDataNode.Attributes["tD"].Value = usr.term_date.ToString();
                    nodeLabor.AppendChild(lbDataNode);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds &lt;X C="GOT" L="nPOSID"&gt;&lt;Ls&gt;…&lt;/Ls&gt;&lt;/X&gt; with one &lt;L
        /// empID="…"&gt;&lt;/L&gt; per clocked-in employee, adding one to nClockedIn for each.
        /// Errors are swallowed and whatever was built is kept; the self-closed form appears only
        /// when the caller's starting count was negative.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                VC_3_1_1_4941.User[] users = client.GetEmployeesClockedIn();
                foreach (VC_3_1_1_4941.User usr in users)
                {
                    nClockedIn = nClockedIn + 1;

                    strBuilder.Append("<L empID=\"" + usr.employ_id.Trim() + "\" ");
                    strBuilder.Append(">");
                    strBuilder.Append("</L>");
                }
            }
            catch
            {
                // eat these exceptions
            }

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strBuilder.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Returns the VTI-wrapped reply when nVoidItems, as passed in, is positive, and the
        /// self-closed &lt;X C="GOT" VTs="nPOSID"/&gt; otherwise.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                DateTime dtLastDate = DateTime.Now.AddHours(-1);
                VC_3_1_1_4941.wsTicket[] tTickets = client.getTicketsSince(dtLastDate, true);
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    int nTicketID = int.Parse(tTicket.ID.ToString());
                }
            }
            catch
            {
                // eat these exceptions
            }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strBuilder.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, as &lt;V voidID="…"
        /// TID="…"&gt;&lt;/V&gt; elements for each ticket whose VoidID is not -1. Each one is
        /// counted into nVoidTicket on top of the caller's value. Errors are swallowed. Because the
        /// window is a fixed fifteen minutes back from now, polls within that span report the same
        /// tickets again.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder strBuilder = new StringBuilder();

            try
            {
                DateTime dtLastDate = DateTime.Now.AddMinutes(-15);
                VC_3_1_1_4941.wsTicket[] tTickets = client.getTicketsSinceWithVoided(dtLastDate, true);
                foreach (VC_3_1_1_4941.wsTicket tTicket in tTickets)
                {
                    int nVoidID = tTicket.VoidID;
                    if (nVoidID != -1)
                    {
                        strBuilder.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + tTicket.ID.ToString() + "\" ");
                        strBuilder.Append(">");
                        strBuilder.Append("</V>");
                        nVoidTicket = nVoidTicket + 1;
                    }
                }
            }
            catch
            {
                // eat these exceptions
            }

            if (nVoidTicket > 0)
            {
                // A positive count, including one carried in from the caller, gives the
                // <VT>-wrapped reply; otherwise the self-closed form is returned.
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strBuilder.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends &lt;Us&gt; with a &lt;U&gt; per user: the trimmed ID, plus UN, FN, MN, LN, Ph,
        /// Em and DB only when non-blank. username, first_name, last_name and birthday are trimmed
        /// without a null check, so one user missing any of them makes the whole call log and
        /// return false; middle name, phone and email are checked for null first.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeAppendUsers = nodeOrder.AppendChild(nodeUsers);

                VC_3_1_1_4941.User[] dinerUsers = client.GetAllUsers();
                foreach (VC_3_1_1_4941.User u in dinerUsers)
                {
                    XmlNode nodeUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribute.Value = u.ID.Trim();
                    nodeUser.Attributes.Append(attribute);
                    if (u.username.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attribute.Value = u.username.Trim();
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.first_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attribute.Value = Helpers.EncodeXML(u.first_name);
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attribute.Value = Helpers.EncodeXML(u.middle_name);
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.last_name.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attribute.Value = Helpers.EncodeXML(u.last_name);
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attribute.Value = u.phone1.Trim();
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attribute.Value = u.email.Trim();
                        nodeUser.Attributes.Append(attribute);
                    }
                    if (u.birthday.Trim().Length > 0)
                    {
                        attribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attribute.Value = u.birthday.Trim();
                        nodeUser.Attributes.Append(attribute);
                    }
                    nodeAppendUsers.AppendChild(nodeUser);
                }
                return true;
            }
            catch (System.Net.WebException )
            {
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Writes the version string into POSV only when the node already carries that attribute;
        /// it never creates it.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = this.strVersion;
            }
        }

        // support method to recursively go through any child choices
        private void GetChildChoices(VC_3_1_1_4941.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // Walks the nested choices depth first. Every choice with a non-empty ID is appended
            // directly to the shared nodeCs, with its own category as CaID and CaN, and its own
            // nested choices follow it before the next sibling. No Q attribute is written at these
            // levels. Recursion ends at a choice with no categories.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                XmlNode newNode;
                XmlAttribute attribute;

                foreach (VC_3_1_1_4941.ChoiceCategory cc in oChoice.ChoiceCategories)
                {
                    foreach (VC_3_1_1_4941.Choice oSubChoice in cc.Choices)
                    {
                        if (oSubChoice.ID.Trim() != string.Empty)
                        {
                            newNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            attribute = node.OwnerDocument.CreateAttribute("CID");
                            attribute.Value = oSubChoice.ID;
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CN");
                            attribute.Value = Helpers.EncodeXML(oSubChoice.ChoiceName);
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CaID");
                            attribute.Value = cc.ID;
                            newNode.Attributes.Append(attribute);
                            attribute = node.OwnerDocument.CreateAttribute("CaN");
                            attribute.Value = Helpers.EncodeXML(cc.CategoryName);
                            newNode.Attributes.Append(attribute);
                            // decimal.Parse("0.00") yields zero, so Pr appears only for a non-zero
                            // modifier.
                            if (oSubChoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                attribute = node.OwnerDocument.CreateAttribute("Pr");
                                attribute.Value = oSubChoice.PriceModifier.ToString();
                                newNode.Attributes.Append(attribute);
                            }
                            nodeCs.AppendChild(newNode);
                            GetChildChoices(oSubChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
