/*
 * Implements the plugin's POS interface on top of a remote VirtualClient web-service proxy. The
 * constructor points the proxy at a host. It then finds or creates the plugin's own user and job,
 * whose cached IDs later calls reuse when opening and voiding tickets and when listing tender
 * types. Order methods open tickets through a trial-then-commit pair of calls, add items with
 * nested choice categories read from incoming XML, and record card or external payments, closing a
 * ticket once payments cover its total. Query methods write service data into caller-supplied
 * XmlNodes or returned XML strings, and a table-name cache is refreshed on a ten-minute window.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Net;
using System.Diagnostics;
using System.IO;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400;
    /// <summary>
    /// Each interface operation is an override of VirtualClientInterface. State kept across calls
    /// is the proxy, the cached user and job IDs, the highest menu item ID seen, and the table-name
    /// cache. Most operations call the service synchronously and turn failures into false, empty
    /// strings or log entries rather than exceptions. AddMultipleToOrder is the exception: it lets
    /// errors reach its caller.
    /// </summary>
    class VirtualClient_3_2_3_5400 : VirtualClientInterface
    {
        /// <summary>
        /// Web-service proxy used for every remote call. It stays null if the creation step in the
        /// constructor throws, and its URL is fixed once at construction.
        /// </summary>
        VirtualClient client = null;
        /// <summary>
        /// Highest menu item ID reported so far by GetNewMenuItems. Because it starts at zero, the
        /// first scan reports new items whenever any item has a positive ID.
        /// </summary>
        int nMenuItemID = 0;
        /// <summary>
        /// ID of the plugin's own POS user, or zero while none has been found or created.
        /// FindDalviDexUser returns it directly once it is positive, and the TrialCommit and
        /// VoidTicket calls act under it.
        /// </summary>
        int nDalviDexUserID = 0;
        /// <summary>
        /// Job tied to the plugin user. FindDalviDexUser links it to that user and to printers, and
        /// GetTenderTypes uses it to select which tender types to list.
        /// </summary>
        int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a usable job is known, either from the user's own job list or from a search of
        /// all jobs. While it is false, FindDalviDexUser runs its job search, creation and linking
        /// steps.
        /// </summary>
        bool bDalviDexJobFound = false;
        /// <summary>
        /// Version string that GetVersion writes into an existing POSV attribute.
        /// </summary>
        string strVersion = "3.2.3.5400";
        /// <summary>
        /// Cache mapping each table ID to its trimmed table name. RefreshTables fills it and
        /// GetTableByID reads it. Entries are added or overwritten by ID but never removed.
        /// </summary>
        System.Collections.SortedList sltables = new System.Collections.SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees the cache as more than
        /// ten minutes old and refreshes it.
        /// </summary>
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Builds the proxy URL from the host string, a fixed port and the VirtualClient path. It
        /// then resolves the plugin user with bGetFull set, so a new instance makes user, job and
        /// printer setup calls before it is returned.
        /// </summary>
        internal VirtualClient_3_2_3_5400(
            string strIPAddress,
            long POSID,
            string URLError,
            bool Verbose)
        {
            // These fields belong to the base class. nPOSID, for example, is echoed into the P, L
            // and VTs attributes of the XML strings built further down.
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                client.Url = "http://" + strIPAddress + ":" + "84" + "/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }

            // This runs even when proxy creation failed. In that case every lookup inside fails
            // and is logged, the cached user ID stays zero, and a later call to FindDalviDexUser
            // repeats the search.
            nDalviDexUserID = FindDalviDexUser(true);

            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
            
        }

        /// <summary>
        /// Reloads the table ID-to-name map from the service. Only a WebException is caught here,
        /// so other failures reach the caller. The refresh time advances only after the whole list
        /// has been stored.
        /// </summary>
        override internal void RefreshTables()
        {
            // Get all the tables for the table locator
            try
            {
                foreach (Table t in client.GetTables(true, false))
                {
                    // The indexer assignment overwrites a name already cached under the same ID,
                    // where Add would throw on a duplicate key.
                    sltables[t.ID] = t.TableName.Trim();
                }

                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException w)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + w.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the ticket contains the item that marks a no-alcohol block, by walking
        /// every ticket, cover and item returned for the order. Any failure returns true, including
        /// a non-numeric order ID, so an unreadable ticket is treated as blocked rather than
        /// allowed.
        /// </summary>
        override internal bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            // Get the ticket contents
            TicketList tl = null;
            try
            {
                tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket t in tl.Tickets)
                {
                    foreach (Cover c in t.Covers)
                    {
                        foreach (MenuItem i in c.TicketItems)
                        {
                            // Item IDs come back as strings and are trimmed before the comparison.
                            // For nNoAlcoholItemID 57, an item ID of " 57" matches.
                            if (i.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }

            }
            catch (Exception e)
            {
                WriteEntry("HasDrinkOrderBlock", e.ToString(), EventLogEntryType.Error);
                return true;
            }

            // Reached only after every item has been checked without a match.
            return false;
        }

        /// <summary>
        /// Places a preauthorization hold on a card for the ticket. The ticket is read only to get
        /// its owner, the card details are encrypted, and a PreAuthorize card transaction with a
        /// zero tip is added. On success the service's transaction ID goes into nTransactionID; an
        /// ID of that kind is what MakePayment's nPreAuthTransactionID branch finalizes. On failure
        /// nTransactionID keeps its incoming value and false is returned.
        /// </summary>
        override internal bool PreAuthCard(
            int nTicketID,
            string strCardNumber,
            string strTrack1,
            string strTrack2,
            DateTime dtExpiration,
            string strPostalCode,
            decimal nPreauthTotal,
            ref int nTransactionID)
        {
            try
            {
                try
                {
                    //Get the ticket since we need certain items from it
                    wsTicket t = client.getTicket(nTicketID, true);

                    //Create a new wsCardTransaction and set the encrypted card data
                    wsCardTransaction wsTrans = new wsCardTransaction();
                    // If encryption fails, GetEncryptedCard logs and returns an empty string, and
                    // the request is still sent. The service's result then decides success.
                    wsTrans.EncryptedCard =  GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                    //Important to Note: PreAuthTransactions can be for a more or less amount than the actual payment
                    wsTrans.PaymentAmount = nPreauthTotal;//paymentamount
                    // For XML-serialized proxies, a value-type member is written only when its
                    // matching Specified flag is true. That is why each amount set here is paired
                    // with its flag.
                    wsTrans.PaymentAmountSpecified = true;
                    wsTrans.TipAmount = 0;
                    wsTrans.TipAmountSpecified = true;

                    // The transaction type is passed as a plain string, and this exact value is
                    // also what MakePayment uses for its own charges.
                    wsTrans.CardTransactionType = "PreAuthorize";

                    //AddCardTransaction returns a wsCardTransactionResult, an int as TransactionId and a boolean to show success
                    wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref wsTrans);
                    // Success false means the service answered but rejected the request; a
                    // transport error would throw instead. The ResponseWarning is logged at
                    // Information level and false is returned.
                    if (ctr.Success)
                    {
                        //set the out variable nTransactionID to the TransactionId
                        nTransactionID = ctr.TransactionId;

                        return true;
                    }
                    else
                    {
                        WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + ctr.ResponseWarning, EventLogEntryType.Information);
                        return false;
                    }
                }
                catch (Exception e)
                {
                    WriteEntry("PreAuthCard", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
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
        /// Records a non-card payment against a ticket using the given tender type. If the ticket
        /// already owes nothing, no transaction is added and the ticket is only closed on request,
        /// so repeating the call after a success still returns true. Otherwise the payment and tip
        /// are added. When closing is requested, the ticket's net payments are summed and the
        /// ticket closes once they reach its total. bClosedTicket is only ever set to true here,
        /// never cleared.
        /// </summary>
        override internal bool NotifyPayment(
            int nTicketID,
            int nTenderID,
            decimal nTipAmount,
            decimal nTotalBeforeTip,
            bool bCloseTicketFlag,
            ref bool bClosedTicket)
        {
            try
            {
                wsTicket Ticket = client.getTicket(nTicketID, true);
                // An AmountDue of zero or less means nothing remains to pay. A second notification
                // for a ticket that is already settled, for example, lands here.
                if (Ticket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // close the ticket
                        client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    return true;// make sure that if we loop through here the caller will not stall
                }

                wsTransaction Transaction = new wsTransaction();
                Transaction.PaymentAmount = nTotalBeforeTip;
                Transaction.PaymentAmountSpecified = true;
                Transaction.TipAmount = nTipAmount;
                Transaction.TipAmountSpecified = true;
                // The tender type ID selects the payment kind. The fixed TenderType label and the
                // ticket ID, used as RefNumber, are stored with the transaction.
                Transaction.TenderTypeID = nTenderID;
                Transaction.TenderTypeIDSpecified = true;
                Transaction.TenderType = "External Payment";
                Transaction.RefNumber = nTicketID.ToString();
                // The ticket owner, not the plugin user, is recorded as the one adding the
                // payment.
                wsTicketChangeResult Result = client.addTransactionToTicket(Ticket.OwnerID, true, nTicketID, true, Transaction);
                // The result is compared as an upper-cased string, so any casing of "success"
                // counts.
                if (Result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        //ticket will not close until total amount is paide forom ticket.
                        // close the ticket
                        try
                        {
                            // Sums NetAmount across every transaction on the ticket, including the
                            // one just added. The sum comes from the service because the Ticket
                            // object was read before this payment was posted.
                            decimal nPaymentTotal = 0;
                            Payment[] Transactions = client.getTransForTicket(nTicketID,true,false,true);
                            foreach (Payment t in Transactions)
                            {
                                nPaymentTotal += t.NetAmount;
                            }


                            // Ticket.Total comes from the read taken before the payment. Example:
                            // Total 50.00 with an earlier 20.00 and this 30.00 gives 50.00 - 50.00
                            // = 0, so the ticket closes; a total of 50.00 against only 45.00 paid
                            // leaves it open.
                            if (Ticket.Total - nPaymentTotal <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure while checking or closing is only logged. The payment
                            // itself already succeeded, so the method still returns true below.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }

                    return true;// make sure that if we loop through here the caller will not stall
                }
                else
                {
                    // Any other result value is logged and reported as false, and the ticket is
                    // not closed.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + Result.Result.ToString(), EventLogEntryType.Information);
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
        /// Charges a card and, when bCloseTicketFlag is set and recorded payments cover the total,
        /// closes the ticket. It takes one of two paths. With a positive nPreAuthTransactionID, the
        /// existing hold is finalized for the amount plus tip. Otherwise, unless the ticket already
        /// owes nothing, the card is encrypted and a PreAuthorize transaction for amount and tip is
        /// added and finalized at once. Either way, every charge passes through the same
        /// authorize-then-finalize pair of calls.
        /// </summary>
        override internal bool MakePayment(
            int nTicketID,
            int nPreAuthTransactionID,
            string strCardNumber,
            string strTrack1,
            string strTrack2,
            DateTime dtExpiration,
            string strPostalCode,
            decimal nTipAmount,
            decimal nTotalBeforeTip,
            bool bCloseTicketFlag,
            ref bool bClosedTicket) 
        {
            try
            {
                // If the Transaction ID is valid, then its just finalize tip card time
                if (nPreAuthTransactionID > 0)
                {
                    // IDs of zero or below skip this branch and fall through to a fresh card
                    // charge further down.
                    try
                    {
                        // FinalizeTipCard settles the earlier hold at nTotalBeforeTip plus
                        // nTipAmount. These amounts need not equal the held amount.
                        wsCardTransactionResult ctr = client.FinalizeTipCard(nPreAuthTransactionID , true, nTotalBeforeTip, true , nTipAmount, true);
                        if (ctr.Success)
                        {
                            // close the ticket
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // The ticket is read after finalizing, so its PaymentTotal
                                    // already includes this charge. Example: Total 42.00 and
                                    // PaymentTotal 42.00 give 0, and the ticket closes.
                                    wsTicket t = client.getTicket(nTicketID , true);

                                    if (t.Total - t.PaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID.ToString() + ": " + e.ToString(), EventLogEntryType.Error);
                                    // The card has already been finalized, so a failure to read or
                                    // close the ticket still reports success.
                                    return true;// make sure that if we loop through here the caller will not stall
                                }
                            }

                            return true;// make sure that if we loop through here the caller will not stall
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + ctr.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID.ToString(), EventLogEntryType.Error);
                            // A rejected finalize returns false, and the log entry includes the
                            // transaction ID that failed.
                            return false;// make sure that if we loop through here the caller will not stall
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID.ToString() + ": " + e.ToString(), EventLogEntryType.Error);
                        return false;
                    }
                }

                //Get the ticket since we need certain items from it
                try
                {
                    wsTicket Ticket = client.getTicket(nTicketID, true);
                    // Nothing is charged when the ticket is already paid off, and the card data
                    // passed in is not used in that case.
                    if (Ticket.AmountDue <= 0)
                    {
                        if (bCloseTicketFlag)
                        {
                            // close the ticket
                            client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                            bClosedTicket = true;
                        }

                        return true;// make sure that if we loop through here the caller will not stall
                    }

                    //Create a new wsCardTransaction and set the encrypted card data
                    wsCardTransaction wsTrans = new wsCardTransaction();
                    wsTrans.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                    //Important to Note: PreAuthTransactions can be for a more or less amount than the actual payment
                    wsTrans.PaymentAmount = nTotalBeforeTip;//paymentamount
                    wsTrans.PaymentAmountSpecified = true;
                    wsTrans.TipAmount = nTipAmount;
                    wsTrans.TipAmountSpecified = true;

                    // Even a direct charge is created as PreAuthorize and then finalized
                    // immediately below.
                    wsTrans.CardTransactionType = "PreAuthorize";

                    //AddCardTransaction returns a wsCardTransactionResult, an int as TransactionId and a boolean to show success
                    wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, Ticket.OwnerID, true, ref wsTrans);
                    // On success, ctr.TransactionId identifies the new hold, and the immediate
                    // finalize call receives it.
                    if (ctr.Success)
                    {
                        // Then immediately and necessarily finalize the tip card
                        wsCardTransactionResult ctrfinal = client.FinalizeTipCard(ctr.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                        // A failed finalize is logged with its ResponseWarning and reported as
                        // false.
                        if (ctrfinal.Success)
                        {
                            // close the ticket
                            if (bCloseTicketFlag)
                            {
                                //ticket will not close until total amount is paide forom ticket.
                                // close the ticket
                                try
                                {
                                    // Ticket here was read before the charge. The paid total is
                                    // therefore summed from the service's transaction list, not
                                    // taken from that Ticket's PaymentTotal as in the
                                    // preauthorized path.
                                    decimal nPaymentTotal = 0;
                                    Payment[] Transactions = client.getTransForTicket(nTicketID,true,false,true);
                                    foreach (Payment t in Transactions)
                                    {
                                        nPaymentTotal += t.NetAmount;
                                    }


                                    // Closes only when net payments reach the total. Example:
                                    // Total 30.00 and net payments 30.00 give 0, so the ticket
                                    // closes.
                                    if (Ticket.Total - nPaymentTotal <= 0)
                                    {
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID.ToString(), EventLogEntryType.Information);
                                        client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception e)
                                {
                                    // A failure to close is logged, but the successful charge
                                    // still returns true.
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID.ToString() + ": " + e.ToString(), EventLogEntryType.Error);
                                }
                            }

                            return true;// make sure that if we loop through here the caller will not stall
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID.ToString() + ": " + ctrfinal.ResponseWarning, EventLogEntryType.Error);
                            return false;// make sure that if we loop through here the caller will not stall
                        }
                    }
                    else
                    {
                        // A declined authorization is logged at Error level here, where
                        // PreAuthCard logs the same failure at Information level.
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + ctr.ResponseWarning, EventLogEntryType.Error);
                        return false;// make sure that if we loop through here the caller will not stall
                    }
                }
                catch (Exception e)
                {
                    WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }
            catch (Exception e)
            {
                WriteEntry("MakePayment", "Error processing card: " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        override internal bool DiscountCheck(
            string strTicketID,
            decimal nDiscountAmount,
            string strAppName,
            string strDiscountObjectNumber) 
        {
            return false;
        }

        /// <summary>
        /// Produces the encrypted card payload in three layers. The card fields are written as a
        /// small XML document and encrypted with a fresh TripleDES key and IV. That key and IV are
        /// then RSA-encrypted with the public key fetched from the service. The result is an
        /// encrypted element whose key attribute holds the Base64 RSA output and whose text holds
        /// the Base64 TripleDES output. Any failure is logged and yields an empty string, including
        /// a missing key or an expiration year below 1000.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strKey = string.Empty;
            try
            {
                // The key is fetched on every call, so each encryption uses whatever key the
                // service currently publishes. FromXmlString reads it later, so it must be in the
                // RSAKeyValue XML format.
                strKey = client.GetPublicKey();

                StringBuilder strbuild = new StringBuilder();
                strbuild.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The card fields follow in a fixed order: an empty CVV element, the trimmed card
                // number, the expiry month and year, and the trimmed postal code.
                strbuild.Append("<CVV></CVV>");
                strbuild.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits: March gives "03" and December gives "12".
                strbuild.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps the last two digits of a four-digit year, so 2027 gives "27". A year with
                // fewer than four digits makes Substring throw.
                strbuild.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strbuild.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strbuild.Append("</Card>");

                //setup triple des here
                System.Security.Cryptography.TripleDESCryptoServiceProvider tdEncProvider = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                // Each call generates its own key and IV. The receiving side can recover them only
                // from the RSA-wrapped block built below.
                tdEncProvider.GenerateIV(); //generate the IV
                tdEncProvider.GenerateKey(); //and key

                byte[] bnTdesKey = tdEncProvider.Key;
                byte[] bnTdesIV = tdEncProvider.IV;

                // Settings not chosen here keep the provider's defaults, which for this class are
                // CBC mode with PKCS7 padding.
                System.Security.Cryptography.ICryptoTransform encryptor = tdEncProvider.CreateEncryptor(bnTdesKey, bnTdesIV);//creates an encryptor
  
                // create memory & cryptream
                MemoryStream msEncrypt = new MemoryStream();
                // Writing through the CryptoStream encrypts into msEncrypt block by block.
                System.Security.Cryptography.CryptoStream csEncrypt = new System.Security.Cryptography.CryptoStream(msEncrypt, encryptor, System.Security.Cryptography.CryptoStreamMode.Write);
                //setup TripleDes byte[]
                byte[] byteArray = System.Text.UnicodeEncoding.Default.GetBytes(strbuild.ToString());

                csEncrypt.Write(byteArray, 0, byteArray.Length);
                // FlushFinalBlock pads and writes the last partial block. Reading the MemoryStream
                // before this call would return ciphertext without its final block.
                csEncrypt.FlushFinalBlock();

                //show the encrypted data
                string EncXML = Convert.ToBase64String(msEncrypt.ToArray());
                msEncrypt.Close();
                msEncrypt.Dispose();

                //setup cred

                byte[] byCred = new byte[bnTdesKey.Length + bnTdesIV.Length];//setup byCred that will store cred and initially combine all other per the method 

                // Key bytes come first and IV bytes follow. With the provider's default 192-bit
                // key and 64-bit block, this is 24 key bytes plus 8 IV bytes, 32 in all.
                bnTdesKey.CopyTo(byCred, 0);
                bnTdesIV.CopyTo(byCred, bnTdesKey.Length);

                //RSA encryption of byCred byte[]
                System.Security.Cryptography.RSACryptoServiceProvider rsaEncProvider = new System.Security.Cryptography.RSACryptoServiceProvider(512);//( < 1024 requires .NET 2.0 SP1 which Win2K doesn't have )
                // Importing the fetched public key replaces the key the constructor created, so
                // the imported key's modulus is what Encrypt uses.
                rsaEncProvider.FromXmlString(strKey);//import xml string key

                //encrypt byte with rsa
                byte[] byEncOut = rsaEncProvider.Encrypt(byCred, false);
                // Assembles the envelope by string concatenation. Base64 text contains no quote or
                // angle characters, so neither part can break the markup.
                string xmlencstring = "<encrypted key=\"" + Convert.ToBase64String(byEncOut) + "\">" + EncXML + "</encrypted>";

                return xmlencstring;
            }
            catch (Exception e)
            {
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
            }

            // Reached only through the catch block; callers then receive an empty payload.
            return string.Empty;
            
        }

        override internal void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> items = new List<wsTrialMenuItem>();

            foreach (XmlNode node in itemNodes)
            {
                wsTrialMenuItem oMenuItem = new wsTrialMenuItem();
                // Every node needs a POSId. A missing attribute or a non-numeric value throws
                // before anything is sent.
                oMenuItem.ItemID = int.Parse(node.Attributes["POSId"].Value);

                // -1 marks a node that is not sent. The write-back loop below skips the same nodes
                // by comparing the raw attribute text to "-1".
                if (oMenuItem.ItemID != -1)
                {
                    // Name gets ignored by the Dinerware API, but is required.
                    oMenuItem.Name = string.Empty;

                    // decimal.Parse uses the current culture. A Q of "2" adds two of the item.
                    if (node.Attributes["Q"] != null)
                        oMenuItem.Quantity = decimal.Parse(node.Attributes["Q"].Value);
                    else
                        oMenuItem.Quantity = 1.00m; // default to 1

                    // Discount IDs gets ignored by the Dinerware API, but is required.
                    oMenuItem.DiscountIds = new int[0];

                    if ((node.Attributes["I"] != null) && (node.Attributes["I"].Value != string.Empty))
                        oMenuItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    else
                        oMenuItem.SpecialRequest = string.Empty;

                    // Only direct C children are read here. GetChoiceCategories handles deeper
                    // nesting and checks each category ID against the service.
                    oMenuItem.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), oMenuItem.ItemID);

                    // Choices gets ignored by the Dinerware API, but is required.
                    oMenuItem.Choices = new wsTrialChoice[0];

                    items.Add(oMenuItem);
                }
            }

            //add the menu item with new values in it
            wsMenuItem mi;

            // When every node was skipped, no remote call is made and no node is changed.
            if (items.Count > 0)
            {
                wsTrialTicket Ticket = new wsTrialTicket();
                Ticket.MenuItems = items.ToArray();

                // Items are added under nUserID, the caller's employee, not under the plugin's own
                // user.
                wsTicketChangeResult tcr = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID) , true , Ticket);

                // x indexes the returned items in step with the nodes that were sent. Example:
                // nodes with POSId 12, -1 and 7 send [12, 7]; TicketItems[0] must then be 12 and
                // TicketItems[1] must be 7.
                int x = 0;
                foreach (XmlNode node in itemNodes)
                {
                    // Skips the same -1 nodes as the first loop, so x advances only for items that
                    // were actually sent.
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        // Need to grab the new menu item created with addMultipleToTicket
                        mi = tcr.Ticket.Covers[tcr.Ticket.Covers.Length - 1].TicketItems[x++];
                        // New items are read from the last cover of the returned ticket, starting
                        // at its first item. Matching IDs confirm the pairing before the
                        // ticket-item ID is written.
                        if (mi.ID == node.Attributes["POSId"].Value)
                        {
                            // The attribute is created when absent; otherwise any existing POSIID
                            // is overwritten.
                            if (node.Attributes["POSIID"] == null)
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            node.Attributes["POSIID"].Value = mi.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // Nodes paired before the mismatch keep their new POSIID values, and
                            // all the items stay on the ticket, since the call above has already
                            // added them.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the choice-category ID to send for one selected choice. The suggested category
        /// (the node's CI value) wins if it is one of the parent's categories. Otherwise the first
        /// category attached to the choice that is also a parent category is used, and failing both
        /// the suggestion is returned unchanged. Example: parents 5 and 8, choice categories 9 and
        /// 8, suggestion 3 gives 8. A non-numeric ID throws FormatException, which
        /// GetChoiceCategories catches.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ValidChoiceCategories = new List<string>();

            // The parent category is the very highest level
            foreach (ChoiceCategory cat in ParentCategories)
            {
                // Returns as soon as the suggestion is found, even while the parent list is still
                // being built.
                if (cat.ID == DefaultCategoryID)
                    return int.Parse(DefaultCategoryID);

                ValidChoiceCategories.Add(cat.ID);
            }
            
            // Could also be a top-level category under an item,
            foreach (ChoiceCategory chcat in ChildCategories)
            {
                // Child order decides ties: the first child that matches any parent category is
                // taken.
                if (ValidChoiceCategories.Contains(chcat.ID))
                    return int.Parse(chcat.ID);
            }

            // Who knows what choices are valid, returning what Dinerware passed to us
            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] cats;
            
            // A null or empty list yields an empty array rather than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                cats = new wsTrialChoiceCategory[0];
            }
            else
            {
                cats = new wsTrialChoiceCategory[choiceNodes.Count];

                // i counts successful nodes and is also the next free slot, so successes are
                // packed at the front. Example: with three nodes where the second throws, slots 0
                // and 1 are filled and the array is later cut to length 2.
                int i = 0;
                foreach (XmlNode node in choiceNodes)
                {
                    try
                    {
                        int j = 0;
                        int nChoiceID = int.Parse(node.Attributes["I"].Value);

                        wsTrialChoiceCategory cat = new wsTrialChoiceCategory();
                        // At the first level nItemID is a menu item, so the item's choice sets are
                        // the parents. In the recursive call nItemID holds the parent choice ID,
                        // so that choice's sub-choice sets are used instead.
                        if (bFirstLevel)
                        {
                            // Each node costs two remote lookups before its category ID is known.
                            cat.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                        }
                        else 
                        {
                            cat.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                        }

                        // The quantity defaults to 1. It is parsed as an int here, while the item
                        // quantity is a decimal.
                        int nQuantity = 1;
                        if (node.Attributes["Q"] != null)
                            nQuantity = int.Parse(node.Attributes["Q"].Value);

                        // The choice is repeated once per unit of quantity: Q=3 gives three
                        // identical entries and Q=0 an empty array. A negative Q throws
                        // OverflowException, which sends the node to the catch.
                        cat.Choices = new wsTrialChoice[nQuantity];
                        for (int k = 1; k <= nQuantity; k++)
                        {
                            wsTrialChoice c = new wsTrialChoice();
                            c.ChoiceId = nChoiceID;
                            c.ChoiceCategories = new wsTrialChoiceCategory[0];
                            // j always equals k - 1, so entries fill the array from index 0.
                            cat.Choices.SetValue(c, j);

                            // Sub-categories are rebuilt for every copy, so each copy gets its own
                            // array and the remote lookups repeat once per copy. The assignment
                            // after SetValue still takes effect because c is a reference already
                            // stored in the array.
                            if ((bFirstLevel) && (node.ChildNodes.Count > 0))
                                c.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nChoiceID, false);

                            j++;
                        }

                        cats.SetValue(cat, i);
                        i++;
                    }
                    catch (Exception e)
                    {
                        // Logged per node, and processing continues with the next node.
                        WriteEntry("GetChoiceCategories", e.ToString(), EventLogEntryType.Error);
                    }
                }

                // Cuts off the unused tail left by failed nodes; with no failures the length is
                // unchanged.
                Array.Resize(ref cats, i);
            }

            return cats;
        }

        /// <summary>
        /// Asks the service to produce a guest check on the given printer and returns the service's
        /// report of whether the order was closed. The print-success flag is not returned. Parsing
        /// errors and call failures are logged and yield false.
        /// </summary>
        override internal bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID) 
        {
            bool bOrderClosed = false;
            bool bPrintSuccess = false;
            try
            {
                // Both IDs must be numeric. If the call throws, the initial false of bOrderClosed
                // is returned.
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bOrderClosed, out bPrintSuccess);
            }
            catch (Exception e)
            {
                WriteEntry("CloseTicket", e.ToString(), EventLogEntryType.Error);
            }

            return bOrderClosed;
        }

        /// <summary>
        /// Opens an empty ticket under the plugin user in two steps. TrialCommit submits a draft
        /// and returns a pending ID, and CommitPendingTicket turns that into a ticket whose ID is
        /// written to strPOSOrderID. A custom name is used when given; otherwise the name is "M:" +
        /// name + "-" + codebase, e.g. "M:12-Front". Returns false when the trial result is not OK
        /// or no ticket ID comes back. Only exceptions set strError.
        /// </summary>
        override internal bool CreateNewCheck(
            ref string strPOSOrderID,
            int nEmployeeID,
            int nCoverCount,
            string strTicketName,
            string strCodebaseName,
            string strCustomTicketName,
            ref string strError)
        {
            try
            {
                wsTrialTicket Ticket = new wsTrialTicket();
                // The creation and expected times both use the local clock at submission.
                Ticket.CreateTime = DateTime.Now;
                Ticket.CreateTimeSpecified = true;
                Ticket.CustomerID = 0;
                Ticket.CustomerIDSpecified = true;
                Ticket.DiscountIds = new int[0];
                Ticket.ExpectedTime = DateTime.Now;
                Ticket.ExpectedTimeSpecified = true;
                Ticket.SchemaNumber = 0;
                Ticket.SchemaNumberSpecified = true;
                Ticket.SectionID = 0;
                Ticket.TicketDiscountIds = new int[0];

                // Length is read directly, so a null strCustomTicketName throws and is reported
                // through strError.
                if (strCustomTicketName.Length > 0)
                    Ticket.TicketName = strCustomTicketName;
                else
                   Ticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;

                Ticket.Total = 0;
                Ticket.TotalSpecified = true;
                Ticket.WaitUntilPrint = DateTime.Now;
                // Because the Specified flag is false, WaitUntilPrint is left out of the request
                // even though a value is assigned.
                Ticket.WaitUntilPrintSpecified = false;

                // Must specify an empty array or the API will not work (null references)
                Ticket.MenuItems = new wsTrialMenuItem[0];

                // Get a pending ticket with DalviDex User
                TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, Ticket);

                // Any result other than OK, in any casing, skips the commit and returns false with
                // strError unchanged.
                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    Int32 dalviDexTicketId = 0;
                    bool dalviDexCloseTime = false;

                    // use %0 gratuity, %0 discount
                    wsTransaction Transaction = new wsTransaction();
                    // Every numeric field has its Specified flag set to false, so amounts, rates
                    // and the tender ID are left out of the request. Only the empty RefNumber and
                    // TenderType strings are sent.
                    Transaction.ExchangeAmount = 0;
                    Transaction.ExchangeAmountSpecified = false;
                    Transaction.ExchangeRate = 0;
                    Transaction.ExchangeRateSpecified = false;
                    Transaction.IsForeign = false;
                    Transaction.IsForeignSpecified = false;
                    Transaction.PaymentAmount = 0;
                    Transaction.PaymentAmountSpecified = false;
                    Transaction.RefNumber = string.Empty;
                    Transaction.TenderType = string.Empty;
                    Transaction.TenderTypeID = 0;
                    Transaction.TenderTypeIDSpecified = false;
                    Transaction.TipAmount = 0;
                    Transaction.TipAmountSpecified = false;

                    // The pending ID returned by the trial is the one committed, and the new
                    // ticket ID comes back through the out parameter.
                    client.CommitPendingTicket(tr.PendingID, true, Transaction, out dalviDexTicketId, out dalviDexCloseTime);

                    // A zero ticket ID means the commit produced no ticket, and strPOSOrderID is
                    // then left as passed in.
                    if (dalviDexTicketId > 0)
                    {
                        strPOSOrderID = dalviDexTicketId.ToString();
                        return true;
                    }
                    
                }
                
            }
            catch (Exception e)
            {
                // Only the message is returned to the caller; the full exception text goes to the
                // log.
                strError = e.Message;
                WriteEntry("CreateNewCheck", e.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Follows the same trial-then-commit flow as CreateNewCheck. The only difference is the
        /// "ToGo:" prefix in the default name, e.g. "ToGo:12-Front".
        /// </summary>
        override internal bool CreateNewToGoCheck(
            ref string strPOSOrderID,
            int nEmployeeID,
            int nCoverCount,
            string strTicketName,
            string strCodebaseName,
            string strCustomTicketName,
            ref string strError)
        {
            // There is no longer > 1 cover in DinerwareAPI 3.2
            try
            {
                wsTrialTicket Ticket = new wsTrialTicket();
                Ticket.CreateTime = DateTime.Now;
                Ticket.CreateTimeSpecified = true;
                Ticket.CustomerID = 0;
                Ticket.CustomerIDSpecified = true;
                Ticket.DiscountIds = new int[0];
                Ticket.ExpectedTime = DateTime.Now;
                Ticket.ExpectedTimeSpecified = true;
                Ticket.SchemaNumber = 0;
                Ticket.SchemaNumberSpecified = true;
                Ticket.SectionID = 0;
                Ticket.TicketDiscountIds = new int[0];
                // A custom name replaces the prefixed form entirely.
                if (strCustomTicketName.Length > 0)
                    Ticket.TicketName = strCustomTicketName;
                else
                  Ticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                Ticket.Total = 0;
                Ticket.TotalSpecified = true;
                Ticket.WaitUntilPrint = DateTime.Now;
                Ticket.WaitUntilPrintSpecified = false;

                // Must specify an empty array or the API will not work (null references)
                Ticket.MenuItems = new wsTrialMenuItem[0];

                // Get a pending ticket with DalviDex User
                TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, Ticket);

                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    Int32 dalviDexTicketId = 0;
                    bool dalviDexCloseTime = false;

                    // use %0 gratuity, %0 discount
                    wsTransaction Transaction = new wsTransaction();
                    Transaction.ExchangeAmount = 0;
                    Transaction.ExchangeAmountSpecified = false;
                    Transaction.ExchangeRate = 0;
                    Transaction.ExchangeRateSpecified = false;
                    Transaction.IsForeign = false;
                    Transaction.IsForeignSpecified = false;
                    Transaction.PaymentAmount = 0;
                    Transaction.PaymentAmountSpecified = false;
                    Transaction.RefNumber = string.Empty;
                    Transaction.TenderType = string.Empty;
                    Transaction.TenderTypeID = 0;
                    Transaction.TenderTypeIDSpecified = false;
                    Transaction.TipAmount = 0;
                    Transaction.TipAmountSpecified = false;

                    client.CommitPendingTicket(tr.PendingID, true, Transaction, out dalviDexTicketId, out dalviDexCloseTime);

                    if (dalviDexTicketId > 0)
                    {
                        strPOSOrderID = dalviDexTicketId.ToString();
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
        /// Tries each void reason the service lists, in order, until one attempt reports an item
        /// voided or the ticket now shows a close time, and then returns true. An empty reason
        /// list, or no reason that works, returns false. An exception stops the attempts and is
        /// logged.
        /// </summary>
        override internal bool VoidCheck(string strPOSOrderID) 
        {
            try 
            {
                foreach (VoidReason vr in client.GetAllReasons())
                {
                    bool bItemVoided = false;
                    bool bTicketVoided = false;
                    // Each attempt runs under the plugin user and parses the order and reason IDs
                    // again. A non-numeric reason ID aborts the remaining attempts.
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true, out bItemVoided, out bTicketVoided);
                    // A CloseTime later than DateTime.MinValue is taken to mean the ticket is
                    // closed. This check costs one more remote read per attempt.
                    if (bItemVoided || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                        return true;
                }
            }
            catch (Exception e)
            {
                WriteEntry("VoidCheck", e.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named No Alcohol, creating it if needed. The name match
        /// trims and upper-cases, so " no alcohol " also matches. When no such item exists, the No
        /// Alcohol screen category is found or created, a revenue class is chosen, and a
        /// zero-priced, non-printing item is added and linked to that category. A failure in the
        /// search falls through to creation, and a failure in creation returns an empty string.
        /// </summary>
        override internal string FindNoAlcoholItem()
        {
            try
            {
                foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                        return mi.ID;
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
            }

            try
            {
                // Look for a category named 'No Alcohol', otherwise create one
                int nCatID = 0;
                foreach (Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCatID = int.Parse(cat.ID);
                        break;
                    }
                }

                // Zero means no category was found. AddScreenCategory then reports the new
                // category's ID through nCatID.
                if (nCatID == 0)
                {
                    bool bSent = false;
                    client.AddScreenCategory("No Alcohol", out nCatID, out bSent);
                }

                // Look for a revenue class that is not a gift card or alchohol
                int nRevenueClassID = 0;
                // The first class that is neither gift card nor liquor is taken. If every class is
                // one of those, the first class in the list is used. An empty list leaves the ID
                // at zero, since GetUpperBound(0) is -1 for an empty array.
                RevenueClass[] revList = client.GetAllRevenueClasses();
                foreach (RevenueClass rc in revList)
                {
                    if (!rc.IsGiftCard && !rc.IsLiquor)
                    {
                        nRevenueClassID = int.Parse(rc.ID);
                        break;
                    }
                }

                // Otherwise just make one valid
                if ((nRevenueClassID == 0) && (revList.GetUpperBound(0) > -1))
                    nRevenueClassID = int.Parse(revList[0].ID);


                // Every field of the item is set explicitly: zero price and cost, NoPrint on, open
                // item, active, not liquor, the chosen revenue class, and empty collections rather
                // than nulls.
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
                mi.PriceXQuantitySpecified = true;
                mi.Quantity = 0;
                mi.QuantitySpecified = true;
                mi.RealQty = 0;
                mi.RealQtySpecified = true;
                mi.RevenueClassID = nRevenueClassID;
                mi.RevenueClassIDSpecified = true;
                mi.RevenueClassName = string.Empty;
                mi.Selected = true;
                mi.SelectedSpecified = true;
                mi.SKU = "NOALCOHOL";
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

                int nNewMenuItemID = 0;
                bool bMenuItemSent = false;
                // The new menu item's ID comes back through nNewMenuItemID. It is used both for
                // the category link and as the return value.
                client.AddMenuItem(mi, out nNewMenuItemID, out bMenuItemSent);

                // Places the item in the No Alcohol category found or created above.
                client.LinkScreenCatToItem(nNewMenuItemID, true, nCatID.ToString(), 1, true);

                return nNewMenuItemID.ToString();
            }
            catch (Exception e)
            {
                WriteEntry("FindNoAlcoholItem", e.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }
        }

        /// <summary>
        /// Finds or creates the plugin's own POS user and its job, and returns the user ID, or zero
        /// if both finding and creating fail. A user matches if it is active and named
        /// MOBILEDEVICE, or has first name MOBILE and last name DEVICE, compared trimmed and
        /// upper-cased; the first match is used. While no job is known, the method searches the
        /// jobs, updates or creates one with manager ticket access, and links it to the user and,
        /// with bGetFull, to every printer.
        /// </summary>
        override internal int FindDalviDexUser(bool bGetFull)
        {
            // If we're lucky, we've already been set
            if (nDalviDexUserID > 0)
                return nDalviDexUserID;
            
            // Either the user is there or we need to create
            try
            {
                foreach (User u in client.GetAllUsers())
                {
                    try
                    {
                        // All three name fields must be non-null for the comparison. A user
                        // missing any of them is skipped rather than causing an exception.
                        if ((u.username != null && u.first_name != null && u.last_name != null) && (nDalviDexUserID == 0))
                        {
                            if (u.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // An inactive matching user is passed over and the scan continues.
                                if (u.active)
                                {
                                    nDalviDexUserID = Int32.Parse(u.ID);

                                    // The user's own jobs are checked first. Any job with a
                                    // non-null name is accepted, which skips the job search below.
                                    Job[] js = client.getJobsForUser(nDalviDexUserID, true);

                                    foreach (Job j in js)
                                    {
                                        if (j.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(j.ID);
                                            break;
                                        }
                                    }

                                    // Stops at the first active match, even if that user had no
                                    // named job.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        // An error on one user is logged at Information level and does not stop
                        // the scan.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + e.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }
            // Create an employee if nowhere to be found
            if (nDalviDexUserID == 0)
            {
                try
                {
                    // Create a new employee record
                    User newUser = new User();
                    // The new record is passed to EditUser with ID "-1". The stored ID comes back
                    // through nNewUserID and becomes the cached user ID; it stays zero if the call
                    // reports none.
                    newUser.ID = "-1";
                    newUser.active = true;
                    newUser.activeSpecified = true;
                    newUser.admin = false;  // as long as we don't claim to be an admin, no tokens required for printing
                    newUser.adminSpecified = true;

                    // The remaining fields are filled with fixed values. The username and the
                    // first and last names match the patterns searched for above, so the search
                    // finds this record on a later run.
                    newUser.ArbitraryLabel = string.Empty;
                    newUser.birthday = "8/1/2011";
                    newUser.cardswipe = string.Empty;
                    newUser.city = "Anytown";
                    newUser.ClockedIn = false;
                    newUser.ClockedInAsDishwasher = false;
                    newUser.ClockedInAsDishwasherSpecified = true;
                    newUser.ClockedInSpecified = true;
                    newUser.CurrentTimesheetId = 0;
                    newUser.CurrentTimesheetIdSpecified = false;
                    newUser.email = "help@vendor.example";
                    newUser.emergency_phone = "555-010-0100";
                    newUser.employ_id = "999999";
                    newUser.first_name = "Mobile";
                    newUser.health_card_expire = "1/1/2032";
                    newUser.hire_date = DateTime.Now.ToShortDateString();
                    newUser.last_name = "Device";
                    newUser.liquor_card_expire = "1/1/2032";
                    newUser.middle_name = string.Empty;
                    newUser.login = "----";
                    newUser.payroll_id = string.Empty;
                    newUser.phone1 = "555-010-0100";
                    newUser.phone2 = string.Empty;
                    newUser.postal = "00000";
                    newUser.review_date = "1/1/2032";
                    newUser.SSN = "000-00-0000";
                    newUser.state = "TX";
                    newUser.street = string.Empty;
                    newUser.street2 = string.Empty;
                    newUser.username = "MobileDevice";

                    int nNewUserID = 0;
                    bool bSent = false;
                    
                    client.EditUser(newUser, out nNewUserID, out bSent);

                    // A zero here leaves the user unresolved, so the next call to this method
                    // repeats the search and creation.
                    nDalviDexUserID = nNewUserID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }

            }
                // Locate the job
                if (!bDalviDexJobFound)
                {
                    // This block runs whenever no job is known, whether the user was found or
                    // created. Apart from this block, the user search above is the only place that
                    // sets the flag.
                    try
                    {
                        foreach (Job j in client.GetAllJobs())
                        {
                            // Matches a job named MOBILEUSER, compared trimmed and upper-cased.
                            // The first match sets both the flag and the job ID.
                            if ((j.JobName != null) && (j.JobName.Trim().ToUpper() == "MOBILEUSER"))
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(j.ID);

                                // Make sure we're manager permissions
                                if (j.AllTicketsMode != null && j.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        // Make sure we have the correct permissions
                                        Job ni = new Job();
                                        ni.Active = true;
                                        ni.ActiveSpecified = true;
                                        ni.AllowFastPay = true;
                                        ni.AllowFastPaySpecified = true;
                                        ni.AllTicketsMode = "manager";
                                        ni.AllTickets = true;
                                        ni.Bartender = false;
                                        ni.BartenderSpecified = true;
                                        ni.BasePayRate = 0.00m;
                                        ni.BasePayRateSpecified = true;
                                        ni.Blind = false;
                                        ni.BlindSpecified = true;
                                        ni.ClockoutAllowed = false;
                                        ni.ClockoutAllowedSpecified = true;
                                        ni.Description = "MobileDevice job for printing";
                                        ni.JobName = "MobileDevice";
                                        ni.NoTipsOnClockout = true;
                                        ni.NoTipsOnClockoutSpecified = true;
                                        ni.OvertimePayRate = 0.00m;
                                        ni.OvertimePayRateSpecified = true;
                                        ni.Role = string.Empty;
                                        ni.TransferOnBarcode = false;
                                        ni.TransferOnBarcodeSpecified = true;
                                        ni.TransferPrintsPacket = false;
                                        ni.TransferPrintsPacketSpecified = true;

                                        // The edit targets the existing job by its ID and rewrites
                                        // every setting listed above.
                                        ni.ID = nDalviDexJobID.ToString();

                                        client.EditJob(ni);

                                    }
                                    catch (WebException e)
                                    {
                                        // Only WebException is handled here. Other exceptions from
                                        // the edit reach the outer catch, which logs them as a
                                        // locate error even though the job is already marked
                                        // found.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + e.ToString(), EventLogEntryType.Warning);
                                    }
                                }

                                // Stops after the first matching job, whether or not it needed
                                // updating.
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // Create a job is nowhere to be found
                    if (!bDalviDexJobFound)
                    {
                        // A job is created only when neither search found one.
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
                            newJob.BasePayRate = 0.00m;
                            newJob.BasePayRateSpecified = true;
                            newJob.Blind = false;
                            newJob.BlindSpecified = true;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.NoTipsOnClockoutSpecified = true;
                            newJob.OvertimePayRate = 0.00m;
                            newJob.OvertimePayRateSpecified = true;
                            newJob.Role = string.Empty;
                            newJob.TransferOnBarcode = false;
                            newJob.TransferOnBarcodeSpecified = true;
                            newJob.TransferPrintsPacket = false;
                            newJob.TransferPrintsPacketSpecified = true;

                            bool bSent = false;
                            // AddJob creates the job by name only and returns its ID. EditJob then
                            // applies the full settings to that ID.
                            client.AddJob(newJob.JobName, out nDalviDexJobID, out bSent);

                             newJob.ID = nDalviDexJobID.ToString();

                            client.EditJob(newJob);
                            
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // Link the job to the user
                    try
                    {
                        // Only for an employee job, so pay rates don't matter
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }
                    
                    // Runs only with bGetFull. The constructor passes true, so a new instance
                    // links the job to every printer the service lists.
                    if (bGetFull)
                    {
                        // Link the job to the printers
                        try
                        {
                            PrintQueueSettings[] alPrinters = client.GetAllPrinters();
                            foreach (PrintQueueSettings p in alPrinters)
                            {
                                // Printer IDs are parsed one by one. A single failure stops the
                                // remaining links and is logged once.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(p.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }

            // Zero here means no user could be found or created.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table that has a payment whose card last-four starts
        /// with strLast4. The table ID is turned into a name through the cached map. Each open
        /// ticket's transactions are then fetched, one remote call per ticket, until a match is
        /// found; table names are compared trimmed and case-insensitively. Returns the ticket ID,
        /// or an empty string when nothing matches or any step fails.
        /// </summary>
        override internal string FindTicketByLast4(string strTableID, string strLast4) 
        {
            try 
            {
                // A table ID still unknown after a refresh throws out of GetTableByID, and the
                // catch below then ends the search.
                string strTableName = GetTableByID ( strTableID);

                // Get all the tickets
                wsTicket[] tickets = client.getOpenTickets();

                foreach (wsTicket t in tickets)
                {
                    Payment[] pay = client.getTransForTicket(int.Parse(t.ID), true, false, false);
                    foreach (Payment p in pay)
                    {
                        // Find the ticket with the same last 4 specified
                        if ((p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4)) && (t.TableName.Trim().ToLower() == strTableName.Trim().ToLower()))
                        {
                            // StartsWith means a prefix matches: strLast4 "12" matches a stored
                            // "1234". The first matching ticket in service order wins.
                            return t.ID;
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
        /// Finds an open ticket whose ID equals strPOSOrderID after both are trimmed, stripped of
        /// leading zeros and upper-cased, so "00123" matches ticket "123". Returns the service's
        /// own form of the ID, or an empty string if nothing matches or a step fails.
        /// </summary>
        override internal string FindTicketByOrderID(string strTableID, string strPOSOrderID) 
        {
             try 
            {
                // The table lookup still runs, so an unknown table ID ends the search with an
                // empty result through the catch.
                string strTableName = GetTableByID (strTableID);

                // Get all the tickets
                wsTicket[] tickets = client.getOpenTickets();

                foreach (wsTicket t in tickets)
                {
                    
                    if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return t.ID;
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
        /// Returns true exactly when the service reports at least one open ticket, since the loop
        /// returns on its first element. Any failure is swallowed and reported as false.
        /// </summary>
        override internal bool HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                for (int j = 0; j < tickets.Length; j++)
                {
                    wsTicket t = tickets[j];
                    return true;
                }
            }
            catch
            {
            }

            return false;
        }

        /// <summary>
        /// Builds the open-ticket report as a string, with one T element per open ticket inside Ts
        /// and an X wrapper carrying C="GOT" and nPOSID as P. With bFullData, each T also carries
        /// the table name, cover count and positive totals, and unlocked tickets list their
        /// payments as P children. nTotalTickets is incremented per ticket on top of the caller's
        /// value. A WebException keeps whatever was built so far; any other failure sets the count
        /// to -1 and returns the bare X element.
        /// </summary>
        override internal string GetOpenTickets(
            long nPOSID, 
            ref int nTotalTickets,
            bool bFullData) 
        {
            StringBuilder strTickets = new StringBuilder();
            try
            {
                // Get all the tickets
                wsTicket[] tickets = client.getOpenTickets();

                foreach (wsTicket t in tickets)
                {
                    nTotalTickets++;

                    // Defaults to 1, so the C attribute is left out unless the full data reports
                    // more than one cover.
                    int nCoverCount = 1;

                    string strTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscount = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;
                    if (bFullData)
                    {
                        
                        // Each field is read in its own try, so a bad value drops only that
                        // attribute, not the whole ticket.
                        try
                        {
                            nCoverCount = t.CoverCount;
                        }
                        catch{}
                        try
                        {
                            // Keeps the text before the first colon: "Patio 4: party" gives "Patio
                            // 4". A name that starts with a colon has IndexOf 0 and is kept whole.
                            if (t.TableName.IndexOf(":") > 0)
                                strTableName = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                            else
                                strTableName = t.TableName.Trim();
                        }
                        catch{}
                        try
                        {
                            // Totals of zero or below stay as empty strings and so are not written
                            // as attributes.
                            if (t.Subtotal > 0)
                                strSubtotal = Helpers.FormatDecimal(t.Subtotal);
                        }
                        catch{}
                        try
                        {
                            if(t.TaxTotal > 0)
                                strTaxTotal = Helpers.FormatDecimal(t.TaxTotal);
                        }
                        catch{}
                        try
                        {
                            if (t.DiscountTotal > 0)
                                strDiscount = Helpers.FormatDecimal(t.DiscountTotal);
                        }
                        catch{}
                        try
                        {
                            if (t.Total > 0)
                                strTotal = Helpers.FormatDecimal(t.Total);
                        }
                        catch{}
                        try
                        {
                            if (t.AmountDue > 0)
                                strAmountDue = Helpers.FormatDecimal(t.AmountDue);
                        }
                        catch{}
                    }

                    strTickets.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");

                    if (bFullData)
                    {
                        strTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        if (nCoverCount > 1)
                            strTickets.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        if (strSubtotal != string.Empty)
                            strTickets.Append("Su=\"" + strSubtotal + "\" ");
                        if (strTaxTotal != string.Empty)
                            strTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                        if (strDiscount != string.Empty)
                            strTickets.Append("Di=\"" + strDiscount + "\" ");
                        if (strTotal != string.Empty)
                            strTickets.Append("To=\"" + strTotal + "\" ");
                        if (strAmountDue != string.Empty)
                            strTickets.Append("R=\"" + strAmountDue + "\" ");
                    }
                    strTickets.Append(">");

                    // Tickets that TicketLocker reports as locked still appear, but without
                    // payment children. A failure while reading payments also leaves the ticket
                    // without them.
                    if ((bFullData) && (!TicketLocker.IsLocked(t.ID)))
                    {
                        // Get the payments, if any
                        try
                        {
                            Payment[] pay = client.getTransForTicket(int.Parse(t.ID), true, false, false);
                            foreach (Payment p in pay)
                            {
                                try
                                {
                                    StringBuilder strPayment = new StringBuilder();
                                    strPayment.Append("<P ");
                                    // A payment counts as a preauthorization when its card
                                    // transaction type is preauthorize or its Type starts with
                                    // "pre". Only those payments carry PID and their net amount as
                                    // TTL.
                                    if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (p.Type != null && p.Type.StartsWith("pre")))
                                    {
                                        strPayment.Append("PID=\"" + p.ID + "\" ");
                                        strPayment.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }
                                    // Card details are written only when present and non-blank.
                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty)
                                        strPayment.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
                                    if (p.CardExpire != null && p.CardExpire.Trim() != string.Empty)
                                        strPayment.Append("X=\"" + p.CardExpire.Trim() + "\" ");
                                    if (p.CardName != null && p.CardName.Trim() != string.Empty)
                                        strPayment.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
                                    if (p.CardType != null && p.CardType.Trim() != string.Empty)
                                        strPayment.Append("T=\"" + p.CardType.Trim() + "\" ");
                                    strPayment.Append("/>");

                                    strTickets.Append(strPayment.ToString());
                                }
                                catch (Exception e)
                                {
                                    // A bad payment is logged and skipped; the ticket's other
                                    // payments are still listed.
                                    WriteEntry("GetOpenTickets", "Error in payment:" + e.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch{}
                    }

                    strTickets.Append("</T>");
                }
            }
            catch (WebException)
            {
                // Communication with the server could not be established
}
            catch (Exception e)
            {
                // -1 marks a failed read and selects the short result form below.
                nTotalTickets = -1;

                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error);
            }

            // A WebException leaves the count non-negative, so the partial list is returned in the
            // long form.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills an order node from one ticket. Totals, revenue center, cover count, gratuity and
        /// table name become attributes, overwriting existing ones. A new POSIs child receives one
        /// POSI per item across all covers, with IDs, name, non-default quantity and price,
        /// Quantity × Price as Su, the current time, any special request, and a flat Cs list of
        /// choices and sub-choices. Any failure is logged and leaves the node partly filled, and
        /// calling twice appends a second POSIs element.
        /// </summary>
        override internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node) 
        {
            try
            {
                // Get the ticket first
                wsTicket t = client.getTicket(int.Parse(strPOSOrderID), true);

                // Add update the order node
                XmlAttribute attr;
                if (node.Attributes["RC"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attr);
                }
                // Existing attributes are reused and their values overwritten.
                node.Attributes["RC"].Value = t.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attr);
                }
                node.Attributes["C"].Value = t.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(t.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(t.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(t.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attr);
                }
                // SC carries the ticket's gratuity amount.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(t.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attr);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(t.Total);

                if (node.Attributes["R"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attr);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(t.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    attr = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attr);
                }
                // Same rule as GetOpenTickets: the text before the first colon, or the whole name
                // when it has no colon or starts with one.
                if (t.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = t.TableName.Trim();

                // Get the items
                XmlNode nodeData = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                // POSIs is attached before the items are fetched, so a failure in
                // getTicketContents leaves an empty POSIs on the node.
                XmlNode nodeItems = node.AppendChild(nodeData);

                TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket rti in tl.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        attr = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attr);
                    }
                    // U is the ticket owner, rewritten with the same value for each ticket in the
                    // list.
                    node.Attributes["U"].Value = t.OwnerID.ToString();

                    foreach (Cover co in rti.Covers)
                    {
                        foreach (MenuItem i in co.TicketItems)
                        {
                            // Example: Quantity 2 and Price 3.50 give Su 7.00. A zero result
                            // leaves Su out.
                            decimal itemSubTotal = (i.Quantity * i.Price);

                            XmlNode nodeDetail = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            attr = node.OwnerDocument.CreateAttribute("POSIID");
                            attr.Value = i.TIID.Trim();
                            nodeDetail.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("SID");
                            attr.Value = "1"; // seat number
                            nodeDetail.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("POSId");
                            attr.Value = i.ID.Trim();
                            nodeDetail.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("Na");
                            attr.Value = Helpers.EncodeXML(i.ItemName);
                            nodeDetail.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("HK");
                            // HK repeats the menu item ID already given in POSId.
                            attr.Value = i.ID.Trim();
                            nodeDetail.Attributes.Append(attr);

                            // Quantity 1 is the implied default and is not written.
                            if (i.Quantity != decimal.Parse("1"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Q");
                                attr.Value = i.Quantity.ToString();
                                nodeDetail.Attributes.Append(attr);
                            }

                            if (i.Price != decimal.Parse("0.00"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = Helpers.FormatDecimal(i.Price);
                                nodeDetail.Attributes.Append(attr);
                            }

                            if (itemSubTotal != decimal.Parse("0.00"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Su");
                                attr.Value = Helpers.FormatDecimal(itemSubTotal);
                                nodeDetail.Attributes.Append(attr);
                            }

                            // tT is the time this report is built, not a time stored on the ticket
                            // item.
                            DateTime timInstanceAdded = System.DateTime.Now;

                            string timInstanceAdd = timInstanceAdded.ToString();
                            if (timInstanceAdd != null)
                            {
                                attr = node.OwnerDocument.CreateAttribute("tT");
                                attr.Value = timInstanceAdd.ToString();
                                nodeDetail.Attributes.Append(attr);
                            }

                            if (!string.IsNullOrEmpty(i.SpecialRequest))
                            {
                                attr = node.OwnerDocument.CreateAttribute("SI");
                                attr.Value = i.SpecialRequest;
                                nodeDetail.Attributes.Append(attr);
                            }

                            // GetUpperBound(0) > -1 means the array has at least one element.
                            // ChoiceCats must be non-null for this check.
                            if (i.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeChoiceData = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (ChoiceCategory ch in i.ChoiceCats)
                                {
                                    foreach (Choice c in ch.Choices)
                                    {
                                        // Choices with blank IDs are skipped together with their
                                        // sub-choices.
                                        if (c.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            attr = node.OwnerDocument.CreateAttribute("CID");
                                            attr.Value = c.ID;
                                            nodeChoice.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CN");
                                            attr.Value = Helpers.EncodeXML(c.ChoiceName);
                                            nodeChoice.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CaID");
                                            attr.Value = ch.ID;
                                            nodeChoice.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CaN");
                                            attr.Value = Helpers.EncodeXML(ch.CategoryName);
                                            nodeChoice.Attributes.Append(attr);

                                            // Choice quantity and price follow the same defaults
                                            // as items. PriceModifier, however, is written with
                                            // decimal.ToString rather than Helpers.FormatDecimal.
                                            if (c.Quantity != decimal.Parse("1"))
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Q");
                                                attr.Value = c.Quantity.ToString();
                                                nodeChoice.Attributes.Append(attr);
                                            }

                                            if (c.PriceModifier != decimal.Parse("0.00"))
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                                attr.Value = c.PriceModifier.ToString();
                                                nodeChoice.Attributes.Append(attr);
                                            }

                                            // Sub-choices are appended after their parent as
                                            // siblings in the same Cs element, which flattens the
                                            // nesting. Each one carries its own category ID and
                                            // name.
                                            nodeChoiceData.AppendChild(nodeChoice);

                                            // recurse sub-choices
                                            GetChildChoices(c, ref node, ref nodeChoiceData);

                                        }
                                    }
                                }

                                // Cs is attached only when the item had at least one choice
                                // category. It can still end up empty if every choice ID is blank.
                                nodeDetail.AppendChild(nodeChoiceData);
                            }

                            nodeItems.AppendChild(nodeDetail);
                        }//end MenuItem i
                    }//end Cover co  
                }
            }
            catch (Exception e)
            {
                // POS cannot load this order, must have subsequently been deleted.
                // Or there was a networking issue.
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + e.ToString(), EventLogEntryType.Error);
            }
        }

        override internal void GetOutOfStockInfo(ref XmlNode nodeOrder) 
        {
            try
            {
                // Refresh the node data
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                //Then, get the fresh sheet using the "Inventory Management" - "Item Availability" - "Fresh Sheet" Page
                MenuItem[] outItems = client.GetFreshSheet(false, true);

                // One log entry is written per item before its element is built.
                foreach(MenuItem iFreshItem in outItems)
                {
                    // Get the contents of the item
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + iFreshItem.ID);

                    // MenuDescription must be non-null here, and it is written as De only when
                    // non-blank.
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(iFreshItem.ItemName);
                    nodeDetail.Attributes.Append(attr);

                    if(iFreshItem.MenuDescription.Trim() != string.Empty) 
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(iFreshItem.MenuDescription);
                        nodeDetail.Attributes.Append(attr);
                    }

                    attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = iFreshItem.ID.Trim();
                    nodeDetail.Attributes.Append(attr);

                    // Only items with at least one choice get a Cs child.
                    if (iFreshItem.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoiceData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice c in iFreshItem.Choices)
                        {
                            if (c.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                attr = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attr.Value = c.ID;
                                nodeChoice.Attributes.Append(attr);

                                attr = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attr.Value = Helpers.EncodeXML(c.ChoiceName);
                                nodeChoice.Attributes.Append(attr);

                                // Only the choice's first category is recorded, as CaID and CaN.
                                if (c.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    // Grab the first category
                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attr.Value = c.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(attr);

                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attr.Value = Helpers.EncodeXML(c.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(attr);
                                }
                                nodeChoiceData.AppendChild(nodeChoice);
                            }
                        }

                        nodeDetail.AppendChild(nodeChoiceData);
                    }

                    node.AppendChild(nodeDetail);
                }

                foreach (User u in client.GetEmployeesClockedIn())
                {
                    // A freshly created element has no attributes, so each null check below
                    // creates its attribute and all ten fields are written.
                    XmlNode nodeUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (nodeUser.Attributes["fN"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("fN");
                        nodeUser.Attributes.Append(attr);
                    }
                    // Each value is read with ToString, so a null field throws and ends the whole
                    // report through the outer catch.
                    nodeUser.Attributes["fN"].Value = u.first_name.ToString();

                    if (nodeUser.Attributes["lN"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("lN");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["lN"].Value = u.last_name.ToString();

                    if (nodeUser.Attributes["ID"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("ID");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["ID"].Value = u.ID.ToString();

                    if (nodeUser.Attributes["emID"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("emID");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["emID"].Value = u.employ_id.ToString();

                    if (nodeUser.Attributes["clT"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("clT");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (nodeUser.Attributes["emgC"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("emgC");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (nodeUser.Attributes["lcex"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("lcex");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (nodeUser.Attributes["hD"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("hD");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["hD"].Value = u.hire_date.ToString();

                    if (nodeUser.Attributes["un"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("un");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["un"].Value = u.username.ToString();

                    if (nodeUser.Attributes["tD"] == null)
                    {
                        XmlAttribute attr = nodeData.OwnerDocument.CreateAttribute("tD");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["tD"].Value = u.term_date.ToString();

                    // Employee entries share the Is parent with the item entries.
                    node.AppendChild(nodeUser);
                }
            }
            catch (WebException)
            {
                // Communication with the server could not be established
            }
            catch (Exception e)
            {
                WriteEntry("GetOutOfStockInfo", e.ToString(), EventLogEntryType.Error); 
            }
        }

        /// <summary>
        /// Appends a PI element listing payments on tickets from the last two hours that owe
        /// exactly zero and closed less than ten minutes ago. Each payment becomes one P element
        /// with ticket, payment, type and card details, plus tip and tendered amount when present.
        /// Returns true when the scan completes. Any exception returns false and keeps the partial
        /// PI.
        /// </summary>
        override internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo) 
        {
            try
            {
                Payment[] Transactions;

                XmlNode nodeData = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode node = PaymentInfo.AppendChild(nodeData);

                // Get the tickets of the last two hours
                foreach (wsTicket t in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    decimal Total = t.AmountDue;
                    // Only tickets with AmountDue exactly zero are considered; a negative
                    // AmountDue is skipped too.
                    if (Total == 0)
                    {
                        // Example: a ticket closed 7 minutes ago gives 7 and is included; one
                        // closed 12 minutes ago is not. A CloseTime of DateTime.MinValue yields a
                        // huge span and is skipped.
                        TimeSpan ts = DateTime.Now.Subtract(t.CloseTime);
                        double tBalance = ts.TotalMinutes;
                        if (tBalance < 10)
                        {
                            // The ID string goes through int.Parse, so a non-numeric ticket ID
                            // ends the report with false.
                            int tID = int.Parse(t.ID.ToString());
                            Transactions = client.getTransForTicket(tID, true, false, false);
                            foreach (Payment Tens in Transactions)
                            {
                                XmlNode nodenData = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                // Attributes are added only for values that are present. TID is
                                // left out for ticket ID 0.
                                if (tID != 0)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attr.Value = tID.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                if (Tens.ID != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attr.Value = Tens.ID.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                if (Tens.Type != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attr.Value = Tens.Type.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                if (Tens.CardType != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attr.Value = Tens.CardType.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                if (Tens.CardNumberLastFour != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attr.Value = Tens.CardNumberLastFour.ToString();
                                    nodenData.Attributes.Append(attr);
                                }
                                if (Tens.CardName != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attr.Value = Tens.CardName.ToString();
                                    nodenData.Attributes.Append(attr);
                                }
                                if (Tens.CardExpire != null)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attr.Value = Tens.CardExpire.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                // TA is written whenever the tip is flagged as specified, even if
                                // it is zero. TenA is written only for a non-zero tendered amount.
                                if (Tens.TipAmountSpecified)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attr.Value = Tens.TipAmount.ToString();
                                    nodenData.Attributes.Append(attr);
                                }
                                if (Tens.TenderedAmount != 0)
                                {
                                    XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attr.Value = Tens.TenderedAmount.ToString();
                                    nodenData.Attributes.Append(attr);
                                }

                                node.AppendChild(nodenData);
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
        /// Appends a TVR element with one VR per void reason the service lists, giving ID, Na and
        /// Desc when each is non-null. Any failure returns false and leaves what was already added.
        /// </summary>
        override internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons) 
        {
            try
            {
                XmlNode nodeData = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode node = VoidTicketReasons.AppendChild(nodeData);

                foreach (VoidReason r in client.GetAllReasons())
                {
                    XmlNode nodenData = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (r.ID != null)
                    {
                        XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attr.Value = r.ID.ToString();
                        nodenData.Attributes.Append(attr);
                    }

                    if (r.Name != null)
                    {
                        XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attr.Value = r.Name.ToString();
                        nodenData.Attributes.Append(attr);
                    }

                    if (r.Text != null)
                    {
                        XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attr.Value = r.Text.ToString();
                        nodenData.Attributes.Append(attr);
                    }

                    node.AppendChild(nodenData);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a Cat element with one C per category. Each C holds an Item for every menu item
        /// in that category, with ID, name, description and, when non-zero, gross price. One extra
        /// remote call is made per category, and any failure returns false.
        /// </summary>
        override internal bool GetCategoryItems(ref XmlNode CategoryItems) 
        {
            try
            {
                XmlNode nodeData = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode node = CategoryItems.AppendChild(nodeData);

                // Add all categories
                foreach (Category cr in client.GetAllCategories())
                {
                    XmlNode nodenData = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (cr.ID != null)
                    {
                        XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attr.Value = cr.ID.ToString();
                        nodenData.Attributes.Append(attr);
                    }

                    if (cr.Name != null)
                    {
                        XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attr.Value = cr.Name.ToString();
                        nodenData.Attributes.Append(attr);
                    }

                    // Add all items in that category
                    wsMenuItem[] Items = client.GetMenuItemsForCategory(int.Parse(cr.ID.ToString()), true);
                    // The list above was fetched by parsing the category ID, so a null or
                    // non-numeric category ID ends the listing with false.
                    foreach (wsMenuItem mi in Items)
                    {
                        XmlNode nodenDated = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (mi.ID != null)
                        {
                            XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attr.Value = mi.ID.ToString();
                            nodenDated.Attributes.Append(attr);
                        }

                        if (mi.NAME != null)
                        {
                            XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attr.Value = mi.NAME.ToString();
                            nodenDated.Attributes.Append(attr);
                        }

                        if (mi.DESCRIPTION != null)
                        {
                            XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attr.Value = mi.DESCRIPTION.ToString();
                            nodenDated.Attributes.Append(attr);
                        }

                        // A zero gross price leaves GP out.
                        if (mi.GROSS_PRICE != 0)
                        {
                            XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attr.Value = mi.GROSS_PRICE.ToString();
                            nodenDated.Attributes.Append(attr);
                        }

                        nodenData.AppendChild(nodenDated);
                    }
                    node.AppendChild(nodenData);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether menu items have been added since the last check, by tracking the highest
        /// item ID seen. Example: with 120 stored and IDs 100, 125 and 130 returned, 130 is stored
        /// and true is returned; the same list next time gives false. A parse or call failure is
        /// logged, and the comparison uses whatever was found before the error.
        /// </summary>
        override internal bool GetNewMenuItems() 
        {
            int nLargestMenuItemID = 0;

            // Get a list of all menu items
            try
            {
                MenuItem[] mis = client.GetAllMenuItems("asc");

                foreach (MenuItem mi in mis)
                {
                    // Find the largest value over the last stored
                    if (int.Parse(mi.ID.Trim()) > nMenuItemID && int.Parse(mi.ID.Trim()) > nLargestMenuItemID)
                        nLargestMenuItemID = int.Parse(mi.ID.Trim());
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetNewMenuItems", e.ToString(), EventLogEntryType.Error);
            }

            // The comparison is strictly greater, so an unchanged or shrinking menu reports false
            // and keeps the stored ID.
            if (nLargestMenuItemID > nMenuItemID)
            {
                nMenuItemID = nLargestMenuItemID;
                return true;
            }
            else
                return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item. Each MI carries the ID as HK, name and
        /// description when present, price and cost when non-negative, one MIC per category and one
        /// MICC per choice set. The item gets A="1" only when it is active and has at least one
        /// category with an ID. Two remote calls are made per item. A WebException returns false
        /// without logging; other failures are logged.
        /// </summary>
        override internal bool GetMenuItems(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                MenuItem[] mis = client.GetAllMenuItems("asc");

                foreach (MenuItem m in mis)
                {

                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = m.ID;
                    nodeDetail.Attributes.Append(attr);

                    if (!string.IsNullOrEmpty(m.ItemName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(m.ItemName);
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (!string.IsNullOrEmpty(m.MenuDescription))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(m.MenuDescription);
                        nodeDetail.Attributes.Append(attr);
                    }

                    // Zero prices are written; only negative values are left out.
                    if (m.Price >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attr.Value = m.Price.ToString();
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (m.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = m.Cost.ToString();
                        nodeDetail.Attributes.Append(attr);
                    }

                    bool bItemCategoryAvailable = false;

                    // Add categories
                    Category[] cats = client.getCategoriesForItem(int.Parse(m.ID), true);
                    foreach (Category cr in cats)
                    {
                        // Categories with empty IDs are skipped and do not count toward the item's
                        // active flag.
                        if (!string.IsNullOrEmpty(cr.ID))
                        {
                            XmlNode nodeCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cr.ID;
                            nodeCategory.Attributes.Append(attr);

                            if (cr.Name != null)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(cr.Name);
                                nodeCategory.Attributes.Append(attr);
                            }
                            if (cr.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeCategory.Attributes.Append(attr);
                            }

                            nodeDetail.AppendChild(nodeCategory);
                            bItemCategoryAvailable = true;

                        }
                    }

                    // Example: an active item whose only category has an empty ID gets no A
                    // attribute.
                    if (m.Active)
                    {
                        if (bItemCategoryAvailable)
                        {
                            attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attr.Value = "1";
                            nodeDetail.Attributes.Append(attr);
                        }
                    }

                    // Add Choice Categories
                    foreach (ChoiceCategory cr in client.getChoiceSetsForItem(int.Parse(m.ID), true))
                    {
                        if (!string.IsNullOrEmpty(cr.ID))
                        {
                            XmlNode nodeChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cr.ID;
                            nodeChoiceCategory.Attributes.Append(attr);

                            // N is always written for choice sets, and is empty when the name is
                            // null.
                            attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cr.CategoryName != null)
                                attr.Value = Helpers.EncodeXML(cr.CategoryName);
                            else
                                attr.Value = string.Empty;
                            nodeChoiceCategory.Attributes.Append(attr);

                            if (cr.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeChoiceCategory.Attributes.Append(attr);
                            }

                            // P appears only for sets that inherit pricing and have a modifier
                            // above zero.
                            if (cr.InheritPricing && cr.PriceModifier > decimal.Parse("0.00"))
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = cr.PriceModifier.ToString();
                                nodeChoiceCategory.Attributes.Append(attr);
                            }

                            nodeDetail.AppendChild(nodeChoiceCategory);

                        }
                    }
                    node.AppendChild(nodeDetail);
                }

                return true;
            }
            catch (WebException)
            {
                // The host may be temporarily unavailable
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice. Each MIC carries ID, name, active flag,
        /// price modifier, cost when non-negative, and one MICC per choice set attached to the
        /// choice. One remote call is made per choice. A WebException returns false without
        /// logging; other failures are logged.
        /// </summary>
        override internal bool GetMenuItemChoices(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                // Create matching choice records (containing child choice cats)

                foreach (Choice c in client.GetAllChoices("ASC"))
                {
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = c.ID;
                    nodeDetail.Attributes.Append(attr);

                    if (!string.IsNullOrEmpty(c.ChoiceName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attr.Value = Helpers.EncodeXML(c.ChoiceName);
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (c.Active)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attr.Value = "1";
                        nodeDetail.Attributes.Append(attr);
                    }

                    // P is written for every choice, including a zero modifier.
                    attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attr.Value = c.PriceModifier.ToString();
                    nodeDetail.Attributes.Append(attr);

                    if (c.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = c.Cost.ToString();
                        nodeDetail.Attributes.Append(attr);
                    }

                    // Find the child choices for this, adding them in as relationships
                    ChoiceCategory[] cr = client.getChoiceSetsForChoice(int.Parse(c.ID), true);
                    // A null set list leaves the choice without MICC children.
                    if (cr != null)
                    {
                        foreach (ChoiceCategory cc in cr)
                        {
                            XmlNode nodeChoiceCategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cc.ID;
                            nodeChoiceCategory.Attributes.Append(attr);

                            if (!string.IsNullOrEmpty(cc.CategoryName))
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(cc.CategoryName);
                                nodeChoiceCategory.Attributes.Append(attr);
                            }

                            // The active flag on each MICC comes from the parent choice, not from
                            // the set.
                            if (c.Active)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                nodeChoiceCategory.Attributes.Append(attr);
                            }

                            if ((cc.InheritPricing) && (cc.PriceModifier > decimal.Parse("0.00")))
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = cc.PriceModifier.ToString();
                                nodeChoiceCategory.Attributes.Append(attr);
                            }

                            nodeDetail.AppendChild(nodeChoiceCategory);

                        }
                    }
                    node.AppendChild(nodeDetail);
                }

                return true;
            }
            catch (WebException)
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
        /// Appends a Ps element with one P per printer, giving the trimmed ID and the encoded name.
        /// A WebException returns false without logging; other failures are logged.
        /// </summary>
        override internal bool GetPrinters(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                // Refresh printer list
                PrintQueueSettings[] alPrinters = client.GetAllPrinters();

                foreach (PrintQueueSettings p in alPrinters)
                {
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = p.Id.Trim();
                    nodeDetail.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(p.Name);
                    nodeDetail.Attributes.Append(attr);

                    node.AppendChild(nodeDetail);
                }

                return true;
            }
            catch (WebException)
            {
                return false;
            }
            catch (Exception e)
            {
                WriteEntry("GetPrinters", e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        override internal bool GetDiscountTypes(ref XmlNode nodeOrder) 
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, with the ID trimmed and the name
        /// encoded. Errors are handled the same way as in GetPrinters.
        /// </summary>
        override internal bool GetRevenueCenters(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                // Refresh revenue center list
                RevenueCenter[] als = client.GetAllRevenueCenters();

                foreach (RevenueCenter rc in als)
                {
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = rc.Id.Trim();
                    nodeDetail.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(rc.Name);
                    nodeDetail.Attributes.Append(attr);

                    node.AppendChild(nodeDetail);
                }

                return true;
            }
            catch (WebException)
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
        /// Resolves a table ID to its cached name. The cache is refreshed when the ID is missing or
        /// the last refresh is more than ten minutes old; a refresh 12 minutes ago, for example,
        /// triggers another. If the lookup still fails, the catch refreshes once more and retries,
        /// and a second failure reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID) 
        {
            string strReturn;
            try
            {
                // If the call is null or hasn't been refreshed for 10 minutes, refresh it
                if ((!sltables.Contains(strTableID)) || (dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10)))
                    RefreshTables();

                // The indexer returns null for a missing key, so ToString throws and control
                // passes to the catch.
                strReturn = sltables[strTableID].ToString();

            }
            catch
            {
                // This refresh ignores the time window. RefreshTables handles its own
                // WebExceptions, so if it fails, the retry reads the same cache again.
                RefreshTables();
                strReturn = sltables[strTableID].ToString();
            }

            return strReturn;

        }

        /// <summary>
        /// Appends a TTs element with one TT per visible tender type available to the plugin's job.
        /// Any failure returns false without logging.
        /// </summary>
        override internal bool GetTenderTypes(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                // Only send the visible ones
                TenderType[] l = client.GetTenderTypes(nDalviDexJobID, true);

                // The list is requested for nDalviDexJobID, so its contents depend on the job that
                // FindDalviDexUser set up. Hidden types are skipped.
                foreach (TenderType tt in l)
                {
                    if (tt.Visible)
                    {
                        XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute attr;

                        attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attr.Value = tt.ID.Trim();
                        nodeDetail.Attributes.Append(attr);

                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(tt.TenderTypeName);
                        nodeDetail.Attributes.Append(attr);

                        node.AppendChild(nodeDetail);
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
        /// Appends a Ts element with one T per table. It reads the service directly, with different
        /// flags from RefreshTables, and does not touch the table cache.
        /// </summary>
        override internal bool GetTables(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                // Get all the tables
                Table[] l = client.GetTables(false, false);

                foreach (Table t in l)
                {
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = t.ID.Trim();
                    nodeDetail.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(t.TableName);
                    nodeDetail.Attributes.Append(attr);

                    node.AppendChild(nodeDetail);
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
        /// Appends an Ld element with one L per clocked-in employee, carrying the same ten
        /// attributes as the employee entries in GetOutOfStockInfo. Any null field or call failure
        /// returns false and leaves earlier entries in place.
        /// </summary>
        override internal bool GetLaborData(ref XmlNode nodelbData) 
        {
            try
            {
               
                XmlNode nodeData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode node = nodelbData.AppendChild(nodeData);

                User[] l = client.GetEmployeesClockedIn();

                foreach (User u in l)
                {
                    XmlNode nodeUser = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // A freshly created element has no attributes yet, so each check finds nothing
                    // and every attribute is created here.
                    if (nodeUser.Attributes["fN"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("fN");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["fN"].Value = u.first_name.ToString();

                    if (nodeUser.Attributes["lN"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lN");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["lN"].Value = u.last_name.ToString();

                    if (nodeUser.Attributes["ID"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("ID");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["ID"].Value = u.ID.ToString();

                    if (nodeUser.Attributes["emID"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emID");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["emID"].Value = u.employ_id.ToString();

                    if (nodeUser.Attributes["clT"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("clT");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (nodeUser.Attributes["emgC"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (nodeUser.Attributes["lcex"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (nodeUser.Attributes["hD"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("hD");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["hD"].Value = u.hire_date.ToString();

                    if (nodeUser.Attributes["un"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("un");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["un"].Value = u.username.ToString();

                    if (nodeUser.Attributes["tD"] == null)
                    {
                        XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("tD");
                        nodeUser.Attributes.Append(attr);
                    }
                    nodeUser.Attributes["tD"].Value = u.term_date.ToString();

                    node.AppendChild(nodeUser);
                }

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds a string listing the employee IDs of clocked-in users, one L element with an
        /// empID attribute each, inside an Ls element wrapped in an X element with C="GOT" and
        /// nPOSID as L. nClockedIn is incremented per user on top of the caller's value. Failures
        /// are swallowed, and the entries built so far are returned.
        /// </summary>
        override internal string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder employees = new StringBuilder();

            try
            {
                User[] l = client.GetEmployeesClockedIn();

                foreach (User u in l)
                {
                    nClockedIn++;

                    string strClockin = string.Empty;

                    // employ_id is trimmed and inserted as it is. A null value throws, and the
                    // empty catch then ends the list early.
                    employees.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    employees.Append(">");
                    employees.Append("</L>");
                }
            }
            catch{}

            // The count above is only ever incremented, so the short form appears only when the
            // caller passes a negative starting count.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + employees.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }


        }

        override internal string GetVoidTicketItems(ref int nVoidItems) 
        {
            StringBuilder strItems = new StringBuilder();
            
            try
            {
                DateTime dtVoidGiven = System.DateTime.Now.AddHours(-1);

                wsTicket[] ticket = client.getTicketsSince(dtVoidGiven, true);

                foreach (wsTicket t in ticket)
                {
                    int tid = int.Parse(t.ID.ToString());
                }
            }
            catch{}

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strItems.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }

        }

        /// <summary>
        /// Lists tickets voided in the last fifteen minutes as V entries with voidID and TID
        /// attributes, and counts them into nVoidTicket on top of the caller's value. The long
        /// form, with a VT wrapper, is returned when the count is positive, and the short form
        /// otherwise. Errors are swallowed, and whatever was already built is kept.
        /// </summary>
        override internal string GetVoidTickets(ref int nVoidTicket) 
        {
            StringBuilder sb = new StringBuilder();
            
            try
            {
                DateTime dtVoidGiven = System.DateTime.Now.AddMinutes(-15);

                // getting all the voided tickets of the last 15 minutes
                wsTicket[] ticket = client.getTicketsSinceWithVoided(dtVoidGiven, true);

                foreach (wsTicket t in ticket)
                {
                    int vied = t.VoidID;
                    // Tickets with VoidID -1 are left out. Any other value, such as 3, is listed
                    // as voidID="3".
                    if (vied != -1)
                    {
                        sb.Append("<V voidID=\"" + vied + "\" TID=\"" + t.ID.ToString() + "\" ");
                        sb.Append(">");
                        sb.Append("</V>");

                        nVoidTicket++;
                     }
                }
            }
            catch{}
                
            // A caller passing a positive starting count gets the long form even if no void was
            // found.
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
        /// Appends a Us element with one U per user: trimmed ID and username, encoded names, and
        /// phone, email and birthday when non-blank. Username, first name, last name and birthday
        /// are trimmed without a null check, so a null in any of them aborts the list. A
        /// WebException returns false without logging; anything else is logged and returns false.
        /// </summary>
        override internal bool GetUsers(ref XmlNode nodeOrder) 
        {
            try
            {
                XmlNode nodeData = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode node = nodeOrder.AppendChild(nodeData);

                User[] l = client.GetAllUsers();

                foreach (User u in l)
                {
                    XmlNode nodeDetail = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute attr;

                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = u.ID.Trim();
                    nodeDetail.Attributes.Append(attr);

                    if (u.username.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attr.Value = u.username.Trim();
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (u.first_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attr.Value = Helpers.EncodeXML (u.first_name);
                        nodeDetail.Attributes.Append(attr);
                    }

                    // Middle name, phone and email are the only fields checked for null before
                    // trimming.
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attr.Value = Helpers.EncodeXML(u.middle_name);
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (u.last_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attr.Value = Helpers.EncodeXML(u.last_name);
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attr.Value = u.phone1.Trim();
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attr.Value = u.email.Trim();
                        nodeDetail.Attributes.Append(attr);
                    }

                    if (u.birthday.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attr.Value = u.birthday.Trim();
                        nodeDetail.Attributes.Append(attr);
                    }

                    node.AppendChild(nodeDetail);
                }

                return true;
            }
            catch (WebException)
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
        /// Writes the version only into an existing POSV attribute; a node without one is left
        /// unchanged.
        /// </summary>
        override internal void GetVersion(ref XmlNode nodeOrder)
        {
            // Set the POS version
            if (nodeOrder.Attributes["POSV"] != null) nodeOrder.Attributes["POSV"].Value = strVersion;
        }

        // Loops through all sub-choices recursively
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // Walks a choice's categories depth-first and appends every non-blank descendant
            // choice as a flat C element in nodeCs. Each C carries its own choice and category IDs
            // and names, plus the price modifier when non-zero. node is used only for its owner
            // document. Recursion ends at choices with no categories. Example: A with sub-choice
            // B, which has sub-choice C, appends B and then C right after the caller's A. Unlike
            // the top level, no Q attribute is written.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory cat in oChoice.ChoiceCategories)
                {
                    foreach (Choice ch in cat.Choices)
                    {
                        // A choice with a blank ID is skipped along with everything beneath it.
                        if (ch.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeChoice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute attr;

                            attr = node.OwnerDocument.CreateAttribute("CID");
                            attr.Value = ch.ID;
                            nodeChoice.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CN");
                            attr.Value = Helpers.EncodeXML(ch.ChoiceName);
                            nodeChoice.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CaID");
                            attr.Value = cat.ID;
                            nodeChoice.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CaN");
                            attr.Value = Helpers.EncodeXML(cat.CategoryName);
                            nodeChoice.Attributes.Append(attr);

                            if (ch.PriceModifier != decimal.Parse("0.00"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = ch.PriceModifier.ToString();
                                nodeChoice.Attributes.Append(attr);
                            }

                            nodeCs.AppendChild(nodeChoice);

                            // Recursing right after the append keeps each sub-choice directly
                            // behind its parent in document order.
                            GetChildChoices(ch, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }

}
