/*
 * Wraps a generated web-service proxy for one POS back-end version behind the plugin's abstract
 * interface: ticket creation, item entry, payments, voids, and XML exports of menus, users,
 * tables, tenders, printers and labor. The constructor points the proxy at port 84 of the given
 * host and at once finds or creates the service user and job whose IDs later calls reuse. Requests
 * arrive as XmlNode attributes. Answers are written into the caller's node or returned as GOT
 * envelope strings. A ten-minute table-name cache serves table lookups, and TicketLocker hides
 * payments of recently locked tickets. Most methods return false, empty or a sentinel on errors
 * rather than throwing.
 */
using System;
using System.Collections.Generic;
using System.Collections;
using System.Linq;
using System.Text;
using System.Xml;
using System.Web;
using System.Data;
using System.Data.SqlClient;
using System.Diagnostics;
using System.IO;
using System.Security.Cryptography;
using System.Xml.Xsl;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4850;
    class VirtualClient_3_1_0_4850 : VirtualClientInterface
    {
        /// <summary>
        /// Service proxy used by every method. The constructor creates it and sets its Url once.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Version text that GetVersion copies into an existing POSV attribute of the caller's
        /// node.
        /// </summary>
        private string strVersion = "3.1.0.4850";
        /// <summary>
        /// Highest menu item ID that GetNewMenuItems has seen. Because it starts at 0, the first
        /// call reports new items whenever any positive ID exists.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached service user ID, where 0 means not yet found or created. FindDalviDexUser returns
        /// it directly once it is positive, and the TrialCommit and VoidTicket calls pass it as the
        /// acting user.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// ID of the job linked to the service user. GetTenderTypes asks for tenders by this job,
        /// and FindDalviDexUser links it to the user and to printers.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a job has been found or created. While it is false, FindDalviDexUser runs its
        /// job search, creation and linking steps.
        /// </summary>
        private bool bDalviDexJobFound = false;
        /// <summary>
        /// Maps table ID to trimmed table name. RefreshTables fills it and GetTableByID reads it. A
        /// refresh overwrites entries but never removes any.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees a cache older than ten
        /// minutes and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        internal VirtualClient_3_1_0_4850(
            string strIPAddress,
            long POSID,
            string URLError,
            bool Verbose)
        {
            // Stores the error URL, verbosity flag and POS id in fields read elsewhere.
            // GetLaborUpdate and GetVoidTickets put nPOSID in their envelopes, while
            // GetOpenTickets uses its own parameter of that name instead.
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            // Connect to Brain
            try
            {           
                client = new VirtualClient();
                client.Url = @"http://" + strIPAddress + @":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }

            // Get the user id first
            nDalviDexUserID = FindDalviDexUser(true);
            // FindDalviDexUser(true) has already run at this point, so the user, its job and the
            // job's printer links are set up before any ticket call. The logged value is 0 when
            // both lookup and creation failed.
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        internal override void RefreshTables()
        {
            // Only WebException is caught here, so other errors go to the caller, whose own catch
            // handles them in the case of GetTableByID. On any failure dtTablesLastRefreshed keeps
            // its old value, so the next lookup tries again.
            try
            {
                // Get the table names
                foreach (Table table in client.GetTables(true, false))
                {
                    // Keyed by table ID. An ID that is already cached gets the current name, so
                    // renamed tables update, while tables no longer returned stay in the list.
                    sltables[table.ID] = table.TableName.Trim();
                }
                // Stamped only after the whole list has loaded. This starts the ten-minute window
                // that GetTableByID checks.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException ex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + ex.ToString(), EventLogEntryType.Warning);
            }
        }


        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            // Scans every item in every cover of every ticket that getTicketContents returns for
            // the order. It reports a block as soon as one item is the no-alcohol marker item.
            try
            {
                // Attempt to get the ticket contents
                TicketList oContents = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);

                // Find the No Alcohol item
                foreach (Ticket oTicket in oContents.Tickets)
                {
                    foreach (Cover oCover in oTicket.Covers)
                    {
                        foreach(MenuItem oMenuItem in oCover.TicketItems)
                        {
                            // IDs are compared as text after trimming. An item ID of " 42" matches
                            // nNoAlcoholItemID 42, but "042" would not.
                            if (oMenuItem.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }

            }
            catch(Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);
                // Any error, including a non-numeric strPOSOrderID, counts as a block. Drink
                // ordering therefore stays stopped when the ticket cannot be read.
                return true;
            }

            // Reached only when the whole ticket was scanned without finding the marker item.
            return false;
    }

        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // Grab the user that owns the table that the authorization is taking place
                try
                {
                    // Grab the ticket so we kow the user
                    wsTicket oTicket = client.getTicket(nTicketID, true);

                    // Post the card transaction
                    wsCardTransaction oTransaction = new wsCardTransaction();
                    // Card number, expiry and postal code are sent only inside the envelope that
                    // GetEncryptedCard builds with the service's public key.
                    oTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oTransaction.PaymentAmount = nPreauthTotal;
                    oTransaction.PaymentAmountSpecified = true;
                    // The hold carries no tip. MakePayment can later finalize this transaction
                    // with a tip through FinalizeTipCard.
                    oTransaction.TipAmount = new decimal(0);
                    oTransaction.TipAmountSpecified = true;
                    oTransaction.CardTransactionType = "PreAuthorize";

                    // Post the preauth transaction to the ticket
                    wsCardTransactionResult oOut = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oTransaction);
                    // OwnerID comes from the freshly read ticket, so the transaction is posted
                    // under the user who owns the ticket, not under the service user.
                    if (oOut.Success)
                    {
                        // nTransactionID changes only on success. MakePayment takes this value as
                        // nPreAuthTransactionID to finalize the hold.
                        nTransactionID = oOut.TransactionId;
                        return true;
                    }

                    // A refused hold returns false, logs the service's ResponseWarning and leaves
                    // nTransactionID unchanged.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oOut.ResponseWarning, EventLogEntryType.Information);
                    return false;
                }
                catch (Exception exp1)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + exp1.ToString(), EventLogEntryType.Error);
                }
            }
            catch (Exception exp)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + exp.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // Records a payment taken outside the card flow as a tender on the ticket, then
            // optionally closes the ticket once payments cover its total. bClosedTicket is only
            // ever set to true here, so the caller has to initialize it.
            try
            {
                // Get the ticket
                wsTicket oTicket = client.getTicket(nTicketID, true);
                // A ticket that already owes nothing gets no new transaction, and the call still
                // counts as success. E.g. AmountDue 0.00 with bCloseTicketFlag true closes the
                // ticket without posting the given amount or tip.
                if (oTicket.AmountDue <= 0)
                {
                    // Close the ticket if the flag is set
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                // Build the transaction object
                wsTransaction oTrans = new wsTransaction();
                // Amount and tip are sent separately, each with its Specified flag set so the
                // generated serializer includes the value. The ticket ID doubles as the reference
                // number.
                oTrans.PaymentAmount = nTotalBeforeTip;
                oTrans.PaymentAmountSpecified = true;
                oTrans.TipAmount = nTipAmount;
                oTrans.TipAmountSpecified = true;
                oTrans.TenderTypeID = nTenderID;
                oTrans.TenderTypeIDSpecified = true;
                oTrans.TenderType = "External Payment";
                oTrans.RefNumber = nTicketID.ToString();

                wsTicketChangeResult oResult = client.addTransactionToTicket(oTicket.OwnerID, true, nTicketID, true, oTrans);
                // The result is compared as text without regard to case. Anything other than
                // "SUCCESS" falls through to the failure log and a false result.
                if (oResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        // Move transaction to ticket
                        try
                        {
                            decimal nTotalCovered = 0;
                            // oTicket was read before the payment was added. Its Total is
                            // therefore compared with the NetAmount sum over all transactions now
                            // on the ticket, including the new one.
                            foreach (Payment oPayment in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nTotalCovered += oPayment.NetAmount;
                            }

                            // E.g. Total 40.00 with payments of 25.00 and 15.00 leaves 0.00 and
                            // closes the ticket. A single 25.00 payment leaves 15.00, so the
                            // ticket stays open, though the method still returns true.
                            if (oTicket.Total - nTotalCovered <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }

                        }
                        catch (Exception exp1)
                        {
                            // A failure while summing or closing is only logged. The payment
                            // itself was already posted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exp1.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;
                }

                // A non-success result adds nothing to the ticket, and the method ends with false.
                WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oResult.Result.ToString(), EventLogEntryType.Information);
            }
            catch (Exception exp)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + exp.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive nPreAuthTransactionID selects the capture path, which finalizes the
                // earlier hold from PreAuthCard with the base amount and tip without using the
                // card arguments. Zero or a negative value goes on to the direct charge below.
                if (nPreAuthTransactionID > 0)
                {
                    try
                    {

                        wsCardTransactionResult oResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (oResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                // check to see if the ticket is all paid
                                try
                                {
                                    wsTicket oTicketCheck = client.getTicket(nTicketID, true);
                                    // This path reads the ticket again after finalizing and uses
                                    // its own PaymentTotal. E.g. Total 52.00 and PaymentTotal
                                    // 52.00 give 0, and the ticket is closed.
                                    if ((oTicketCheck.Total - oTicketCheck.PaymentTotal) <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(oTicketCheck.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception exp)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + exp.ToString(), EventLogEntryType.Error);
                                    // A closing error does not undo the finalized charge, so
                                    // success is still reported.
                                    return true;
                                }

                            }
                            return true;
                        }

                        // A refused capture logs the warning with the transaction ID and returns
                        // false, leaving bClosedTicket untouched.
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + oResult.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                        return false;
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + exp.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }
                
                // There was not a prewathorized transaction ID, just charge the card

                // Grab the user that owns the table that the authorization is taking place
                try
                {
                    // Grab the ticket so we kow the user
                    wsTicket oTicket = client.getTicket(nTicketID, true);

                    // Check to see if the amount due is zero - - if so just return true
                    if (oTicket.AmountDue <= 0)
                    {
                        // An already settled ticket is not charged. As in NotifyPayment, the call
                        // returns success and closes the ticket only when asked.
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    // Post the card transaction
                    wsCardTransaction oTransaction = new wsCardTransaction();
                    // The direct charge takes two calls. AddCardTransaction posts a PreAuthorize
                    // transaction for the base amount and tip, and the TransactionId it returns is
                    // then finalized below with the same amounts.
                    oTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    oTransaction.PaymentAmount = nTotalBeforeTip;
                    oTransaction.PaymentAmountSpecified = true;
                    oTransaction.TipAmount = nTipAmount;
                    oTransaction.TipAmountSpecified = true;
                    oTransaction.CardTransactionType = "PreAuthorize";

                    // Post the preauth transaction to the ticket
                    wsCardTransactionResult oOut = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oTransaction);
                    if (oOut.Success)
                    {
                        //You need the ID returned from the first call to reference for the has been authorized part of this method. 
                        wsCardTransactionResult oResult = client.FinalizeTipCard(oOut.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        // Only a successful finalize counts as a payment. If AddCardTransaction
                        // succeeded but this step fails, the method returns false.
                        if (oResult.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                // check to see if the ticket is all paid
                                try
                                {
                                    // get the payment total for the ticket
                                    decimal nTotalPaid = 0;
                                    // oTicket was read before the charge, so its Total is set
                                    // against the NetAmount of every transaction now on the
                                    // ticket. E.g. Total 30.00 with one new 30.00 payment gives 0,
                                    // and the ticket is closed.
                                    foreach (Payment oPayment in client.getTransForTicket(nTicketID, true, false, true))
                                    {
                                        nTotalPaid += oPayment.NetAmount;
                                    }

                                    if (oTicket.Total - nTotalPaid <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception exp)
                                {
                                    // A failure while summing or closing is logged, and the method
                                    // still returns true because the card was already charged.
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + exp.ToString(), EventLogEntryType.Error);
                                }

                            }
                            return true;
                        }

                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + oResult.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }

                    // When the first step is refused, nothing was posted for this card and the
                    // method returns false.
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + oOut.ResponseWarning, EventLogEntryType.Error);
                    return false;
                }
                catch (Exception exp1)
                {
                    WriteEntry("MakePayment", "Error processing card: " + exp1.ToString(), EventLogEntryType.Error);
                }
            }
            catch (Exception exp)
            {
                WriteEntry("MakePayment", "Error processing card: " + exp.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            // strOut becomes the envelope only if every step succeeds. Any exception returns
            // string.Empty instead.
            string strOut = string.Empty;
            try
            {
                string xmlPublicKey = string.Empty;
                // The RSA public key comes from the service in the XML key format that
                // FromXmlString reads below. It is fetched on every call, so each card costs one
                // extra round trip.
                xmlPublicKey = client.GetPublicKey();

                StringBuilder strRaw = new StringBuilder();
                // The plaintext is a small XML card record in the data-contract namespace. It
                // holds an empty CVV, the trimmed card number, a two-digit month, a two-digit year
                // and the trimmed postal code.
                strRaw.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">"); 
                strRaw.Append("<CVV></CVV>");
                strRaw.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is left-padded to two digits, e.g. March gives "03" while December
                // stays "12".
                strRaw.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Takes the third and fourth characters of the year, e.g. 2027 gives "27". This
                // relies on a four-digit year.
                strRaw.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strRaw.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strRaw.Append("</Card>");

                TripleDESCryptoServiceProvider objTripleDESCryptoService = new TripleDESCryptoServiceProvider();
                objTripleDESCryptoService.GenerateIV();
                // A fresh random Triple DES key and IV are made for each card. With the provider's
                // default 192-bit key size, the key is 24 bytes and the IV is 8.
                objTripleDESCryptoService.GenerateKey();

                byte[] Key = objTripleDESCryptoService.Key;
                byte[] IV = objTripleDESCryptoService.IV;

                ICryptoTransform encryptor = objTripleDESCryptoService.CreateEncryptor(Key, IV);
                MemoryStream msMemory = new MemoryStream();
                CryptoStream csCrypto = new CryptoStream(msMemory, encryptor, CryptoStreamMode.Write);
                // The text becomes bytes through Encoding.Default, whose code page depends on the
                // runtime and machine. The receiver has to decode with the same encoding.
                byte[] toEncryptBytes = System.Text.Encoding.Default.GetBytes(strRaw.ToString());
                csCrypto.Write(toEncryptBytes, 0, toEncryptBytes.Length);
                // FlushFinalBlock writes the last padded block. Without it, the memory stream
                // would miss the final bytes of ciphertext.
                csCrypto.FlushFinalBlock();

                string b64EncryptedString = Convert.ToBase64String(msMemory.ToArray());
                msMemory.Close();
                msMemory.Dispose();


                // Key and IV are joined with the key first, e.g. 24 + 8 = 32 bytes, so after RSA
                // decryption the two can be split again by length.
                byte[] keyiv = new byte[Key.Length + IV.Length];
                Key.CopyTo(keyiv, 0);
                IV.CopyTo(keyiv, Key.Length);

                // The 512 passed here only sizes a temporary key pair. FromXmlString then replaces
                // it with the service's public key, whose modulus sets the real size and how many
                // bytes one block can hold.
                System.Security.Cryptography.RSACryptoServiceProvider objRSACryptService = new System.Security.Cryptography.RSACryptoServiceProvider(512);

                objRSACryptService.FromXmlString(xmlPublicKey);
                // false selects PKCS#1 v1.5 padding instead of OAEP. Only the joined key and IV
                // are RSA-encrypted; the card record stays under Triple DES.
                byte[] encKeyIV = objRSACryptService.Encrypt(keyiv, false);

                // The result has the shape <encrypted key="base64 RSA block">base64 Triple DES
                // ciphertext</encrypted>.
                strOut = "<encrypted key=\"" + Convert.ToBase64String(encKeyIV) + "\">" + b64EncryptedString + "</encrypted>";

            }
            catch(Exception exp)
            {
                WriteEntry("GetEncryptedCard", exp.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }
            return strOut;
        }

        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> mi = new List<wsTrialMenuItem>();
            
            foreach (XmlNode iNode in itemNodes)
            {
                wsTrialMenuItem item = new wsTrialMenuItem();
                // A missing or non-numeric POSId throws. This method has no catch, so the error
                // reaches the caller before anything is sent.
                item.ItemID = Int32.Parse(iNode.Attributes["POSId"].Value);

                if (item.ItemID != -1)
                {
                    item.Name = string.Empty;
                    // Q is parsed with the current culture, e.g. "2" gives 2, and "1.5" gives 1.5
                    // where '.' is the decimal separator.
                    item.Quantity = iNode.Attributes["Q"] != null ? decimal.Parse(iNode.Attributes["Q"].Value) : new decimal(1.00);
                    item.DiscountIds = new int[0];
                    item.SpecialRequest = iNode.Attributes["I"] != null && iNode.Attributes["I"].Value != string.Empty ? Helpers.DecodeXML(iNode.Attributes["I"].Value) : string.Empty;
                    // First-level choice categories are resolved against the item's own choice
                    // sets.
                    item.ChoiceCategories = GetChoiceCategories(iNode.SelectNodes("C"), item.ItemID, true);
                    item.Choices = new wsTrialChoice[0];
                    mi.Add(item);
                }
            }

            wsMenuItem mix = null;

            // Check to make sure that there is at least one item
            if (mi.Count > 0)
            {
                // Add the ticket
                wsTrialTicket oTT = new wsTrialTicket();
                // Reached only when at least one node had a POSId other than -1, so an empty batch
                // is never sent.
                oTT.MenuItems = mi.ToArray();
                // All kept items go out in one addMultipleToTicket call under nUserID. The ticket
                // it returns is then used to learn the IDs of the new lines.
                wsTicketChangeResult out1 = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, oTT);
                int nIndex = 0;
                foreach (XmlNode iNode in itemNodes)
                {
                    if (iNode.Attributes["POSId"].Value != "-1")
                    {
                        // Maps the nth kept input node to TicketItems[n] of the last cover in the
                        // returned ticket. E.g. nodes with POSId 10, -1 and 12 map to indexes 0
                        // and 1.
                        mix = out1.Ticket.Covers[out1.Ticket.Covers.Length - 1].TicketItems[nIndex++];
                        // The returned line must carry the same item ID as the node. A mismatch
                        // stops the mapping with an exception, and nodes handled before it keep
                        // their new POSIID.
                        if (mix.ID == iNode.Attributes["POSId"].Value)
                        {
                            if (iNode.Attributes["POSIID"] == null)
                            {
                                iNode.Attributes.Append(iNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            // POSIID is created if absent and set to the POS line item ID. The
                            // caller's node list therefore comes back tagged with the ticket lines
                            // created for it.
                            iNode.Attributes["POSIID"].Value = mix.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                   
                }

            }
        }

        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            // Picks the choice category to use. DefaultCategoryID wins if it is among the parent
            // categories. Otherwise the first child category that also appears among the parents
            // is used, and if none does, DefaultCategoryID is returned anyway.
            List<string> oCatIDsValid = new List<string>();

            foreach (ChoiceCategory cat in ParentCategories)
            {
                // The default is returned as soon as it is met, so parents after it are not
                // collected. The second loop is then never reached.
                if (cat.ID == DefaultCategoryID) { return int.Parse(DefaultCategoryID); }
                oCatIDsValid.Add(cat.ID);
            }

            foreach (ChoiceCategory cat in ChildCategories)
            {
                // E.g. parents 5 and 7, children 9 and 7, and default "3": 3 is not a parent, 9 is
                // skipped, and 7 is returned.
                if (oCatIDsValid.Contains(cat.ID)) { return int.Parse(cat.ID); }
            }

            // When nothing matches, the default is returned as given. A non-numeric default
            // throws; GetChoiceCategories catches that and skips the choice.
            return int.Parse(DefaultCategoryID);
        }
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] oCatsOut;
            // A null or empty node list yields an empty array, which is what an item or choice
            // without choices sends.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                oCatsOut = new wsTrialChoiceCategory[0];
            }
            else
            {
                // The array starts with one slot per node. At the end it is cut to the number of
                // nodes that converted without error.
                oCatsOut = new wsTrialChoiceCategory[choiceNodes.Count];
                int nCatCounter = 0;
                foreach (XmlNode iNode in choiceNodes)
                {
                    try
                    {
                        int nCha = 0;
                        int nc = int.Parse(iNode.Attributes["I"].Value);

                        wsTrialChoiceCategory oCat = new wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            // At the first level, the parent candidates are the item's choice sets
                            // and the child candidates are the choice's own sets.
                            oCat.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nc, true), iNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // Below the first level, nItemID holds the parent choice ID, so the
                            // parent candidates come from that choice's sub-choice sets.
                            oCat.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID,true), client.getChoiceSetsForChoice(nc, true), iNode.Attributes["CI"].Value);
                        }

                        // Assign the default value (1) then check the quantity
                        int nChoiceCount = 1;
                        if (iNode.Attributes["Q"] != null)
                        {
                            // The Q is an integer count of how many of this choice we have.
                            nChoiceCount = int.Parse(iNode.Attributes["Q"].Value);
                        }

                        // Get the choices that we need to add
                        oCat.Choices = new wsTrialChoice[nChoiceCount];
                        // Makes one trial choice per unit of Q, each with the same choice ID. E.g.
                        // Q="3" gives three identical entries rather than one entry with a
                        // quantity.
                        for (int i = 1; i <= nChoiceCount; i++)
                        {
                            wsTrialChoice oCho = new wsTrialChoice();
                            oCho.ChoiceId = nc;
                            oCho.ChoiceCategories = new wsTrialChoiceCategory[0];
                            oCat.Choices.SetValue(oCho, nCha);
                            // Only first-level choices recurse, and the recursive call passes
                            // false, so the tree built here is at most two levels deep. Every
                            // child node of the C element is handed over as a sub-choice node.
                            if (bFirstLevel && iNode.ChildNodes.Count > 0)
                            {
                                oCho.ChoiceCategories = GetChoiceCategories(iNode.ChildNodes, nc, false);
                            }
                            nCha++;
                        }

                        oCatsOut.SetValue(oCat, nCatCounter);
                        nCatCounter++;
                    }
                    catch (Exception exp)
                    {
                        // A failed node is logged and left out. nCatCounter does not advance, so
                        // the next successful node takes its slot.
                        WriteEntry("GetChoiceCategories", exp.ToString(), EventLogEntryType.Error);
                    }
                }

                // E.g. three nodes with the second failing leave two filled slots, and the array
                // is resized to 2 so no null entry is sent.
                Array.Resize(ref oCatsOut, nCatCounter);
            }

            return oCatsOut;
        }

        internal override bool CloseTicket(
            int nUserID,
            string strPOSOrderID,
            string strPrinterID
            )
        {
            bool bClosed = false;
            bool bPrinted = false;
            try
            {
                // Closing is done by printing the guest check to the given printer, and the result
                // is the closed flag that this call reports. A non-numeric order or printer ID
                // lands in the catch and gives false.
                client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bClosed, out bPrinted);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }
            return bClosed;
        }
        internal override bool CreateNewCheck(
            ref string strPOSOrderID,
            int nEmployeeID, 
            int nCoverCount, 
            string strTicketName,
            string strCodebaseName,
            string strCustomTicketName,
            ref string strError)
        {
            // Connect to Brain
            try
            {
                // An empty trial ticket is built and committed in two steps. TrialCommit, run as
                // the service user, returns a pending ID, and CommitPendingTicketWithNoTransaction
                // turns that ID into a real order number.
                wsTrialTicket oTT = new wsTrialTicket();

                oTT.CreateTime = DateTime.Now;
                // Each value-type field is paired with a Specified flag that tells the generated
                // serializer to send it. WaitUntilPrint below is set but flagged as unspecified,
                // so it is not sent.
                oTT.CreateTimeSpecified = true;

                oTT.CustomerID = 0;
                oTT.CustomerIDSpecified = true;
                
                oTT.DiscountIds = new int[0];

                oTT.ExpectedTime = DateTime.Now;
                oTT.ExpectedTimeSpecified = true;

                oTT.SchemaNumber = 0;
                oTT.SchemaNumberSpecified = true;

                oTT.SectionID = 0;

                oTT.TicketDiscountIds = new int[0];

                // A non-empty custom name is used as is. Otherwise the name is "M:" + ticket name
                // + "-" + codebase name, e.g. "12" and "Main" give "M:12-Main". A null custom name
                // throws and ends in the catch with strError set.
                if (strCustomTicketName.Length > 0)
                {
                    oTT.TicketName = strCustomTicketName;
                }
                else
                {
                    oTT.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }

                oTT.Total = 0;
                oTT.TotalSpecified = true;

                oTT.WaitUntilPrint = DateTime.Now;
                oTT.WaitUntilPrintSpecified = false;

                oTT.MenuItems = new wsTrialMenuItem[0];

                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, oTT);
                // The result is compared as text with "OK" without regard to case. Any other
                // result returns false without setting strError.
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nOrderID = 0;
                    bool bIsNew = false;
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nOrderID, out bIsNew);
                    // An order number of 0 means no ticket was produced. strPOSOrderID then keeps
                    // the caller's value and false is returned.
                    if (nOrderID > 0)
                    {
                        strPOSOrderID = nOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                // Only the exception's message goes back to the caller; the full text goes to the
                // log.
                strError = exp.Message;
                WriteEntry("CreateNewCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return false;

        }
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            // Connect to Brain
            try
            {
                // Uses the same two-step creation as CreateNewCheck; only the default name prefix
                // differs.
                wsTrialTicket oTT = new wsTrialTicket();

                oTT.CreateTime = DateTime.Now;
                oTT.CreateTimeSpecified = true;

                oTT.CustomerID = 0;
                oTT.CustomerIDSpecified = true;

                oTT.DiscountIds = new int[0];

                oTT.ExpectedTime = DateTime.Now;
                oTT.ExpectedTimeSpecified = true;

                oTT.SchemaNumber = 0;
                oTT.SchemaNumberSpecified = true;

                oTT.SectionID = 0;

                oTT.TicketDiscountIds = new int[0];

                // E.g. ticket name "Smith" and codebase "Main" give "ToGo:Smith-Main", unless a
                // non-empty custom name is supplied.
                if (strCustomTicketName.Length > 0)
                {
                    oTT.TicketName = strCustomTicketName;
                }
                else
                {
                    oTT.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }

                oTT.Total = 0;
                oTT.TotalSpecified = true;

                oTT.WaitUntilPrint = DateTime.Now;
                oTT.WaitUntilPrintSpecified = false;

                oTT.MenuItems = new wsTrialMenuItem[0];

                TrialResponse oResponse = client.TrialCommit(nDalviDexUserID, true, oTT);
                if (oResponse.Result.ToString().ToUpper() == "OK")
                {
                    int nOrderID = 0;
                    bool bIsNew = false;
                    client.CommitPendingTicketWithNoTransaction(oResponse.PendingID, true, out nOrderID, out bIsNew);
                    if (nOrderID > 0)
                    {
                        strPOSOrderID = nOrderID.ToString();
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
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                // Tries each void reason in the order the service lists them and stops at the
                // first one that works. E.g. if reason 3 is refused and the ticket is still open,
                // reason 5 is tried next. An empty reason list returns false.
                foreach (VoidReason oReason in client.GetAllReasons())
                {
                    bool bVoided = false;
                    bool bPrinted = false;

                    client.VoidTicket(nDalviDexUserID, true, Int32.Parse(strPOSOrderID), true, Int32.Parse(oReason.ID), true, out bVoided, out bPrinted);
                    // Counts as success when VoidTicket reports the ticket voided, or when a fresh
                    // read shows a CloseTime later than DateTime.MinValue, meaning the ticket is
                    // closed.
                    if (bVoided || client.getTicket(Int32.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return true;
                    }
                }
            }
            catch(Exception exp)
            {
                // An exception, such as a non-numeric order or reason ID, ends the loop, and the
                // remaining reasons are not tried.
                WriteEntry("VoidCheck", exp.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override string FindNoAlcoholItem()
        {
            string strOut = null;
            // Find the menu item
            try
            {
                // Looks for an existing item named "No Alcohol", trimmed and case-insensitive, and
                // returns its ID at the first match.
                foreach (MenuItem oItem in client.GetAllMenuItems("DESC"))
                {
                    if (oItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return oItem.ID;
                    }
                }
            }
            catch (Exception exp)
            {
                // A lookup error is logged, and control falls through to the creation step below,
                // just as when no item matched.
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
            }

            // If we have not found the item - create it
            try
            {
                // Find the category
                int nCategoryID = 0;
                // The screen category is matched by name in the same way, and the first match is
                // used.
                foreach (Category oCategory in client.GetAllCategories())
                {
                    if (oCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCategoryID = Int32.Parse(oCategory.ID);
                        break;
                    }
                }

                // If the category has not been created - create it now
                if (nCategoryID == 0)
                {
                    // AddScreenCategory returns the new category's ID through its out parameter.
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bool bIsNew);
                }

                // Find a valid revenue class
                RevenueClass[] classes = client.GetAllRevenueClasses();
                int nRevenueClassID = 0;
                // Prefers the first revenue class that is neither a gift card nor liquor, so the
                // marker item does not land in a liquor class.
                foreach (RevenueClass c in classes)
                {
                    if (c.IsGiftCard == false && c.IsLiquor == false)
                    {
                        nRevenueClassID = Int32.Parse(c.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 means at least one class exists. With no ordinary class
                // the first class is used, and with no classes at all the ID stays 0.
                if (nRevenueClassID == 0 && classes.GetUpperBound(0) > -1)
                {
                    nRevenueClassID = Int32.Parse(classes[0].ID);
                }

                // The marker item is free, fixed-price and not printed, with the SKU NOALCOHOL.
                // CommitTime and FreshThreshold are flagged as unspecified, so the serializer
                // leaves them out.
                MenuItem mi = new MenuItem();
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
                mi.ChoiceCats = new ChoiceCategory[0];
                mi.ChoiceHold = 0;
                mi.ChoiceHoldSpecified = true;
                mi.Choices = new Choice[0];
                mi.CommitTime = DateTime.Now;
                mi.CommitTimeSpecified = false;
                mi.Cost = 0;
                mi.CostSpecified = true;
                mi.DecimalSplit = 0;
                mi.DecimalSplitSpecified = true;
                mi.DefaultQuantity = 1;
                mi.DefaultQuantitySpecified = true;
                mi.Description = "MobileDevice No Alcohol";
                mi.Discounts = new Discount[0];
                mi.DisplayCourseName = string.Empty;
                mi.DisplayPrice = 0;
                mi.DisplayPriceSpecified = true;
                mi.EntryDate = DateTime.Now;
                mi.ExpandedPrice = 0;
                mi.ExpandedPriceSpecified = true;
                mi.FractionSplit = string.Empty;
                mi.FreshThreshold = 0;
                mi.FreshThresholdSpecified = false;
                mi.GiftCardData = new GiftCard();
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
                mi.PriceXQuantitySpecified=true;
                mi.Quantity = 0;
                mi.QuantitySpecified = true;
                mi.RealQty = 0;
                mi.RealQtySpecified = true;
                mi.RevenueClassID = nRevenueClassID;
                mi.RevenueClassIDSpecified = true;
                mi.RevenueClassName = string.Empty;
                mi.Selected = true;
                mi.SelectedSpecified = true;
                mi.SKU= "NOALCOHOL";
                mi.SoldByWeight = false;
                mi.SoldByWeightSpecified = true;
                mi.SplitGroup = 0;
                mi.SplitGroupSpecified = true;
                mi.TareWeight = 0;
                mi.TareWeightSpecified = true;
                mi.Taxes = new Tax[0];
                mi.TIID = string.Empty;
                mi.UsesFixedPrice = true;
                mi.UsesFixedPriceSpecified = true;
                mi.Void = new VoidInstance();

                // The out variable declares a local with the same name as the nMenuItemID field.
                // The new ID therefore stays local, and the field that GetNewMenuItems uses does
                // not change.
                client.AddMenuItem(mi, out int nMenuItemID, out bool bNew);
                // Linking puts the new item on the category found or created above. The same ID,
                // as text, is what this method returns.
                client.LinkScreenCatToItem(nMenuItemID, true, nCategoryID.ToString(), 1, true);

                strOut = nMenuItemID.ToString();
            }
            catch (Exception exp)
            {
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }

            return strOut;
        }

        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Once an ID is cached the method returns at once. Job checks and printer links
            // therefore run only on the call that first finds or creates the user.
            if(this.nDalviDexUserID > 0)
            {
                return this.nDalviDexUserID;
            }

            try
            {
                foreach (User oUser in client.GetAllUsers())
                {
                    try
                    {
                        // Users with a null username or name are skipped. The nDalviDexUserID == 0
                        // test stops matching after the first hit.
                        if (oUser.username != null && oUser.first_name != null && oUser.last_name != null && nDalviDexUserID == 0)
                        {
                            // Matches by username "MOBILEDEVICE", or by first and last name
                            // "MOBILE" and "DEVICE", all trimmed and upper-cased. An inactive
                            // match is passed over and the scan goes on.
                            if (oUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (oUser.first_name.Trim().ToUpper().Equals("MOBILE") && oUser.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                if (oUser.active)
                                {
                                    this.nDalviDexUserID = Int32.Parse(oUser.ID);

                                    // The first of the user's jobs that has a name becomes the
                                    // service job, whatever that name is, and the job is marked as
                                    // found.
                                    foreach (Job oJob in client.getJobsForUser(this.nDalviDexUserID, true))
                                    {
                                        if (oJob.JobName != null)
                                        {
                                            this.bDalviDexJobFound = true;
                                            this.nDalviDexJobID = Int32.Parse(oJob.ID);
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
                        // A bad record, such as a non-numeric ID, is logged, and the scan moves on
                        // to the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + exp.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + exp.ToString(), EventLogEntryType.Error);
            }

            // If the user needs created
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    User oUser = new User();

                    // With no match, a new user record is sent through EditUser with ID "-1". The
                    // ID that comes back through nOut becomes the cached user ID.
                    oUser.ID = "-1";
                    oUser.active = true;
                    oUser.activeSpecified = true;
                    oUser.admin = false;
                    oUser.adminSpecified = true;
                    oUser.ArbitraryLabel = string.Empty;
                    oUser.birthday = "8/1/2011";
                    oUser.cardswipe = string.Empty;
                    oUser.city = "Anytown";
                    oUser.ClockedIn = false;
                    oUser.ClockedInAsDishwasher = false;
                    oUser.ClockedInAsDishwasherSpecified = true;
                    oUser.ClockedInSpecified = true;
                    oUser.CurrentTimesheetId = 0;
                    oUser.CurrentTimesheetIdSpecified = false;
                    oUser.email = "help@vendor.example";
                    oUser.emergency_phone = "555-555-0100";
                    oUser.employ_id = "999999";
                    oUser.first_name = "Mobile";
                    oUser.health_card_expire = "1/1/2032";
                    oUser.hire_date = DateTime.Now.ToShortDateString();
                    oUser.last_name = "Device";
                    oUser.liquor_card_expire = "1/1/2032";
                    oUser.middle_name = string.Empty;
                    oUser.login = "----";
                    oUser.payroll_id = string.Empty;
                    oUser.phone1 = "555-555-0100";
                    oUser.phone2 = string.Empty;
                    oUser.postal = "00000";
                    oUser.review_date = "1/1/2032";
                    oUser.SSN = "000-00-0000";
                    oUser.state = "XX";
                    oUser.street = string.Empty;
                    oUser.street2 = string.Empty;
                    oUser.username = "MobileDevice";

                    int nOut = 0;
                    client.EditUser(oUser, out nOut, out bool bNew);
                    this.nDalviDexUserID = nOut;
                }
                catch (Exception exp)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + exp.ToString(), EventLogEntryType.Error);
                }

            }
                // If the job has not been created
                if (this.bDalviDexJobFound == false)
                {
                    // Runs whenever no job is known yet, whether the user was found without a
                    // named job or was just created. It searches all jobs by name and creates one
                    // if none matches. It then links the job to the user and, if bGetFull is set,
                    // to every printer.
                    try
                    {
                        foreach (Job oJob in client.GetAllJobs())
                        {
                            // A job is matched by the name "MOBILEUSER", trimmed and
                            // case-insensitive, and the first match is used.
                            if (oJob.JobName != null && oJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                this.bDalviDexJobFound = true;
                                this.nDalviDexJobID = Int32.Parse(oJob.ID);
                                // A matched job whose AllTicketsMode is not "manager" is rewritten
                                // with manager mode, access to all tickets and the fixed settings
                                // below, keeping its ID. A job with a null mode is left alone.
                                if (oJob.AllTicketsMode != null && oJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job oJobOut = new Job();

                                        oJobOut.Active = true;
                                        oJobOut.ActiveSpecified = true;
                                        oJobOut.AllowFastPay = true;
                                        oJobOut.AllowFastPaySpecified = true;
                                        oJobOut.AllTicketsMode = "manager";
                                        oJobOut.AllTickets = true;
                                        oJobOut.Bartender = false;
                                        oJobOut.BartenderSpecified = true;
                                        oJobOut.BasePayRate = new decimal(0.00);
                                        oJobOut.BasePayRateSpecified = true;
                                        oJobOut.Blind = false;
                                        oJobOut.BlindSpecified = true;
                                        oJobOut.ClockoutAllowed = false;
                                        oJobOut.ClockoutAllowedSpecified = true;
                                        oJobOut.Description = "MobileDevice job for printing";
                                        oJobOut.JobName = "MobileDevice";
                                        oJobOut.NoTipsOnClockout = true;
                                        oJobOut.NoTipsOnClockoutSpecified = true;
                                        oJobOut.OvertimePayRate = new decimal(0.00);
                                        oJobOut.OvertimePayRateSpecified = true;
                                        oJobOut.Role = string.Empty;
                                        oJobOut.TransferOnBarcode = false;
                                        oJobOut.TransferOnBarcodeSpecified = true;
                                        oJobOut.TransferPrintsPacket = false;
                                        oJobOut.TransferPrintsPacketSpecified = true;
                                        oJobOut.ID = this.nDalviDexJobID.ToString();

                                        client.EditJob(oJobOut);
                                    }
                                    catch (System.Net.WebException exp)
                                    {
                                        // Only a WebException is caught for this update. Other
                                        // errors go to the outer catch, and the job is already
                                        // marked as found.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + exp.ToString(), EventLogEntryType.Warning);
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


                    if (this.bDalviDexJobFound == false)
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
                            oJob.BasePayRate = new decimal(0.00);
                            oJob.BasePayRateSpecified = true;
                            oJob.Blind = false;
                            oJob.BlindSpecified = true;
                            oJob.ClockoutAllowed = false;
                            oJob.ClockoutAllowedSpecified = true;
                            oJob.Description = "MobileDevice job for printing";
                            oJob.JobName = "MobileDevice";
                            oJob.NoTipsOnClockout = true;
                            oJob.NoTipsOnClockoutSpecified = true;
                            oJob.OvertimePayRate = new decimal(0.00);
                            oJob.OvertimePayRateSpecified = true;
                            oJob.Role = string.Empty;
                            oJob.TransferOnBarcode = false;
                            oJob.TransferOnBarcodeSpecified = true;
                            oJob.TransferPrintsPacket = false;
                            oJob.TransferPrintsPacketSpecified = true;
                            
                            bool bNew = false;
                            // AddJob takes only the name and writes the new ID straight into the
                            // field. EditJob then applies the remaining settings to that ID.
                            client.AddJob(oJob.JobName, out this.nDalviDexJobID, out bNew);
                            oJob.ID = this.nDalviDexJobID.ToString();
                            client.EditJob(oJob);
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // Links the chosen job to the cached user with zero base and overtime pay.
                        client.LinkJobToUser(this.nDalviDexUserID, true, this.nDalviDexJobID, true, new decimal(0.00), true, new decimal(0.00), true);
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + exp.ToString(), EventLogEntryType.Error);
                    }

                    // bGetFull adds a link from the job to every printer the service lists. A
                    // non-numeric printer ID throws and stops the remaining links.
                    if (bGetFull)
                    {
                        try
                        {
                            PrintQueueSettings[] Printers = client.GetAllPrinters();
                            foreach (PrintQueueSettings Printer in Printers)
                            {
                                client.LinkJobToPrinter(this.nDalviDexJobID, true, Int32.Parse(Printer.Id), true);
                            }
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }
                }

            // Returns 0 when neither the lookup nor the creation produced a user.
            return this.nDalviDexUserID;
        }
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // Turns the table ID into its name through the cached table list. An unknown ID
                // throws, and the method returns empty.
                string strTableName = GetTableByID(strTableID);

                wsTicket[] oOpenTickets = client.getOpenTickets();
                // Fetches the payments of each open ticket with one call per ticket. It returns
                // the first ticket at the same table holding a card whose stored last four start
                // with strLast4, e.g. "4242" at table "Patio 3".
                foreach (wsTicket ticket in oOpenTickets)
                {
                    Payment[] oPayments = client.getTransForTicket(Int32.Parse(ticket.ID), true, false, false);
                    foreach (Payment oPayment in oPayments)
                    {
                        // Because StartsWith is used, an empty strLast4 matches any card with a
                        // stored last four. Table names are compared trimmed and lower-cased.
                        if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.StartsWith(strLast4) && ticket.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return ticket.ID;
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindTicketByLast4", exp.ToString(), EventLogEntryType.Error);
            }

            // No match or any error gives string.Empty.
            return string.Empty;
        }

        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTableName = GetTableByID(strTableID);

                wsTicket[] oOpenTickets = client.getOpenTickets();
                foreach (wsTicket ticket in oOpenTickets)
                {
                    // IDs are compared after trimming, dropping leading zeros and upper-casing,
                    // e.g. "00123" matches "123". The ticket's own ID text is returned.
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return ticket.ID;
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindTicketByOrderID", exp.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] oOpenTickets = client.getOpenTickets();
                // The first pass through the loop returns, so the result is simply whether the
                // open-ticket array has any element. An empty array or any error gives false.
                for(int i= 0; i<oOpenTickets.Length; i++)
                {
                    return true;
                }
            }
            catch
            {
                // DONOTHING
            }

            return false;
        }

        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder oSB = new StringBuilder();
            try
            {
                // Get the open tickets
                wsTicket[] oOpenTickets = client.getOpenTickets();

                // nTotalTickets is a ref parameter and goes up by one per ticket, starting from
                // whatever value the caller passed in.
                foreach (wsTicket ticket in oOpenTickets)
                {
                    nTotalTickets++;
                    // Each field below is read in its own try, so one bad value drops only that
                    // attribute and not the whole ticket.
                    int nTotalGuests = 1;

                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;

                    try { nTotalGuests = ticket.CoverCount; }
                    catch { }
                    try
                    {
                        // The table name is cut at the first colon, e.g. "12: Smith" gives "12". A
                        // colon at index 0 is not cut, so ":Bar" stays whole.
                        if (ticket.TableName.IndexOf(":") > 0)
                        {
                            strTableName = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = ticket.TableName.Trim();
                        }
                    }
                    catch { }
                    // Money attributes are written only when above zero and are formatted to two
                    // decimals by FormatDecimal, e.g. a Total of 18.5 becomes To="18.50".
                    try { if (ticket.Subtotal > decimal.Parse("0.00")) { strSubTotal = Helpers.FormatDecimal(ticket.Subtotal); } }
                    catch { }
                    try { if (ticket.TaxTotal > decimal.Parse("0.00")) { strTax = Helpers.FormatDecimal(ticket.TaxTotal); } }
                    catch { }
                    try { if (ticket.DiscountTotal > decimal.Parse("0.00")) { strDiscount = Helpers.FormatDecimal(ticket.DiscountTotal); } }
                    catch { }
                    try { if (ticket.Total > decimal.Parse("0.00")) { strTotal = Helpers.FormatDecimal(ticket.Total); } }
                    catch { }
                    try { if (ticket.AmountDue > decimal.Parse("0.00")) { strAmountDue = Helpers.FormatDecimal(ticket.AmountDue); } }
                    catch { }


                    oSB.Append("<T POSOID=\"" + ticket.ID.Trim() + "\" ");
                    oSB.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    // The cover count is written only when it is more than one, so a missing C
                    // means one guest.
                    if (nTotalGuests > 1) { oSB.Append("C=\"" + nTotalGuests.ToString() + "\" "); }
                    if (strSubTotal != string.Empty) { oSB.Append("Su=\"" + strSubTotal + "\" "); }
                    if (strTax != string.Empty) { oSB.Append("Ta=\"" + strTax + "\" "); }
                    if (strDiscount != string.Empty) { oSB.Append("Di=\"" + strDiscount + "\" "); }
                    if (strTotal != string.Empty) { oSB.Append("To=\"" + strTotal + "\" "); }
                    if (strAmountDue != string.Empty) { oSB.Append("R=\"" + strAmountDue + "\" "); }
                    oSB.Append(">");
                    try
                    {
                        // Payments are listed only while TicketLocker does not report the ticket
                        // locked, that is, not locked within the last 15 seconds.
                        if (TicketLocker.IsLocked(ticket.ID) == false)
                        {
                            Payment[] oPayments = client.getTransForTicket(Int32.Parse(ticket.ID), true, false, false);
                            foreach (Payment oPayment in oPayments)
                            {
                                try
                                {
                                    StringBuilder oPaymentSB = new StringBuilder();
                                    oPaymentSB.Append("<P ");
                                    // A payment counts as a preauthorization when its card
                                    // transaction type is "preauthorize" in any case, or when its
                                    // Type starts with "pre". Only those payments carry PID and
                                    // TTL, the payment ID and the unformatted net amount.
                                    if ((oPayment.theCardTransaction != null && oPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (oPayment.Type != null && oPayment.Type.StartsWith("pre")))
                                    {
                                        oPaymentSB.Append("PID=\"" + oPayment.ID + "\" ");
                                        oPaymentSB.Append("TTL=\"" + oPayment.NetAmount.ToString() + "\" ");
                                    }
                                    if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.Trim() != string.Empty) { oPaymentSB.Append("C=\"" + oPayment.CardNumberLastFour.Trim() + "\" "); }
                                    if (oPayment.CardExpire != null && oPayment.CardExpire.Trim() != string.Empty) { oPaymentSB.Append("X=\"" + oPayment.CardExpire.Trim() + "\" "); }
                                    if (oPayment.CardName != null && oPayment.CardName.Trim() != string.Empty) { oPaymentSB.Append("N=\"" + Helpers.EncodeXML(oPayment.CardName) + "\" "); }
                                    if (oPayment.CardType != null && oPayment.CardType.Trim() != string.Empty) { oPaymentSB.Append("T=\"" + oPayment.CardType.Trim() + "\" "); }
                                    oPaymentSB.Append("/>");
                                    oSB.Append(oPaymentSB.ToString());
                                }
                                catch(Exception exp)
                                {
                                    // A bad payment record is logged and skipped, and the ticket
                                    // element is still closed below.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + exp.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch { }
                    oSB.Append("</T>");
                }
            }
            catch(System.Net.WebException exp)
            {

            }
            catch (Exception exp)
            {
                // A non-network error marks the whole result as failed with -1, which selects the
                // empty envelope below. A WebException is swallowed, and the partial list is
                // returned.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", exp.ToString(), EventLogEntryType.Error);
            }

            if (nTotalTickets >= 0)
            {
                // E.g. POS 7 with one ticket gives <X C="GOT" P="7"><Ts><T POSOID="101" T="12"
                // ></T></Ts></X>.
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + oSB.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            // Get the ticket info
            try
            {
                // Grab the ticket
                wsTicket oTicket = client.getTicket(Int32.Parse(strPOSOrderID), true);


                // Each summary attribute is created on the caller's node when missing and then
                // overwritten. Calling again therefore refreshes the values instead of duplicating
                // attributes.
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(oXA);
                }
                // Amounts here are always written, even when zero, e.g. a DiscountTotal of 0 gives
                // Di="0.00". GetOpenTickets, by contrast, leaves zero amounts out.
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(oXA);
                }
                // SC carries the ticket's gratuity amount, formatted to two decimals like the
                // others.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(oXA);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                // Indicate the table number
                if (node.Attributes["T"] == null)
                {
                    XmlAttribute oXA = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(oXA);
                }
                // Unlike GetOpenTickets, the table name is written in full, without cutting at a
                // colon.
                node.Attributes["T"].Value = oTicket.TableName.ToString();

                XmlNode oMainContents = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                // The POSIs container is appended before the contents are fetched. A failure in
                // getTicketContents therefore leaves an empty POSIs with the summary attributes
                // already set. Each call appends another POSIs.
                XmlNode oParent = node.AppendChild(oMainContents);

                TicketList oTL = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket oTicketDetail in oTL.Tickets)
                {
                    // User ID
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute oXA = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(oXA);
                    }
                    // U is the owner ID from the ticket read above. It is rewritten once per
                    // ticket in the contents list.
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    foreach (Cover oCover in oTicketDetail.Covers)
                    {
                        foreach (MenuItem oMenuItem in oCover.TicketItems)
                        {
                            // DalviDex Menu Item
                            decimal nLineTotal = (oMenuItem.Quantity * oMenuItem.Price);
                            // The line subtotal is quantity times unit price, e.g. 2 × 4.50 gives
                            // Su="9.00". Choice price modifiers are not added in.
                            XmlNode oMNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            XmlAttribute oXA = node.OwnerDocument.CreateAttribute("POSIID");
                            oXA.Value = oMenuItem.TIID.Trim();
                            oMNode.Attributes.Append(oXA);

                            // Seats are not used
                            oXA = node.OwnerDocument.CreateAttribute("SID");
                            oXA.Value = "1";
                            oMNode.Attributes.Append(oXA);

                            // POSId and HK both carry the menu item ID, while POSIID carries the
                            // line's TIID.
                            oXA = node.OwnerDocument.CreateAttribute("POSId");
                            oXA.Value = oMenuItem.ID.Trim();
                            oMNode.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("Na");
                            oXA.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                            oMNode.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("HK");
                            oXA.Value = oMenuItem.ID.Trim();
                            oMNode.Attributes.Append(oXA);

                            // Q is written only when the quantity is not 1, and Pr only when the
                            // price is not zero, so a missing attribute means 1 or 0.
                            if (oMenuItem.Quantity != 1)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Q");
                                oXA.Value = oMenuItem.Quantity.ToString();
                                oMNode.Attributes.Append(oXA);
                            }

                            if (oMenuItem.Price != decimal.Parse("0.00"))
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                oXA.Value = Helpers.FormatDecimal(oMenuItem.Price);
                                oMNode.Attributes.Append(oXA);
                            }

                            if (nLineTotal != decimal.Parse("0.00"))
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Su");
                                oXA.Value = Helpers.FormatDecimal(nLineTotal);
                                oMNode.Attributes.Append(oXA);
                            }

                            // tT is the time this export ran, not the time the item was added.
                            String tSendTime = DateTime.Now.ToString();
                            if (tSendTime != null) { oXA = node.OwnerDocument.CreateAttribute("tT"); oXA.Value = tSendTime.ToString(); oMNode.Attributes.Append(oXA); }

                            if (string.IsNullOrEmpty(oMenuItem.SpecialRequest) == false)
                            {
                                oXA = node.OwnerDocument.CreateAttribute("SI");
                                oXA.Value = oMenuItem.SpecialRequest;
                                oMNode.Attributes.Append(oXA);
                            }

                            // C node items
                            if (oMenuItem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                // Built only for items with at least one choice category. Each
                                // choice with a non-blank ID becomes a C element holding its own
                                // ID and name and those of its category.
                                XmlNode oCNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (var oCatTemp in oMenuItem.ChoiceCats)
                                {
                                    foreach (Choice oChoiceTemp in oCatTemp.Choices)
                                    {
                                        if (oChoiceTemp.ID.Trim() != string.Empty)
                                        {
                                            XmlNode oCINode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            oXA = node.OwnerDocument.CreateAttribute("CID");
                                            oXA.Value = oChoiceTemp.ID;
                                            oCINode.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CN");
                                            oXA.Value = Helpers.EncodeXML(oChoiceTemp.ChoiceName);
                                            oCINode.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CaID");
                                            oXA.Value = oCatTemp.ID;
                                            oCINode.Attributes.Append(oXA);

                                            oXA = node.OwnerDocument.CreateAttribute("CaN");
                                            oXA.Value = Helpers.EncodeXML(oCatTemp.CategoryName);
                                            oCINode.Attributes.Append(oXA);

                                            if (oChoiceTemp.Quantity != 1)
                                            {
                                                oXA = node.OwnerDocument.CreateAttribute("Q");
                                                oXA.Value = oChoiceTemp.Quantity.ToString();
                                                oCINode.Attributes.Append(oXA);
                                            }

                                            // The price modifier is written unformatted, unlike
                                            // the item price above.
                                            if (oChoiceTemp.PriceModifier != decimal.Parse("0.00"))
                                            {
                                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                                oXA.Value = oChoiceTemp.PriceModifier.ToString();
                                                oCINode.Attributes.Append(oXA);
                                            }


                                            oCNode.AppendChild(oCINode);
                                            // Nested choices are appended to the same Cs element
                                            // right after their parent, so the tree is flattened
                                            // in depth-first order. E.g. Fries and then its size
                                            // Large become two sibling C elements.
                                            GetChildChoices(oChoiceTemp, ref node, ref oCNode);
                                        }
                                    }
                                }
                                oMNode.AppendChild(oCNode);
                            }
                            // Append the new one to the parent
                            oParent.AppendChild(oMNode);
                        }
                    }
                }
            }
            catch(Exception exp)
            {
                // Errors are logged with the order ID, and whatever was already written into the
                // node stays there.
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + exp.ToString(), EventLogEntryType.Error);
            }

        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            // Get the out of stock items
            try
            {
                // Create the parent node
                XmlNode oOutOfStockParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode oOutOfStockNode = nodeOrder.AppendChild(oOutOfStockParent);

                foreach (MenuItem oMenuItem in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oMenuItem.ID);

                    // DalviDex Menu Item
                    XmlNode oMNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute oXA = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oXA.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                    oMNode.Attributes.Append(oXA);

                    // MenuDescription is trimmed before the test, so whitespace-only descriptions
                    // are left out. A null description throws and ends the method.
                    if (oMenuItem.MenuDescription.Trim() != string.Empty)
                    {
                        oXA = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oXA.Value = Helpers.EncodeXML(oMenuItem.MenuDescription);
                        oMNode.Attributes.Append(oXA);
                    }

                    oXA = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    oXA.Value = oMenuItem.ID.Trim();
                    oMNode.Attributes.Append(oXA);

                    if (oMenuItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode oCNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice oChoiceTemp in oMenuItem.Choices)
                        {
                            if (oChoiceTemp.ID.Trim() != string.Empty)
                            {
                                XmlNode oCINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                oXA = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                oXA.Value = oChoiceTemp.ID;
                                oCINode.Attributes.Append(oXA);

                                oXA = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                oXA.Value = Helpers.EncodeXML(oChoiceTemp.ChoiceName);
                                oCINode.Attributes.Append(oXA);

                                // Only the first category of each choice is reported, as CaID and
                                // CaN.
                                if (oChoiceTemp.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    oXA.Value = oChoiceTemp.ChoiceCategories[0].ID;
                                    oCINode.Attributes.Append(oXA);

                                    oXA = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    oXA.Value = Helpers.EncodeXML(oChoiceTemp.ChoiceCategories[0].CategoryName);
                                    oCINode.Attributes.Append(oXA);
                                }
                                oCNode.AppendChild(oCINode);
                            }
                        }
                        oMNode.AppendChild(oCNode);
                    }

                    // Append the new one to the parent
                    oOutOfStockNode.AppendChild(oMNode);
                }

                // Add the employees that are clocked in
                foreach (User Emp in client.GetEmployeesClockedIn())
                {
                    // The attribute checks run on a freshly created element, so each attribute is
                    // added once and then set. A null employee field makes ToString throw and
                    // stops the method.
                    XmlNode oLNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (oLNode.Attributes["fN"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("fN"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["fN"].Value = Emp.first_name.ToString();

                    if (oLNode.Attributes["lN"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("lN"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["lN"].Value = Emp.last_name.ToString();

                    if (oLNode.Attributes["ID"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("ID"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["ID"].Value = Emp.ID.ToString();

                    if (oLNode.Attributes["emID"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("emID"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["emID"].Value = Emp.employ_id.ToString();

                    if (oLNode.Attributes["clT"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("clT"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["clT"].Value = Emp.ClockInTime.ToString();

                    if (oLNode.Attributes["emgC"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("emgC"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["emgC"].Value = Emp.emergency_phone.ToString();

                    if (oLNode.Attributes["lcex"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("lcex"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["lcex"].Value = Emp.liquor_card_expire.ToString();

                    if (oLNode.Attributes["hD"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("hD"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["hD"].Value = Emp.hire_date.ToString();

                    if (oLNode.Attributes["un"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("un"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["un"].Value = Emp.username.ToString();

                    if (oLNode.Attributes["tD"] == null) { XmlAttribute oXA = oOutOfStockParent.OwnerDocument.CreateAttribute("tD"); oLNode.Attributes.Append(oXA); }
                    oLNode.Attributes["tD"].Value = Emp.term_date.ToString();

                    // Append the new one to the parent
                    oOutOfStockNode.AppendChild(oLNode);
                }

            }
            catch (System.Net.WebException exp)
            {
                // DONOTHING
            }
            catch (Exception exp)
            {
                // A WebException is ignored without a log entry, while other errors are logged.
                // Elements added before the error remain in the node.
                WriteEntry("GetOutOfStockInfo", exp.ToString(), EventLogEntryType.Error);
            }
        }
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode oPRs = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode oPRNode = PaymentInfo.AppendChild(oPRs);

                // Looks at tickets since two hours ago. It reports payments only for tickets that
                // owe exactly 0 and were closed less than 10 minutes ago, e.g. one closed 7
                // minutes ago is included and one closed 12 minutes ago is not.
                foreach (wsTicket item in client.getTicketsSince(DateTime.Now.AddHours(-2),true))
                {
                    decimal Price = item.AmountDue;

                    if(Price == 0)
                    {
                        // If CloseTime is DateTime.MinValue, as for a ticket that is not closed,
                        // the elapsed minutes are huge and the ticket is skipped.
                        TimeSpan TS = DateTime.Now.Subtract(item.CloseTime);
                        double IMin = TS.TotalMinutes;

                        if(IMin < 10)
                        {
                            int nIteID = int.Parse(item.ID.ToString());

                            Payment[] mPayments = client.getTransForTicket(nIteID, true, false, false);

                            foreach (Payment Py in mPayments)
                            {
                                XmlNode oPRMNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // Each attribute is written only when its source value is present.
                                // Strings need to be non-null, TA needs TipAmountSpecified, and
                                // TenA needs a non-zero tendered amount.
                                if (nIteID != 0) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TID"); oXA.Value = nIteID.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.ID != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("PID"); oXA.Value = Py.ID.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.Type != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("PType"); oXA.Value = Py.Type.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.CardType != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CT"); oXA.Value = Py.CardType.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.CardNumberLastFour != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("LF"); oXA.Value = Py.CardNumberLastFour.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.CardName != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CN"); oXA.Value = Py.CardName.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.CardExpire != null) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("CX"); oXA.Value = Py.CardExpire.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.TipAmountSpecified) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TA"); oXA.Value = Py.TipAmount.ToString(); oPRMNode.Attributes.Append(oXA); }
                                if (Py.TenderedAmount != new decimal(0.00)) { XmlAttribute oXA = PaymentInfo.OwnerDocument.CreateAttribute("TenA"); oXA.Value = Py.TenderedAmount.ToString(); oPRMNode.Attributes.Append(oXA); }

                                oPRNode.AppendChild(oPRMNode);
                            }
                        }
                    }
                }

                return true;
            }
            catch
            {
                // Any error returns false, and P elements added before it stay in the node.
                return false;
            }
        }

        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode oPRs = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode oPRNode = VoidTicketReasons.AppendChild(oPRs);

                // Lists the same reasons that VoidCheck tries in turn, one VR element each, with
                // ID, Na and Desc when present.
                foreach (VoidReason item in client.GetAllReasons())
                {
                    XmlNode oPRMNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (item.ID != null) { XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("ID"); oXA.Value = item.ID.ToString(); oPRMNode.Attributes.Append(oXA); }
                    if (item.Name != null) { XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("Na"); oXA.Value = item.Name.ToString(); oPRMNode.Attributes.Append(oXA); }
                    if (item.Text != null) { XmlAttribute oXA = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc"); oXA.Value = item.Text.ToString(); oPRMNode.Attributes.Append(oXA); }

                    oPRNode.AppendChild(oPRMNode);

                }

                return true;
            }
            catch
            {
                return false;
            }
        }
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode oCats = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode oCatNode = CategoryItems.AppendChild(oCats);

                // Get a listing of categories and go through all the items in each category and dump the information to associated XML
                foreach (Category cats in client.GetAllCategories())
                {
                    // Each category becomes a C element. Its Item children come from a separate
                    // GetMenuItemsForCategory call per category.
                    XmlNode oCatNode1 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (cats.ID != null) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("ID"); oXA.Value = cats.ID.ToString(); oCatNode1.Attributes.Append(oXA); }
                    if (cats.Name != null) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Na"); oXA.Value = cats.Name.ToString(); oCatNode1.Attributes.Append(oXA); }

                    // A null category ID skips the ID attribute but then fails int.Parse here,
                    // which ends the method with false.
                    foreach (wsMenuItem Item in client.GetMenuItemsForCategory(int.Parse(cats.ID.ToString()), true))
                    {
                        XmlNode oItemNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (Item.ID != null) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("ID"); oXA.Value = Item.ID.ToString(); oItemNode.Attributes.Append(oXA); }
                        if (Item.NAME != null) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Na"); oXA.Value = Item.NAME.ToString(); oItemNode.Attributes.Append(oXA); }
                        if (Item.DESCRIPTION != null) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("Desc"); oXA.Value = Item.DESCRIPTION.ToString(); oItemNode.Attributes.Append(oXA); }
                        // GP appears only for non-zero gross prices and is written unformatted.
                        if (Item.GROSS_PRICE != new decimal(0.00)) { XmlAttribute oXA = CategoryItems.OwnerDocument.CreateAttribute("GP"); oXA.Value = Item.GROSS_PRICE.ToString(); oItemNode.Attributes.Append(oXA); }

                        oCatNode1.AppendChild(oItemNode);
                    }

                    oCatNode.AppendChild(oCatNode1);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        internal override bool GetNewMenuItems()
        {
            int nHighID = 0;
            try
            {
                // Finds the highest numeric item ID, parsing each one after trimming. A
                // non-numeric ID ends the scan, keeping the highest value found so far.
                MenuItem[] oItems = client.GetAllMenuItems("asc");
                foreach (MenuItem oMenuItem in oItems)
                {
                    if (Int32.Parse(oMenuItem.ID.Trim()) > nHighID)
                    {
                        nHighID = Int32.Parse(oMenuItem.ID.Trim());
                    }
                }

            }
            catch (Exception exp)
            {
                WriteEntry("GetNewMenuItems", exp.ToString(), EventLogEntryType.Error);
            }

            // True only when the highest ID grew since the last call. E.g. stored 250 plus a new
            // item 251 gives true and stores 251. Deleting items never lowers the stored value.
            if (nHighID > this.nMenuItemID)
            {
                this.nMenuItemID = nHighID;
                return true;
            }
            return false;
        }

        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                // Items come in ascending order, and each one costs two more service calls, one
                // for its categories and one for its choice sets.
                MenuItem[] oItems = client.GetAllMenuItems("asc");
                foreach (MenuItem oMenuItem in oItems)
                {
                    // Setup the root node
                    XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    // HK is the item ID, the same key that GetOrderInfo and GetOutOfStockInfo
                    // write as HK.
                    oAttr.Value = oMenuItem.ID;
                    oItem.Attributes.Append(oAttr);

                    // Data - not required
                    if (!string.IsNullOrEmpty(oMenuItem.ItemName))
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oAttr.Value = Helpers.EncodeXML(oMenuItem.ItemName);
                        oItem.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if(!string.IsNullOrEmpty(oMenuItem.MenuDescription))
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        oAttr.Value = Helpers.EncodeXML(oMenuItem.MenuDescription);
                        oItem.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (oMenuItem.Price >= new decimal(0))
                    {
                        // P and C are written unformatted whenever they are zero or positive, so
                        // only negative prices or costs are left out.
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("P");
                        oAttr.Value = oMenuItem.Price.ToString();
                        oItem.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (oMenuItem.Cost >= new decimal(0))
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oAttr.Value = oMenuItem.Cost.ToString();
                        oItem.Attributes.Append(oAttr);
                    }

                    // Setup the main item active so we can dynamically determine
                    bool bIsActive = false;

                    // Get the categories that are available for the item
                    foreach (Category catTemp in client.getCategoriesForItem(Int32.Parse(oMenuItem.ID),true))
                    {
                        // Categories with an empty ID are ignored. Each one kept adds an MIC child
                        // and counts toward the item being active.
                        if (!string.IsNullOrEmpty(catTemp.ID))
                        {
                            XmlNode oCatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttr.Value = catTemp.ID;
                            oCatNode.Attributes.Append(oAttr);

                            if (catTemp.Name != null)
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oAttr.Value = Helpers.EncodeXML(catTemp.Name);
                                oCatNode.Attributes.Append(oAttr);
                            }

                            if (catTemp.Active == true)
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttr.Value = "1";
                                oCatNode.Attributes.Append(oAttr);
                            }

                            oItem.AppendChild(oCatNode);

                            bIsActive = true;
                        }
                    }

                    // Generate the main active
                    if (oMenuItem.Active)
                    {
                        // The item gets A="1" only when it is itself active and belongs to at
                        // least one category with an ID.
                        if(bIsActive)
                        {
                            oAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
                            oAttr.Value = "1";
                            oItem.Attributes.Append(oAttr);
                        }
                    }

                    // Get the choices that we can use for the current category
                    foreach (ChoiceCategory CChoice in client.getChoiceSetsForItem(Int32.Parse(oMenuItem.ID), true))
                    {
                        if (!string.IsNullOrEmpty(CChoice.ID))
                        {
                            XmlNode oCatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttr.Value = CChoice.ID;
                            oCatNode.Attributes.Append(oAttr);

                            // N is always present on MICC and is empty when the category name is
                            // null.
                            oAttr = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (CChoice.CategoryName != null)
                            {
                                oAttr.Value = Helpers.EncodeXML(CChoice.CategoryName);
                            }
                            else
                            {
                                oAttr.Value = string.Empty;
                            }
                            oCatNode.Attributes.Append(oAttr);

                            if (CChoice.Active == true)
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttr.Value = "1";
                                oCatNode.Attributes.Append(oAttr);
                            }

                            // A price is reported for a choice set only when it inherits pricing
                            // and its modifier is above zero.
                            if (CChoice.InheritPricing && CChoice.PriceModifier > new decimal(0.00))
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                oAttr.Value = CChoice.PriceModifier.ToString();
                                oCatNode.Attributes.Append(oAttr);
                            }

                            oItem.AppendChild(oCatNode);
                        }
                    }

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // CONNECTION ERROR
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItems", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                // Lists every choice in ascending order as an MIC element with its choice sets as
                // MICC children. This costs one extra service call per choice.
                foreach (Choice oChoice in client.GetAllChoices("ASC"))
                {
                    // Setup the root node
                    XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttr.Value = oChoice.ID;
                    oItem.Attributes.Append(oAttr);

                    // Data - not required
                    if (!string.IsNullOrEmpty(oChoice.ChoiceName))
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("N");
                        oAttr.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                        oItem.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (oChoice.Active)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
                        oAttr.Value = "1";
                        oItem.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    oAttr = nodeOrder.OwnerDocument.CreateAttribute("P");
                    // P is always written, unformatted, even when the modifier is zero. C is
                    // written only when the cost is zero or more.
                    oAttr.Value = oChoice.PriceModifier.ToString();
                    oItem.Attributes.Append(oAttr);

                    if (oChoice.Cost >= new decimal(0))
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        oAttr.Value = oChoice.Cost.ToString();
                        oItem.Attributes.Append(oAttr);
                    }

                    ChoiceCategory[] oChoiceCategories = client.getChoiceSetsForChoice(Int32.Parse(oChoice.ID), true);
                    // A null set list leaves the choice without MICC children.
                    if (oChoiceCategories != null)
                    {
                        foreach (ChoiceCategory oChoiceSet in oChoiceCategories)
                        {
                            XmlNode oCatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            oAttr.Value = oChoiceSet.ID;
                            oCatNode.Attributes.Append(oAttr);

                            if(!string.IsNullOrEmpty(oChoiceSet.CategoryName))
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                oAttr.Value = Helpers.EncodeXML(oChoiceSet.CategoryName);
                                oCatNode.Attributes.Append(oAttr);
                            }

                            // A on each set element mirrors the choice's own Active flag.
                            if (oChoice.Active)
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                oAttr.Value = "1";
                                oCatNode.Attributes.Append(oAttr);
                            }

                            if(oChoiceSet.InheritPricing && oChoiceSet.PriceModifier > new decimal(0.00))
                            {
                                oAttr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                oAttr.Value = oChoiceSet.PriceModifier.ToString();
                                oCatNode.Attributes.Append(oAttr);
                            }

                            oItem.AppendChild(oCatNode);
                        }
                    }

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // CONNECTION ERROR
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItemChoices", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                PrintQueueSettings[] Printers = client.GetAllPrinters();
                foreach (PrintQueueSettings Printer in Printers)
                {
                    // Setup the root node
                    XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    // Printer IDs are trimmed here. FindDalviDexUser parses the same Id field when
                    // it links the job to printers, and CloseTicket parses a printer ID the same
                    // way.
                    oAttr.Value = Printer.Id.Trim();
                    oItem.Attributes.Append(oAttr);

                    // Data - not required
                    oAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttr.Value = Helpers.EncodeXML(Printer.Name);
                    oItem.Attributes.Append(oAttr);

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // CONNECTION ERROR
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetPrinters", exp.ToString(), EventLogEntryType.Error);
                return false;
            }

        }
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                RevenueCenter[] RevCenters = client.GetAllRevenueCenters();
                foreach (RevenueCenter RevCenter in RevCenters)
                {
                    WriteEntry("GetRevenueCenters", "Getting contents for center " + RevCenter.Id);

                    // Setup the root node
                    XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    // Each RC element has the trimmed ID and the XML-encoded name.
                    oAttr.Value = RevCenter.Id.Trim();
                    oItem.Attributes.Append(oAttr);

                    // Data - not required
                    oAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttr.Value = Helpers.EncodeXML(RevCenter.Name);
                    oItem.Attributes.Append(oAttr);

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // CONNECTION ERROR
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetRevenueCenters", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        private string GetTableByID(string strTableID)
        {
            string strOut;

            try
            {
                // If the id is not in the current table list, refresh the list
                if (sltables.Contains(strTableID) == false || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    // Refreshes when the ID is unknown or the list is over ten minutes old, e.g.
                    // last refreshed at 12:00 and called at 12:11.
                    RefreshTables();
                }

                // An ID that is still missing after the refresh yields null here. ToString then
                // throws, and the catch below refreshes once more.
                strOut = sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                // This is the second attempt. If the ID is still missing, the exception leaves
                // this method; both callers, FindTicketByLast4 and FindTicketByOrderID, catch it
                // and return empty.
                strOut = sltables[strTableID].ToString();
            }

            return strOut;
        }

        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                // Asks for the tenders available to the service job, so nDalviDexJobID has to be
                // set by FindDalviDexUser first. Only visible tenders are listed.
                TenderType[] TenderTypes = client.GetTenderTypes(this.nDalviDexJobID, true);
                foreach (TenderType TenderType in TenderTypes)
                {
                    if (TenderType.Visible == true)
                    {
                        // Setup the root node
                        XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        // Data - required
                        XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        oAttr.Value = TenderType.ID.Trim();
                        oItem.Attributes.Append(oAttr);

                        // Data - not required
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        oAttr.Value = Helpers.EncodeXML(TenderType.TenderTypeName);
                        oItem.Attributes.Append(oAttr);

                        // Append the new one to the parent
                        oContainerNode.AppendChild(oItem);
                    }
                }

                return true;
            }
            catch
            {
                // Any error returns false without a log entry, and elements already added remain.
                return false;
            }
        }

        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                // The arguments differ from the (true, false) call in RefreshTables. IDs are
                // trimmed here, while the cache keeps them as returned.
                Table[] Tables = client.GetTables(false, false);
                foreach (Table Table in Tables)
                {
                    // Setup the root node
                    XmlNode oItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    oAttr.Value = Table.ID.Trim();
                    oItem.Attributes.Append(oAttr);

                    // Data - not required
                    oAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    oAttr.Value = Helpers.EncodeXML(Table.TableName);
                    oItem.Attributes.Append(oAttr);

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // CONNECTION ERROR
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetTables", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode oContainer = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode oContainerNode = nodelbData.AppendChild(oContainer);

                // Adds one L element per clocked-in employee with names, IDs, clock-in time,
                // emergency phone, liquor card expiry, hire and term dates and username, each
                // converted with ToString.
                foreach (User Emp in client.GetEmployeesClockedIn())
                {
                    // Setup the root node
                    XmlNode oItem = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The attributes are created on a new element, so each exists once. A null
                    // field throws, and the method returns false with earlier L elements left in
                    // place.
                    if (oItem.Attributes["fN"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("fN"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["fN"].Value = Emp.first_name.ToString();

                    if (oItem.Attributes["lN"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("lN"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["lN"].Value = Emp.last_name.ToString();

                    if (oItem.Attributes["ID"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("ID"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["ID"].Value = Emp.ID.ToString();

                    if (oItem.Attributes["emID"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("emID"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["emID"].Value = Emp.employ_id.ToString();

                    if (oItem.Attributes["clT"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("clT"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["clT"].Value = Emp.ClockInTime.ToString();

                    if (oItem.Attributes["emgC"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("emgC"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["emgC"].Value = Emp.emergency_phone.ToString();

                    if (oItem.Attributes["lcex"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("lcex"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["lcex"].Value = Emp.liquor_card_expire.ToString();

                    if (oItem.Attributes["hD"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("hD"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["hD"].Value = Emp.hire_date.ToString();

                    if (oItem.Attributes["un"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("un"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["un"].Value = Emp.username.ToString();

                    if (oItem.Attributes["tD"] == null) { XmlAttribute oXA = nodelbData.OwnerDocument.CreateAttribute("tD"); oItem.Attributes.Append(oXA); }
                    oItem.Attributes["tD"].Value = Emp.term_date.ToString();

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oItem);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder oSB = new StringBuilder();
            try
            {
                User[] Users = client.GetEmployeesClockedIn();

                foreach (User item in Users)
                {
                    // nClockedIn is a ref parameter and counts up from the caller's value, one per
                    // employee.
                    nClockedIn++;
                    
                    // E.g. employee ID 1001 gives <L empID="1001" ></L>. The ID is trimmed but not
                    // XML-encoded.
                    oSB.Append("<L empID=\"" + item.employ_id.Trim() + "\" ");
                    oSB.Append(">");

                    oSB.Append("</L>");
                }
            }
            catch
            {
                // DONOTHING
            }

            if (nClockedIn >= 0)
            {
                // This envelope puts the POS id in an L attribute rather than P, e.g. <X C="GOT"
                // L="7"><Ls>...</Ls></X>.
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + oSB.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder oSB = new StringBuilder();
            try
            {
                DateTime dtLook = DateTime.Now.AddHours(-1);
                wsTicket[] Tickets = client.getTicketsSince(dtLook, true);

                foreach (wsTicket item in Tickets)
                {
                    int nTicketId = int.Parse(item.ID.ToString());
                }
            }
            catch
            {
                // DONOTHING
            }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + oSB.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder oSB = new StringBuilder();
            try
            {
                // Looks back 15 minutes, including voided tickets, and lists those whose VoidID is
                // not -1.
                DateTime dtLook = DateTime.Now.AddMinutes(-15);
                wsTicket[] Tickets = client.getTicketsSinceWithVoided(dtLook, true);

                foreach (wsTicket item in Tickets)
                {
                    int nVoidID = item.VoidID;
                    if (nVoidID != -1)
                    {
                        // E.g. VoidID 4 on ticket 101 gives <V voidID="4" TID="101" ></V> and adds
                        // one to the ref counter.
                        oSB.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + item.ID.ToString() + "\" ");
                        oSB.Append(">");
                        oSB.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
                // DONOTHING
            }

            // The full envelope is returned only when the counter is above zero. Otherwise a
            // self-closed X element with the POS id is returned.
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + oSB.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oContainer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode oContainerNode = nodeOrder.AppendChild(oContainer);

                User[] Users = client.GetAllUsers();
                foreach (User User in Users)
                {
                    // Setup the root node
                    XmlNode oUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    // Data - required
                    XmlAttribute oAttr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    // ID is required and trimmed, and the other attributes appear only when
                    // non-blank. username, first_name, last_name and birthday are trimmed without
                    // a null check, so a null one throws and the method returns false after
                    // logging.
                    oAttr.Value = User.ID.Trim();
                    oUser.Attributes.Append(oAttr);

                    // Data - not required
                    if (User.username.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        oAttr.Value = User.username.Trim();
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.first_name.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        oAttr.Value = Helpers.EncodeXML(User.first_name);
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.middle_name != null && User.middle_name.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        oAttr.Value = Helpers.EncodeXML(User.middle_name);
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.last_name.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        oAttr.Value = Helpers.EncodeXML(User.last_name);
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.phone1 != null && User.phone1.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        oAttr.Value = User.phone1.Trim();
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.email != null && User.email.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        oAttr.Value = User.email.Trim();
                        oUser.Attributes.Append(oAttr);
                    }

                    // Data - not required
                    if (User.birthday.Trim().Length > 0)
                    {
                        oAttr = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        oAttr.Value = User.birthday.Trim();
                        oUser.Attributes.Append(oAttr);
                    }

                    // Append the new one to the parent
                    oContainerNode.AppendChild(oUser);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Connection ERror
                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("GetUsers", exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            // Only an existing POSV attribute is overwritten. If it is absent, nothing is added.
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // Walks a choice's categories depth-first. Every nested choice with a non-blank ID is
            // appended to nodeCs as a C element, and the walk then recurses into that choice's own
            // categories.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                XmlNode oCINode;
                XmlAttribute oXA;

                foreach (var oCatTemp in oChoice.ChoiceCategories)
                {
                    foreach (Choice oChoiceTemp in oCatTemp.Choices)
                    {
                        if (oChoiceTemp.ID.Trim() != string.Empty)
                        {
                            oCINode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            oXA = node.OwnerDocument.CreateAttribute("CID");
                            oXA.Value = oChoiceTemp.ID;
                            oCINode.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CN");
                            oXA.Value = Helpers.EncodeXML(oChoiceTemp.ChoiceName);
                            oCINode.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CaID");
                            oXA.Value = oCatTemp.ID;
                            oCINode.Attributes.Append(oXA);

                            oXA = node.OwnerDocument.CreateAttribute("CaN");
                            oXA.Value = Helpers.EncodeXML(oCatTemp.CategoryName);
                            oCINode.Attributes.Append(oXA);

                            // Nested choices carry CID, CN, CaID and CaN, plus Pr only when the
                            // modifier is non-zero. No Q attribute is written at this level.
                            if (oChoiceTemp.PriceModifier != decimal.Parse("0.00"))
                            {
                                oXA = node.OwnerDocument.CreateAttribute("Pr");
                                oXA.Value = oChoiceTemp.PriceModifier.ToString();
                                oCINode.Attributes.Append(oXA);
                            }

                            nodeCs.AppendChild(oCINode);
                            // Recursion ends at choices that have no categories. Every level
                            // appends to the same nodeCs, so all depths end up as siblings.
                            GetChildChoices(oChoiceTemp, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
