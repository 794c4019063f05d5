/*
 * Connects the plugin's VirtualClientInterface to one POS back end's VirtualClient web service.
 * Each override turns a plugin request into one or more service calls: creating, paying, voiding
 * or reading a ticket, or exporting menus, tables, users and labor. It answers with a bool, an XML
 * string or edits to a caller-supplied XmlNode. Every method shares the proxy built in the
 * constructor, plus a service user and job ID that the constructor resolves, creating them
 * remotely when absent, before any other call. A table-name cache with a ten-minute lifetime and a
 * menu-item ID high-water mark are the other state kept between calls. Most methods catch
 * exceptions, log through WriteEntry and return false, an empty string or a short XML form instead
 * of throwing.
 */
using System;
using System.Collections;
using System.Net;
using System.Xml;
using System.Collections.Generic;
using System.Text;
using System.Security.Cryptography;
using System.IO;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556;
    /// <summary>
    /// Holds the proxy and caches for one back end at a given address. strURLError, nPOSID,
    /// bVerbose and WriteEntry are not declared here, so they come from the base class.
    /// </summary>
    internal class VirtualClient_3_2_5_5556 : VirtualClientInterface
    {
         /// <summary>
         /// Assigned once in the constructor and never replaced. If creating it fails, later calls
         /// throw, and most methods' catch blocks turn that into their failure result.
         /// </summary>
         VC_3_2_5_5556.VirtualClient client;
         /// <summary>
         /// High-water mark of menu item IDs already reported by GetNewMenuItems. It starts at 0,
         /// so the first call reports new items whenever any item has a positive ID.
         /// </summary>
         int nMenuItemID;
         /// <summary>
         /// Cached ID of the user that tickets are created and voided under. FindDalviDexUser
         /// returns it without any remote call once it is above 0.
         /// </summary>
         int nDalviDexUserID = 0;
         /// <summary>
         /// Job linked to the cached user. GetTenderTypes queries tender types for this job, so the
         /// field stays 0 when job lookup and creation both fail.
         /// </summary>
         int nDalviDexJobID = 0;
         /// <summary>
         /// Set once a job is known, either from the user's own jobs or from the all-jobs search.
         /// It decides whether FindDalviDexUser searches for a job or creates one.
         /// </summary>
         bool bDalviDexJobFound = false;
         /// <summary>
         /// Version text that GetVersion writes into the POSV attribute.
         /// </summary>
         string strVersion = "3.2.5.5556";
         /// <summary>
         /// Table ID to trimmed table name. RefreshTables fills it and GetTableByID reads it.
         /// </summary>
         SortedList sltables = new SortedList();
         /// <summary>
         /// Starts one day in the past, so the first GetTableByID call sees the cache as stale and
         /// refreshes it.
         /// </summary>
         DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the inherited settings, builds the proxy URL from the given address, then
        /// resolves the service user with bGetFull true, so its job is also linked to every
        /// printer. The user lookup runs even if proxy creation failed. In that case it logs its
        /// own errors and the cached ID stays 0.
        /// </summary>
        internal VirtualClient_3_2_5_5556(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                //Network connect to Dinerware
                client = new VC_3_2_5_5556.VirtualClient();
                // The address sits between a fixed scheme prefix and a fixed port-and-path suffix.
                // Assigning Url sends no request, so the entry logged next is written before the
                // service has been contacted.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url,
                    System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);

            }

            // Must come after the proxy is set, because it calls the service. It caches the user
            // ID, job ID and job-found flag that ticket creation, voiding and tender lookup depend
            // on.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);
        }
        /// <summary>
        /// Writes each returned table's name under its ID, so a renamed table updates, while a
        /// table no longer returned stays in the list. Only WebException is caught here. Any other
        /// error, such as a null TableName, propagates to the caller; inside GetTableByID's try it
        /// lands in that method's retry branch.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (VC_3_2_5_5556.Table t in client.GetTables(true, false))
                {
                    sltables[t.ID] = t.TableName.Trim();
                }
                // The timestamp advances only after a complete pass. A failed refresh leaves the
                // cache stale, so the next lookup tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException ex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Warning);

            }
        }
        /// <summary>
        /// Scans every menu item on every cover in the ticket's contents and returns true at the
        /// first item with the given ID. Any failure, a non-numeric order ID included, also returns
        /// true, so an unreadable ticket counts as blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                VC_3_2_5_5556.TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_2_5_5556.Ticket t in tl.Tickets)
                {
                    foreach (VC_3_2_5_5556.Cover c in t.Covers)
                    {
                        foreach (VC_3_2_5_5556.MenuItem m in c.TicketItems)
                        {
                            // IDs compare as text: the remote ID is trimmed and the number is
                            // formatted without padding. For example, "42 " matches 42 but "042"
                            // does not.
                            if (m.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Reads the ticket only for its owner ID, then sends an encrypted preauthorization for the
        /// given total with a zero tip. On success the service's transaction ID goes into
        /// nTransactionID for a later MakePayment call. On a refused result or an exception the ref
        /// value is left unchanged and false is returned.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration,
                                           string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            //Preauthorize the card
            try
            {
                wsTicket ticket = client.getTicket(nTicketID, true);

                wsCardTransaction ct = new wsCardTransaction();

                // GetEncryptedCard fetches the service's public key each time and returns an empty
                // string if anything in it fails. The request below is still sent with that value,
                // and the service's result then decides the outcome.
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nPreauthTotal;
                ct.PaymentAmountSpecified = true;
                ct.TipAmount = 0;
                ct.TipAmountSpecified = true;
                ct.CardTransactionType = "PreAuthorize";

                // ct is passed by ref, so the proxy may hand back the service's copy. Only the
                // returned result is read afterwards.
                wsCardTransactionResult res = client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref ct);
            

                if (res.Success)
                {
                    nTransactionID = res.TransactionId;
                    return true;
                }
                else
                {
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + res.ResponseWarning,
                        System.Diagnostics.EventLogEntryType.Information);      
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

        }

        /// <summary>
        /// Records a payment taken outside the card flow as an "External Payment" transaction under
        /// the given tender type, then optionally closes the ticket. bClosedTicket is only ever set
        /// to true here, never cleared, so the caller's starting value stands when no close
        /// happens.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // The ticket is read once, before the payment. Its owner ID and total are used for
                // every later step.
                wsTicket ticket = client.getTicket(nTicketID, true);

                // When nothing is due, the payment is not recorded at all. The method only closes
                // the ticket if asked, then reports success.
                if (ticket.AmountDue <= 0)
                {
                    //Nothing more to pay
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction cp = new wsTransaction();
                cp.PaymentAmount = nTotalBeforeTip;
                cp.PaymentAmountSpecified = true;
                cp.TipAmount = nTipAmount;
                cp.TipAmountSpecified = true;
                cp.TenderTypeID = nTenderID;
                cp.TenderTypeIDSpecified = true;
                cp.TenderType = "External Payment";
                // The ticket ID serves as the reference number on the recorded transaction.
                cp.RefNumber = nTicketID.ToString();

                wsTicketChangeResult res = client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, cp);

                // Success means the result's text equals "SUCCESS", case-insensitively. Any other
                // result is logged and returns false without closing.
                if (res.Result.ToString().ToUpper() == "SUCCESS")
                {

                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            //Totals don't match so sum up payments
                            decimal nTotalPayment = 0;
                            // The amount due is not read again. Instead, the net amounts of all
                            // the ticket's payments, including the one just added, are summed.
                            foreach (VC_3_2_5_5556.Payment p in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nTotalPayment += p.NetAmount;
                            }

                            // Compares with the total read before the payment. For example, a
                            // total of 50.00 with payments netting 30.00 and 20.00 leaves 0 and
                            // closes the ticket, while 45.00 paid leaves 5.00 and keeps it open. A
                            // failure while summing or closing is only logged, and true is still
                            // returned because the payment itself went through.
                            if (ticket.Total - nTotalPayment <= 0)
                            {
                                //Close out the ticket
                                WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(),
                                    System.Diagnostics.EventLogEntryType.Error);

                        }
                    }


                    return true;
                }
                else
                {
                    // A refused transaction is logged at information level with the result text
                    // and reports false.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + res.Result.ToString(),
                        System.Diagnostics.EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Charges a card in one of two ways, then optionally closes the ticket once fully paid. A
        /// positive nPreAuthTransactionID finalizes that earlier preauthorization. Otherwise the
        /// card is preauthorized and finalized in the same call. True is returned once the charge
        /// succeeds, even if closing fails. bClosedTicket is only ever set to true.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID,
            string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode,
            decimal nTipAmount, decimal nTotalBeforeTip,
            bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // A zero or negative ID selects the real-time path. A positive ID usually comes from
            // PreAuthCard. On this path FinalizeTipCard gets the amount before tip and the tip
            // separately, and no card data is sent because the preauthorized transaction already
            // holds it.
            if (nPreAuthTransactionID > 0)
            {
                //Debit authorized amount using PreAuthorized transaction
                try
                {
                    //Use the preauthorized transaction
                    wsCardTransactionResult ct = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);

                    // A refused finalization is logged with the service's warning and the
                    // transaction ID, and reports false without touching the ticket.
                    if (ct.Success)
                    {

                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                //close the current ticket
                                wsTicket t = client.getTicket(nTicketID, true);
                                // The ticket is read after the charge, so PaymentTotal already
                                // includes it. For example, a total of 80.00 with a payment total
                                // of 80.00 gives 0, and the ticket is closed.
                                if (t.Total - t.PaymentTotal <= 0)
                                {
                                    //Close out the ticket
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID,
                                        System.Diagnostics.EventLogEntryType.Information);
                                    client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception ex)

                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID+": " + ex.ToString(),
                                        System.Diagnostics.EventLogEntryType.Error);
                                // The charge has already succeeded, so a failed close is logged
                                // and true is still returned.
                                return true;
                            }
                        }

                        return true;
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID
                            + ": " + ct.ResponseWarning+"\r\nnPreAuthTransactionID: "+nPreAuthTransactionID, 
                            System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID+": " + ex.ToString(),
                        System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }
            else
            {
                //Transfer money in real time
                try
                {
                    // Read before the charge, both for the owner ID and for the fully-paid
                    // shortcut. When nothing is due, no card is charged and the ticket is only
                    // closed if asked.
                    wsTicket ticket = client.getTicket(nTicketID, true);

                    if (ticket.AmountDue <= 0)
                    {
                        //Nothing more to pay
                        if (bCloseTicketFlag)
                        {
                            client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }
                        return true;
                    }

                    //PreAuthorize card
                    wsCardTransaction ct = new wsCardTransaction();

                    //Encrypt the card information
                    ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                    // Unlike in PreAuthCard, this preauthorization carries the tip as well. The
                    // same two amounts are passed again to FinalizeTipCard with the transaction ID
                    // this call returns.
                    ct.PaymentAmount = nTotalBeforeTip;
                    ct.PaymentAmountSpecified = true;
                    ct.TipAmount = nTipAmount;
                    ct.TipAmountSpecified = true;
                    ct.CardTransactionType = "PreAuthorize";

                    wsCardTransactionResult res = client.AddCardTransaction(nTicketID, true, ticket.OwnerID, true, ref ct);


                    if (res.Success)
                    {
                        //Then finalize the transaction
                        wsCardTransactionResult res2 = client.FinalizeTipCard(res.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                        // Both service calls must succeed. A preauthorization that is never
                        // finalized is only logged, and false is returned.
                        if (res2.Success)
                        {

                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    //Totals don't match so sum up payments
                                    decimal nTotalPayment = 0;
                                    // As in NotifyPayment, net amounts of all payments are summed
                                    // and compared with the total read before the charge. For
                                    // example, a total of 25.00 with payments netting 25.00 closes
                                    // the ticket. A failure here is logged, and the charge still
                                    // counts as successful.
                                    foreach (VC_3_2_5_5556.Payment p in client.getTransForTicket(nTicketID, true, false, true))
                                    {
                                        nTotalPayment += p.NetAmount;
                                    }

                                    if (ticket.Total - nTotalPayment <= 0)
                                    {
                                        //Close out the ticket
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID,
                                            System.Diagnostics.EventLogEntryType.Information);
                                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(),
                                            System.Diagnostics.EventLogEntryType.Error);
                                }
                            }


                            return true;
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID
                                + ": " + res2.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }
                    }
                    else
                    {
                        // A refused preauthorization stops the flow before any finalization is
                        // attempted.
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + res.ResponseWarning,
                            System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error processing card: " + ex.ToString(),
                        System.Diagnostics.EventLogEntryType.Error);
                    return false;
                }
            }

        }
        /// <summary>
        /// Always returns false without contacting the service, whatever the arguments.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount,
            string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }
        /// <summary>
        /// Builds a card XML document and encrypts it with a freshly generated Triple DES key and
        /// IV. It then encrypts that key and IV with the service's RSA public key. The result is an
        /// XML snippet carrying the wrapped key in an attribute and the Base64 card cipher text as
        /// text. A new symmetric key is made on every call, so no key material is kept between
        /// payments. Any exception, such as an unreachable service, a null card number or postal
        /// code, or bad key XML, is logged and an empty string is returned.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string xmlPublicKey = string.Empty;

                // The key arrives as .NET RSA key XML and is loaded by FromXmlString further down.
                xmlPublicKey = client.GetPublicKey();

                StringBuilder sbCardData = new System.Text.StringBuilder();

                sbCardData.Append(@"<Card xmlns=""http://schemas.datacontract.org/2004/07/Dinerware"" xmlns:i=""http://www.w3.org/2001/XMLSchema-instance"">");
                // The CVV element is always sent empty.
                sbCardData.Append(@"<CVV></CVV>");
                sbCardData.AppendFormat(@"<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits and the year cut to its last two. For example,
                // an expiry in March 2027 gives ExpMonth "03" and ExpYear "27". A year with fewer
                // than four digits makes Substring throw, and the method returns an empty string.
                sbCardData.AppendFormat(@"<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, '0'));
                sbCardData.AppendFormat(@"<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                // Trim on a null card number or postal code throws, which also ends in the
                // empty-string result.
                sbCardData.AppendFormat(@"<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCardData.Append(@"</Card>");

                TripleDESCryptoServiceProvider oTripleDesEncryption = new TripleDESCryptoServiceProvider();

                //Generate a new Key Instance
                oTripleDesEncryption.GenerateIV();
                // At the provider's default 192-bit key size this gives a 24-byte key and an
                // 8-byte IV, both random on each call.
                oTripleDesEncryption.GenerateKey();
                // Fill in byte[]'s: key + IV  
                byte[] bKeyArray = oTripleDesEncryption.Key;
                byte[] bVector = oTripleDesEncryption.IV;

                // Create Encryptor from key and IV  
                ICryptoTransform encryptor = oTripleDesEncryption.CreateEncryptor(bKeyArray, bVector);

                // Create Memory Stream  
                MemoryStream memoryStream = new MemoryStream();
                CryptoStream cryptoStream = new CryptoStream(memoryStream, encryptor, CryptoStreamMode.Write);

                // Encoding.Default is the host's ANSI code page, so any non-ASCII character in the
                // card data is encoded according to machine settings.
                byte[] bEncryptedCardInfo = System.Text.Encoding.Default.GetBytes(sbCardData.ToString());
                cryptoStream.Write(bEncryptedCardInfo, 0, bEncryptedCardInfo.Length);
                // FlushFinalBlock writes the padded last block. Without it the memory stream would
                // lack the final bytes of cipher text.
                cryptoStream.FlushFinalBlock();

                //Get the encrypted data as a base64 String  
                string sEncryptedString = Convert.ToBase64String(memoryStream.ToArray());

                // Only the memory stream is closed. Its contents were already copied out as
                // Base64.
                memoryStream.Close();
                memoryStream.Dispose();


                // Concatenate key + IV
                byte[] bKeyVector = new byte[bKeyArray.Length + bVector.Length];
                bKeyArray.CopyTo(bKeyVector, 0);
                bVector.CopyTo(bKeyVector, bKeyArray.Length);

                //Create the RSACryptoServiceProvider with the smallest possible key size  
                RSACryptoServiceProvider oRSACryptoService = new RSACryptoServiceProvider(512);
                // Importing the service's key replaces the 512-bit key set up by the constructor,
                // so the effective RSA size is that of the service's key.
                oRSACryptoService.FromXmlString(xmlPublicKey);
                // Encrypt key + IV 
                byte[] bEncryptedKeyVector = oRSACryptoService.Encrypt(bKeyVector, false);

                //Create the XMLSnippet to send this data to the DiningCore  
                String xmlSnippet = "<encrypted key=\"" + Convert.ToBase64String(bEncryptedKeyVector) + "\">" + sEncryptedString + "</encrypted>";

                // The snippet is an encrypted element: its key attribute holds the Base64 of the
                // RSA-wrapped key and IV, and its text holds the Base64 card cipher text. The RSA
                // step uses PKCS#1 v1.5 padding because Encrypt is called with fOAEP false.
                return xmlSnippet;
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(),
                    System.Diagnostics.EventLogEntryType.Error);
            }

            // Reached only after a logged failure.
            return string.Empty;
        }
        /// <summary>
        /// Sends the item nodes to the ticket as one batch, then writes the service's ticket item
        /// ID back onto each sent node as POSIID. Nodes whose POSId is "-1" are neither sent nor
        /// updated. There is no catch here, so the error goes to the caller, and any POSIID values
        /// written before it remain. Errors include a missing or non-numeric POSId, a failed
        /// service call and an order mismatch.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> menuItems = new List<wsTrialMenuItem>();

            wsTrialMenuItem mi;
            foreach (XmlNode node in itemNodes)
            {
                mi = new wsTrialMenuItem();
                // A missing POSId attribute throws here, before anything is sent.
                mi.ItemID = int.Parse(node.Attributes["POSId"].Value);

                if (mi.ItemID != -1)
                {
                    mi.Name = string.Empty;
                    // Quantity defaults to 1 when Q is absent. Q is parsed with the current
                    // culture, so a value such as "1.5" depends on the host's decimal separator.
                    mi.Quantity = node.Attributes["Q"] != null ? decimal.Parse(node.Attributes["Q"].Value) : 1.00M;
                    mi.DiscountIds = new int[0];

                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        mi.SpecialRequest = Dinerware.Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        mi.SpecialRequest = string.Empty;
                    }

                    // C child nodes become the item's choice categories. The item-level Choices
                    // array stays empty because every choice travels inside those categories.
                    mi.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), mi.ItemID, true);
                    mi.Choices = new wsTrialChoice[0];

                    menuItems.Add(mi);
                }
            }

            // With no sendable items the service is not called and no node changes.
            if (menuItems.Count > 0)
            {
                wsTrialTicket t = new wsTrialTicket();
                t.MenuItems = menuItems.ToArray();

                wsTicketChangeResult res = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, t);

                int index = 0;
                // The second pass walks the same nodes in the same order and skips "-1" exactly as
                // the first pass did, so index stays in step with the items sent. For example,
                // POSIds 10, -1, 12 read TicketItems[0] for 10 and TicketItems[1] for 12.
                foreach (XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        // Only the last cover of the returned ticket is read, from its first item
                        // onward. If that cover holds other items first, the ID check below fails
                        // and throws.
                        VC_3_2_5_5556.wsMenuItem item = res.Ticket.Covers[res.Ticket.Covers.Length - 1].TicketItems[index++];

                        if (item.ID == node.Attributes["POSId"].Value)
                        {
                            //Update the POSIIDs
                            if (node.Attributes["POSIID"] == null)
                            {
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }

                            node.Attributes["POSIID"].Value = item.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // A mismatch stops the write-back and throws to the caller. Nodes
                            // handled before it keep their new POSIID.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the choice category ID to send for a choice. The default ID is used if it is among
        /// the parent categories. Failing that, the first child category whose ID matches a parent
        /// is used. Failing both, the default is returned anyway. With parents 5 and 7: default "9"
        /// and children 8 and 7 give 7; default "7" gives 7 at once; default "9" with children 3
        /// and 4 gives 9. A non-numeric ID being returned throws FormatException to the caller.
        /// </summary>
        private int GetValidChoiceSet(VC_3_2_5_5556.ChoiceCategory[] ParentCategories, VC_3_2_5_5556.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            VC_3_2_5_5556.ChoiceCategory cc;
            int ReturnCategoryID = 0;
            bool Found = false;
            List<string> CategoryIDs = new List<string>();
            //Do the parents first
            for (int i = 0; i <= ParentCategories.GetUpperBound(0); i++)
            {
                cc = ParentCategories[i];
                if (cc.ID == DefaultCategoryID)
                {
                    ReturnCategoryID = int.Parse(DefaultCategoryID);
                    Found = true;
                    break;
                }
                else
                {
                    // When the default is absent this loop runs to the end, so every parent ID is
                    // in the list for the child search.
                    CategoryIDs.Add(cc.ID);
                }
            }
            if (!Found)
            {
                //Do the children next
                for (int i = 0; i <= ChildCategories.GetUpperBound(0); i++)
                {
                    cc = ChildCategories[i];
                    if (CategoryIDs.Contains(cc.ID))
                    {
                        ReturnCategoryID = int.Parse(cc.ID);
                        Found = true;
                        break;
                    }
                }
            }
            if (!Found)
            {
                return int.Parse(DefaultCategoryID);
            }

            return ReturnCategoryID;
        }

        /// <summary>
        /// Converts C nodes into choice categories, one per node, each holding Q copies of the
        /// chosen choice. At the top level the category comes from the item's choice sets; one
        /// level down, from the parent choice's sub-choice sets. Nodes that fail are logged and
        /// dropped, and the array is shrunk to the number that succeeded, so the result has no null
        /// slots.
        /// </summary>
        private VC_3_2_5_5556.wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            VC_3_2_5_5556.wsTrialChoiceCategory[] ccs;

            // Null or empty input gives an empty array rather than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                ccs = new VC_3_2_5_5556.wsTrialChoiceCategory[0];
            }
            else
            {

                ccs = new VC_3_2_5_5556.wsTrialChoiceCategory[choiceNodes.Count];

                int x = 0;

                foreach (XmlNode n in choiceNodes)
                {
                    try
                    {
                        int y = 0;
                        int nChoiceID = int.Parse(n.Attributes["I"].Value);

                        VC_3_2_5_5556.wsTrialChoiceCategory cc = new VC_3_2_5_5556.wsTrialChoiceCategory();

                        if (bFirstLevel)
                        {
                            // At the first level nItemID is a menu item ID. In the nested call it
                            // carries the parent choice ID, which feeds getSubChoiceSetsForChoice.
                            // Each node costs two service calls here.
                            cc.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), n.Attributes["CI"].Value);
                        }
                        else
                        {
                            cc.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), n.Attributes["CI"].Value);
                        }

                        int quantity = 1;
                        if (n.Attributes["Q"] != null)
                        {
                            // Q repeats the choice rather than setting a quantity field. For
                            // example, Q="3" yields three identical choice entries. A Q of 0
                            // yields an empty Choices array, and a negative Q throws when the
                            // array is allocated, which drops the node.
                            quantity = int.Parse(n.Attributes["Q"].Value);
                        }

                        cc.Choices = new VC_3_2_5_5556.wsTrialChoice[quantity];

                        for (int j = 1; j <= quantity; j++)
                        {
                            VC_3_2_5_5556.wsTrialChoice nc = new VC_3_2_5_5556.wsTrialChoice();
                            nc.ChoiceId = nChoiceID;
                            nc.ChoiceCategories = new VC_3_2_5_5556.wsTrialChoiceCategory[0];
                            cc.Choices.SetValue(nc, y);

                            // Only first-level choices recurse, passing false, so nesting stops at
                            // two levels and deeper child nodes are ignored. Each copy recurses
                            // separately, so the nested service calls repeat Q times.
                            if (bFirstLevel && n.ChildNodes.Count > 0)
                            {
                                nc.ChoiceCategories = GetChoiceCategories(n.ChildNodes, nChoiceID, false);
                            }
                            y++;
                        }
                        // x advances only after a node succeeds, so a failure leaves no gap. For
                        // example, three nodes with the second failing fill slots 0 and 1, and the
                        // resize trims the array to 2.
                        ccs.SetValue(cc, x);
                        x++;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                    }
                }

                Array.Resize(ref ccs, x);
            }

            return ccs;

        }


        /// <summary>
        /// Returns the cached name for a table ID, refreshing the cache when the ID is missing or
        /// the last refresh is older than ten minutes. If reading the name fails, it refreshes once
        /// more and reads again. This happens when the ID is still missing, because the indexer
        /// yields null and ToString throws. A second failure throws to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            //Cache all the tables
            string strTableName;
            try
            {
                //If this is the first time or 10 minutes has passed
                // refresh the tables list
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    // For example, after a refresh at 12:00, lookups of known IDs are served from
                    // the cache until 12:10, and the first lookup after that refreshes.
                    RefreshTables();

                }
                strTableName = sltables[strTableID].ToString();
            }
            catch
            {
                //Try to refresh the tables list one more time
                RefreshTables();
                // This retry sits outside any try, so an unknown ID or a non-WebException error
                // here reaches the caller.
                strTableName = sltables[strTableID].ToString();
            }


            return strTableName;

            

        }
        /// <summary>
        /// Asks the service to print the guest check for the ticket on the given printer and
        /// returns the service's validation flag. Both IDs must be numeric; otherwise the parse
        /// throws, the error is logged and false is returned.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool CloseValidated = false;
            bool AutoReopen = false;
            try
            {
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out CloseValidated, out AutoReopen);
                return CloseValidated;
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Creates an empty ticket in two service steps. TrialCommit checks a trial ticket under
        /// the cached user and returns a pending ID. CommitPendingTicket with an empty transaction
        /// then turns it into a real ticket. On success the new ID replaces strPOSOrderID. On any
        /// failure the ref ID keeps its value, and only an exception fills strError.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {

            try
            {
                VC_3_2_5_5556.wsTrialTicket NewTicket = new VC_3_2_5_5556.wsTrialTicket();
                NewTicket.CreateTime = DateTime.Now;
                NewTicket.CreateTimeSpecified = true;
                NewTicket.CustomerID = 0;
                NewTicket.CustomerIDSpecified = true;
                NewTicket.DiscountIds = new int[0];
                NewTicket.ExpectedTime = DateTime.Now;
                NewTicket.ExpectedTimeSpecified = true;
                NewTicket.SchemaNumber = 0;
                NewTicket.SchemaNumberSpecified = true;
                NewTicket.SectionID = 0;
                NewTicket.TicketDiscountIds = new int[0];
                // A null custom name throws here, which is caught and reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    NewTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    // The default name joins a prefix, the ticket name and the codebase name. For
                    // example, "12" and "Web" give "M:12-Web".
                    NewTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }

                NewTicket.Total = 0;
                NewTicket.TotalSpecified = true;
                NewTicket.WaitUntilPrint = DateTime.Now;
                // With its Specified flag false, WaitUntilPrint is left out of the request.
                NewTicket.WaitUntilPrintSpecified = false;
                NewTicket.MenuItems = new VC_3_2_5_5556.wsTrialMenuItem[0];

                VC_3_2_5_5556.TrialResponse resTrial = client.TrialCommit(nDalviDexUserID, true, NewTicket);

                // The result is compared case-insensitively with "OK". Anything else skips the
                // commit and returns false with strError untouched.
                if (resTrial.Result.ToString().ToUpper() == "OK")
                {
                    int nNewTicketID = 0;
                    bool bDisplayTips = false;

                    // Every amount field is marked as not specified, so the commit carries no
                    // payment with the new ticket.
                    VC_3_2_5_5556.wsTransaction td = new VC_3_2_5_5556.wsTransaction();
                    td.ExchangeAmount = 0;
                    td.ExchangeAmountSpecified = false;
                    td.ExchangeRate = 0;
                    td.ExchangeRateSpecified = false;
                    td.IsForeign = false;
                    td.IsForeignSpecified = false;
                    td.PaymentAmount = 0;
                    td.PaymentAmountSpecified = false;
                    td.RefNumber = string.Empty;
                    td.TenderType = string.Empty;
                    td.TenderTypeID = 0;
                    td.TenderTypeIDSpecified = false;
                    td.TipAmount = 0;
                    td.TipAmountSpecified = false;

                    // The pending ID from the trial step is what ties this commit to the ticket
                    // checked above.
                    client.CommitPendingTicket(resTrial.PendingID, true, td, out nNewTicketID, out bDisplayTips);

                    // An ID of 0 or less means the commit produced no ticket, and false is
                    // returned without a message.
                    if (nNewTicketID > 0)
                    {
                        strPOSOrderID = nNewTicketID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }
        /// <summary>
        /// Same two-step creation as CreateNewCheck, differing only in the default name prefix. The
        /// same rules for strPOSOrderID and strError apply.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_2_5_5556.wsTrialTicket NewTicket = new VC_3_2_5_5556.wsTrialTicket();
                NewTicket.CreateTime = DateTime.Now;
                NewTicket.CreateTimeSpecified = true;
                NewTicket.CustomerID = 0;
                NewTicket.CustomerIDSpecified = true;
                NewTicket.DiscountIds = new int[0];
                NewTicket.ExpectedTime = DateTime.Now;
                NewTicket.ExpectedTimeSpecified = true;
                NewTicket.SchemaNumber = 0;
                NewTicket.SchemaNumberSpecified = true;
                NewTicket.SectionID = 0;
                NewTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    NewTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    // For example, "7" and "Web" give "ToGo:7-Web".
                    NewTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }

                NewTicket.Total = 0;
                NewTicket.TotalSpecified = true;
                NewTicket.WaitUntilPrint = DateTime.Now;
                NewTicket.WaitUntilPrintSpecified = false;
                NewTicket.MenuItems = new VC_3_2_5_5556.wsTrialMenuItem[0];

                VC_3_2_5_5556.TrialResponse resTrial = client.TrialCommit(nDalviDexUserID, true, NewTicket);

                if (resTrial.Result.ToString().ToUpper() == "OK")
                {

                    int nNewTicketID = 0;
                    bool bDisplayTips = false;

                    VC_3_2_5_5556.wsTransaction td = new VC_3_2_5_5556.wsTransaction();
                    td.ExchangeAmount = 0;
                    td.ExchangeAmountSpecified = false;
                    td.ExchangeRate = 0;
                    td.ExchangeRateSpecified = false;
                    td.IsForeign = false;
                    td.IsForeignSpecified = false;
                    td.PaymentAmount = 0;
                    td.PaymentAmountSpecified = false;
                    td.RefNumber = string.Empty;
                    td.TenderType = string.Empty;
                    td.TenderTypeID = 0;
                    td.TenderTypeIDSpecified = false;
                    td.TipAmount = 0;
                    td.TipAmountSpecified = false;

                    client.CommitPendingTicket(resTrial.PendingID, true, td, out nNewTicketID, out bDisplayTips);

                    if (nNewTicketID > 0)
                    {
                        strPOSOrderID = nNewTicketID.ToString();
                        return true;
                    }
                }

            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;


        }
        /// <summary>
        /// Tries every void reason the service lists, in order, voiding the ticket under the cached
        /// user until one attempt succeeds. An attempt counts when the service's first output flag
        /// is true or the ticket now has a close time. A ticket that is already closed therefore
        /// returns true on the first attempt. No reasons, all attempts refused, or any exception
        /// give false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                VC_3_2_5_5556.VoidReason[] vrs = client.GetAllReasons();


                foreach (VC_3_2_5_5556.VoidReason vr in vrs)
                {
                    bool bValidReturn1 = false;
                    bool bValidReturn2 = false;
                    // A non-numeric reason ID or order ID throws and ends the loop with false.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true,
                        out  bValidReturn1, out bValidReturn2);

                    //the bValidReturn1 tells if the void was successful
                    if (bValidReturn1 || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        // The ticket is read after each attempt. A CloseTime later than
                        // DateTime.MinValue is taken to mean it is no longer open.
                        return true;
                    }

                }

            }
            catch (Exception ex)
            {
                WriteEntry("VoidCheck", ex.ToString(),
                        System.Diagnostics.EventLogEntryType.Error);
            }
            return false;

        }
        /// <summary>
        /// Returns the ID of the menu item named "No Alcohol", compared trimmed and
        /// case-insensitively, creating it if none exists. Creation finds or adds a screen category
        /// of that name, picks a revenue class, adds a zero-priced open item and links it to the
        /// category. A failed search is logged and creation still runs. A failed creation returns
        /// an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            //Find the NoAlcohol "Menu Item"
            try
            {

                //LOOP THROUGH MENU ITEMS AND LOOK FOR NO ALCOHOL
                foreach (VC_3_2_5_5556.MenuItem oMenuItem in client.GetAllMenuItems("DESC"))
                {
                    // The first match in the returned order wins.
                    if (oMenuItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return oMenuItem.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(),
                       System.Diagnostics.EventLogEntryType.Error);
            }


            try
            {
                int nCatID = 0;

                //FIND NO ALCOHOL CATEGORY
                foreach (VC_3_2_5_5556.Category c in client.GetAllCategories())
                {
                    if (c.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        // A category with this name is matched trimmed and case-insensitively.
                        // When none matches, nCatID stays 0 and the screen category is created.
                        nCatID = int.Parse(c.ID);
                        break;
                    }
                }

                if (nCatID == 0)
                {
                    //No alcohol category not found so add a screen category
                    client.AddScreenCategory("No Alcohol", out nCatID, out bool bCatValid);
                }

                //FIND REVENUE ID
                int nRevCatID = 0;
                // The first class that is neither gift card nor liquor is chosen. For example,
                // classes gift, liquor, food give food's ID. When all are gift or liquor, the
                // first class is used. With no classes at all the ID stays 0.
                VC_3_2_5_5556.RevenueClass[] rcs = client.GetAllRevenueClasses();
                foreach (VC_3_2_5_5556.RevenueClass rc in rcs)
                {
                    if (!rc.IsGiftCard && !rc.IsLiquor)
                    {
                        nRevCatID = int.Parse(rc.ID);
                        break;
                    }
                }

                //if you don't find a valid revenue class
                if (nRevCatID == 0 && rcs.GetUpperBound(0) > -1)
                {
                    //get the first available
                    nRevCatID = int.Parse(rcs[0].ID);
                }


                //CREATING THE NO ALCOHOL ITEM
                VC_3_2_5_5556.MenuItem noAlcohol = new VC_3_2_5_5556.MenuItem();
                // Each field is set explicitly, and each value's Specified partner is set so it is
                // sent. The few marked false are left out. Price, cost and quantity are 0, NoPrint
                // and OpenItem are on, and IsLiquor is off.
                noAlcohol.Active = true;
                noAlcohol.ActiveSpecified = true;
                noAlcohol.ActualCourseID = 0;
                noAlcohol.ActualCourseIDSpecified = true;
                noAlcohol.AlwaysShowSpecialRequest = false;
                noAlcohol.AlwaysShowSpecialRequestSpecified = true;
                noAlcohol.ApplicableTicketDiscountsString = string.Empty;
                noAlcohol.ApplicableTicketTaxesString = string.Empty;
                noAlcohol.ArbitraryLabel = "No Alcohol";
                noAlcohol.AutoGratuityAmount = 0;
                noAlcohol.AutoGratuityAmountSpecified = true;
                noAlcohol.ChoiceCats = new VC_3_2_5_5556.ChoiceCategory[0];
                noAlcohol.ChoiceHold = 0;
                noAlcohol.ChoiceHoldSpecified = true;
                noAlcohol.Choices = new VC_3_2_5_5556.Choice[0];
                noAlcohol.CommitTime = DateTime.Now;
                noAlcohol.CommitTimeSpecified = false;
                noAlcohol.Cost = 0;
                noAlcohol.CostSpecified = true;
                noAlcohol.DecimalSplit = 0;
                noAlcohol.DecimalSplitSpecified = true;
                noAlcohol.DefaultQuantity = 1;
                noAlcohol.DefaultQuantitySpecified = true;
                noAlcohol.Description = "MobileDevice No Alcohol";
                noAlcohol.Discounts = new VC_3_2_5_5556.Discount[0];
                noAlcohol.DisplayCourseName = string.Empty;
                noAlcohol.DisplayPrice = 0;
                noAlcohol.DisplayPriceSpecified = true;
                noAlcohol.EntryDate = DateTime.Now;
                noAlcohol.ExpandedPrice = 0;
                noAlcohol.ExpandedPriceSpecified = true;
                noAlcohol.FractionSplit = string.Empty;
                noAlcohol.FreshThreshold = 0;
                noAlcohol.FreshThresholdSpecified = false;
                noAlcohol.GiftCardData = new VC_3_2_5_5556.GiftCard();
                noAlcohol.HiddenTaxTotal = 0;
                noAlcohol.HiddenTaxTotalSpecified = true;
                noAlcohol.HoldStatus = 0;
                noAlcohol.HoldStatusSpecified = true;
                noAlcohol.IsLiquor = false;
                noAlcohol.IsLiquorSpecified = true;
                noAlcohol.ItemIsGiftCard = false;
                noAlcohol.ItemIsGiftCardSpecified = true;
                noAlcohol.ItemName = "No Alcohol";
                noAlcohol.MenuDescription = "No Alcohol";
                noAlcohol.NoPrint = true;
                noAlcohol.NoPrintSpecified = true;
                noAlcohol.OpenItem = true;
                noAlcohol.OpenItemSpecified = true;
                noAlcohol.OriginalAddTime = DateTime.Now;
                noAlcohol.OriginalAddTimeSpecified = true;
                noAlcohol.PrepTime = 0;
                noAlcohol.PrepTimeSpecified = true;
                noAlcohol.Price = 0;
                noAlcohol.PriceCatID = 0;
                noAlcohol.PriceCatIDSpecified = true;
                noAlcohol.PriceCatName = string.Empty;
                noAlcohol.PriceSpecified = true;
                noAlcohol.PriceXQuantity = 0;
                noAlcohol.PriceXQuantitySpecified = true;
                noAlcohol.Quantity = 0;
                noAlcohol.QuantitySpecified = true;
                noAlcohol.RealQty = 0;
                noAlcohol.RealQtySpecified = true;
                noAlcohol.RevenueClassID = nRevCatID;
                noAlcohol.RevenueClassIDSpecified = true;
                noAlcohol.RevenueClassName = string.Empty;
                noAlcohol.Selected = true;
                noAlcohol.SelectedSpecified = true;
                noAlcohol.SKU = "NOALCOHOL";
                noAlcohol.SoldByWeight = false;
                noAlcohol.SoldByWeightSpecified = true;
                noAlcohol.SplitGroup = 0;
                noAlcohol.SplitGroupSpecified = true;
                noAlcohol.TareWeight = 0;
                noAlcohol.TareWeightSpecified = true;
                noAlcohol.Taxes = new VC_3_2_5_5556.Tax[0];
                noAlcohol.TIID = string.Empty;
                noAlcohol.UsesFixedPrice = true;
                noAlcohol.UsesFixedPriceSpecified = true;
                noAlcohol.Void = new VC_3_2_5_5556.VoidInstance();


                //ADDING THIS ITEM TO THE SPECIFIED CATEGORY ITEM IN DINERWARE
                client.AddMenuItem(noAlcohol, out int nID, out bool bNoAlValid);
                // Links the new item ID to the category found or added above. That ID is returned
                // as text.
                client.LinkScreenCatToItem(nID, true, nCatID.ToString(), 1, true);


                return nID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(),
                       System.Diagnostics.EventLogEntryType.Error);
            }


            return string.Empty;
        }
        /// <summary>
        /// Returns the cached user ID, or finds or creates that user and its job on the service.
        /// The search takes the first active user whose username is "MOBILEDEVICE", or whose first
        /// and last names are "MOBILE" and "DEVICE", trimmed and case-insensitive. If no user
        /// matches, one is created. If no job is known, jobs are searched and one is created if
        /// none matches. The job is then linked to the user, and to every printer when bGetFull is
        /// true. Each step logs its own failure and moves on.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Once an ID is cached nothing is re-checked, so job and printer linking run only on
            // the call that first resolves the user.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }
            //Find the DalviDexUser
            try
            {
                foreach (VC_3_2_5_5556.User u in client.GetAllUsers())
                {
                    try
                    {
                        // Users with any null name field are skipped, because the comparisons
                        // below call Trim on each.
                        if (u.username != null
                            && u.first_name != null
                            && u.last_name != null)
                        {

                            if (nDalviDexUserID == 0)
                            {
                                if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE")
                                    || (u.first_name.Trim().ToUpper().Equals("MOBILE")
                                    && u.last_name.Trim().ToUpper().Equals("DEVICE")))
                                {
                                    // An inactive match is passed over and the search goes on, so
                                    // a later active user with the same name can still be chosen.
                                    if (u.active)
                                    {
                                        nDalviDexUserID = int.Parse(u.ID);

                                        // The user's first job with a non-null name is taken. If
                                        // there is none, the all-jobs search below runs.
                                        foreach (VC_3_2_5_5556.Job j in client.getJobsForUser(nDalviDexUserID, true))
                                        {
                                            if (j.JobName != null)
                                            {
                                                bDalviDexJobFound = true;
                                                nDalviDexJobID = int.Parse(j.ID);
                                                break;
                                            }
                                        }

                                        break;
                                    }

                                }
                            }
                        }


                    }
                    catch (Exception ex)
                    {
                        // A failure on one user, such as a non-numeric ID, is logged and the loop
                        // moves to the next user.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): "
                           + ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " +
                    ex.ToString(),
                  System.Diagnostics.EventLogEntryType.Error);
            }

            // Creation runs when the search found nothing or failed entirely.
            if (nDalviDexUserID == 0)
            {
                //Create the user
                try
                {
                    // The new user is sent with ID "-1" and fixed values for every profile field.
                    // EditUser returns the new ID, which becomes the cached ID. If that ID is 0,
                    // the next call searches again.
                    VC_3_2_5_5556.User u = new VC_3_2_5_5556.User();
                    u.ID = "-1";
                    u.active = true;
                    u.activeSpecified = true;
                    u.admin = false;
                    u.adminSpecified = true;
                    u.ArbitraryLabel = string.Empty;
                    u.birthday = "8/1/2011";
                    u.cardswipe = string.Empty;
                    u.city = "Dallas";
                    u.ClockedIn = false;
                    u.ClockedInAsDishwasher = false;
                    u.ClockedInAsDishwasherSpecified = true;
                    u.ClockedInSpecified = true;
                    u.CurrentTimesheetId = 0;
                    u.CurrentTimesheetIdSpecified = false;
                    u.email = "help@mobiledevice.example";
                    u.emergency_phone = "555-555-0100";
                    u.employ_id = "999999";
                    u.first_name = "Mobile";
                    u.health_card_expire = "1/1/2032";
                    u.hire_date = System.DateTime.Now.ToShortDateString();
                    u.last_name = "Device";
                    u.liquor_card_expire = "1/1/2032";
                    u.middle_name = string.Empty;
                    u.login = "----";
                    u.payroll_id = string.Empty;
                    u.phone1 = "555-555-0100";
                    u.phone2 = string.Empty;
                    u.postal = "20006";
                    u.review_date = "1/1/2032";
                    u.SSN = "000-00-0000";
                    u.state = "TX";
                    u.street = string.Empty;
                    u.street2 = string.Empty;
                    u.username = "MobileDevice";

                    bool bAdded2 = false;
                    int nUserID2 = 0;

                    client.EditUser(u, out nUserID2, out bAdded2);
                    nDalviDexUserID = nUserID2;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " +
                        ex.ToString(),
                      System.Diagnostics.EventLogEntryType.Error);
                }


            }
                //Create job
                if (!bDalviDexJobFound)
                {
                    // Runs whenever no job came from the user's own job list, including right
                    // after a user is created.
                    try
                    {
                        foreach (VC_3_2_5_5556.Job j in client.GetAllJobs())
                        {
                            if (j.JobName != null)
                            {
                                // The first job named "MOBILEUSER", trimmed and case-insensitive,
                                // is taken whether or not it needs updating.
                                if (j.JobName.Trim().ToUpper() == "MOBILEUSER")
                                {
                                    bDalviDexJobFound = true;
                                    nDalviDexJobID = int.Parse(j.ID);
                                    //Be sure All Tickets Mode is manager
                                    if (j.AllTicketsMode == null || j.AllTicketsMode.ToLower() == "manager")
                                    {
                                        // A job whose mode is null or "manager" (any case) is used
                                        // as is. Otherwise it is rewritten below with the manager
                                        // mode and the same fixed settings a new job gets, keeping
                                        // its ID.
                                        break;
                                    }

                                    // Only WebException is caught here. It is logged as a warning
                                    // and the search stops, with the job still counted as found.
                                    // Other exceptions reach the outer catch.
                                    try
                                    {
                                        VC_3_2_5_5556.Job j2 = new VC_3_2_5_5556.Job();
                                        j2.Active = true;
                                        j2.ActiveSpecified = true;
                                        j2.AllowFastPay = true;
                                        j2.AllowFastPaySpecified = true;
                                        j2.AllTicketsMode = "manager";
                                        j2.AllTickets = true;
                                        j2.Bartender = false;
                                        j2.BartenderSpecified = true;
                                        j2.BasePayRate = 0.00M;
                                        j2.BasePayRateSpecified = true;
                                        j2.Blind = false;
                                        j2.BlindSpecified = true;
                                        j2.ClockoutAllowed = false;
                                        j2.ClockoutAllowedSpecified = true;
                                        j2.Description = "MobileDevice job for printing";
                                        j2.JobName = "MobileDevice";
                                        j2.NoTipsOnClockout = true;
                                        j2.NoTipsOnClockoutSpecified = true;
                                        j2.OvertimePayRate = 0.00M;
                                        j2.OvertimePayRateSpecified = true;
                                        j2.Role = string.Empty;
                                        j2.TransferOnBarcode = false;
                                        j2.TransferOnBarcodeSpecified = true;
                                        j2.TransferPrintsPacket = false;
                                        j2.TransferPrintsPacketSpecified = true;
                                        // The ID ties the edit to the found job. EditJob then
                                        // replaces its settings, name included, with the values
                                        // above.
                                        j2.ID = nDalviDexJobID.ToString();
                                        //Edit the job
                                        client.EditJob(j2);
                                        break;
                                    }
                                    catch (WebException ex)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " +
                                            ex.ToString(),
                                          System.Diagnostics.EventLogEntryType.Warning);
                                        break;

                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " +
                            ex.ToString(),
                          System.Diagnostics.EventLogEntryType.Error);
                    }

                    // Reached when no job matched or the job search threw before a match. Creation
                    // takes two calls: AddJob with only the name returns the new ID, then EditJob
                    // applies the remaining settings under that ID.
                    if (!bDalviDexJobFound)
                    {
                        //Create a job to send the printing as manager to all printers
                        try
                        {
                            VC_3_2_5_5556.Job j = new VC_3_2_5_5556.Job();
                            j.Active = true;
                            j.ActiveSpecified = true;
                            j.AllowFastPay = true;
                            j.AllowFastPaySpecified = true;
                            j.AllTicketsMode = "manager";
                            j.AllTickets = true;
                            j.Bartender = false;
                            j.BartenderSpecified = true;
                            j.BasePayRate = 0.00M;
                            j.BasePayRateSpecified = true;
                            j.Blind = false;
                            j.BlindSpecified = true;
                            j.ClockoutAllowed = false;
                            j.ClockoutAllowedSpecified = true;
                            j.Description = "MobileDevice job for printing";
                            j.JobName = "MobileDevice";
                            j.NoTipsOnClockout = true;
                            j.NoTipsOnClockoutSpecified = true;
                            j.OvertimePayRate = 0.00M;
                            j.OvertimePayRateSpecified = true;
                            j.Role = string.Empty;
                            j.TransferOnBarcode = false;
                            j.TransferOnBarcodeSpecified = true;
                            j.TransferPrintsPacket = false;
                            j.TransferPrintsPacketSpecified = true;
                            bool bAdded = false;
                            client.AddJob(j.JobName, out nDalviDexJobID, out bAdded);
                            j.ID = nDalviDexJobID.ToString();
                            //Edit the job
                            client.EditJob(j);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " +
                                ex.ToString(),
                              System.Diagnostics.EventLogEntryType.Error);
                        }
                    }

                    //Link SDJob to DalviDexUser
                    try
                    {
                        // Runs even after a failed user or job creation. In that case one or both
                        // IDs passed are 0.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " +
                            ex.ToString(),
                          System.Diagnostics.EventLogEntryType.Error);
                    }


                    //Link DalviDexJob to Printers
                    if (bGetFull)
                    {
                        // With bGetFull true, as the constructor passes, the job is linked to each
                        // printer the service lists. A non-numeric printer ID or a failed link
                        // stops the loop and is logged.
                        try
                        {
                            VC_3_2_5_5556.PrintQueueSettings[] pqs = client.GetAllPrinters();
                            foreach (VC_3_2_5_5556.PrintQueueSettings pq in pqs)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(pq.Id), true);
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " +
                                ex.ToString(),
                              System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                }

            // Returns 0 when finding and creating the user both failed.
            return nDalviDexUserID;
        }
        /// <summary>
        /// Looks through all open tickets for a payment whose stored last four digits start with
        /// strLast4, on a ticket at the named table. It returns the first such ticket ID or an
        /// empty string. Each open ticket costs one payment query.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // An unknown table ID makes GetTableByID throw after its retry, which ends here
                // with an empty result.
                string TableName = GetTableByID(strTableID);
                VC_3_2_5_5556.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_2_5_5556.wsTicket t in tickets)
                {
                    VC_3_2_5_5556.Payment[] ps = client.getTransForTicket(int.Parse(t.ID), true, false, false);
                    foreach (VC_3_2_5_5556.Payment p in ps)
                    {
                        // StartsWith means an empty strLast4 matches any payment that has a
                        // last-four value.
                        if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4))
                        {


                            // Table names are compared trimmed and case-insensitively. A matching
                            // card on a ticket at another table is passed over.
                            if (t.TableName.Trim().ToLower() == TableName.Trim().ToLower())
                            {
                                return t.ID;
                            }

                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByLast4", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }
        /// <summary>
        /// Returns the open ticket whose ID equals strPOSOrderID once both are trimmed, stripped of
        /// leading zeros and upper-cased. For example, "00123" matches ticket "123", and "0" and
        /// "000" both become empty text and match each other. A failure resolving the table ID also
        /// ends with an empty result.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string TableName = GetTableByID(strTableID);
                VC_3_2_5_5556.wsTicket[] tickets = client.getOpenTickets();


                foreach (VC_3_2_5_5556.wsTicket t in tickets)
                {
                    if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                            return t.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
            }


            return string.Empty;
        }

        /// <summary>
        /// True as soon as the service returns at least one open ticket. Any failure, including an
        /// unreachable service, reports false.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                VC_3_2_5_5556.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_2_5_5556.wsTicket t in tickets)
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
        /// Builds a GOT message listing open tickets as T elements under Ts. Each carries its ID
        /// and, when bFullData is true, table, covers, amounts and its payments as P elements.
        /// nTotalTickets grows by one per ticket from the caller's value. If the service is
        /// unreachable (WebException), the tickets gathered so far are still returned in the long
        /// form. Any other error sets the count to -1 and returns the short form with no list.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {


                VC_3_2_5_5556.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_2_5_5556.wsTicket t in tickets)
                {
                    // The count rises before any field is read, so a ticket that later fails still
                    // counts.
                    nTotalTickets += 1;
                    int nCovers = 1;
                    string strTable = string.Empty;

                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strRequired = string.Empty;



                    // Each field is read in its own empty catch, so one unreadable value leaves
                    // out only that attribute.
                    if (bFullData)
                    {
                        try
                        {
                            nCovers = t.CoverCount;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // The table name is cut at the first colon when that colon is not the
                            // first character. For example, "Patio 4: Booth" gives "Patio 4",
                            // while ": Bar" is kept whole and trimmed.
                            if (t.TableName.IndexOf(":") > 0)
                            {
                                strTable = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTable = t.TableName.Trim();
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Amounts are kept only when above zero, so zero or negative amounts
                            // produce no attribute. Covers appear only when above one.
                            if (t.Subtotal > 0)
                            {
                                strSubtotal = Dinerware.Helpers.FormatDecimal(t.Subtotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (t.TaxTotal > 0)
                            {
                                strTax = Dinerware.Helpers.FormatDecimal(t.TaxTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (t.DiscountTotal > 0)
                            {
                                strDiscount = Dinerware.Helpers.FormatDecimal(t.DiscountTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (t.Total > 0)
                            {
                                strTotal = Dinerware.Helpers.FormatDecimal(t.Total);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (t.AmountDue > 0)
                            {
                                strRequired = Dinerware.Helpers.FormatDecimal(t.AmountDue);
                            }
                        }
                        catch
                        {
                        }
                    }


                    // Short attribute names: T table, C covers, Su subtotal, Ta tax, Di discount,
                    // To total, R amount due.
                    sbTickets.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");

                    if (bFullData)
                    {
                        sbTickets.Append("T=\"" + Dinerware.Helpers.EncodeXML(strTable) + "\" ");

                        if (nCovers > 1)
                        {
                            sbTickets.Append("C=\"" + nCovers.ToString() + "\" ");
                        }
                        if (strSubtotal != string.Empty)
                        {
                            sbTickets.Append("Su=\"" + strSubtotal + "\" ");
                        }
                        if (strTax != string.Empty)
                        {
                            sbTickets.Append("Ta=\"" + strTax + "\" ");
                        }
                        if (strDiscount != string.Empty)
                        {
                            sbTickets.Append("Di=\"" + strDiscount + "\" ");
                        }
                        if (strTotal != string.Empty)
                        {
                            sbTickets.Append("To=\"" + strTotal + "\" ");
                        }
                        if (strRequired != string.Empty)
                        {
                            sbTickets.Append("R=\"" + strRequired + "\" ");
                        }
                    }

                    sbTickets.Append(">");


                    // Tickets for which TicketLocker.IsLocked returns true are still listed, but
                    // without P children.
                    if (bFullData && !TicketLocker.IsLocked(t.ID))
                    {
                        try
                        {
                            VC_3_2_5_5556.Payment[] ps = client.getTransForTicket(int.Parse(t.ID), true, false, false);

                            foreach (VC_3_2_5_5556.Payment p in ps)
                            {
                                try
                                {
                                    StringBuilder sbCard = new System.Text.StringBuilder();
                                    sbCard.Append("<P ");
                                    // A payment counts as a preauthorization when its card
                                    // transaction type is "preauthorize" (any case) or its Type
                                    // starts with "pre". Only those get PID, the payment ID, and
                                    // TTL, its net amount.
                                    if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize")
                                        || (p.Type != null && p.Type.StartsWith("pre")))
                                    {
                                        sbCard.Append("PID=\"" + p.ID + "\" ");
                                        sbCard.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }
                                    // Blank card fields are left out. C is the last four, X the
                                    // expiry, N the encoded name and T the card type.
                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbCard.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (p.CardExpire != null && p.CardExpire.Trim() != string.Empty)
                                    {
                                        sbCard.Append("X=\"" + p.CardExpire.Trim() + "\" ");
                                    }
                                    if (p.CardName != null && p.CardName.Trim() != string.Empty)
                                    {
                                        sbCard.Append("N=\"" + Dinerware.Helpers.EncodeXML(p.CardName) + "\" ");
                                    }
                                    if (p.CardType != null && p.CardType.Trim() != string.Empty)
                                    {
                                        sbCard.Append("T=\"" + p.CardType.Trim() + "\" ");
                                    }

                                    sbCard.Append("/>");
                                    sbTickets.Append(sbCard.ToString());
                                }
                                catch (Exception ex1)
                                {
                                    // A failure on one payment drops only that P element.
                                    WriteEntry("GetOpenTickets", "Error in payment:" +
                                       ex1.ToString(), System.Diagnostics.EventLogEntryType.Error);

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
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(),
                           System.Diagnostics.EventLogEntryType.Error);
            }

            // The count decides the form. -1 from the general catch gives a bare X element with no
            // list. Otherwise the list, possibly empty, is wrapped in Ts. A caller passing a
            // negative starting count with no tickets also gets the short form.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() +
                     "\"><Ts>" + sbTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Fills the order node with the ticket's totals and table, then appends a POSIs element.
        /// It holds one POSI per menu item on every cover, each with its choices flattened into a
        /// Cs element. Existing attributes are overwritten and missing ones created. POSIs is
        /// appended on every call, so two calls on the same node leave two. Any failure is logged,
        /// and the node keeps whatever was written before it.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // The order ID must be numeric. A parse failure is logged and the node is left
                // unchanged.
                VC_3_2_5_5556.wsTicket ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                XmlAttribute aNode;
                if (node.Attributes["RC"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(aNode);
                }

                // RC is the revenue center ID, C the cover count, SC the gratuity amount and R the
                // amount due. Money values go through FormatDecimal.
                node.Attributes["RC"].Value = ticket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["C"].Value = ticket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["Su"].Value = Dinerware.Helpers.FormatDecimal(ticket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["Ta"].Value = Dinerware.Helpers.FormatDecimal(ticket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["Di"].Value = Dinerware.Helpers.FormatDecimal(ticket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["SC"].Value = Dinerware.Helpers.FormatDecimal(ticket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["To"].Value = Dinerware.Helpers.FormatDecimal(ticket.Total);

                if (node.Attributes["R"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(aNode);
                }

                node.Attributes["R"].Value = Dinerware.Helpers.FormatDecimal(ticket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    aNode = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(aNode);
                }

                // Same colon rule as in GetOpenTickets: "Patio 4: Booth" becomes "Patio 4", and a
                // name starting with a colon is kept whole.
                if (ticket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = ticket.TableName.Trim();
                }


                XmlNode childNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode posIsNode = node.AppendChild(childNode);

                // A second call fetches the item-level contents. Header values above come from the
                // first read.
                VC_3_2_5_5556.TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (VC_3_2_5_5556.Ticket t in tl.Tickets)
                {

                    if (node.Attributes["U"] == null)
                    {
                        aNode = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(aNode);
                    }

                    // U gets the owner ID from the first read, rewritten with the same value for
                    // each ticket in the contents list.
                    node.Attributes["U"].Value = ticket.OwnerID.ToString();


                    foreach (VC_3_2_5_5556.Cover c in t.Covers)
                    {
                        foreach (VC_3_2_5_5556.MenuItem m in c.TicketItems)
                        {
                            // The line subtotal is quantity times unit price. For example, 2 ×
                            // 3.50 gives 7.00. Su and Pr are written only when non-zero, and Q
                            // only when not 1.
                            decimal dSu = m.Quantity * m.Price;

                            XmlNode childNode2 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            aNode = node.OwnerDocument.CreateAttribute("POSIID");
                            aNode.Value = m.TIID.Trim();
                            childNode2.Attributes.Append(aNode);

                            // SID is always "1", and HK repeats the item ID.
                            aNode = node.OwnerDocument.CreateAttribute("SID");
                            aNode.Value = "1";
                            childNode2.Attributes.Append(aNode);

                            aNode = node.OwnerDocument.CreateAttribute("POSId");
                            aNode.Value = m.ID.Trim();
                            childNode2.Attributes.Append(aNode);

                            aNode = node.OwnerDocument.CreateAttribute("Na");
                            aNode.Value = Dinerware.Helpers.EncodeXML(m.ItemName);
                            childNode2.Attributes.Append(aNode);


                            aNode = node.OwnerDocument.CreateAttribute("HK");
                            aNode.Value = m.ID.Trim();
                            childNode2.Attributes.Append(aNode);


                            if (m.Quantity != 1)
                            {
                                aNode = node.OwnerDocument.CreateAttribute("Q");
                                aNode.Value = m.Quantity.ToString();
                                childNode2.Attributes.Append(aNode);
                            }

                            if (m.Price != 0.00M)
                            {
                                aNode = node.OwnerDocument.CreateAttribute("Pr");
                                aNode.Value = Dinerware.Helpers.FormatDecimal(m.Price);
                                childNode2.Attributes.Append(aNode);
                            }

                            if (dSu != 0.00M)
                            {
                                aNode = node.OwnerDocument.CreateAttribute("Su");
                                aNode.Value = Dinerware.Helpers.FormatDecimal(dSu);
                                childNode2.Attributes.Append(aNode);
                            }

                            // tT holds the local time of this export, not a time taken from the
                            // ticket.
                            DateTime dt = System.DateTime.Now;
                            String dts = dt.ToString();
                            if (dts != null)
                            {
                                aNode = node.OwnerDocument.CreateAttribute("tT");
                                aNode.Value = dts.ToString();
                                childNode2.Attributes.Append(aNode);
                            }

                            if (!string.IsNullOrEmpty(m.SpecialRequest))
                            {
                                aNode = node.OwnerDocument.CreateAttribute("SI");
                                aNode.Value = m.SpecialRequest;
                                childNode2.Attributes.Append(aNode);
                            }

                            // An item with an empty choice-category array gets no Cs element. A
                            // null array throws and ends the whole export, which is then logged.
                            if (m.ChoiceCats.GetUpperBound(0) > -1)
                            {

                                XmlNode childNode3 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (VC_3_2_5_5556.ChoiceCategory c2 in m.ChoiceCats)
                                {
                                    foreach (VC_3_2_5_5556.Choice oChoice in c2.Choices)
                                    {
                                        // Choices with a blank ID are skipped together with their
                                        // nested choices.
                                        if (oChoice.ID.Trim() != string.Empty)
                                        {

                                            XmlNode childNode4 = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            aNode = node.OwnerDocument.CreateAttribute("CID");
                                            aNode.Value = oChoice.ID;
                                            childNode4.Attributes.Append(aNode);

                                            aNode = node.OwnerDocument.CreateAttribute("CN");
                                            aNode.Value = Dinerware.Helpers.EncodeXML(oChoice.ChoiceName);
                                            childNode4.Attributes.Append(aNode);

                                            aNode = node.OwnerDocument.CreateAttribute("CaID");
                                            aNode.Value = c2.ID;
                                            childNode4.Attributes.Append(aNode);

                                            aNode = node.OwnerDocument.CreateAttribute("CaN");
                                            aNode.Value = Dinerware.Helpers.EncodeXML(c2.CategoryName);
                                            childNode4.Attributes.Append(aNode);


                                            if (oChoice.Quantity != 1)
                                            {
                                                aNode = node.OwnerDocument.CreateAttribute("Q");
                                                aNode.Value = oChoice.Quantity.ToString();
                                                childNode4.Attributes.Append(aNode);
                                            }

                                            if (oChoice.PriceModifier != 0.00M)
                                            {
                                                aNode = node.OwnerDocument.CreateAttribute("Pr");
                                                aNode.Value = oChoice.PriceModifier.ToString();
                                                childNode4.Attributes.Append(aNode);
                                            }

                                            childNode3.AppendChild(childNode4);
                                            // Nested choices go into the same Cs element right
                                            // after their parent, depth first, so the tree is
                                            // flattened. CaID and CaN on each show which category
                                            // it came from.
                                            GetChildChoices(oChoice, ref node, ref childNode3);
                                        }
                                    }
                                }

                                childNode2.AppendChild(childNode3);
                            }




                            posIsNode.AppendChild(childNode2);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " +
                   ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode oisNode = nodeOrder.AppendChild(childNode);

                foreach (VC_3_2_5_5556.MenuItem oMenuItem in client.GetFreshSheet(false, true))
                {
                    // Logs one entry per fresh-sheet item through the two-argument WriteEntry
                    // overload.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oMenuItem.ID);

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aNode.Value = Dinerware.Helpers.EncodeXML(oMenuItem.ItemName);
                    childNode2.Attributes.Append(aNode);

                    // A blank description gets no De attribute.
                    if (oMenuItem.MenuDescription.Trim() != string.Empty)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("De");
                        aNode.Value = Dinerware.Helpers.EncodeXML(oMenuItem.MenuDescription);
                        childNode2.Attributes.Append(aNode);
                    }

                    aNode = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    aNode.Value = oMenuItem.ID.Trim();
                    childNode2.Attributes.Append(aNode);

                    if (oMenuItem.Choices.GetUpperBound(0) > -1)
                    {

                        XmlNode childNode3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (VC_3_2_5_5556.Choice oChoice in oMenuItem.Choices)
                        {
                            if (oChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode childNode4 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                aNode = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                aNode.Value = oChoice.ID;
                                childNode4.Attributes.Append(aNode);

                                aNode = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                aNode.Value = Dinerware.Helpers.EncodeXML(oChoice.ChoiceName);
                                childNode4.Attributes.Append(aNode);

                                // Only each choice's first category is reported as CaID and CaN. A
                                // choice with no categories gets neither.
                                if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    aNode = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    aNode.Value = oChoice.ChoiceCategories[0].ID;
                                    childNode4.Attributes.Append(aNode);

                                    aNode = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    aNode.Value = Dinerware.Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                    childNode4.Attributes.Append(aNode);
                                }
                                childNode3.AppendChild(childNode4);
                            }
                        }

                        childNode2.AppendChild(childNode3);
                    }

                    oisNode.AppendChild(childNode2);
                }

                foreach (VC_3_2_5_5556.User oUser in client.GetEmployeesClockedIn())
                {
                    XmlNode childNode5 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    XmlAttribute aNode2;
                    // On a freshly created element these null checks always pass, so each
                    // attribute is created once. A null field on the user makes ToString throw and
                    // stops the export.
                    if (childNode5.Attributes["fN"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("fN");
                        childNode5.Attributes.Append(aNode2);
                    }

                    // Attributes: fN first name, lN last name, ID user ID, emID employee ID, clT
                    // clock-in time, emgC emergency phone, lcex liquor card expiry, hD hire date,
                    // un username, tD term date. GetLaborData uses the same layout.
                    childNode5.Attributes["fN"].Value = oUser.first_name.ToString();

                    if (childNode5.Attributes["lN"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("lN");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["lN"].Value = oUser.last_name.ToString();

                    if (childNode5.Attributes["ID"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("ID");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["ID"].Value = oUser.ID.ToString();

                    if (childNode5.Attributes["emID"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("emID");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["emID"].Value = oUser.employ_id.ToString();

                    if (childNode5.Attributes["clT"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("clT");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["clT"].Value = oUser.ClockInTime.ToString();

                    if (childNode5.Attributes["emgC"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("emgC");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["emgC"].Value = oUser.emergency_phone.ToString();

                    if (childNode5.Attributes["lcex"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("lcex");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["lcex"].Value = oUser.liquor_card_expire.ToString();

                    if (childNode5.Attributes["hD"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("hD");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["hD"].Value = oUser.hire_date.ToString();

                    if (childNode5.Attributes["un"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("un");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["un"].Value = oUser.username.ToString();

                    if (childNode5.Attributes["tD"] == null)
                    {
                        aNode2 = oisNode.OwnerDocument.CreateAttribute("tD");
                        childNode5.Attributes.Append(aNode2);
                    }

                    childNode5.Attributes["tD"].Value = oUser.term_date.ToString();

                    oisNode.AppendChild(childNode5);
                }
            }
            catch (WebException)
            {
            }
            catch (Exception ex)
            {
                WriteEntry("GetOutOfStockInfo", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
            }
        }
        /// <summary>
        /// Appends a PI element listing, as P elements, every payment on tickets fetched from the
        /// last two hours that owe nothing and closed under ten minutes ago. Attributes are written
        /// only for non-null values. The tip appears only when marked specified, and the tendered
        /// amount only when non-zero. Any failure returns false, and elements already appended
        /// stay.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode childNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode piNode = PaymentInfo.AppendChild(childNode);

                foreach (VC_3_2_5_5556.wsTicket ot in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    Decimal daol = ot.AmountDue;

                    // Only an amount due of exactly zero qualifies. An overpaid ticket with a
                    // negative amount is skipped.
                    if (daol == 0)
                    {
                        // For example, a ticket closed 7 minutes ago passes and one closed 12
                        // minutes ago does not. A zero-due ticket whose CloseTime is
                        // DateTime.MinValue gives a huge span and is skipped.
                        TimeSpan minutesdif = DateTime.Now.Subtract(ot.CloseTime);
                        //only tickets closed within the last 10 minutes
                        if (minutesdif.TotalMinutes < 10)
                        {
                            // The ID goes through text to an int. A non-numeric ID throws and ends
                            // the whole method with false.
                            int ticketId = int.Parse(ot.ID.ToString());

                            VC_3_2_5_5556.Payment[] pop = client.getTransForTicket(ticketId, true, false, false);

                            foreach (VC_3_2_5_5556.Payment pops in pop)
                            {
                                XmlNode childNode2 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                if (ticketId != 0)
                                {
                                    XmlAttribute aNode22 = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    aNode22.Value = ticketId.ToString();
                                    childNode2.Attributes.Append(aNode22);
                                }
                                if (pops.ID != null)
                                {
                                    XmlAttribute aNode23 = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    aNode23.Value = pops.ID.ToString();
                                    childNode2.Attributes.Append(aNode23);
                                }
                                if (pops.Type != null)
                                {
                                    XmlAttribute aNode24 = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    aNode24.Value = pops.Type.ToString();
                                    childNode2.Attributes.Append(aNode24);
                                }
                                if (pops.CardType != null)
                                {
                                    XmlAttribute aNode25 = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    aNode25.Value = pops.CardType.ToString();
                                    childNode2.Attributes.Append(aNode25);
                                }
                                if (pops.CardNumberLastFour != null)
                                {
                                    XmlAttribute aNode26 = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    aNode26.Value = pops.CardNumberLastFour.ToString();
                                    childNode2.Attributes.Append(aNode26);
                                }
                                if (pops.CardName != null)
                                {
                                    XmlAttribute aNode27 = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    aNode27.Value = pops.CardName.ToString();
                                    childNode2.Attributes.Append(aNode27);
                                }
                                if (pops.CardExpire != null)
                                {
                                    XmlAttribute aNode28 = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    aNode28.Value = pops.CardExpire.ToString();
                                    childNode2.Attributes.Append(aNode28);
                                }
                                if (pops.TipAmountSpecified)
                                {
                                    XmlAttribute aNode29 = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    aNode29.Value = pops.TipAmount.ToString();
                                    childNode2.Attributes.Append(aNode29);
                                }
                                if (pops.TenderedAmount != 0)
                                {
                                    XmlAttribute aNode30 = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    aNode30.Value = pops.TenderedAmount.ToString();
                                    childNode2.Attributes.Append(aNode30);
                                }

                                piNode.AppendChild(childNode2);
                            }
                        }

                    }
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Appends a TVR element with one VR per void reason, carrying ID, name and text where
        /// present. These are the same reasons VoidCheck tries in turn. Any failure returns false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {

                XmlNode childNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode tvrNode = VoidTicketReasons.AppendChild(childNode);

                foreach (VC_3_2_5_5556.VoidReason vr in client.GetAllReasons())
                {

                    XmlNode childNode2 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (vr.ID != null)
                    {
                        XmlAttribute aNode = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        aNode.Value = vr.ID.ToString();
                        childNode2.Attributes.Append(aNode);
                    }
                    if (vr.Name != null)
                    {
                        XmlAttribute aNode = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        aNode.Value = vr.Name.ToString();
                        childNode2.Attributes.Append(aNode);
                    }
                    if (vr.Text != null)
                    {
                        XmlAttribute aNode = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        aNode.Value = vr.Text.ToString();
                        childNode2.Attributes.Append(aNode);
                    }

                    tvrNode.AppendChild(childNode2);
                }
            }
            catch
            {
                return false;
            }
            return true;
        }
        /// <summary>
        /// Appends a Cat element with one C per category. Inside each is one Item per menu item in
        /// that category, with ID, name, description and a non-zero gross price. Any failure
        /// returns false, and partial output stays.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode childNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode catNode = CategoryItems.AppendChild(childNode);

                foreach (VC_3_2_5_5556.Category cat in client.GetAllCategories())
                {
                    XmlNode childNode2 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (cat.ID != null)
                    {
                        XmlAttribute aNode2 = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        aNode2.Value = cat.ID.ToString();
                        childNode2.Attributes.Append(aNode2);
                    }
                    if (cat.Name != null)
                    {
                        XmlAttribute aNode2 = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        aNode2.Value = cat.Name.ToString();
                        childNode2.Attributes.Append(aNode2);
                    }


                    // A category with a null or non-numeric ID throws here and ends the method
                    // with false.
                    foreach (VC_3_2_5_5556.wsMenuItem mi in client.GetMenuItemsForCategory(int.Parse(cat.ID.ToString()), true))
                    {


                        XmlNode childNode3 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (mi.ID != null)
                        {
                            XmlAttribute aNode3 = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            aNode3.Value = mi.ID.ToString();
                            childNode3.Attributes.Append(aNode3);
                        }
                        if (mi.NAME != null)
                        {
                            XmlAttribute aNode3 = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            aNode3.Value = mi.NAME.ToString();
                            childNode3.Attributes.Append(aNode3);
                        }
                        if (mi.DESCRIPTION != null)
                        {
                            XmlAttribute aNode3 = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            aNode3.Value = mi.DESCRIPTION.ToString();
                            childNode3.Attributes.Append(aNode3);
                        }
                        if (mi.GROSS_PRICE != 0)
                        {
                            XmlAttribute aNode3 = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            aNode3.Value = mi.GROSS_PRICE.ToString();
                            childNode3.Attributes.Append(aNode3);
                        }

                        childNode2.AppendChild(childNode3);
                    }


                    catNode.AppendChild(childNode2);
                }

            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Reports whether the menu has an item ID above the stored mark, and moves the mark up.
        /// For example, mark 100 and IDs 90, 105, 120 in ascending order set the mark to 120 and
        /// return true. An unchanged menu then returns false. A failed fetch is logged, and true is
        /// returned only if a higher ID was read before the failure.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nNewMenuItemID = 0;
            try
            {

                //Sort by ID
                VC_3_2_5_5556.MenuItem[] mis = client.GetAllMenuItems("asc");
                foreach (VC_3_2_5_5556.MenuItem wsmi in mis)
                {
                    // Keeps the last qualifying ID in the returned order, which is the largest
                    // when the list is ascending. A non-numeric ID throws and goes to the catch.
                    if (int.Parse(wsmi.ID.Trim()) > nMenuItemID)
                    {
                        nNewMenuItemID = int.Parse(wsmi.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(),
                             System.Diagnostics.EventLogEntryType.Error);
            }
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
        /// Appends an MIs element with one MI per menu item: ID, name, description, price and cost.
        /// The categories it belongs to become MIC children, and its directly linked choice sets
        /// become MICC children. Each item costs two more service calls. Returns true when
        /// complete. An unreachable service returns false without logging, other errors are logged,
        /// and partial output stays either way.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode miNode = nodeOrder.AppendChild(childNode);

                VC_3_2_5_5556.MenuItem[] mis = client.GetAllMenuItems("asc");

                for (int i = 0; i <= mis.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.MenuItem mi = mis[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    aNode.Value = mi.ID;
                    childNode2.Attributes.Append(aNode);

                    if (!string.IsNullOrEmpty(mi.ItemName))
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        aNode.Value = Dinerware.Helpers.EncodeXML(mi.ItemName);
                        childNode2.Attributes.Append(aNode);
                    }

                    if (!string.IsNullOrEmpty(mi.MenuDescription))
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("De");
                        aNode.Value = Dinerware.Helpers.EncodeXML(mi.MenuDescription);
                        childNode2.Attributes.Append(aNode);
                    }

                    // Price and cost are written when zero or more, so a zero price still gets a P
                    // attribute and only negative values are left out.
                    if (mi.Price >= 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("P");
                        aNode.Value = mi.Price.ToString();
                        childNode2.Attributes.Append(aNode);
                    }

                    if (mi.Cost >= 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("C");
                        aNode.Value = mi.Cost.ToString();
                        childNode2.Attributes.Append(aNode);
                    }

                    //Get the categories for this item
                    bool bStateSet = false;
                    VC_3_2_5_5556.Category[] cats = client.getCategoriesForItem(int.Parse(mi.ID), true);
                    for (int j = 0; j <= cats.GetUpperBound(0); j++)
                    {
                        VC_3_2_5_5556.Category cat = cats[j];
                        if (!string.IsNullOrEmpty(cat.ID))
                        {

                            XmlNode childNode3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aNode.Value = cat.ID;
                            childNode3.Attributes.Append(aNode);

                            if (cat.Name != null)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("N");
                                aNode.Value = Dinerware.Helpers.EncodeXML(cat.Name);
                                childNode3.Attributes.Append(aNode);
                            }

                            if (cat.Active)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aNode.Value = "1";
                                childNode3.Attributes.Append(aNode);
                            }

                            childNode2.AppendChild(childNode3);
                            bStateSet = true;
                        }
                    }

                    // The item's A flag needs the item to be active and at least one category with
                    // an ID written above. An active item in no category is exported without A.
                    if (mi.Active)
                    {
                        if (bStateSet)
                        {
                            aNode = nodeOrder.OwnerDocument.CreateAttribute("A");
                            aNode.Value = "1";
                            childNode2.Attributes.Append(aNode);
                        }

                    }

                    //Get cats linked directly to the item
                    VC_3_2_5_5556.ChoiceCategory[] cs = client.getChoiceSetsForItem(int.Parse(mi.ID), true);
                    for (int k = 0; k <= cs.GetUpperBound(0); k++)
                    {
                        VC_3_2_5_5556.ChoiceCategory cat = cs[k];
                        if (!string.IsNullOrEmpty(cat.ID))
                        {

                            XmlNode childNode3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aNode.Value = cat.ID;
                            childNode3.Attributes.Append(aNode);

                            aNode = nodeOrder.OwnerDocument.CreateAttribute("N");
                            // MICC always has N, empty when the category name is null.
                            if (cat.CategoryName != null)
                            {
                                aNode.Value = Dinerware.Helpers.EncodeXML(cat.CategoryName);
                            }
                            else
                            {
                                aNode.Value = string.Empty;
                            }
                            childNode3.Attributes.Append(aNode);

                            if (cat.Active)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aNode.Value = "1";
                                childNode3.Attributes.Append(aNode);
                            }

                            // A set's price modifier is exported only when the set inherits
                            // pricing and the modifier is positive.
                            if (cat.InheritPricing && cat.PriceModifier > 0.00M)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("P");
                                aNode.Value = cat.PriceModifier.ToString();
                                childNode3.Attributes.Append(aNode);
                            }

                            childNode2.AppendChild(childNode3);
                        }
                    }

                    miNode.AppendChild(childNode2);
                }


                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return false;
        }
        /// <summary>
        /// Appends an MICs element with one MIC per choice, carrying ID, name, active flag, price
        /// modifier and a non-negative cost. Each choice's sets become MICC children. Outcome rules
        /// are the same as in GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode micNode = nodeOrder.AppendChild(childNode);


                VC_3_2_5_5556.Choice[] micls = client.GetAllChoices("ASC");
                for (int i = 0; i <= micls.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.Choice mic = micls[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");


                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aNode.Value = mic.ID;
                    childNode2.Attributes.Append(aNode);


                    if (!string.IsNullOrEmpty(mic.ChoiceName))
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("N");
                        aNode.Value = Dinerware.Helpers.EncodeXML(mic.ChoiceName);
                        childNode2.Attributes.Append(aNode);
                    }

                    if (mic.Active)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("A");
                        aNode.Value = "1";
                        childNode2.Attributes.Append(aNode);
                    }

                    // P is written for every choice, including a zero modifier.
                    aNode = nodeOrder.OwnerDocument.CreateAttribute("P");
                    aNode.Value = mic.PriceModifier.ToString();
                    childNode2.Attributes.Append(aNode);

                    if (mic.Cost >= 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("C");
                        aNode.Value = mic.Cost.ToString();
                        childNode2.Attributes.Append(aNode);
                    }

                    //Get the categories for this item
                    VC_3_2_5_5556.ChoiceCategory[] cats = client.getChoiceSetsForChoice(int.Parse(mic.ID), true);
                    // A null set list gives a MIC with no MICC children.
                    if (cats != null)
                    {
                        for (int j = 0; j <= cats.GetUpperBound(0); j++)
                        {
                            VC_3_2_5_5556.ChoiceCategory cat = cats[j];

                            XmlNode childNode3 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            aNode.Value = cat.ID;
                            childNode3.Attributes.Append(aNode);

                            if (!string.IsNullOrEmpty(cat.CategoryName))
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("N");
                                aNode.Value = Dinerware.Helpers.EncodeXML(cat.CategoryName);
                                childNode3.Attributes.Append(aNode);
                            }

                            // A on each MICC follows the choice's own Active flag rather than the
                            // set's.
                            if (mic.Active)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("A");
                                aNode.Value = "1";
                                childNode3.Attributes.Append(aNode);
                            }


                            if (cat.InheritPricing && cat.PriceModifier > 0.00M)
                            {
                                aNode = nodeOrder.OwnerDocument.CreateAttribute("P");
                                aNode.Value = cat.PriceModifier.ToString();
                                childNode3.Attributes.Append(aNode);
                            }

                            childNode2.AppendChild(childNode3);
                        }
                    }

                    micNode.AppendChild(childNode2);
                }

                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return false;
        }
        /// <summary>
        /// Appends a Ps element with each printer's trimmed ID and encoded name. An unreachable
        /// service gives false without logging. Other errors are logged and also give false.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode PsNode = nodeOrder.AppendChild(childNode);

                VC_3_2_5_5556.PrintQueueSettings[] pqss = client.GetAllPrinters();

                for (int i = 0; i <= pqss.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.PrintQueueSettings pqs = pqss[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aNode.Value = pqs.Id.Trim();
                    childNode2.Attributes.Append(aNode);

                    aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aNode.Value = Dinerware.Helpers.EncodeXML(pqs.Name);
                    childNode2.Attributes.Append(aNode);

                    PsNode.AppendChild(childNode2);
                }

                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return false;
        }
        /// <summary>
        /// Appends nothing and always reports success.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }
        /// <summary>
        /// Appends an RCs element with each revenue center's trimmed ID and encoded name. Outcome
        /// rules are the same as in GetPrinters.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode RcsNode = nodeOrder.AppendChild(childNode);

                VC_3_2_5_5556.RevenueCenter[] rcs = client.GetAllRevenueCenters();

                for (int i = 0; i <= rcs.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.RevenueCenter rc = rcs[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aNode.Value = rc.Id.Trim();
                    childNode2.Attributes.Append(aNode);

                    aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aNode.Value = Dinerware.Helpers.EncodeXML(rc.Name);
                    childNode2.Attributes.Append(aNode);

                    RcsNode.AppendChild(childNode2);
                }

                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return false;
        }
        /// <summary>
        /// Lists only visible tender types for the cached job ID, so the result depends on
        /// FindDalviDexUser having set that job. Any failure, an unreachable service included,
        /// returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode TTsNode = nodeOrder.AppendChild(childNode);


                VC_3_2_5_5556.TenderType[] tts = client.GetTenderTypes(nDalviDexJobID, true);
                for (int i = 0; i <= tts.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.TenderType tt = tts[i];

                    if (tt.Visible)
                    {


                        XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        aNode.Value = tt.ID.Trim();
                        childNode2.Attributes.Append(aNode);

                        aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        aNode.Value = Dinerware.Helpers.EncodeXML(tt.TenderTypeName);
                        childNode2.Attributes.Append(aNode);


                        TTsNode.AppendChild(childNode2);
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
        /// Appends a Ts element listing each table's trimmed ID and encoded name. The list is read
        /// fresh from the service with different request flags from RefreshTables, and the table
        /// cache is not touched. Outcome rules are the same as in GetPrinters.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode TsNode = nodeOrder.AppendChild(childNode);

                VC_3_2_5_5556.Table[] ts = client.GetTables(false, false);

                for (int i = 0; i <= ts.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.Table t = ts[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aNode.Value = t.ID.Trim();
                    childNode2.Attributes.Append(aNode);

                    aNode = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    aNode.Value = Dinerware.Helpers.EncodeXML(t.TableName);
                    childNode2.Attributes.Append(aNode);

                    TsNode.AppendChild(childNode2);
                }

                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return false;
        }


        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, using the same layout as the
        /// labor part of GetOutOfStockInfo. A null field on any employee makes ToString throw and
        /// the method return false. Employees already appended stay.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode childNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode lbNode = nodelbData.AppendChild(childNode);

                foreach (VC_3_2_5_5556.User u in client.GetEmployeesClockedIn())
                {
                    XmlNode childNode2 = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    XmlAttribute aNode;
                    if (childNode2.Attributes["fN"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("fN");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["fN"].Value = u.first_name.ToString();

                    if (childNode2.Attributes["lN"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("lN");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["lN"].Value = u.last_name.ToString();

                    if (childNode2.Attributes["ID"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("ID");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["ID"].Value = u.ID.ToString();

                    if (childNode2.Attributes["emID"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("emID");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["emID"].Value = u.employ_id.ToString();

                    if (childNode2.Attributes["clT"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("clT");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (childNode2.Attributes["emgC"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (childNode2.Attributes["lcex"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (childNode2.Attributes["hD"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("hD");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["hD"].Value = u.hire_date.ToString();

                    if (childNode2.Attributes["un"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("un");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["un"].Value = u.username.ToString();

                    if (childNode2.Attributes["tD"] == null)
                    {
                        aNode = nodelbData.OwnerDocument.CreateAttribute("tD");
                        childNode2.Attributes.Append(aNode);
                    }

                    childNode2.Attributes["tD"].Value = u.term_date.ToString();

                    lbNode.AppendChild(childNode2);
                }
                
            }
            catch
            {
                return false;
            }

            return true;
        }
        /// <summary>
        /// Builds a GOT message with one empty L element per clocked-in employee, carrying only the
        /// trimmed employee ID. nClockedIn grows by one per employee from the caller's value.
        /// Errors are swallowed, and the employees gathered so far are kept.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {

            StringBuilder sbLabor = new StringBuilder();
            try
            {
                VC_3_2_5_5556.User[] us = client.GetEmployeesClockedIn();

                foreach (VC_3_2_5_5556.User u in us)
                {
                    nClockedIn += 1;

                    string strEmpName = string.Empty;

                    sbLabor.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");

                    sbLabor.Append(">");

                    sbLabor.Append("</L>");


                }

            }
            catch
            {
            }

            // The long form is returned unless the caller passed a negative count and no employee
            // raised it to zero.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() +
                     "\"><Ls>" + sbLabor.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }

        }
        /// <summary>
        /// Returns a GOT message keyed by the POS ID in the VTs attribute. The long VTI form is
        /// chosen when the caller-supplied nVoidItems is above zero.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoidItems = new StringBuilder();
            try
            {

                DateTime datevoid = System.DateTime.Now.AddHours(-1);

                VC_3_2_5_5556.wsTicket[] pot = client.getTicketsSince(datevoid, true);

                foreach (VC_3_2_5_5556.wsTicket tickets in pot)
                {
                    int ticketId = int.Parse(tickets.ID.ToString());

                }

            }
            catch
            {
            }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() +
                     "\"><VTI>" + sbVoidItems.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Lists, as V elements with the void ID and ticket ID, tickets from the last fifteen
        /// minutes whose VoidID is not -1. The query includes voided tickets. Each listed ticket
        /// adds one to nVoidTicket. For example, VoidIDs -1, 4 and 9 give two V elements. Errors
        /// are swallowed, and the short form is returned when the count stays at zero or below.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoidTickets = new StringBuilder();
            try
            {

                DateTime voidtimestamp = System.DateTime.Now.AddMinutes(-15);

                VC_3_2_5_5556.wsTicket[] pot = client.getTicketsSinceWithVoided(voidtimestamp, true);
                foreach (VC_3_2_5_5556.wsTicket vt in pot)
                {
                    int voidtickid = vt.VoidID;

                    if (voidtickid != -1)
                    {
                        sbVoidTickets.Append("<V voidID=\"" + voidtickid + "\" " + "TID=\"" + vt.ID.ToString() + "\" ");

                        sbVoidTickets.Append(">");

                        sbVoidTickets.Append("</V>");
                        nVoidTicket += 1;
                    }

                }

            }
            catch
            {
            }

            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() +
                     "\"><VT>" + sbVoidTickets.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// Appends a Us element with one U per user: the ID and, when non-blank, username, names,
        /// phone, email and birthday. Username, first name, last name and birthday are trimmed
        /// without null checks, so a null in any of them throws. Outcome rules are the same as in
        /// GetMenuItems.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {

                XmlNode childNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode UsNode = nodeOrder.AppendChild(childNode);

                VC_3_2_5_5556.User[] urs = client.GetAllUsers();

                for (int i = 0; i <= urs.GetUpperBound(0); i++)
                {
                    VC_3_2_5_5556.User ur = urs[i];

                    XmlNode childNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute aNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    aNode.Value = ur.ID.Trim();
                    childNode2.Attributes.Append(aNode);

                    if (ur.username.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        aNode.Value = ur.username.Trim();
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.first_name.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        aNode.Value = Dinerware.Helpers.EncodeXML(ur.first_name);
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.middle_name != null && ur.middle_name.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        aNode.Value = Dinerware.Helpers.EncodeXML(ur.middle_name);
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.last_name.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        aNode.Value = Dinerware.Helpers.EncodeXML(ur.last_name);
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.phone1 != null && ur.phone1.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        aNode.Value = ur.phone1.Trim();
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.email != null && ur.email.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        aNode.Value = ur.email.Trim();
                        childNode2.Attributes.Append(aNode);
                    }

                    if (ur.birthday.Trim().Length > 0)
                    {
                        aNode = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        aNode.Value = ur.birthday.Trim();
                        childNode2.Attributes.Append(aNode);
                    }

                    UsNode.AppendChild(childNode2);

                }

                return true;
            }
            catch (WebException)
            {
                //if Dinerware is off. nothing will be done
            }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(),
                            System.Diagnostics.EventLogEntryType.Error);

                return false;
            }

            return false;
        }

        /// <summary>
        /// Only updates an existing POSV attribute. A node without one is left as it is.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every nested choice of oChoice to nodeCs, depth first through all levels, so the
        /// Cs element gets the whole subtree flat. Choices with blank IDs are skipped along with
        /// their descendants. No Q attribute is written at these levels. node only supplies the
        /// owner document.
        /// </summary>
        private void GetChildChoices(VC_3_2_5_5556.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (VC_3_2_5_5556.ChoiceCategory cc in oChoice.ChoiceCategories)
                {
                    foreach (VC_3_2_5_5556.Choice c in cc.Choices)
                    {
                        if (c.ID.Trim() != string.Empty)
                        {

                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute aNode = node.OwnerDocument.CreateAttribute("CID");
                            aNode.Value = c.ID;
                            nodeC.Attributes.Append(aNode);

                            aNode = node.OwnerDocument.CreateAttribute("CN");
                            aNode.Value = Dinerware.Helpers.EncodeXML(c.ChoiceName);
                            nodeC.Attributes.Append(aNode);

                            aNode = node.OwnerDocument.CreateAttribute("CaID");
                            aNode.Value = cc.ID;
                            nodeC.Attributes.Append(aNode);

                            aNode = node.OwnerDocument.CreateAttribute("CaN");
                            aNode.Value = Dinerware.Helpers.EncodeXML(cc.CategoryName);
                            nodeC.Attributes.Append(aNode);

                            // Pr is written only for a non-zero price modifier.
                            if (c.PriceModifier != decimal.Parse("0.00"))
                            {
                                aNode = node.OwnerDocument.CreateAttribute("Pr");
                                aNode.Value = c.PriceModifier.ToString();
                                nodeC.Attributes.Append(aNode);
                            }

                            nodeCs.AppendChild(nodeC);

                            GetChildChoices(c, ref node, ref nodeCs);

                        }
                    }
                }
            }
        }
    
}
}
