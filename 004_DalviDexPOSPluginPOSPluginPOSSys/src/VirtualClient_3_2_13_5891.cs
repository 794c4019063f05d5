/*
 * Adapts a generic POS plugin interface to a remote ticketing web service, turning each plugin
 * call into proxy calls and the answers into XML nodes or strings. The constructor builds the
 * proxy and runs FindDalviDexUser, which finds or creates a service user and job whose cached IDs
 * are later used to open and void tickets and to list tenders. Card payments flow from PreAuthCard
 * or MakePayment through GetEncryptedCard, and tickets are closed, when asked, only once nothing
 * is due. AddMultipleToOrder builds choice trees with GetChoiceCategories and GetValidChoiceSet. A
 * table-name cache and a menu-item high-water mark persist between calls.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.IO;
using System.Xml;
using System.Data;
using System.Diagnostics;
using System.ServiceProcess;
using System.Configuration.Install;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    /// <summary>
    /// Implements the plugin interface for one version of the service proxy. Every member reaches
    /// the server only through the client field. Most members catch their own exceptions, log them
    /// with WriteEntry and report failure through the return value, but a few, such as
    /// AddMultipleToOrder, let exceptions reach the caller.
    /// </summary>
    class VirtualClient_3_2_13_5891 : VirtualClientInterface
    {
        /// <summary>
        /// Proxy for the remote service, created once in the constructor and used by every server
        /// call below. If creating it failed, it stays null; calls that use it then throw, and most
        /// of them catch and log this.
        /// </summary>
        private VC_3_2_13_5891.VirtualClient client;
        /// <summary>
        /// High-water mark of menu item IDs kept by GetNewMenuItems. It starts at 0, so the first
        /// call reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID;

        /// <summary>
        /// Cached ID of the integration user, filled by FindDalviDexUser from the constructor. Once
        /// it is positive it short-circuits later FindDalviDexUser calls. New tickets are
        /// committed, and tickets are voided, under this user.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job ID used for the tender-type lookup and for linking the user and the printers; it
        /// stays 0 if no job was found or created.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Set when an existing job is found, either among the user's jobs or by name in the full
        /// job list; while true, the whole job block in FindDalviDexUser is skipped.
        /// </summary>
        private bool bDalviDexJobFound;

        /// <summary>
        /// Version string that GetVersion writes into the POSV attribute.
        /// </summary>
        private string strVersion = "3.2.13.5891";

        /// <summary>
        /// Cache of table ID to trimmed table name. RefreshTables adds or overwrites entries but
        /// never removes them, so a table deleted on the server keeps its last name here.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Time of the last successful RefreshTables. It starts one day in the past so that the
        /// first GetTableByID call is always outside the ten-minute window and refreshes.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the base-class settings, creates the proxy for the given IP address, then
        /// resolves or creates the integration user. The user lookup runs even when proxy setup
        /// failed. Its calls then fail inside FindDalviDexUser's own catch blocks, and the logged
        /// user ID is 0.
        /// </summary>
        internal VirtualClient_3_2_13_5891(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                //Initialize the web service
                client = new VC_3_2_13_5891.VirtualClient();

                // The URL is built from the IP address with a fixed port and path. No service
                // method has been called yet when the entry is logged, so it records the address
                // in use rather than a tested connection.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                //We couldn't connect to the OPI at the address listed
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            // Passing true makes the job block, when it runs, also link the job to every printer.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Pulls all tables and stores each name by ID. Only WebException is caught, so any other
        /// exception reaches the caller. The timestamp moves only after the loop completes, so a
        /// failed refresh leaves the cache due for another attempt.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (VC_3_2_13_5891.Table theTable in client.GetTables(true, false))
                {
                    // Indexer assignment overwrites an existing key, so repeated refreshes never
                    // raise the duplicate-key error that SortedList.Add would.
                    this.sltables[theTable.ID] = theTable.TableName.Trim();
                }

                this.dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException ex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + ex.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already holds the item whose ID is nNoAlcoholItemID, walking
        /// every ticket, cover and item of the order. IDs are compared as trimmed text, so " 57"
        /// matches 57 but "057" does not. Any failure, including a non-numeric order ID, is logged
        /// and answered with true, so callers see a block whenever the check cannot be made.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                VC_3_2_13_5891.TicketList wsTLs = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_2_13_5891.Ticket wsTl in wsTLs.Tickets)
                {
                    foreach (VC_3_2_13_5891.Cover wsc in wsTl.Covers)
                    {
                        foreach (VC_3_2_13_5891.MenuItem wsm in wsc.TicketItems)
                        {
                            if (wsm.ID.Trim() == nNoAlcoholItemID.ToString())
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
        /// Pre-authorizes nPreauthTotal on a card against a ticket. It reads the ticket for its
        /// owner, encrypts the card data, and sends a PreAuthorize card transaction with a zero
        /// tip. On success the server's transaction ID goes into nTransactionID; MakePayment
        /// accepts that value as nPreAuthTransactionID to finalize with the tip. A declined request
        /// or an exception returns false.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                VC_3_2_13_5891.wsTicket wsT = client.getTicket(nTicketID, true);

                VC_3_2_13_5891.wsCardTransaction wsTransaction = new VC_3_2_13_5891.wsCardTransaction();
                wsTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                wsTransaction.PaymentAmount = nPreauthTotal;
                // Each Specified flag tells the generated proxy's serializer to include the paired
                // value; a value set with its flag left false is left out of the request.
                wsTransaction.PaymentAmountSpecified = true;
                wsTransaction.TipAmount = 0;
                wsTransaction.TipAmountSpecified = true;
                wsTransaction.CardTransactionType = "PreAuthorize";

                // The transaction is passed by ref so the server can hand back an updated object.
                // Only the result's Success, TransactionId and ResponseWarning are read here.
                VC_3_2_13_5891.wsCardTransactionResult wsResult = client.AddCardTransaction(nTicketID, true, wsT.OwnerID, true, ref wsTransaction);
                if (wsResult.Success)
                {
                    nTransactionID = wsResult.TransactionId;
                    return true;
                }
                else
                {
                    // A rejected authorization is logged at Information level and returns false;
                    // exceptions below are logged as errors.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + wsResult.ResponseWarning, EventLogEntryType.Information);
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
        /// Records an external, non-card payment of nTotalBeforeTip plus nTipAmount under tender
        /// nTenderID. If the ticket shows nothing due, no payment is posted and true is returned,
        /// with an optional close. Otherwise the transaction is posted and, when asked, the ticket
        /// is closed once its payments cover the total. bClosedTicket is only ever set to true,
        /// never reset, so callers need to initialize it.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                VC_3_2_13_5891.wsTicket wsT = client.getTicket(nTicketID, true);
                // An AmountDue of 0 or less, for example a ticket already settled at the terminal,
                // makes a repeated notification harmless because no second payment is added.
                if (wsT.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(wsT.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    //The payment has already been received or ticket closed on POS
                    return true;
                }

                //Now do the regular payment as expected
                VC_3_2_13_5891.wsTransaction wst = new VC_3_2_13_5891.wsTransaction();
                wst.PaymentAmount = nTotalBeforeTip;
                wst.PaymentAmountSpecified = true;
                wst.TipAmount = nTipAmount;
                wst.TipAmountSpecified = true;
                wst.TenderTypeID = nTenderID;
                wst.TenderTypeIDSpecified = true;
                wst.TenderType = "External Payment";
                // The ticket number doubles as the reference number, tying the payment to its
                // ticket.
                wst.RefNumber = nTicketID.ToString();

                VC_3_2_13_5891.wsTicketChangeResult wsT2 = client.addTransactionToTicket(wsT.OwnerID, true, nTicketID, true, wst);
                // The result enum is compared by name against SUCCESS, ignoring case; any other
                // value counts as a failure.
                if (wsT2.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            //Get the current amount paid
                            decimal decAmountPaid = 0;
                            // Payments are re-read after posting rather than relying on AmountDue
                            // from the earlier read, which predates this payment.
                            VC_3_2_13_5891.Payment[] wspPaymentList = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (VC_3_2_13_5891.Payment wspPayment in wspPaymentList)
                            {
                                decAmountPaid += wspPayment.NetAmount;
                            }

                            //Make sure the ticket is fully paid
                            if (wsT.Total - decAmountPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(wsT.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            //Ticket isn't closed, so we'll just let the cashier do it...it may be the case the
                            //tip amount was too large and the ticket is actually not paid in full
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // Returns true even when closing failed or was not attempted, because the
                    // payment itself was posted; bClosedTicket tells the caller whether the close
                    // happened.
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + wsT2.Result.ToString(), EventLogEntryType.Information);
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
        /// Captures a card payment in one of two ways. With a positive nPreAuthTransactionID, the
        /// earlier pre-authorization is finalized with the base amount and the tip. Otherwise the
        /// card is authorized and finalized in one go: a PreAuthorize transaction is added, then
        /// FinalizeTipCard completes it. Both paths can close the ticket once it is fully paid. The
        /// return value reflects the payment, not the close.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {
                        // Base amount and tip are sent separately here, so the tip does not need
                        // to be known at pre-authorization time; PreAuthCard sends a zero tip.
                        VC_3_2_13_5891.wsCardTransactionResult wscr = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (wscr.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // The ticket is read after finalizing, and its own Total and
                                    // PaymentTotal fields decide the close. Example: a total of
                                    // 48.00 with a PaymentTotal of 48.00 gives 0, and the ticket
                                    // closes.
                                    VC_3_2_13_5891.wsTicket wsT = client.getTicket(nTicketID, true);

                                    //Make sure the ticket is fully paid off
                                    if (wsT.Total - wsT.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(wsT.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                                    // A failed close still returns true because the capture
                                    // succeeded.
                                    return true;
                                }
                            }

                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " +wscr.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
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
                        VC_3_2_13_5891.wsTicket wsT = client.getTicket(nTicketID, true);
                        // The same already-paid shortcut as in NotifyPayment: when nothing is due,
                        // the card is not charged.
                        if (wsT.AmountDue <= 0)
                        {
                            if (bCloseTicketFlag)
                            {
                                client.CloseTicket(wsT.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                            //The payment has already been received or ticket closed on POS
                            return true;
                        }

                        //Now do the card payment as expected
                        VC_3_2_13_5891.wsCardTransaction wst = new VC_3_2_13_5891.wsCardTransaction();
                        wst.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                        wst.PaymentAmount = nTotalBeforeTip;
                        wst.PaymentAmountSpecified = true;
                        wst.TipAmount = nTipAmount;
                        wst.TipAmountSpecified = true;
                        // Even on this direct path the transaction is created as a
                        // pre-authorization; the FinalizeTipCard call below completes it with the
                        // tip.
                        wst.CardTransactionType = "PreAuthorize";

                        VC_3_2_13_5891.wsCardTransactionResult wsr = client.AddCardTransaction(nTicketID, true, wsT.OwnerID, true, ref wst);
                        if (wsr.Success)
                        {
                            // The authorization's TransactionId feeds the finalize call. If
                            // finalizing fails, false is returned, and no step here undoes the
                            // authorization.
                            VC_3_2_13_5891.wsCardTransactionResult wsr2 = client.FinalizeTipCard(wsr.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                            if (wsr2.Success)
                            {
                                if (bCloseTicketFlag)
                                {
                                    try
                                    {
                                        //Get the current amount paid
                                        decimal decAmountPaid = 0;
                                        VC_3_2_13_5891.Payment[] wspPaymentList = client.getTransForTicket(nTicketID, true, false, true);
                                        foreach (VC_3_2_13_5891.Payment wspPayment in wspPaymentList)
                                        {
                                            decAmountPaid += wspPayment.NetAmount;
                                        }

                                        //Make sure the ticket is fully paid off
                                        if (wsT.Total - decAmountPaid <= 0)
                                        {
                                            WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                            client.CloseTicket(wsT.OwnerID, true, nTicketID, true);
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
                                WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + wsr2.ResponseWarning, EventLogEntryType.Error);
                                return false;
                            }
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure AddCardTransaction: " + wsr.ResponseWarning, EventLogEntryType.Error);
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
            catch (Exception ex)
            {
                WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;

        }

        /// <summary>
        /// Builds the encrypted card envelope that the server expects. Card number, expiry and
        /// postal code go into an XML card document. That document is encrypted with a fresh Triple
        /// DES key and IV, and the key and IV are joined and encrypted with the server's RSA public
        /// key. The result holds the RSA block in an attribute and the Base64 ciphertext as text.
        /// Any failure, including a null argument, is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                //Get the Virtual Client public key
                string strXmlPublicKey = string.Empty;
                // The public key is fetched on every call, which costs one extra round trip per
                // card. It must be in the XML key format that FromXmlString reads below.
                strXmlPublicKey = client.GetPublicKey();

                //Build the XML needed for the card swipe
                StringBuilder sb = new StringBuilder();
                // Values are inserted without XML escaping, so the card number and postal code
                // must not contain markup characters. A null card number or postal code throws on
                // Trim and ends in the catch.
                sb.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sb.Append("<CVV></CVV>");
                sb.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits: 3 becomes "03", and 11 stays "11".
                sb.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the last two digits of the four-digit year: 2027 becomes "27".
                // Substring(2, 2) needs at least four digits, which every DateTime year from 1000
                // on has.
                sb.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sb.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sb.Append("</Card>");

                //Generate an XML encoded piece of data which will actually be sent to the brain
                //for decoding
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                // A new random key and IV are made on every call, so no symmetric key is shared
                // between cards. The receiver gets them only from the RSA-wrapped block below.
                des.GenerateIV();
                des.GenerateKey();

                byte[] vdesKey = des.Key;
                byte[] vdesIV = des.IV;

                ICryptoTransform desEncrypt = des.CreateEncryptor(vdesKey, vdesIV);
                MemoryStream fsEncrypt = new MemoryStream();
                CryptoStream csEncrypt = new CryptoStream(fsEncrypt, desEncrypt, CryptoStreamMode.Write);

                // Encoding.Default depends on machine settings (the ANSI code page on .NET
                // Framework). Digits and plain ASCII give the same bytes under any common setting.
                byte[] SourceData = System.Text.Encoding.Default.GetBytes(sb.ToString());
                csEncrypt.Write(SourceData, 0, SourceData.Length);
                // FlushFinalBlock writes the last padded block; without it the ciphertext would be
                // cut short and could not be decrypted.
                csEncrypt.FlushFinalBlock();

                string t = System.Convert.ToBase64String(fsEncrypt.ToArray());
                fsEncrypt.Close();
                fsEncrypt.Dispose();

                // Key bytes come first, then the IV. With the default 192-bit Triple DES key and
                // 64-bit IV, this is 24 + 8 = 32 bytes, and the receiver splits them at the key
                // length.
                byte[] theEncryptionKey = new byte[vdesKey.Length + vdesIV.Length];
                vdesKey.CopyTo(theEncryptionKey, 0);
                vdesIV.CopyTo(theEncryptionKey, vdesKey.Length);

                // The 512 only sizes the key the provider would otherwise generate. FromXmlString
                // replaces it with the imported public key, and that key's size governs the
                // encryption.
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(512);
                rsa.FromXmlString(strXmlPublicKey);
                // false selects PKCS#1 v1.5 padding rather than OAEP, and the receiver has to
                // decrypt with the same padding. A 512-bit key allows up to 64 - 11 = 53 bytes, so
                // the 32-byte payload fits in any key of that size or larger.
                byte[] bThe_FinalResult = rsa.Encrypt(theEncryptionKey, false);

                // The key value is Base64, which holds no quotes or angle brackets, so plain
                // concatenation gives a well-formed element.
                string strXML = "<encrypted key=\"" + System.Convert.ToBase64String(bThe_FinalResult) + "\">" + t + "</encrypted>";

                return strXML;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Adds every ordinary item in itemNodes to the ticket in one addMultipleToTicket call,
        /// then writes each new ticket item's ID back onto its node as POSIID. Nodes with POSId -1
        /// are left out of both steps. Nothing here catches exceptions: a missing POSId, a bad
        /// number or a mismatch during tagging all reach the caller, and tagging stops at the first
        /// mismatch.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<VC_3_2_13_5891.wsTrialMenuItem> Items = new List<VC_3_2_13_5891.wsTrialMenuItem>();

            VC_3_2_13_5891.wsTrialMenuItem oItem;

            foreach (XmlNode node in itemNodes)
            {
                oItem = new VC_3_2_13_5891.wsTrialMenuItem();
                // int.Parse throws when POSId is absent (null reference on Value) or not numeric;
                // the value -1 marks nodes that are not sent here.
                oItem.ItemID = int.Parse(node.Attributes["POSId"].Value);

                //We do not include check balance items or custom items
                //We'll process those at the end
                if (oItem.ItemID != -1)
                {
                    oItem.Name = string.Empty;
                    // A missing Q means quantity 1. decimal.Parse uses the current culture, so
                    // "1.5" reads as 1.5 only where the decimal separator is a dot.
                    oItem.Quantity = node.Attributes["Q"] != null ? decimal.Parse(node.Attributes["Q"].Value) : (decimal)1.00;
                    oItem.DiscountIds = new int[0];

                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        oItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        oItem.SpecialRequest = string.Empty;
                    }

                    //Add the choice categories if any were identified
                    oItem.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), oItem.ItemID);
                    // Only the item's direct C children are passed in just above, and nested
                    // levels are handled inside GetChoiceCategories. Choices stays empty at item
                    // level because every selection travels inside ChoiceCategories.
                    oItem.Choices = new VC_3_2_13_5891.wsTrialChoice[0];
                    Items.Add(oItem);
                }
            }

            if (Items.Count > 0)
            {
                VC_3_2_13_5891.wsTrialTicket wst = new VC_3_2_13_5891.wsTrialTicket();
                wst.MenuItems = Items.ToArray();
                // All items go in one request, and the caller's nUserID, not the cached
                // integration user, is sent as the user adding them.
                VC_3_2_13_5891.wsTicketChangeResult wscr = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, wst);

                //Update the original document tagging the POSIID back
                int n = 0;
                // Matching is positional: the n-th node with a POSId other than -1 is paired with
                // the n-th item of the returned ticket's last cover, counting from that cover's
                // first item. Example: nodes with POSId 10, -1 and 12 are paired with items 0 and
                // 1, whose IDs must be "10" and "12".
                foreach (XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        VC_3_2_13_5891.wsMenuItem mi = wscr.Ticket.Covers[wscr.Ticket.Covers.Length - 1].TicketItems[n++];
                        // The ID check guards the positional pairing. On a mismatch an exception
                        // is thrown, and nodes tagged before it keep their new POSIID.
                        if (mi.ID == node.Attributes["POSId"].Value)
                        {
                            //Tag the PosIID SO we can update the item later
                            if (node.Attributes["POSIID"] == null)
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            // The attribute is created when absent, so a node tagged by an earlier
                            // call has its value overwritten rather than duplicated.
                            node.Attributes["POSIID"].Value = mi.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            throw new System.Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the choice-category ID to send for one selection. If the kiosk's DefaultCategoryID
        /// is among ParentCategories, it is used as is. Otherwise, the first child category whose
        /// ID also appears among the parents is used. Failing both, the default comes back
        /// unchanged. Example: parents 31 and 40, default "33", children 40 and 52 gives 40. A
        /// non-numeric ID makes int.Parse throw, which GetChoiceCategories catches.
        /// </summary>
        private int GetValidChoiceSet(VC_3_2_13_5891.ChoiceCategory[] ParentCategories, VC_3_2_13_5891.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ChoiceCategoryIDs = new List<string>();

            foreach (VC_3_2_13_5891.ChoiceCategory ParentCategory in ParentCategories)
            {
                //Once found, it will be unquestionably valid since its coming DIRECTLY FROM DINERWARE and not the kiosk
                if (ParentCategory.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);
                else
                    ChoiceCategoryIDs.Add(ParentCategory.ID);
            }

            foreach (VC_3_2_13_5891.ChoiceCategory ChildCategory in ChildCategories)
            {
                //Once found, it will be unquestionably valid since its coming DIRECTLY FROM DINERWARE and not the kiosk
                if (ChoiceCategoryIDs.Contains(ChildCategory.ID))
                    return int.Parse(ChildCategory.ID);
            }

            //If its not found in the fresh Dinerware chains, we'd rather return the defautl from the kiosk...the worst it can do is error
            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Converts C elements into the service's choice-category array, calling itself once for
        /// nested selections. At the first level, nItemID is the menu item and its choice sets are
        /// offered. At the second level, nItemID is the parent option and its sub-choice sets are
        /// offered; recursion stops there, so deeper nesting is not sent. Each node costs two web
        /// calls. A node that fails is logged and skipped.
        /// </summary>
        private VC_3_2_13_5891.wsTrialChoiceCategory[]
        GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            //"<C I=\"5649\" Q=\"1\" CI=\"31\"><C I=\"585\" Q=\"1\" CI=\"33\"/></C>"
            if (choiceNodes == null || choiceNodes.Count == 0)
                return new VC_3_2_13_5891.wsTrialChoiceCategory[0];

            // Null or empty input gives an empty array rather than null, so callers can assign the
            // result directly. The array is sized for every node up front, while c counts only the
            // filled slots for the resize at the end.
            VC_3_2_13_5891.wsTrialChoiceCategory[] Categories = new VC_3_2_13_5891.wsTrialChoiceCategory[choiceNodes.Count];

            int c = 0;
            foreach (XmlNode node in choiceNodes)
            {
                try
                {
                    int k = 0;
                    int nOption = int.Parse(node.Attributes["I"].Value);
                    VC_3_2_13_5891.wsTrialChoiceCategory wstcc = new VC_3_2_13_5891.wsTrialChoiceCategory();

                    // CI is the category the kiosk chose; GetValidChoiceSet checks it against
                    // fresh category sets read from the server.
                    if (bFirstLevel)
                        wstcc.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nOption, true), node.Attributes["CI"].Value);
                    else
                        wstcc.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nOption, true), node.Attributes["CI"].Value);

                    // Q repeats the same option, so Q="2" adds the choice twice. Q="0" gives an
                    // empty choice list, and a negative Q throws when the array is created, so the
                    // node is skipped.
                    int nNumOfOptions = 1;
                    if (node.Attributes["Q"] != null)
                        nNumOfOptions = int.Parse(node.Attributes["Q"].Value);

                    wstcc.Choices = new VC_3_2_13_5891.wsTrialChoice[nNumOfOptions];
                    for (int i = 1; i <= nNumOfOptions; i++)
                    {
                        VC_3_2_13_5891.wsTrialChoice wstc = new VC_3_2_13_5891.wsTrialChoice();
                        wstc.ChoiceId = nOption;
                        wstc.ChoiceCategories = new VC_3_2_13_5891.wsTrialChoiceCategory[0];
                        // The choice is stored before its sub-categories are assigned. Because it
                        // is a reference, the assignment two lines below still shows in the stored
                        // element.
                        wstcc.Choices.SetValue(wstc, k);

                        // Nested selections are rebuilt for every repetition. With Q="2" and one
                        // nested C, there are two recursive calls, adding four web calls.
                        if (bFirstLevel && node.ChildNodes.Count > 0)
                            wstc.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nOption, false);

                        k++;
                    }
                    Categories.SetValue(wstcc, c);
                    c++;
                }
                catch (Exception ex)
                {
                    WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                }
            }

            // Trims unfilled slots. Example: three nodes with the middle one failing give c = 2
            // and a two-element array holding the first and third in order.
            Array.Resize(ref Categories, c);

            return Categories;
        }

        /// <summary>
        /// Asks the server to print a guest check for the ticket on the given printer; no other
        /// call is made on the ticket here. Returns the server's success flag, or false when the
        /// call throws or either ID is not numeric.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool success = false;
            bool finishablePrintJob = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out success, out finishablePrintJob);
            }
            catch (Exception ex) { WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error); }
            return success;
        }

        /// <summary>
        /// Opens a new empty ticket. A trial ticket with no items is submitted under the
        /// integration user, its pending ID is committed without a payment, and the new ticket ID
        /// comes back through strPOSOrderID. Returns true only when the trial result is OK and the
        /// committed ID is positive. strError is set only when an exception occurs.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_2_13_5891.wsTrialTicket wsT = new VC_3_2_13_5891.wsTrialTicket();
                wsT.CreateTime = System.DateTime.Now;
                wsT.CreateTimeSpecified = true;
                wsT.CustomerID = 0;
                wsT.CustomerIDSpecified = true;
                wsT.DiscountIds = new int[0];
                wsT.ExpectedTime = System.DateTime.Now;
                wsT.ExpectedTimeSpecified = true;
                wsT.SchemaNumber = 0;
                wsT.SchemaNumberSpecified = true;
                wsT.SectionID = 0;
                wsT.TicketDiscountIds = new int[0];

                // Example: an empty custom name with strTicketName "12" and strCodebaseName
                // "Kiosk" gives "M:12-Kiosk". A null strCustomTicketName throws and ends in the
                // catch.
                if (strCustomTicketName.Length > 0)
                {
                    wsT.TicketName = strCustomTicketName;
                }
                else
                {
                    wsT.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                wsT.Total = 0;
                wsT.TotalSpecified = true;
                wsT.WaitUntilPrint = System.DateTime.Now;
                // The flag is false, so WaitUntilPrint is not sent even though it holds a value.
                wsT.WaitUntilPrintSpecified = false;

                wsT.MenuItems = new VC_3_2_13_5891.wsTrialMenuItem[0];

                VC_3_2_13_5891.TrialResponse wscr = client.TrialCommit(nDalviDexUserID, true, wsT);
                // The result is compared by name, ignoring case; any other result returns false
                // and leaves strError untouched.
                if (wscr.Result.ToString().ToUpper() == "OK")
                {
                    int nNewOrderID = 0;
                    bool finishablePrintJob;
                    client.CommitPendingTicketWithNoTransaction(wscr.PendingID, true, out nNewOrderID, out finishablePrintJob);
                    // A committed ID of 0 or less counts as failure, and strPOSOrderID keeps its
                    // old value.
                    if (nNewOrderID > 0)
                    {
                        strPOSOrderID = nNewOrderID.ToString();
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
        /// Same flow as CreateNewCheck; only the default name prefix differs, giving
        /// "ToGo:12-Kiosk" for the same inputs.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_2_13_5891.wsTrialTicket wsT = new VC_3_2_13_5891.wsTrialTicket();
                wsT.CreateTime = System.DateTime.Now;
                wsT.CreateTimeSpecified = true;
                wsT.CustomerID = 0;
                wsT.CustomerIDSpecified = true;
                wsT.DiscountIds = new int[0];
                wsT.ExpectedTime = System.DateTime.Now;
                wsT.ExpectedTimeSpecified = true;
                wsT.SchemaNumber = 0;
                wsT.SchemaNumberSpecified = true;
                wsT.SectionID = 0;
                wsT.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    wsT.TicketName = strCustomTicketName;
                }
                else
                {
                    wsT.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                wsT.Total = 0;
                wsT.TotalSpecified = true;
                wsT.WaitUntilPrint = System.DateTime.Now;
                wsT.WaitUntilPrintSpecified = false;
                wsT.MenuItems = new VC_3_2_13_5891.wsTrialMenuItem[0];

                VC_3_2_13_5891.TrialResponse wscr = client.TrialCommit(nDalviDexUserID, true, wsT);
                if (wscr.Result.ToString().ToUpper() == "OK")
                {
                    int nNewOrderID = 0;
                    bool finishablePrintJob;
                    client.CommitPendingTicketWithNoTransaction(wscr.PendingID, true, out nNewOrderID, out finishablePrintJob);
                    if (nNewOrderID > 0)
                    {
                        strPOSOrderID = nNewOrderID.ToString();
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
        /// Voids the ticket by trying each void reason from the server in turn until one takes
        /// effect. After each attempt it returns true if the service set bTicketExists, or if a
        /// fresh read shows a CloseTime later than DateTime.MinValue. A non-numeric ID, a failed
        /// call or running out of reasons returns false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                //The only way to void a ticket this way is to try to
                //pass all the reasons in until it works...we grab them all
                VC_3_2_13_5891.VoidReason[] vrVoidReasons = client.GetAllReasons();
                foreach (VC_3_2_13_5891.VoidReason vrVoidReason in vrVoidReasons)
                {
                    bool bTicketExists = false;
                    bool iInvalidVoidID = false;

                    // Each attempt runs as the integration user. A failed attempt costs a second
                    // call to re-read the ticket, so N reasons can cost up to 2N calls.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vrVoidReason.ID), true, out bTicketExists, out iInvalidVoidID);

                    //Try it with order number
                    if (bTicketExists || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                        return true;
                }
            }
            catch (Exception ex) { WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error); }
            return false;

        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, matched on trimmed names ignoring
        /// case, and creates the item when none exists. Creating it needs a screen category of the
        /// same name, found or added, and a revenue class. The item is then added and linked to
        /// that category. A failed search is logged and falls through to creation; a failed
        /// creation returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                foreach (VC_3_2_13_5891.MenuItem wsm in client.GetAllMenuItems("DESC"))
                {
                    if (wsm.ItemName.Trim().ToUpper() == "NO ALCOHOL") //Found it
                        return wsm.ID;
                }
            }
            catch (Exception ex) { WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error); }

            try
            {
                //Not found, we'll create it
                //First, the no alcohol category...we need a category for the item
                int nNoAlcoholCategoryID = 0;
                foreach (VC_3_2_13_5891.Category wsc in client.GetAllCategories())
                {
                    if (wsc.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nNoAlcoholCategoryID = int.Parse(wsc.ID);
                        break;
                    }
                }

                // A category ID still 0 after the scan means none matched, so a new category is
                // added and its ID taken from the out parameter.
                if (nNoAlcoholCategoryID == 0)
                {
                    bool bTemp;
                    client.AddScreenCategory("No Alcohol", out nNoAlcoholCategoryID, out bTemp);
                }

                //Get a non-alcoholnon-gift card revneue class
                int nRevClassID = 0;
                // The first class that is neither gift card nor liquor is used. Failing that, the
                // first class of any kind is used, and with no classes at all the ID stays 0.
                VC_3_2_13_5891.RevenueClass[] wsRClasses = client.GetAllRevenueClasses();
                foreach (VC_3_2_13_5891.RevenueClass wsc in wsRClasses)
                {
                    if (false == wsc.IsGiftCard && false == wsc.IsLiquor)
                    {
                        nRevClassID = int.Parse(wsc.ID);
                        break;
                    }
                }

                // GetUpperBound(0) is -1 for an empty array, which guards wsRClasses[0].
                if (0 == nRevClassID && wsRClasses.GetUpperBound(0) > -1)
                    nRevClassID = int.Parse(wsRClasses[0].ID);

                //Create the menu item
                VC_3_2_13_5891.MenuItem wsm = new VC_3_2_13_5891.MenuItem();
                // The item is set to not print, priced at 0 as an open fixed-price item, and
                // marked as neither liquor nor gift card. Each value's Specified flag is set so
                // that it is actually serialized.
                wsm.Active = true;
                wsm.ActiveSpecified = true;
                wsm.ActualCourseID = 0;
                wsm.ActualCourseIDSpecified = true;
                wsm.AlwaysShowSpecialRequest = false;
                wsm.AlwaysShowSpecialRequestSpecified = true;
                wsm.ApplicableTicketDiscountsString = string.Empty;
                wsm.ApplicableTicketTaxesString = string.Empty;
                wsm.ArbitraryLabel = "No Alcohol";
                wsm.AutoGratuityAmount = 0;
                wsm.AutoGratuityAmountSpecified = true;
                wsm.ChoiceCats = new VC_3_2_13_5891.ChoiceCategory[0];
                wsm.ChoiceHold = 0;
                wsm.ChoiceHoldSpecified = true;
                wsm.Choices = new VC_3_2_13_5891.Choice[0];
                wsm.CommitTime = System.DateTime.Now;
                wsm.CommitTimeSpecified = false;
                wsm.Cost = 0;
                wsm.CostSpecified = true;
                wsm.DecimalSplit = 0;
                wsm.DecimalSplitSpecified = true;
                wsm.DefaultQuantity = 1;
                wsm.DefaultQuantitySpecified = true;
                wsm.Description = "MobileDevice No Alcohol";
                wsm.Discounts = new VC_3_2_13_5891.Discount[0];
                wsm.DisplayCourseName = string.Empty;
                wsm.DisplayPrice = 0;
                wsm.DisplayPriceSpecified = true;
                wsm.EntryDate = DateTime.Now;
                wsm.ExpandedPrice = 0;
                wsm.ExpandedPriceSpecified = true;
                wsm.FractionSplit = string.Empty;
                wsm.FreshThreshold = 0;
                wsm.FreshThresholdSpecified = false;
                wsm.GiftCardData = new VC_3_2_13_5891.GiftCard();
                wsm.HiddenTaxTotal = 0;
                wsm.HiddenTaxTotalSpecified = true;
                wsm.HoldStatus = 0;
                wsm.HoldStatusSpecified = true;
                wsm.IsLiquor = false;
                wsm.IsLiquorSpecified = true;
                wsm.ItemIsGiftCard = false;
                wsm.ItemIsGiftCardSpecified = true;
                wsm.ItemName = "No Alcohol";
                wsm.MenuDescription = "No Alcohol";
                wsm.NoPrint = true;
                wsm.NoPrintSpecified = true;
                wsm.OpenItem = true;
                wsm.OpenItemSpecified = true;
                wsm.OriginalAddTime = DateTime.Now;
                wsm.OriginalAddTimeSpecified = true;
                wsm.PrepTime = 0;
                wsm.PrepTimeSpecified = true;
                wsm.Price = 0;
                wsm.PriceCatID = 0;
                wsm.PriceCatIDSpecified = true;
                wsm.PriceCatName = string.Empty;
                wsm.PriceSpecified = true;
                wsm.PriceXQuantity = 0;
                wsm.PriceXQuantitySpecified = true;
                wsm.Quantity = 0;
                wsm.QuantitySpecified = true;
                wsm.RealQty = 0;
                wsm.RealQtySpecified = true;
                wsm.RevenueClassID = nRevClassID;
                wsm.RevenueClassIDSpecified = true;
                wsm.RevenueClassName = string.Empty;
                wsm.Selected = true;
                wsm.SelectedSpecified = true;
                wsm.SKU = "NOALCOHOL";
                wsm.SoldByWeight = false;
                wsm.SoldByWeightSpecified = true;
                wsm.SplitGroup = 0;
                wsm.SplitGroupSpecified = true;
                wsm.TareWeight = 0;
                wsm.TareWeightSpecified = true;
                wsm.Taxes = new VC_3_2_13_5891.Tax[0];
                wsm.TIID = string.Empty;
                wsm.UsesFixedPrice = true;
                wsm.UsesFixedPriceSpecified = true;
                wsm.Void = new VC_3_2_13_5891.VoidInstance();

                //The "No Alcohol" Menu Item
                int nMenuItemID = 0;
                bool creationAuthorized = false;
                // The ID returned by AddMenuItem is linked to the category found or created above
                // and is then returned as text.
                client.AddMenuItem(wsm, out nMenuItemID, out creationAuthorized);

                client.LinkScreenCatToItem(nMenuItemID, true, nNoAlcoholCategoryID.ToString(), 1, true);

                return nMenuItemID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds or creates the service user and makes sure it has a job. Once nDalviDexUserID is
        /// positive, the cached value returns immediately. The search takes the first active user
        /// whose username is MOBILEDEVICE, or whose first and last names are MOBILE and DEVICE,
        /// ignoring case and spaces. If none matches, a user is created. If no job was found, the
        /// job block searches, updates or creates one, then links it.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;

            try
            {
                foreach (VC_3_2_13_5891.User wsu in client.GetAllUsers())
                {
                    //Find the MobileDevice user
                    try
                    {
                        // All three name fields must be non-null, so a user missing any of them is
                        // skipped even if its username matches.
                        if (wsu.username != null && wsu.first_name != null && wsu.last_name != null &&
                            nDalviDexUserID == 0 &&
                            ((wsu.username.Trim().ToUpper().Equals("MOBILEDEVICE") || ((wsu.first_name.Trim().ToUpper().Equals("MOBILE") &&
                            wsu.last_name.Trim().ToUpper().Equals("DEVICE"))))))
                        {
                            // An inactive match is passed over and the scan continues, so a later
                            // active match can still be chosen.
                            if (wsu.active)
                            {
                                nDalviDexUserID = int.Parse(wsu.ID);

                                //Find a Job to use...ideally, we'll find our job
                                foreach (VC_3_2_13_5891.Job wsj in client.getJobsForUser(nDalviDexUserID, true))
                                {
                                    // The first of the user's jobs with a non-null name is taken,
                                    // whatever that name is. Finding one sets bDalviDexJobFound,
                                    // which skips the job block below, including the user and
                                    // printer linking.
                                    if (wsj.JobName != null)
                                    {
                                        bDalviDexJobFound = true;
                                        nDalviDexJobID = int.Parse(wsj.ID);
                                        break;
                                    }
                                }
                                break;
                            }
                            else
                            {
                                continue;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // An exception from one user record is logged, and the scan moves on to
                        // the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error); }

            if (nDalviDexUserID == 0)
            {
                try
                {
                    //Not found...create the user
                    VC_3_2_13_5891.User wsu = new VC_3_2_13_5891.User();
                    // A user object with ID -1 is sent to EditUser, and the ID it returns becomes
                    // the cached user ID. If the call throws, the ID stays 0.
                    wsu.ID = "-1";
                    wsu.active = true;
                    wsu.activeSpecified = true;
                    wsu.admin = false;
                    wsu.adminSpecified = true;
                    wsu.ArbitraryLabel = string.Empty;
                    wsu.birthday = "8/1/2011";
                    wsu.cardswipe = string.Empty;
                    wsu.city = "Dallas";
                    wsu.ClockedIn = false;
                    wsu.ClockedInAsDishwasher = false;
                    wsu.ClockedInAsDishwasherSpecified = true;
                    wsu.ClockedInSpecified = true;
                    wsu.CurrentTimesheetId = 0;
                    wsu.CurrentTimesheetIdSpecified = false;
                    wsu.email = "support@mobiledevice.example";
                    wsu.emergency_phone = "555-010-0100";
                    wsu.employ_id = "999999";
                    wsu.first_name = "Mobile";
                    wsu.health_card_expire = "1/1/2032";
                    wsu.hire_date = System.DateTime.Now.ToShortDateString();
                    wsu.last_name = "Device";
                    wsu.liquor_card_expire = "1/1/2032";
                    wsu.middle_name = string.Empty;
                    wsu.login = "----";
                    wsu.payroll_id = string.Empty;
                    wsu.phone1 = "555-010-0100";
                    wsu.phone2 = string.Empty;
                    wsu.postal = "20006";
                    wsu.review_date = "1/1/2032";
                    wsu.SSN = "000-00-0000";
                    wsu.state = "TX";
                    wsu.street = string.Empty;
                    wsu.street2 = string.Empty;
                    wsu.username = "MobileDevice";

                    bool bRehired = false;
                    int nTempID = 0;
                    client.EditUser(wsu, out nTempID, out bRehired);
                    nDalviDexUserID = nTempID;
                }
                catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error); }

            }
                //Find a Job to use
                if (bDalviDexJobFound == false)
                {
                    // This block runs whenever no job was found above, including when the user was
                    // just created or could not be created. It first scans all jobs for one named
                    // MOBILEUSER, ignoring case and spaces.
                    try
                    {
                        foreach (VC_3_2_13_5891.Job wsj in client.GetAllJobs())
                        {
                            if (wsj.JobName != null && wsj.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(wsj.ID);

                                //Update it if we need to
                                if (wsj.AllTicketsMode != null && wsj.AllTicketsMode.ToLower() != "manager")
                                {
                                    // A matching job whose AllTicketsMode is not manager is
                                    // rewritten with a full job definition that carries the same
                                    // ID; a null mode leaves the job as it is. Only WebException
                                    // is caught here, so other errors fall to the outer catch and
                                    // stop the scan.
                                    try
                                    {
                                        VC_3_2_13_5891.Job mj = new VC_3_2_13_5891.Job();
                                        mj.Active = true;
                                        mj.ActiveSpecified = true;
                                        mj.AllowFastPay = true;
                                        mj.AllowFastPaySpecified = true;
                                        mj.AllTicketsMode = "manager";
                                        mj.AllTickets = true;
                                        mj.Bartender = false;
                                        mj.BartenderSpecified = true;
                                        mj.BasePayRate = (decimal)0.00;
                                        mj.BasePayRateSpecified = true;
                                        mj.Blind = false;
                                        mj.BlindSpecified = true;
                                        mj.ClockoutAllowed = false;
                                        mj.ClockoutAllowedSpecified = true;
                                        mj.Description = "MobileDevice job for printing";
                                        mj.JobName = "MobileDevice";
                                        mj.NoTipsOnClockout = true;
                                        mj.NoTipsOnClockoutSpecified = true;
                                        mj.OvertimePayRate = (decimal)0.00;
                                        mj.OvertimePayRateSpecified = true;
                                        mj.Role = string.Empty;
                                        mj.TransferOnBarcode = false;
                                        mj.TransferOnBarcodeSpecified = true;
                                        mj.TransferPrintsPacket = false;
                                        mj.TransferPrintsPacketSpecified = true;
                                        mj.ID = nDalviDexJobID.ToString();

                                        client.EditJob(mj);
                                    }
                                    catch (System.Net.WebException ex)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + ex.ToString(), EventLogEntryType.Warning);
                                    }
                                }
                                // The first matching job ends the scan.
                                break;
                            }
                        }
                    }
                    catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error); }

                    //Create it if we need to
                    if (bDalviDexJobFound == false)
                    {
                        // Runs when no job matched by name. AddJob creates the job by name and
                        // returns its ID, and EditJob then applies the remaining settings under
                        // that ID.
                        try
                        {
                            VC_3_2_13_5891.Job mj = new VC_3_2_13_5891.Job();
                            mj.Active = true;
                            mj.ActiveSpecified = true;
                            mj.AllowFastPay = true;
                            mj.AllowFastPaySpecified = true;
                            mj.AllTicketsMode = "manager";
                            mj.AllTickets = true;
                            mj.Bartender = false;
                            mj.BartenderSpecified = true;
                            mj.BasePayRate = (decimal)0.00;
                            mj.BasePayRateSpecified = true;
                            mj.Blind = false;
                            mj.BlindSpecified = true;
                            mj.ClockoutAllowed = false;
                            mj.ClockoutAllowedSpecified = true;
                            mj.Description = "MobileDevice job for printing";
                            mj.JobName = "MobileDevice";
                            mj.NoTipsOnClockout = true;
                            mj.NoTipsOnClockoutSpecified = true;
                            mj.OvertimePayRate = (decimal)0.00;
                            mj.OvertimePayRateSpecified = true;
                            mj.Role = string.Empty;
                            mj.TransferOnBarcode = false;
                            mj.TransferOnBarcodeSpecified = true;
                            mj.TransferPrintsPacket = false;
                            mj.TransferPrintsPacketSpecified = true;

                            bool bJobAdded;
                            client.AddJob(mj.JobName, out nDalviDexJobID, out bJobAdded);
                            mj.ID = nDalviDexJobID.ToString();

                            client.EditJob(mj);
                        }
                        catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error); }
                    }

                    //Link the job to the user
                    try
                    {
                        // Linking uses whatever nDalviDexJobID holds, 0 if nothing was found or
                        // created, and sends both pay rates as zero.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, (decimal)0.00, true, (decimal)0.00, true);
                    }
                    catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), EventLogEntryType.Error); }

                    //Link the job to all printers
                    if (bGetFull)
                    {
                        try
                        {
                            // Makes one LinkJobToPrinter call per printer. A failure on one
                            // printer ends the loop through the catch, so later printers stay
                            // unlinked.
                            VC_3_2_13_5891.PrintQueueSettings[] wspqs = client.GetAllPrinters();
                            foreach (VC_3_2_13_5891.PrintQueueSettings wspq in wspqs)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(wspq.Id), true);
                            }
                        }
                        catch (Exception ex) { WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), EventLogEntryType.Error); }
                    }
                }

            // Returns 0 when the user could be neither found nor created.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table that has a payment whose card last four starts
        /// with strLast4. The table name comes from GetTableByID and is compared with each ticket's
        /// TableName, trimmed and ignoring case. Each open ticket costs one getTransForTicket call.
        /// Returns the first matching ticket ID, or an empty string when nothing matches or
        /// anything throws, including an unknown table ID.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                VC_3_2_13_5891.wsTicket[] wsts = client.getOpenTickets();
                foreach (VC_3_2_13_5891.wsTicket wst in wsts)
                {
                    VC_3_2_13_5891.Payment[] wsps = client.getTransForTicket(int.Parse(wst.ID), true, false, false);

                    foreach (VC_3_2_13_5891.Payment wsp in wsps)
                    {
                        // StartsWith widens shorter input: "12" matches last fours "1234" and
                        // "1299", and an empty strLast4 matches every card payment.
                        if (wsp.CardNumberLastFour != null && wsp.CardNumberLastFour.StartsWith(strLast4) && wst.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return wst.ID;
                        }
                    }
                }
            }
            catch (Exception ex) { WriteEntry("FindTicketByLast4", ex.ToString(), EventLogEntryType.Error); }
            return string.Empty;
        }

        /// <summary>
        /// Looks up an open ticket by ID, ignoring outer spaces, leading zeros and case, so "00123"
        /// matches ticket "123". The table lookup runs first and can throw for an unknown table ID;
        /// that ends in the catch with an empty string. On a match, the server's own ID string is
        /// returned.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                VC_3_2_13_5891.wsTicket[] wsts = client.getOpenTickets();

                foreach (VC_3_2_13_5891.wsTicket wst in wsts)
                {
                    if (wst.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return wst.ID;
                    }
                }
            }
            catch (Exception ex) { WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error); }

            return string.Empty;
        }

        /// <summary>
        /// True as soon as the server lists any open ticket. An empty list or any exception gives
        /// false, so a failed call looks the same as having no tickets.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                VC_3_2_13_5891.wsTicket[] wstickets = client.getOpenTickets();
                for (int tix = 0; tix < wstickets.Length; tix++)
                {
                    VC_3_2_13_5891.wsTicket oneP = wstickets[tix];
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// Builds the GOT reply listing open tickets as T elements, adding one to nTotalTickets per
        /// ticket on top of the caller's starting value. With bFullData, each element also carries
        /// the table name and amounts, plus P children for payments unless TicketLocker reports the
        /// ticket locked. A WebException ends the listing quietly with the tickets gathered so far.
        /// Any other exception sets the count to -1, which selects the short reply.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbValues = new StringBuilder();

            try
            {
                foreach (VC_3_2_13_5891.wsTicket wst in client.getOpenTickets())
                {
                    nTotalTickets++;

                    // These defaults mean a ticket without full data, or whose cover count cannot
                    // be read, counts as one cover, and no C attribute is written.
                    int nCovers = 1;
                    string strTableName = string.Empty;

                    string strSubTotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscounts = string.Empty;
                    string strTotalDue = string.Empty;
                    string strBalanceDue = string.Empty;

                    if (bFullData)
                    {
                        try { nCovers = wst.CoverCount; }
                        catch { }

                        try
                        {
                            // Text before the first colon is taken as the table name, so "Patio 4:
                            // window" gives "Patio 4". A colon at index 0 is not treated as a
                            // separator, so ": x" is kept whole and trimmed.
                            if (wst.TableName.IndexOf(":") > 0)
                                strTableName = wst.TableName.Substring(0, wst.TableName.IndexOf(":")).Trim();
                            else
                                strTableName = wst.TableName.Trim();
                        }
                        catch { }

                        // Amounts are written only when positive, so a zero or negative total
                        // leaves its attribute out.
                        try { if (wst.Subtotal > 0) strSubTotal = Helpers.FormatDecimal(wst.Subtotal); }
                        catch { }

                        try { if (wst.TaxTotal > 0) strTaxTotal = Helpers.FormatDecimal(wst.TaxTotal); }
                        catch { }

                        try { if (wst.DiscountTotal > 0) strDiscounts = Helpers.FormatDecimal(wst.DiscountTotal); }
                        catch { }

                        try { if (wst.Total > 0) strTotalDue = Helpers.FormatDecimal(wst.Total); }
                        catch { }

                        try { if (wst.AmountDue > 0) strBalanceDue = Helpers.FormatDecimal(wst.AmountDue); }
                        catch { }
                    }

                    // The ticket ID goes into the attribute without XML encoding, unlike the table
                    // name.
                    sbValues.Append("<T POSOID=\"" + wst.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sbValues.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");

                        if (nCovers > 1)
                            sbValues.Append("C=\"" + nCovers.ToString() + "\" ");
                        if (strSubTotal != string.Empty)
                            sbValues.Append("Su=\"" + strSubTotal + "\" ");
                        if (strTaxTotal != string.Empty)
                            sbValues.Append("Ta=\"" + strTaxTotal + "\" ");
                        if (strDiscounts != string.Empty)
                            sbValues.Append("Di=\"" + strDiscounts + "\" ");
                        if (strTotalDue != string.Empty)
                            sbValues.Append("To=\"" + strTotalDue + "\" ");
                        if (strBalanceDue != string.Empty)
                            sbValues.Append("R=\"" + strBalanceDue + "\" ");
                    }

                    sbValues.Append(">");

                    // Locked tickets still appear in the list, but without payment children; the
                    // lock is checked by ticket ID string.
                    if (bFullData && TicketLocker.IsLocked(wst.ID) == false)
                    {
                        //Payments
                        try
                        {
                            VC_3_2_13_5891.Payment[] wsPayments = client.getTransForTicket(int.Parse(wst.ID), true, false, false);
                            foreach (VC_3_2_13_5891.Payment wsPayment in wsPayments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");
                                    // && binds tighter than ||, so this reads as (the card
                                    // transaction is a pre-authorization) or (the payment type
                                    // starts with lower-case "pre"). Such payments also carry PID
                                    // and TTL. A null CardTransactionType_String throws, and only
                                    // that payment is skipped, through the catch below.
                                    if (wsPayment.theCardTransaction != null && wsPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || wsPayment.Type != null && wsPayment.Type.StartsWith("pre"))
                                    {
                                        sbPayment.Append("PID=\"" + wsPayment.ID + "\" ");
                                        sbPayment.Append("TTL=\"" + wsPayment.NetAmount.ToString() + "\" ");
                                    }
                                    if (wsPayment.CardNumberLastFour != null && wsPayment.CardNumberLastFour.Trim() != string.Empty) sbPayment.Append("C=\"" + wsPayment.CardNumberLastFour.Trim() + "\" ");
                                    if (wsPayment.CardExpire != null && wsPayment.CardExpire.Trim() != string.Empty) sbPayment.Append("X=\"" + wsPayment.CardExpire.Trim() + "\" ");
                                    if (wsPayment.CardName != null && wsPayment.CardName.Trim() != string.Empty) sbPayment.Append("N=\"" + Helpers.EncodeXML(wsPayment.CardName) + "\" ");
                                    if (wsPayment.CardType != null && wsPayment.CardType.Trim() != string.Empty) sbPayment.Append("T=\"" + wsPayment.CardType.Trim() + "\" ");

                                    sbPayment.Append("/>");
                                    sbValues.Append(sbPayment.ToString());
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch { }

                    }
                    sbValues.Append("</T>");
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            {
                // -1 marks failure for the caller and selects the short reply below, dropping
                // everything gathered so far.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            // Example: two tickets with a starting count of 0 give 2 and a reply wrapping both T
            // elements in Ts. A starting count of 0 with no tickets still gives this full form,
            // with an empty Ts.
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbValues.ToString() + "</Ts></X>";

            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills the order node with the ticket's totals and table, then appends a POSIs element
        /// holding one POSI per ticket item, with its choices. Attributes are created only when
        /// missing, so a second call on the same node updates the totals in place but appends a
        /// second POSIs list. Any exception is logged, and whatever was added before it stays on
        /// the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                VC_3_2_13_5891.wsTicket wst = client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("RC"));
                // Totals go through Helpers.FormatDecimal, whereas choice price modifiers below
                // use plain decimal ToString, so the two may be formatted differently.
                node.Attributes["RC"].Value = wst.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("C"));
                node.Attributes["C"].Value = wst.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Su"));
                node.Attributes["Su"].Value = Helpers.FormatDecimal(wst.Subtotal);

                if (node.Attributes["Ta"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Ta"));
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(wst.TaxTotal);

                if (node.Attributes["Di"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("Di"));
                node.Attributes["Di"].Value = Helpers.FormatDecimal(wst.DiscountTotal);

                if (node.Attributes["SC"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("SC"));
                node.Attributes["SC"].Value = Helpers.FormatDecimal(wst.GratuityAmount);

                if (node.Attributes["To"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("To"));
                node.Attributes["To"].Value = Helpers.FormatDecimal(wst.Total);

                if (node.Attributes["R"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("R"));
                node.Attributes["R"].Value = Helpers.FormatDecimal(wst.AmountDue);

                if (node.Attributes["T"] == null)
                    node.Attributes.Append(node.OwnerDocument.CreateAttribute("T"));
                // Same colon rule as GetOpenTickets: text before a colon found after index 0 is
                // the table name.
                if (wst.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = wst.TableName.Substring(0, wst.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = wst.TableName.Trim();

                XmlNode nodeOrderItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                // The item list is attached before it is filled, so a failure partway leaves a
                // partly filled POSIs in the document.
                XmlNode nodeOrderItemsC = node.AppendChild(nodeOrderItems);

                //Get the order from Dinerware
                VC_3_2_13_5891.TicketList wsTickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                XmlAttribute xmlAtt;
                foreach (VC_3_2_13_5891.Ticket wsTicket in wsTickets.Tickets)
                {
                    // U is the ticket owner from the summary read. It is set once per returned
                    // ticket, each time to the same value.
                    if (node.Attributes["U"] == null)
                        node.Attributes.Append(node.OwnerDocument.CreateAttribute("U"));
                    node.Attributes["U"].Value = wst.OwnerID.ToString(); //Rep ID if there is one

                    foreach (VC_3_2_13_5891.Cover wsCV in wsTicket.Covers)
                    {
                        foreach (VC_3_2_13_5891.MenuItem wsMI in wsCV.TicketItems)
                        {
                            // The line subtotal leaves out choice price modifiers: quantity 2 at
                            // 4.50 gives 9.00, which is written as Su only when non-zero.
                            decimal dSubTotal = wsMI.Quantity * wsMI.Price;

                            XmlNode nodeOrderItem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            xmlAtt = node.OwnerDocument.CreateAttribute("POSIID");
                            xmlAtt.Value = wsMI.TIID.Trim();
                            nodeOrderItem.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("SID");
                            // SID is always "1" for items built here.
                            xmlAtt.Value = "1";
                            nodeOrderItem.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("POSId");
                            xmlAtt.Value = wsMI.ID.Trim();
                            nodeOrderItem.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("Na");
                            xmlAtt.Value = Helpers.EncodeXML(wsMI.ItemName);
                            nodeOrderItem.Attributes.Append(xmlAtt);

                            // HK repeats the menu item ID, the same key that GetMenuItems and
                            // GetOutOfStockInfo write.
                            xmlAtt = node.OwnerDocument.CreateAttribute("HK");
                            xmlAtt.Value = wsMI.ID.Trim();
                            nodeOrderItem.Attributes.Append(xmlAtt);

                            if (wsMI.Quantity != 1)
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("Q");
                                xmlAtt.Value = wsMI.Quantity.ToString();
                                nodeOrderItem.Attributes.Append(xmlAtt);
                            }
                            if (wsMI.Price != (decimal)(0.00))
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("Pr");
                                xmlAtt.Value = Helpers.FormatDecimal(wsMI.Price);
                                nodeOrderItem.Attributes.Append(xmlAtt);
                            }
                            if (dSubTotal != (decimal)(0.00))
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("Su");
                                xmlAtt.Value = Helpers.FormatDecimal(dSubTotal);
                                nodeOrderItem.Attributes.Append(xmlAtt);
                            }

                            // tT holds the time this reply was built, not when the item was
                            // ordered.
                            DateTime dt = DateTime.Now;
                            if (dt.ToString() != null)
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("tT");
                                xmlAtt.Value = dt.ToString();
                                nodeOrderItem.Attributes.Append(xmlAtt);
                            }

                            //Add the special request which will give the clients upsell feedback
                            if (false == string.IsNullOrEmpty(wsMI.SpecialRequest))
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("SI");
                                xmlAtt.Value = wsMI.SpecialRequest;
                                nodeOrderItem.Attributes.Append(xmlAtt);
                            }

                            //Add the choices if there are any
                            if (wsMI.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                // GetUpperBound(0) is -1 for an empty array, so items without
                                // choice categories get no Cs element. A null ChoiceCats throws
                                // and aborts the whole method.
                                XmlNode nodeChoices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (VC_3_2_13_5891.ChoiceCategory wsCC in wsMI.ChoiceCats)
                                {
                                    foreach (VC_3_2_13_5891.Choice wsCH in wsCC.Choices)
                                    {
                                        if (wsCH.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            xmlAtt = node.OwnerDocument.CreateAttribute("CID");
                                            xmlAtt.Value = wsCH.ID;
                                            nodeChoice.Attributes.Append(xmlAtt);

                                            xmlAtt = node.OwnerDocument.CreateAttribute("CN");
                                            xmlAtt.Value = Helpers.EncodeXML(wsCH.ChoiceName);
                                            nodeChoice.Attributes.Append(xmlAtt);

                                            xmlAtt = node.OwnerDocument.CreateAttribute("CaID");
                                            xmlAtt.Value = wsCC.ID;
                                            nodeChoice.Attributes.Append(xmlAtt);

                                            xmlAtt = node.OwnerDocument.CreateAttribute("CaN");
                                            xmlAtt.Value = Helpers.EncodeXML(wsCC.CategoryName);
                                            nodeChoice.Attributes.Append(xmlAtt);

                                            // Q is written only when it is not 1, and Pr only when
                                            // the modifier is non-zero, so the default values stay
                                            // implicit.
                                            if (wsCH.Quantity != 1)
                                            {
                                                xmlAtt = node.OwnerDocument.CreateAttribute("Q");
                                                xmlAtt.Value = wsCH.Quantity.ToString();
                                                nodeChoice.Attributes.Append(xmlAtt);
                                            }

                                            if (wsCH.PriceModifier != (decimal)(0.00))
                                            {
                                                xmlAtt = node.OwnerDocument.CreateAttribute("Pr");
                                                xmlAtt.Value = wsCH.PriceModifier.ToString();
                                                nodeChoice.Attributes.Append(xmlAtt);
                                            }

                                            // Sub-choices handled just below are appended to this
                                            // same Cs as flat siblings after their parent, not
                                            // nested under the parent C.
                                            nodeChoices.AppendChild(nodeChoice);

                                            //Process sub choices
                                            GetChildChoices(wsCH, ref node, ref nodeChoices);
                                        }
                                    }
                                }

                                nodeOrderItem.AppendChild(nodeChoices);
                            }

                            nodeOrderItems.AppendChild(nodeOrderItem);
                        }
                    }
                }

            }
            catch (Exception ex) { WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex.ToString(), EventLogEntryType.Error); }
        }

        internal override void GetOutOfStockInfo(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeOOSItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOOSItemsC = nodeOrder.AppendChild(nodeOOSItems);

                //Get the fresh sheet from Dinerware
                VC_3_2_13_5891.MenuItem[] wsMIs = client.GetFreshSheet(false, true);
                XmlAttribute xmlAtt;
                foreach (VC_3_2_13_5891.MenuItem wsMI in wsMIs)
                {
                    // Writes one log entry per item.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + wsMI.ID);

                    XmlNode nodeInStockItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xmlAtt.Value = Helpers.EncodeXML(wsMI.ItemName);
                    nodeInStockItem.Attributes.Append(xmlAtt);
                    if (wsMI.MenuDescription.Trim() != string.Empty)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("De");
                        xmlAtt.Value = Helpers.EncodeXML(wsMI.MenuDescription);
                        nodeInStockItem.Attributes.Append(xmlAtt);
                    }
                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    xmlAtt.Value = wsMI.ID.Trim();
                    nodeInStockItem.Attributes.Append(xmlAtt);

                    //Handle choices
                    if (wsMI.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (VC_3_2_13_5891.Choice wsCH in wsMI.Choices)
                        {
                            if (wsCH.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                xmlAtt.Value = wsCH.ID;
                                nodeChoice.Attributes.Append(xmlAtt);

                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                xmlAtt.Value = Helpers.EncodeXML(wsCH.ChoiceName);
                                nodeChoice.Attributes.Append(xmlAtt);

                                // Only the first choice category of each choice is reported, as
                                // CaID and CaN.
                                if (wsCH.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    xmlAtt.Value = wsCH.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(xmlAtt);

                                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    xmlAtt.Value = Helpers.EncodeXML(wsCH.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(xmlAtt);
                                }

                                nodeChoices.AppendChild(nodeChoice);
                            }
                        }

                        nodeInStockItem.AppendChild(nodeChoices);
                    }

                    nodeOOSItemsC.AppendChild(nodeInStockItem);
                }

                //Get the employees clocked in
                VC_3_2_13_5891.User[] wsEmployees = client.GetEmployeesClockedIn();
                foreach (VC_3_2_13_5891.User wsEmployee in wsEmployees)
                {
                    XmlNode nodeEmployee = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // On a freshly created element these null checks always pass, so each
                    // attribute is simply added and then set. A null string field, such as
                    // username, makes ToString throw and ends the whole method.
                    if (nodeEmployee.Attributes["fN"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("fN"));
                    nodeEmployee.Attributes["fN"].Value = wsEmployee.first_name.ToString();

                    if (nodeEmployee.Attributes["lN"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("lN"));
                    nodeEmployee.Attributes["lN"].Value = wsEmployee.last_name.ToString();

                    if (nodeEmployee.Attributes["ID"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("ID"));
                    nodeEmployee.Attributes["ID"].Value = wsEmployee.ID.ToString();

                    if (nodeEmployee.Attributes["emID"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("emID"));
                    nodeEmployee.Attributes["emID"].Value = wsEmployee.employ_id.ToString();

                    if (nodeEmployee.Attributes["clT"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("clT"));
                    nodeEmployee.Attributes["clT"].Value = wsEmployee.ClockInTime.ToString();

                    if (nodeEmployee.Attributes["emgC"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("emgC"));
                    nodeEmployee.Attributes["emgC"].Value = wsEmployee.emergency_phone.ToString();

                    if (nodeEmployee.Attributes["lcex"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("lcex"));
                    nodeEmployee.Attributes["lcex"].Value = wsEmployee.liquor_card_expire.ToString();

                    if (nodeEmployee.Attributes["hD"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("hD"));
                    nodeEmployee.Attributes["hD"].Value = wsEmployee.hire_date.ToString();

                    if (nodeEmployee.Attributes["un"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("un"));
                    nodeEmployee.Attributes["un"].Value = wsEmployee.username.ToString();

                    if (nodeEmployee.Attributes["tD"] == null)
                        nodeEmployee.Attributes.Append(nodeOOSItems.OwnerDocument.CreateAttribute("tD"));
                    nodeEmployee.Attributes["tD"].Value = wsEmployee.term_date.ToString();

                    nodeOOSItemsC.AppendChild(nodeEmployee);
                }

            }
            catch (System.Net.WebException) { }
            catch (Exception ex) { WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error); }
        }

        /// <summary>
        /// Appends a PI element with one P per payment on tickets that are fully paid and were
        /// closed within the last ten minutes, drawn from tickets since two hours ago. Returns true
        /// when the listing completes. Any exception returns false silently, leaving partial nodes
        /// in place.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode CheckNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode CheckNodeC = PaymentInfo.AppendChild(CheckNode);

                VC_3_2_13_5891.wsTicket[] wsTickets = client.getTicketsSince(System.DateTime.Now.AddHours(-2), true);

                foreach (VC_3_2_13_5891.wsTicket wsTicket in wsTickets)
                {
                    decimal Amountdue = wsTicket.AmountDue;

                    // Only tickets with exactly zero due are considered, so a negative AmountDue
                    // is skipped.
                    if (Amountdue == 0)  //Do we care about Check Balances?
                    {
                        DateTime dtCurrTime = DateTime.Now;
                        DateTime dtLastClosedTime = wsTicket.CloseTime;
                        TimeSpan tdLateCheck = (dtCurrTime.Subtract(dtLastClosedTime));
                        double lateCheckTime = tdLateCheck.TotalMinutes;

                        // Example: a ticket closed 7 minutes ago is included, and one closed 12
                        // minutes ago is not. A CloseTime in the future gives a negative span and
                        // is included. A CloseTime of DateTime.MinValue gives a very large span
                        // and is excluded.
                        if (lateCheckTime < 10)  //Ok, so this is a recently closed Ticket
                        {
                            //Get Payment info from the POS
                            int nTicketID = int.Parse(wsTicket.ID.ToString());
                            VC_3_2_13_5891.Payment[] wsPayments = client.getTransForTicket(nTicketID, true, false, false);

                            foreach (VC_3_2_13_5891.Payment wsPayment in wsPayments)
                            {
                                XmlNode PaymentNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // nTicketID comes from int.Parse of the ID, so it is 0 only when
                                // the ID reads as zero; TID is left out in that case.
                                if (nTicketID != 0)
                                {
                                    XmlAttribute xmlTicketID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    xmlTicketID.Value = nTicketID.ToString();
                                    PaymentNode.Attributes.Append(xmlTicketID);
                                }

                                if (wsPayment.ID != null)
                                {
                                    XmlAttribute xmlPaymentID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    xmlPaymentID.Value = wsPayment.ID.ToString();
                                    PaymentNode.Attributes.Append(xmlPaymentID);
                                }

                                if (wsPayment.Type != null)
                                {
                                    XmlAttribute xmlPaymentType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    xmlPaymentType.Value = wsPayment.Type.ToString();
                                    PaymentNode.Attributes.Append(xmlPaymentType);
                                }

                                if (wsPayment.CardType != null)
                                {
                                    XmlAttribute xmlCardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    xmlCardType.Value = wsPayment.CardType.ToString();
                                    PaymentNode.Attributes.Append(xmlCardType);
                                }

                                if (wsPayment.CardNumberLastFour != null)
                                {
                                    XmlAttribute xmlCardLF = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    xmlCardLF.Value = wsPayment.CardNumberLastFour.ToString();
                                    PaymentNode.Attributes.Append(xmlCardLF);
                                }

                                if (wsPayment.CardName != null)
                                {
                                    XmlAttribute xmlCardName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    xmlCardName.Value = wsPayment.CardName.ToString();
                                    PaymentNode.Attributes.Append(xmlCardName);
                                }

                                if (wsPayment.CardExpire != null)
                                {
                                    XmlAttribute xmlCardExp = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    xmlCardExp.Value = wsPayment.CardExpire.ToString();
                                    PaymentNode.Attributes.Append(xmlCardExp);
                                }

                                // TA follows the serializer's Specified flag rather than the
                                // value, so a tip of 0 is still written when the flag is set.
                                if (wsPayment.TipAmountSpecified == true)
                                {
                                    XmlAttribute xmlPaymentTip = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    xmlPaymentTip.Value = wsPayment.TipAmount.ToString();
                                    PaymentNode.Attributes.Append(xmlPaymentTip);
                                }

                                // TenA appears only for a non-zero tendered amount.
                                if (wsPayment.TenderedAmount != 0.00M)
                                {
                                    XmlAttribute xmlPaymentTender = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    xmlPaymentTender.Value = wsPayment.TenderedAmount.ToString();
                                    PaymentNode.Attributes.Append(xmlPaymentTender);
                                }

                                CheckNodeC.AppendChild(PaymentNode);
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
        /// Appends a TVR element with one VR per void reason, writing ID, Na and Desc when present.
        /// Any exception returns false silently.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode TotalVoidReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode TotalVoidReasonsC = VoidTicketReasons.AppendChild(TotalVoidReasons);

                VC_3_2_13_5891.VoidReason[] wsVoidReasons = client.GetAllReasons();

                foreach (VC_3_2_13_5891.VoidReason wsVoidReason in wsVoidReasons)
                {
                    XmlNode TotalVoidReasonNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (wsVoidReason.ID != null)
                    {
                        XmlAttribute xmlReasonsID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        xmlReasonsID.Value = wsVoidReason.ID.ToString();
                        TotalVoidReasonNode.Attributes.Append(xmlReasonsID);
                    }

                    if (wsVoidReason.Name != null)
                    {
                        XmlAttribute xmlReasonsName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        xmlReasonsName.Value = wsVoidReason.Name.ToString();
                        TotalVoidReasonNode.Attributes.Append(xmlReasonsName);
                    }

                    if (wsVoidReason.Text != null)
                    {
                        XmlAttribute xmlReasonsDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        xmlReasonsDesc.Value = wsVoidReason.Text.ToString();
                        TotalVoidReasonNode.Attributes.Append(xmlReasonsDesc);
                    }

                    TotalVoidReasons.AppendChild(TotalVoidReasonNode);
                }

                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C per category and one Item child per menu item in it,
        /// making one GetMenuItemsForCategory call per category. A category ID that is null or
        /// non-numeric throws and ends the method with false.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode CategoryItemsNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode CategoryItemsC = CategoryItems.AppendChild(CategoryItemsNode);

                VC_3_2_13_5891.Category[] wsCategories = client.GetAllCategories();

                foreach (VC_3_2_13_5891.Category wsCategory in wsCategories)
                {
                    XmlNode CategoryNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (wsCategory.ID != null)
                    {
                        XmlAttribute xmlCategoryID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        xmlCategoryID.Value = wsCategory.ID.ToString();
                        CategoryNode.Attributes.Append(xmlCategoryID);
                    }

                    if (wsCategory.Name != null)
                    {
                        XmlAttribute xmlCategoryName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        xmlCategoryName.Value = wsCategory.Name.ToString();
                        CategoryNode.Attributes.Append(xmlCategoryName);
                    }

                    VC_3_2_13_5891.wsMenuItem[] wsMenuItems = client.GetMenuItemsForCategory(int.Parse(wsCategory.ID.ToString()), true);

                    foreach (VC_3_2_13_5891.wsMenuItem wsMenuItem in wsMenuItems)
                    {
                        XmlNode CategoryItemNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (wsMenuItem.ID != null)
                        {
                            XmlAttribute xmlItemID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            xmlItemID.Value = wsMenuItem.ID.ToString();
                            CategoryItemNode.Attributes.Append(xmlItemID);
                        }

                        if (wsMenuItem.NAME != null)
                        {
                            XmlAttribute xmlItemName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            xmlItemName.Value = wsMenuItem.NAME.ToString();
                            CategoryItemNode.Attributes.Append(xmlItemName);
                        }

                        if (wsMenuItem.DESCRIPTION != null)
                        {
                            XmlAttribute xmlItemDesc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            xmlItemDesc.Value = wsMenuItem.DESCRIPTION.ToString();
                            CategoryItemNode.Attributes.Append(xmlItemDesc);
                        }

                        // GP is left out for a zero gross price.
                        if (wsMenuItem.GROSS_PRICE != 0)
                        {
                            XmlAttribute xmlItemPrice = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            xmlItemPrice.Value = wsMenuItem.GROSS_PRICE.ToString();
                            CategoryItemNode.Attributes.Append(xmlItemPrice);
                        }

                        CategoryNode.AppendChild(CategoryItemNode);

                    }

                    CategoryItemsNode.AppendChild(CategoryNode);
                }

                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Reports whether items with IDs above the stored mark have appeared, and advances the
        /// mark when they have. maxOfNewItems ends as the last ID, in the returned order, that
        /// exceeds the mark. Example: a mark of 100 with IDs 98, 101 and 105 gives 105, the mark
        /// becomes 105 and true is returned; the same menu next time returns false. An exception is
        /// logged, and IDs found before it still count.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int maxOfNewItems = 0;

            //This is for POSMenuItems
            try
            {
                VC_3_2_13_5891.MenuItem[] arrMIs = client.GetAllMenuItems("asc");

                foreach (VC_3_2_13_5891.MenuItem oMI in arrMIs)
                {
                    if (int.Parse(oMI.ID.Trim()) > nMenuItemID)
                    {
                        maxOfNewItems = int.Parse(oMI.ID.Trim());
                    }
                }
            }
            catch (Exception ex) { WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error); }

            if (maxOfNewItems > nMenuItemID)
            {
                nMenuItemID = maxOfNewItems;
                return true;
            }
            else { return false; }
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item. Each MI carries the ID as HK, name,
        /// description, price and cost, followed by MIC children for the item's categories and MICC
        /// children for its choice sets. Each item costs two web calls on top of the full list.
        /// Returns false on any exception, logging it unless it is a WebException.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMenuItemsC = nodeOrder.AppendChild(nodeMenuItems);
                VC_3_2_13_5891.MenuItem[] wsMIs = client.GetAllMenuItems("asc");
                foreach (VC_3_2_13_5891.MenuItem wsMI in wsMIs)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute xmlAtt;
                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    xmlAtt.Value = wsMI.ID;
                    nodeMenuItem.Attributes.Append(xmlAtt);

                    if (false == string.IsNullOrEmpty(wsMI.ItemName))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        xmlAtt.Value = Helpers.EncodeXML(wsMI.ItemName);
                        nodeMenuItem.Attributes.Append(xmlAtt);
                    }
                    if (false == string.IsNullOrEmpty(wsMI.MenuDescription))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("De");
                        xmlAtt.Value = Helpers.EncodeXML(wsMI.MenuDescription);
                        nodeMenuItem.Attributes.Append(xmlAtt);
                    }
                    // Price and cost are written when zero or positive; a negative value leaves
                    // its attribute out.
                    if (wsMI.Price >= (decimal)(0.00))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("P");
                        xmlAtt.Value = wsMI.Price.ToString();
                        nodeMenuItem.Attributes.Append(xmlAtt);
                    }
                    if (wsMI.Cost >= (decimal)(0.00))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("C");
                        xmlAtt.Value = wsMI.Cost.ToString();
                        nodeMenuItem.Attributes.Append(xmlAtt);
                    }

                    bool inStockItemCategoriesFound = false;
                    //Handle Categories
                    foreach (VC_3_2_13_5891.Category wsCat in client.getCategoriesForItem(int.Parse(wsMI.ID), true))
                    {
                        if (false == string.IsNullOrEmpty(wsCat.ID))
                        {
                            XmlNode nodeMenuItemCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            xmlAtt.Value = wsCat.ID;
                            nodeMenuItemCategory.Attributes.Append(xmlAtt);
                            if (wsCat.Name != null)
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("N");
                                xmlAtt.Value = Helpers.EncodeXML(wsCat.Name);
                                nodeMenuItemCategory.Attributes.Append(xmlAtt);
                            }
                            if (wsCat.Active)
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("A");
                                xmlAtt.Value = "1";
                                nodeMenuItemCategory.Attributes.Append(xmlAtt);
                            }
                            nodeMenuItem.AppendChild(nodeMenuItemCategory);
                            inStockItemCategoriesFound = true;
                        }
                    }

                    // An item gets A="1" only when it is active and has at least one category with
                    // a non-empty ID, so an active item without a category reads as inactive.
                    if (wsMI.Active == true)
                    {
                        if (inStockItemCategoriesFound == true)
                        {
                            xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("A");
                            xmlAtt.Value = "1";
                            nodeMenuItem.Attributes.Append(xmlAtt);
                        }
                    }

                    //Handle Choice Categories
                    foreach (VC_3_2_13_5891.ChoiceCategory wsCC in client.getChoiceSetsForItem(int.Parse(wsMI.ID), true))
                    {
                        if (false == string.IsNullOrEmpty(wsCC.ID))
                        {
                            XmlNode nodeMenuItemChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            xmlAtt.Value = wsCC.ID;
                            nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (wsCC.CategoryName != null)
                                xmlAtt.Value = Helpers.EncodeXML(wsCC.CategoryName);
                            else
                                xmlAtt.Value = string.Empty;
                            nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            if (wsCC.Active)
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("A");
                                xmlAtt.Value = "1";
                                nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            }
                            // P appears on a choice category only when it inherits pricing and its
                            // modifier is above zero.
                            if (wsCC.InheritPricing == true && wsCC.PriceModifier > (decimal)(0.00))
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("P");
                                xmlAtt.Value = wsCC.PriceModifier.ToString();
                                nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            }

                            nodeMenuItem.AppendChild(nodeMenuItemChoiceCategory);
                        }
                    }

                    nodeMenuItems.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice, plus MICC children for the choice sets
        /// that hold it. Makes one getChoiceSetsForChoice call per choice and treats a null result
        /// as having no sets.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenuItemChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMenuItemChoicesC = nodeOrder.AppendChild(nodeMenuItemChoices);

                VC_3_2_13_5891.Choice[] wsChoices = client.GetAllChoices("ASC");

                foreach (VC_3_2_13_5891.Choice wsChoice in wsChoices)
                {
                    XmlNode nodeMenuItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute xmlAtt;

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xmlAtt.Value = wsChoice.ID;
                    nodeMenuItemChoice.Attributes.Append(xmlAtt);

                    if (false == string.IsNullOrEmpty(wsChoice.ChoiceName))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("N");
                        xmlAtt.Value = Helpers.EncodeXML(wsChoice.ChoiceName);
                        nodeMenuItemChoice.Attributes.Append(xmlAtt);
                    }
                    if (wsChoice.Active)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("A");
                        xmlAtt.Value = "1";
                        nodeMenuItemChoice.Attributes.Append(xmlAtt);
                    }
                    // P is always written, even for a zero modifier, whereas C below is written
                    // only when it is zero or more.
                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("P");
                    xmlAtt.Value = wsChoice.PriceModifier.ToString();
                    nodeMenuItemChoice.Attributes.Append(xmlAtt);
                    if (wsChoice.Cost >= (decimal)(0.00))
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("C");
                        xmlAtt.Value = wsChoice.Cost.ToString();
                        nodeMenuItemChoice.Attributes.Append(xmlAtt);
                    }

                    //Handle Choice Categories
                    VC_3_2_13_5891.ChoiceCategory[] wsCCs = client.getChoiceSetsForChoice(int.Parse(wsChoice.ID), true);
                    if (wsCCs != null)
                    {
                        foreach (VC_3_2_13_5891.ChoiceCategory wsCC in wsCCs)
                        {
                            XmlNode nodeMenuItemChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            xmlAtt.Value = wsCC.ID;
                            nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);

                            if (false == string.IsNullOrEmpty(wsCC.CategoryName))
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("N");
                                xmlAtt.Value = Helpers.EncodeXML(wsCC.CategoryName);
                                nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            }
                            if (wsChoice.Active)
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("A");
                                xmlAtt.Value = "1";
                                nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            }

                            if (wsCC.InheritPricing == true && wsCC.PriceModifier > (decimal)(0.00))
                            {
                                xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("P");
                                xmlAtt.Value = wsCC.PriceModifier.ToString();
                                nodeMenuItemChoiceCategory.Attributes.Append(xmlAtt);
                            }

                            nodeMenuItemChoice.AppendChild(nodeMenuItemChoiceCategory);
                        }
                    }

                    nodeMenuItemChoices.AppendChild(nodeMenuItemChoice);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        /// <summary>
        /// Appends a Ps element listing printers by trimmed ID and encoded name. Returns false on
        /// failure, logging errors other than WebException.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            //This is for Kitchen Printers

            try
            {
                XmlNode nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePrintersC = nodeOrder.AppendChild(nodePrinters);

                VC_3_2_13_5891.PrintQueueSettings[] wsPrinters = client.GetAllPrinters();

                foreach (VC_3_2_13_5891.PrintQueueSettings wsPrinter in wsPrinters)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute xmlAtt;

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xmlAtt.Value = wsPrinter.Id.Trim();
                    nodePrinter.Attributes.Append(xmlAtt);

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xmlAtt.Value = Helpers.EncodeXML(wsPrinter.Name);
                    nodePrinter.Attributes.Append(xmlAtt);

                    nodePrinters.AppendChild(nodePrinter);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Same pattern as GetPrinters for revenue centers, listed under RCs.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeRCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRCsC = nodeOrder.AppendChild(nodeRCs);

                VC_3_2_13_5891.RevenueCenter[] wsRCs = client.GetAllRevenueCenters();

                foreach (VC_3_2_13_5891.RevenueCenter wsRC in wsRCs)
                {
                    XmlNode nodeRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute xmlAtt;

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xmlAtt.Value = wsRC.Id.Trim();
                    nodeRC.Attributes.Append(xmlAtt);

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xmlAtt.Value = Helpers.EncodeXML(wsRC.Name);
                    nodeRC.Attributes.Append(xmlAtt);

                    nodeRCs.AppendChild(nodeRC);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        /// <summary>
        /// Returns a table's name from the cache, refreshing first when the ID is unknown or the
        /// cache is more than ten minutes old; a cache refreshed 11 minutes ago is refreshed before
        /// the read. If anything throws, it refreshes once more and retries. An ID still missing
        /// then makes ToString on null throw to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (sltables.Contains(strTableID) == false || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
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
        /// Lists the tender types available to the integration job, keeping only the visible ones.
        /// Any exception returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTTsC = nodeOrder.AppendChild(nodeTTs);

                // nDalviDexJobID is 0 when no job was found or created, and the list is still
                // requested with that value.
                VC_3_2_13_5891.TenderType[] wsTenderTypes = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (VC_3_2_13_5891.TenderType wsTenderType in wsTenderTypes)
                {
                    if (wsTenderType.Visible)
                    {
                        XmlNode nodeTenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute xmlAtt;

                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        xmlAtt.Value = wsTenderType.ID.Trim();
                        nodeTenderType.Attributes.Append(xmlAtt);

                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        xmlAtt.Value = Helpers.EncodeXML(wsTenderType.TenderTypeName);
                        nodeTenderType.Attributes.Append(xmlAtt);

                        nodeTTs.AppendChild(nodeTenderType);
                    }
                }

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Appends a Ts element with one T per table. The list comes straight from the server and
        /// neither reads nor updates the sltables cache.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTablesC = nodeOrder.AppendChild(nodeTables);
                VC_3_2_13_5891.Table[] wsTables = client.GetTables(false, false);
                foreach (VC_3_2_13_5891.Table wsTable in wsTables)
                {
                    XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute xmlAtt;

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xmlAtt.Value = wsTable.ID.Trim();
                    nodeTable.Attributes.Append(xmlAtt);

                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xmlAtt.Value = Helpers.EncodeXML(wsTable.TableName);
                    nodeTable.Attributes.Append(xmlAtt);

                    nodeTables.AppendChild(nodeTable);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, carrying the same attributes
        /// as in GetOutOfStockInfo. Any exception, such as a null field, returns false silently.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            //Employees clocked in

            try
            {
                XmlNode nodeLaborData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLaborDataC = nodelbData.AppendChild(nodeLaborData);

                VC_3_2_13_5891.User[] wsEmployees = client.GetEmployeesClockedIn();
                foreach (VC_3_2_13_5891.User wsEmployee in wsEmployees)
                {
                    XmlNode nodeEmployee = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (nodeEmployee.Attributes["fN"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("fN"));
                    nodeEmployee.Attributes["fN"].Value = wsEmployee.first_name.ToString();

                    if (nodeEmployee.Attributes["lN"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("lN"));
                    nodeEmployee.Attributes["lN"].Value = wsEmployee.last_name.ToString();

                    if (nodeEmployee.Attributes["ID"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("ID"));
                    nodeEmployee.Attributes["ID"].Value = wsEmployee.ID.ToString();

                    if (nodeEmployee.Attributes["emID"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("emID"));
                    nodeEmployee.Attributes["emID"].Value = wsEmployee.employ_id.ToString();

                    if (nodeEmployee.Attributes["clT"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("clT"));
                    nodeEmployee.Attributes["clT"].Value = wsEmployee.ClockInTime.ToString();

                    if (nodeEmployee.Attributes["emgC"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("emgC"));
                    nodeEmployee.Attributes["emgC"].Value = wsEmployee.emergency_phone.ToString();

                    if (nodeEmployee.Attributes["lcex"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("lcex"));
                    nodeEmployee.Attributes["lcex"].Value = wsEmployee.liquor_card_expire.ToString();

                    if (nodeEmployee.Attributes["hD"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("hD"));
                    nodeEmployee.Attributes["hD"].Value = wsEmployee.hire_date.ToString();

                    if (nodeEmployee.Attributes["un"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("un"));
                    nodeEmployee.Attributes["un"].Value = wsEmployee.username.ToString();

                    if (nodeEmployee.Attributes["tD"] == null)
                        nodeEmployee.Attributes.Append(nodelbData.OwnerDocument.CreateAttribute("tD"));
                    nodeEmployee.Attributes["tD"].Value = wsEmployee.term_date.ToString();

                    nodeLaborData.AppendChild(nodeEmployee);
                }

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Builds the labor reply with one L per clocked-in employee, keyed by trimmed employ_id,
        /// and adds the count to nClockedIn. Example: a starting count of 0 and three employees
        /// give 3 and three L elements in Ls. Errors are swallowed, so a failure with a starting
        /// count of 0 still gives the full form with whatever was read. Only a negative count
        /// selects the short form.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbValues = new StringBuilder();

            //Employees clocked in
            try
            {

                VC_3_2_13_5891.User[] wsEmployees = client.GetEmployeesClockedIn();
                foreach (VC_3_2_13_5891.User wsEmployee in wsEmployees)
                {
                    nClockedIn++;

                    // employ_id goes into the attribute without XML encoding.
                    sbValues.Append("<L empID=\"" + wsEmployee.employ_id.Trim() + "\" ");
                    sbValues.Append(">");
                    sbValues.Append("</L>");
                }

            }
            catch { }

            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbValues.ToString() + "</Ls></X>";

            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists item voids on tickets since one hour ago as V elements, making one
        /// GetVoidedTicketItems call per ticket. Void rows with VoidReasonId 0 are skipped.
        /// nVoidItems goes up once per ticket scanned, not per void: two tickets without voids give
        /// 2 and the full form with an empty VTI. Errors are swallowed.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbValues = new StringBuilder();

            try
            {
                DateTime dtCurrTime = DateTime.Now.AddHours(-1);

                VC_3_2_13_5891.wsTicket[] wsTickets = client.getTicketsSince(dtCurrTime, true);

                foreach (VC_3_2_13_5891.wsTicket wsTicket in wsTickets)  //iterate through open tickets
                {
                    int nTicketNumber = int.Parse(wsTicket.ID.ToString());
                    VC_3_2_13_5891.wsTicketItemVoid[] warriorVoids = client.GetVoidedTicketItems(nTicketNumber, true);
                    foreach (VC_3_2_13_5891.wsTicketItemVoid warriorVoid in warriorVoids)
                    {
                        int m_VoidID = warriorVoid.VoidReasonId;
                        if (m_VoidID != 0)
                        {
                            sbValues.Append("<V ItemVoidID=\"" + m_VoidID + "\" ItemTID=\"" + warriorVoid.TicketId.ToString() + "\" ItemMID=\"" + warriorVoid.MenuItemId.ToString() + "\" TicketItemID=\"" + warriorVoid.TicketItemId.ToString() + "\" ");

                            sbValues.Append(">");
                            sbValues.Append("</V>");
                        }

                    }
                    nVoidItems++;
                }
            }
            catch { }

            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbValues.ToString() + "</VTI></X>";

            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists tickets voided in the last fifteen minutes, using the call that includes voided
        /// tickets. Tickets with VoidID -1 are skipped. Each other ticket becomes a V element and
        /// adds one to nVoidTicket, so the full form appears only when that count ends positive.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbValues = new StringBuilder();

            try
            {
                DateTime dtCurrTime = DateTime.Now.AddMinutes(-15);

                VC_3_2_13_5891.wsTicket[] wsTickets = client.getTicketsSinceWithVoided(dtCurrTime, true);

                foreach (VC_3_2_13_5891.wsTicket wsTicket in wsTickets)  //iterate through open tickets
                {
                    int nVoidID = wsTicket.VoidID;
                    if (nVoidID != -1)
                    {
                        sbValues.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + wsTicket.ID.ToString() + "\" ");

                        sbValues.Append(">");
                        sbValues.Append("</V>");

                        nVoidTicket++;
                    }
                }
            }
            catch { }

            if (nVoidTicket > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbValues.ToString() + "</VT></X>";

            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Appends a Us element with one U per user, writing optional fields only when they are not
        /// blank. username, first_name, last_name and birthday are trimmed without a null check, so
        /// a null in any of them throws and ends the method with false. Middle name, phone and
        /// email are checked for null first.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUsersC = nodeOrder.AppendChild(nodeUsers);

                VC_3_2_13_5891.User[] wsUsers = client.GetAllUsers();

                foreach (VC_3_2_13_5891.User wsUser in wsUsers)
                {
                    XmlNode nodeUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute xmlAtt;
                    xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xmlAtt.Value = wsUser.ID.Trim();
                    nodeUser.Attributes.Append(xmlAtt);

                    if (wsUser.username.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        xmlAtt.Value = wsUser.username.Trim();
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.first_name.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        xmlAtt.Value = Helpers.EncodeXML(wsUser.first_name);
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.middle_name != null && wsUser.middle_name.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        xmlAtt.Value = Helpers.EncodeXML(wsUser.middle_name);
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.last_name.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        xmlAtt.Value = Helpers.EncodeXML(wsUser.last_name);
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.phone1 != null && wsUser.phone1.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        xmlAtt.Value = wsUser.phone1.Trim();
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.email != null && wsUser.email.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        xmlAtt.Value = wsUser.email.Trim();
                        nodeUser.Attributes.Append(xmlAtt);
                    }
                    if (wsUser.birthday.Trim().Length > 0)
                    {
                        xmlAtt = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        xmlAtt.Value = wsUser.birthday.Trim();
                        nodeUser.Attributes.Append(xmlAtt);
                    }

                    nodeUsers.AppendChild(nodeUser);
                }

                return true;
            }
            catch (System.Net.WebException) { return false; }
            catch (Exception ex) { WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error); return false; }
        }

        /// <summary>
        /// Writes strVersion into POSV only when the caller already supplied that attribute;
        /// otherwise the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Walks a choice's sub-categories depth first. Each sub-choice with a non-blank ID is
        /// appended to nodeCs as a flat C element, and then its own sub-choices are walked.
        /// Recursion ends at choices without categories. A null ChoiceCategories or ID throws into
        /// GetOrderInfo's catch. Unlike the top level in GetOrderInfo, no Q attribute is written
        /// here.
        /// </summary>
        private void GetChildChoices(VC_3_2_13_5891.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                XmlAttribute xmlAtt;
                foreach (VC_3_2_13_5891.ChoiceCategory wsChCat in oChoice.ChoiceCategories)
                {
                    foreach (VC_3_2_13_5891.Choice wsChoiceC in wsChCat.Choices)
                    {
                        if (wsChoiceC.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            xmlAtt = node.OwnerDocument.CreateAttribute("CID");
                            xmlAtt.Value = wsChoiceC.ID;
                            nodeChoice.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("CN");
                            xmlAtt.Value = Helpers.EncodeXML(wsChoiceC.ChoiceName);
                            nodeChoice.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("CaID");
                            xmlAtt.Value = wsChCat.ID;
                            nodeChoice.Attributes.Append(xmlAtt);

                            xmlAtt = node.OwnerDocument.CreateAttribute("CaN");
                            xmlAtt.Value = Helpers.EncodeXML(wsChCat.CategoryName);
                            nodeChoice.Attributes.Append(xmlAtt);

                            if (wsChoiceC.PriceModifier != decimal.Parse("0.00"))
                            {
                                xmlAtt = node.OwnerDocument.CreateAttribute("Pr");
                                xmlAtt.Value = wsChoiceC.PriceModifier.ToString();
                                nodeChoice.Attributes.Append(xmlAtt);
                            }

                            nodeCs.AppendChild(nodeChoice);

                            //Recursive to process this new child choice for its choice
                            GetChildChoices(wsChoiceC, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }

    }
}
