/*
 * Adapts the plugin's general POS interface to a SOAP point-of-sale web service, reached through
 * the generated VirtualClient proxy held in the client field. The constructor points the proxy at
 * the given host and then finds or creates a dedicated service user and job, and later calls such
 * as ticket creation, voiding and tender lookup reuse those ids. Ticket operations create checks,
 * add items, take card or external payments, close, print and void, and report success as Boolean
 * or string results; they log exceptions through WriteEntry instead of throwing, apart from
 * AddMultipleToOrder. Read operations fetch menus, choices, tables, printers, users, labor and
 * void data and write them as XML with short names, either appended under a caller's XmlNode or
 * returned as a string wrapped in an X element with C="GOT". A table-name cache supports the
 * lookups that match tickets by table, and it is refreshed when it is older than ten minutes or is
 * missing an id.
 */
using System;
using System.IO;
using System.Xml;
using System.Text;
using System.Collections;
using System.Net;
using System.Collections.Generic;
using DalviDex.POSPlugin;
using DalviDex.POSPlugin.POSPlugin;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018;
    internal class VirtualClient_3_2_16_6018 : VirtualClientInterface
    {
        /// <summary>
        /// Service proxy through which every remote call in this class goes. If creating it fails
        /// in the constructor, it stays null, every later call throws, and each method's catch logs
        /// that and returns its failure value.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Highest menu item id reported so far by GetNewMenuItems. It starts at 0, so the first
        /// poll reports new items as soon as any item has a positive id.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Id of the service user that FindDalviDexUser finds or creates and then caches. A value
        /// of 0 means it is not resolved yet, and FindDalviDexUser searches again on its next call.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job id tied to the service user. FindDalviDexUser sets it, links it to the user and to
        /// printers, and GetTenderTypes passes it to the service when asking for tender types.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// Becomes true once a job is found for the user or found by name. While it is true,
        /// FindDalviDexUser skips the job search, creation and linking block.
        /// </summary>
        private Boolean bDalviDexJobFound = false;
        /// <summary>
        /// Version text that GetVersion copies into an existing POSV attribute.
        /// </summary>
        private string strVersion = "3.2.16.6018";
        /// <summary>
        /// Cache from table id to trimmed table name. RefreshTables fills it and GetTableByID reads
        /// it.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees the cache as more than
        /// ten minutes old and refreshes it.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the error URL, POS id and verbose flag, builds the service URL from the host
        /// address, and then resolves the service user before returning. A new instance therefore
        /// already holds nDalviDexUserID, or 0 if both lookup and creation failed. A failure to set
        /// up the proxy is logged, not thrown, and construction still goes on to the user lookup.
        /// </summary>
        internal VirtualClient_3_2_16_6018(string strIPAddress, long POSID, string URLError, Boolean Verbose)
        {
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                this.client = new VirtualClient();
                this.client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                // This entry is written as soon as the URL is assigned; reaching the host is first
                // tested by the service calls in FindDalviDexUser.
                this.WriteEntry("POSInterface", "Connected to Brain at : " + this.client.Url, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception EX)
            {
                this.WriteEntry("POSInterface", "Cannot connect: " + EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // Passing true makes FindDalviDexUser also link the service job to every printer, if
            // it reaches the job setup block.
            nDalviDexUserID = this.FindDalviDexUser(true);
            this.WriteEntry("DalviDex User", nDalviDexUserID.ToString(), System.Diagnostics.EventLogEntryType.Information);

        }

        /// <summary>
        /// Writes or overwrites one cache entry per table id returned by the service, keyed by
        /// Table.ID with the trimmed name as the value. Ids the service no longer returns keep
        /// their old entries. The timestamp moves only after a full pass, so after a WebException
        /// the cache stays stale and the next GetTableByID tries again. Other exception types are
        /// not caught here and reach the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                Table[] tables = this.client.GetTables(true, false);
                foreach (Table t in tables)
                {
                    // Indexer assignment adds a new key or replaces the name for an existing one,
                    // so repeated refreshes never raise a duplicate-key error.
                    sltables[t.ID] = t.TableName.Trim();
                }
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException Ex)
            {
                this.WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + Ex.ToString(), System.Diagnostics.EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Fetches the ticket contents and scans every item on every cover of every ticket in the
        /// list for the given item id, returning true on the first match. Any failure, such as a
        /// non-numeric order id or a service error, also returns true, so a lookup error counts as
        /// a block rather than as no block.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                TicketList myTicketList = this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket oTicket in myTicketList.Tickets)
                {
                    foreach (Cover oCover in oTicket.Covers)
                    {
                        foreach (MenuItem imi in oCover.TicketItems)
                        {
                            // Compares the trimmed item id string with the decimal text of the
                            // number. For example, 42 matches "42" or " 42 " but not "042".
                            if (imi.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }

                }

            }

            catch (Exception ex)
            {
                this.WriteEntry("HasDrinkOrderBlock", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                // Failing toward true means that when the ticket cannot be read, the caller sees
                // the same answer as when the blocking item is present.
                return true;
            }


            return false;
        }

        /// <summary>
        /// Reads the ticket only to learn its owner id, wraps the card data through
        /// GetEncryptedCard, and submits a PreAuthorize transaction for nPreauthTotal with a zero
        /// tip. On success nTransactionID receives the service's transaction id, which MakePayment
        /// can later take as nPreAuthTransactionID to finalize with the real amount and tip. A
        /// service refusal is logged and returns false; an exception is logged as an error and also
        /// returns false.
        /// </summary>
        internal override Boolean PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                wsTicket nTicket = this.client.getTicket(nTicketID, true);

                wsCardTransaction nCardTransaction = new wsCardTransaction();
                // If encryption throws, GetEncryptedCard logs the error and returns an empty
                // string, and the transaction is still sent with that empty value.
                nCardTransaction.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                nCardTransaction.PaymentAmount = nPreauthTotal;
                nCardTransaction.PaymentAmountSpecified = true;
                // The tip is zero because a tip is added only when the preauthorization is
                // finalized through FinalizeTipCard.
                nCardTransaction.TipAmount = 0;
                nCardTransaction.TipAmountSpecified = true;
                // The transaction type is passed as plain text; the same "PreAuthorize" string is
                // used in MakePayment's direct-card path.
                nCardTransaction.CardTransactionType = "PreAuthorize";

                // Each value is followed by a true flag, matching the proxy's pattern of pairing a
                // field with its Specified flag. The transaction is passed by ref, so the
                // service's version of it replaces the local object.
                wsCardTransactionResult result = this.client.AddCardTransaction(nTicketID, true, nTicket.OwnerID, true, ref nCardTransaction);
                if (result.Success)
                {
                    nTransactionID = result.TransactionId;
                    return true;
                }

                // A refusal is logged only as information, and control falls through to the final
                // return false.
                this.WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + result.ResponseWarning, System.Diagnostics.EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                this.WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
            return false;
        }

        /// <summary>
        /// Records a payment taken outside the POS as an "External Payment" transaction with the
        /// given tender id, and can then close the ticket once its payments cover the total.
        /// bClosedTicket is only ever set to true, never reset, so callers must start it as false.
        /// It returns true when the ticket was already paid or the transaction was accepted, even
        /// if closing later failed.
        /// </summary>
        internal override Boolean NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, Boolean bCloseTicketFlag, ref Boolean bClosedTicket)
        {
            try
            {
                wsTicket dinerTicket = this.client.getTicket(nTicketID, true);
                // If nothing is due, no transaction is added. The method returns true and first
                // closes the ticket when asked; for example, AmountDue 0 with bCloseTicketFlag
                // true closes the ticket and sets bClosedTicket.
                if (dinerTicket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        this.client.CloseTicket(dinerTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction nTransaction = new wsTransaction();
                // The base amount and the tip are sent as separate fields, each with its Specified
                // flag set so the serializer includes it.
                nTransaction.PaymentAmount = nTotalBeforeTip;
                nTransaction.PaymentAmountSpecified = true;
                nTransaction.TipAmount = nTipAmount;
                nTransaction.TipAmountSpecified = true;
                nTransaction.TenderTypeID = nTenderID;
                nTransaction.TenderTypeIDSpecified = true;
                nTransaction.TenderType = "External Payment";
                // The ticket id doubles as the transaction reference number.
                nTransaction.RefNumber = nTicketID.ToString();

                wsTicketChangeResult addTransactionToTicketResult = this.client.addTransactionToTicket(dinerTicket.OwnerID, true, nTicketID, true, nTransaction);
                // The result is compared by its upper-cased text, so any value whose name is
                // "Success" in any case counts as accepted.
                if (addTransactionToTicketResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Sums NetAmount over every transaction the service lists for the
                            // ticket, including the one just added, and compares the sum with the
                            // Total read before the payment. For example, Total 50.00 with
                            // payments 30.00 and 20.00 gives 0, so the ticket closes; with only
                            // 30.00 paid, 20.00 remains and it stays open.
                            decimal nPaymentTotal = 0;
                            Payment[] pmnts = this.client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment pmnt in pmnts)
                            {
                                nPaymentTotal += pmnt.NetAmount;
                            }
                            if (dinerTicket.Total - nPaymentTotal <= 0)
                            {
                                this.WriteEntry("NotifyPayment", "Closing the ticket", System.Diagnostics.EventLogEntryType.Information);
                                this.client.CloseTicket(dinerTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Once the payment is recorded, a failure while summing or closing is
                            // only logged, and the method still returns true.
                            this.WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                // Logged as information when the service returns anything other than SUCCESS; the
                // caller receives false and the ticket is left untouched.
                this.WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + addTransactionToTicketResult.Result.ToString(), System.Diagnostics.EventLogEntryType.Information);

                return false;
            }
            catch (Exception ex)
            {
                this.WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);

                return false;
            }
        }

        /// <summary>
        /// Takes a card payment along one of two paths. With a positive nPreAuthTransactionID it
        /// finalizes that existing preauthorization with the base amount and tip. Otherwise it
        /// preauthorizes the card and finalizes that new transaction in one call. The two paths
        /// decide whether to close differently: the first re-reads the ticket after finalizing and
        /// uses Total minus PaymentTotal, while the second sums the listed transactions against the
        /// Total read before charging. bClosedTicket is only ever set to true.
        /// </summary>
        internal override Boolean MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, Boolean bCloseTicketFlag, ref Boolean bClosedTicket)
        {
            try
            {
                if (nPreAuthTransactionID > 0)//this is a preauthorized payment..finalize it
                {
                    try
                    {
                        // The final base amount and tip replace whatever was preauthorized, so
                        // PreAuthCard's amount need not match the amount charged here.
                        wsCardTransactionResult result = this.client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (result.Success)
                        {
                            if (bCloseTicketFlag)
                            {
                                try
                                {
                                    // The ticket is read after finalizing, so PaymentTotal already
                                    // includes this payment. For example, Total 40.00 and
                                    // PaymentTotal 40.00 gives 0, and the ticket closes.
                                    wsTicket dnrTicket = this.client.getTicket(nTicketID, true);
                                    if (dnrTicket.Total - dnrTicket.PaymentTotal <= 0)
                                    {
                                        this.WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                        this.client.CloseTicket(dnrTicket.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception ex)
                                {
                                    this.WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    // The card was already finalized, so a failure to close is
                                    // logged but the payment still reports success.
                                    return true;
                                }
                            }
                            return true;
                        }
                        else
                        {
                            // The log includes the preauthorization id to tie the failure to the
                            // earlier PreAuthCard call.
                            this.WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + result.ResponseWarning + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, System.Diagnostics.EventLogEntryType.Error);
                            return false;
                        }


                    }
                    catch (Exception ex)
                    {
                        this.WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }

                }
                else
                {
                    try
                    {
                        wsTicket nTicket = this.client.getTicket(nTicketID, true);
                        // If nothing is due, no card is charged; the ticket is optionally closed
                        // and the call succeeds.
                        if (nTicket.AmountDue <= 0)
                        {
                            if (bCloseTicketFlag)
                            {
                                this.client.CloseTicket(nTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                            return true;
                        }

                        wsCardTransaction nCardTransaction = new wsCardTransaction();
                        // The card is wrapped the same way as in PreAuthCard; if encryption fails,
                        // an empty string is sent and the service is left to refuse it.
                        nCardTransaction.EncryptedCard = this.GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                        nCardTransaction.PaymentAmount = nTotalBeforeTip;
                        nCardTransaction.PaymentAmountSpecified = true;
                        nCardTransaction.TipAmount = nTipAmount;
                        nCardTransaction.TipAmountSpecified = true;

                        // This path also starts with a PreAuthorize transaction, this time for the
                        // full amount including the tip; the FinalizeTipCard call below settles it
                        // using the id the service returns.
                        nCardTransaction.CardTransactionType = "PreAuthorize";


                        wsCardTransactionResult preauthResult = this.client.AddCardTransaction(nTicketID, true, nTicket.OwnerID, true, ref nCardTransaction);

                        if (preauthResult.Success)
                        {
                            // The id passed here comes from the preauthorization just made, not
                            // from the nPreAuthTransactionID parameter.
                            wsCardTransactionResult result = this.client.FinalizeTipCard(preauthResult.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);
                            if (result.Success)
                            {
                                if (bCloseTicketFlag)
                                {
                                    try
                                    {
                                        // Sums NetAmount across the ticket's listed transactions,
                                        // including this one, against nTicket.Total read before
                                        // charging. For example, Total 25.00 with a single payment
                                        // of 25.00 gives 0 and closes the ticket.
                                        decimal nPaymentTotal = 0;
                                        Payment[] pmnts = this.client.getTransForTicket(nTicketID, true, false, true);
                                        foreach (Payment pmnt in pmnts)
                                        {
                                            nPaymentTotal += pmnt.NetAmount;
                                        }
                                        if (nTicket.Total - nPaymentTotal <= 0)
                                        {
                                            this.WriteEntry("MakePayment", "Closing the ticket " + nTicketID, System.Diagnostics.EventLogEntryType.Information);
                                            this.client.CloseTicket(nTicket.OwnerID, true, nTicketID, true);
                                            bClosedTicket = true;
                                        }
                                    }
                                    catch (Exception ex)
                                    {
                                        // As in the other path, the charge has already gone
                                        // through, so this failure is only logged and the method
                                        // still returns true.
                                        this.WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);

                                    }
                                }
                                return true;
                            }
                            else
                            {
                                this.WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + result.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                                return false;
                            }
                        }
                        // Reached only when the preauthorization step failed; nothing was
                        // finalized, so the caller receives false.
                        this.WriteEntry("MakePayment", "Failure AddCardTransaction: " + preauthResult.ResponseWarning, System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }
                    catch (Exception ex)
                    {
                        this.WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        return false;
                    }


                }
            }
            catch (Exception ex)
            {
                // Each branch already catches its own exceptions, so this outer handler only logs
                // under the same message and returns false.
                this.WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns false for every input without calling the service, so callers always see the
        /// discount as not applied.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Encrypts card details in two layers. A small Card XML record is encrypted with a freshly
        /// generated Triple DES key and IV, and that key and IV are then encrypted together with
        /// the RSA public key the service returns. The result is an encrypted element: the key
        /// attribute holds the Base64 RSA block and the element text holds the Base64 Triple DES
        /// ciphertext. Any failure is logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string PublicKeyXML = string.Empty;
                // The public key is requested on every call and must be in the RSA XML key format
                // that FromXmlString reads; any other form throws and ends in the empty-string
                // return.
                PublicKeyXML = client.GetPublicKey();

                StringBuilder xmlOutputString = new StringBuilder();

                xmlOutputString.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                // The CVV element is always sent empty.
                xmlOutputString.Append("<CVV></CVV>");
                // Card number and postal code are trimmed and inserted as they are, with no XML
                // escaping, so they must not contain markup characters.
                xmlOutputString.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits, so March gives "03" and November gives "11";
                // char.Parse("0") is simply the character '0'.
                xmlOutputString.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                // Keeps characters 3 and 4 of the year text, so 2027 gives "27". A year below 1000
                // has fewer than four characters, Substring then throws, and the catch returns an
                // empty string.
                xmlOutputString.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                xmlOutputString.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                xmlOutputString.Append("</Card>");

                //Triple DES file contents
                System.Security.Cryptography.TripleDESCryptoServiceProvider TripleDes = new System.Security.Cryptography.TripleDESCryptoServiceProvider();
                // A new IV and key are made on every call, so no two encryptions share key
                // material. With the provider's default 192-bit key size, the key is 24 bytes and
                // the IV 8 bytes.
                TripleDes.GenerateIV();
                TripleDes.GenerateKey();

                byte[] myKey = TripleDes.Key;
                byte[] myIV = TripleDes.IV;

                System.Security.Cryptography.ICryptoTransform tripleDesTransform = TripleDes.CreateEncryptor(myKey, myIV);
                System.IO.MemoryStream tripleDesMemStream = new System.IO.MemoryStream();
                System.Security.Cryptography.CryptoStream tripleDesStream = new System.Security.Cryptography.CryptoStream(tripleDesMemStream, tripleDesTransform, System.Security.Cryptography.CryptoStreamMode.Write);
                // Encoding.Default follows the machine's default code page on the .NET Framework,
                // so the bytes for any non-ASCII character depend on the host's settings.
                byte[] b = System.Text.Encoding.Default.GetBytes(xmlOutputString.ToString());
                tripleDesStream.Write(b, 0, b.Length);
                // FlushFinalBlock writes the padded last block and must come before ToArray, or
                // the ciphertext would lack its final block. With PKCS7 padding and 8-byte blocks,
                // a 100-byte record becomes 104 bytes.
                tripleDesStream.FlushFinalBlock();
                string ThreeDESDataBase64 = Convert.ToBase64String(tripleDesMemStream.ToArray());
                tripleDesMemStream.Close();
                tripleDesMemStream.Dispose();

                //RSA file contents
                byte[] myTripleDesKeyIV = new byte[myKey.Length + myIV.Length];
                myKey.CopyTo(myTripleDesKeyIV, 0);
                myIV.CopyTo(myTripleDesKeyIV, myKey.Length);

                // The 512 in the constructor sets the size of a generated key, but FromXmlString
                // replaces it with the imported public key, whose size then decides what fits.
                System.Security.Cryptography.RSACryptoServiceProvider cryptoServiceProvider = new System.Security.Cryptography.RSACryptoServiceProvider(512);
                cryptoServiceProvider.FromXmlString(PublicKeyXML);
                // Passing false selects PKCS#1 v1.5 padding, which allows a message of up to the
                // key length minus 11 bytes; with a 512-bit key that is 64 - 11 = 53 bytes, enough
                // for the 32-byte key and IV.
                byte[] RSAEncryptedKeyIV = cryptoServiceProvider.Encrypt(myTripleDesKeyIV, false);

                // Both parts are Base64, so their characters need no escaping inside the attribute
                // or the element text.
                return "<encrypted key=\"" + Convert.ToBase64String(RSAEncryptedKeyIV) + "\">" + ThreeDESDataBase64 + "</encrypted>";
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetEncryptedCard", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Turns item XML nodes into trial menu items, sends them together in one
        /// addMultipleToTicket call, and then writes each created ticket item's id back into the
        /// matching node as POSIID. Nodes whose POSId is -1 are skipped in both loops, so the
        /// second loop's index lines up with the submitted list. There is no try/catch here, so
        /// parse errors, service errors and the order-mismatch exception all reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> trialMenuItems = new List<wsTrialMenuItem>();

            foreach (XmlNode itemNode in itemNodes)
            {
                wsTrialMenuItem trialMenuItem = new wsTrialMenuItem();
                // The POSId attribute is required: if it is missing, Attributes["POSId"] is null
                // and reading Value throws; a non-numeric value throws FormatException.
                trialMenuItem.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);

                if (trialMenuItem.ItemID != -1)
                {
                    trialMenuItem.Name = string.Empty;
                    // The optional Q attribute gives a decimal quantity, such as "2" or "0.5", and
                    // defaults to 1.00 when absent.
                    trialMenuItem.Quantity = itemNode.Attributes["Q"] != null ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00m;

                    trialMenuItem.DiscountIds = new int[] { };

                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                    {
                        trialMenuItem.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    }
                    else
                    {
                        trialMenuItem.SpecialRequest = string.Empty;
                    }

                    // Only direct C children are passed, and GetChoiceCategories builds the item's
                    // choice tree from them.
                    trialMenuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), trialMenuItem.ItemID);

                    // The item's own Choices list is sent empty because the selected choices
                    // travel inside ChoiceCategories.
                    trialMenuItem.Choices = new wsTrialChoice[] { };

                    trialMenuItems.Add(trialMenuItem);
                }
            }

            // If every node was skipped, the service is not called and no POSIID attributes are
            // written.
            if (trialMenuItems.Count > 0)
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                trialTicket.MenuItems = trialMenuItems.ToArray();

                wsTicketChangeResult ticketChangeResult = this.client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, trialTicket);

                int itemNumber = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Created items are looked up by position in the last cover of the
                        // returned ticket: submitting A, a -1 node, then B reads A at index 0 and
                        // B at index 1. A returned cover with fewer items than were submitted
                        // makes the index run past the end and throw.
                        wsMenuItem menuItem = ticketChangeResult.Ticket.Covers[ticketChangeResult.Ticket.Covers.Length - 1].TicketItems[itemNumber++];
                        // IDs are compared as exact strings; when one differs, the exception below
                        // stops the loop and any nodes not yet handled get no POSIID.
                        if (menuItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            if (itemNode.Attributes["POSIID"] == null)
                            {
                                // If the node has no POSIID attribute yet, one is created so the
                                // assignment below always has a target.
                                itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            itemNode.Attributes["POSIID"].Value = menuItem.TICKETITEM_ID.ToString();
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
        /// Picks the choice category id to send for a selection. If the default id is among the
        /// parent categories, it is returned at once; otherwise the first child category whose id
        /// also appears among the parents is returned; failing both, the default is returned
        /// anyway. For example, parents [10, 20], children [30, 20] and default "5" give 20, while
        /// default "10" gives 10. A non-numeric id throws FormatException to the caller.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<String> checkedCategories = new List<String>();

            //populate with parent category ID's first
            foreach (ChoiceCategory category in ParentCategories)
            {
                if (category.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                else
                {
                    checkedCategories.Add(category.ID);
                }
            }

            //then child category ID's
            foreach (ChoiceCategory category in ChildCategories)
            {
                // Contains on a List is a linear scan, and the child order decides which shared id
                // wins when several match.
                if (checkedCategories.Contains(category.ID))
                {
                    return int.Parse(category.ID);
                }
            }

            // The default is returned even when it matched nothing, so an empty parent list always
            // gives back the default.
            return int.Parse(DefaultCategoryID);
        }

        /// <summary>
        /// Builds one trial choice category per choice node, holding Q copies of the choice. At the
        /// first level, a node's children become second-level categories through a recursive call
        /// with bFirstLevel false, and that level never recurses again, so the tree is at most two
        /// deep. A node that fails is logged and left out, and the array is trimmed to the
        /// successful entries. A null or empty node list gives an empty array rather than null.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, Boolean bFirstLevel = true)
        {
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                return new wsTrialChoiceCategory[] { };
            }
            else
            {
                wsTrialChoiceCategory[] choiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;

                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int j = 0;

                        int nChoiceId = int.Parse(choiceNode.Attributes["I"].Value);

                        wsTrialChoiceCategory choiceCategory = new wsTrialChoiceCategory();

                        if (bFirstLevel)
                        {
                            // At the first level, the item's own choice sets are the parents and
                            // the choice's sets are the children passed to GetValidChoiceSet.
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(this.client.getChoiceSetsForItem(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceId, true), choiceNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the second level, nItemID holds the parent choice id passed by
                            // the recursive call, so the parent list comes from that choice's
                            // sub-choice sets.
                            choiceCategory.ChoiceCatId = GetValidChoiceSet(this.client.getSubChoiceSetsForChoice(nItemID, true), this.client.getChoiceSetsForChoice(nChoiceId, true), choiceNode.Attributes["CI"].Value);
                        }

                        // The optional Q attribute is an integer repeat count defaulting to 1. Q
                        // of 0 gives an empty Choices array, and a negative Q makes the array
                        // allocation throw, which drops the node.
                        int nQty = 1;
                        if (choiceNode.Attributes["Q"] != null)
                        {
                            nQty = int.Parse(choiceNode.Attributes["Q"].Value);
                        }

                        choiceCategory.Choices = new wsTrialChoice[nQty];

                        for (int b = 1; b <= nQty; b++)
                        {
                            wsTrialChoice choice = new wsTrialChoice();
                            choice.ChoiceId = nChoiceId;
                            choice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            // Each pass creates a new choice object, so with Q of 3 and child
                            // nodes, the nested categories are built three separate times, with
                            // service calls repeated each time.
                            choiceCategory.Choices.SetValue(choice, j);

                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                            {
                                choice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nChoiceId, false);
                            }
                            j++;
                        }

                        choiceCategories.SetValue(choiceCategory, i);
                        // i counts only the nodes that succeeded, so a failed node leaves no gap
                        // in the array.
                        i++;
                    }
                    catch (Exception ex)
                    {
                        this.WriteEntry("GetChoiceCategories", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }

                // Trims the unused tail. For example, three nodes with the middle one failing give
                // a two-entry array holding the first and third.
                Array.Resize(ref choiceCategories, i);
                return choiceCategories;
            }
        }

        /// <summary>
        /// Asks the service to produce a guest check for the given printer and returns the close
        /// status it reports. The print status is read into a local and not passed on. Non-numeric
        /// ids or service errors are logged and give false.
        /// </summary>
        internal override Boolean CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bCloseStatus = false;
            bool bPrintStatus = false;

            try
            {
                this.client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bCloseStatus, out bPrintStatus);
            }
            catch (Exception ex)
            {
                this.WriteEntry("CloseTicket", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return bCloseStatus;
        }

        /// <summary>
        /// Creates an empty dine-in ticket as the service user in two steps: TrialCommit with a
        /// trial ticket that has current times, customer 0, no discounts and no items, then
        /// CommitPendingTicketWithNoTransaction with the returned pending id. On success the new
        /// ticket id is written into strPOSOrderID. On an exception, strError receives the message
        /// and false is returned; if the service answers with something other than OK or with no
        /// positive id, false is returned and both ref values are left unchanged.
        /// </summary>
        internal override Boolean CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket wsTicket = new wsTrialTicket();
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

                //Check to see if any custom ticket name has been passed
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
                // The Specified flag is false, so this time is not serialized and only the fields
                // whose flags are true reach the service.
                wsTicket.WaitUntilPrintSpecified = false;
                wsTicket.MenuItems = new wsTrialMenuItem[] { };

                TrialResponse result = this.client.TrialCommit(nDalviDexUserID, true, wsTicket);
                // The trial result is compared by its upper-cased text to "OK"; any other result
                // skips the commit.
                if (result.Result.ToString().ToUpper() == "OK")
                {
                    int newTicketId = 0;
                    Boolean bFiscalPrinted = false;

                    this.client.CommitPendingTicketWithNoTransaction(result.PendingID, true, out newTicketId, out bFiscalPrinted);

                    // A new id of zero or below is treated as failure, even though the commit call
                    // returned normally.
                    if (newTicketId > 0)
                    {
                        strPOSOrderID = newTicketId.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                this.WriteEntry("CreateNewCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck, except that without a custom name the ticket
        /// is named "ToGo:" + ticket name + "-" + codebase name, for example "ToGo:7-North".
        /// </summary>
        internal override Boolean CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket wsTicket = new wsTrialTicket();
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

                //Check to see if any custom ticket name has been passed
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

                // The trial commit runs as the cached service user, so a user id of 0 from a
                // failed lookup is sent as is.
                TrialResponse result = this.client.TrialCommit(nDalviDexUserID, true, wsTicket);
                if (result.Result.ToString().ToUpper() == "OK")
                {
                    int newTicketId = 0;
                    Boolean bFiscalPrinted = false;
                    this.client.CommitPendingTicketWithNoTransaction(result.PendingID, true, out newTicketId, out bFiscalPrinted);

                    if (newTicketId > 0)
                    {
                        strPOSOrderID = newTicketId.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                this.WriteEntry("CreateNewToGoCheck", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
            return false;
        }

        /// <summary>
        /// Tries each void reason in the order the service returns them, as the service user, until
        /// the service reports success or the ticket shows a close time. A ticket that is already
        /// closed therefore returns true after the first attempt. No reasons, or every attempt
        /// failing, gives false; an exception stops the loop, is logged, and also gives false.
        /// </summary>
        internal override Boolean VoidCheck(string strPOSOrderID)
        {
            try
            {
                VoidReason[] reasons = client.GetAllReasons();
                foreach (VoidReason reason in reasons)
                {
                    Boolean bResult = false;
                    Boolean bFiscal = false;
                    this.client.VoidTicket(this.nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(reason.ID), true, out bResult, out bFiscal);

                    // A CloseTime later than DateTime.MinValue counts as closed; the ticket is
                    // re-read after each attempt.
                    if (bResult || this.client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return true;
                    }
                }
            }
            catch (Exception e)
            {
                this.WriteEntry("VoidCheck", e.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the id of an existing menu item named "No Alcohol", compared trimmed and
        /// case-insensitively. Failing that, it makes sure a "No Alcohol" screen category exists,
        /// picks a revenue class, creates a fixed zero-price, no-print item, links the item to the
        /// category and returns the new id. An error in the search is logged and leads into
        /// creation; an error in creation is logged and returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                MenuItem[] mi = client.GetAllMenuItems("DESC");
                foreach (MenuItem menuItem in mi)
                {
                    if (menuItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        // The id is returned as the service gives it, untrimmed.
                        return menuItem.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            //create the virtual item
            try
            {
                int nVirtualCatID = 0;
                Category[] cats = client.GetAllCategories();
                foreach (Category cat in cats)
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        // Category ids are parsed as integers; 0 stays the marker for "not found"
                        // below.
                        nVirtualCatID = int.Parse(cat.ID);
                        break;
                    }

                }

                //did not find a virtual category...create one
                if (nVirtualCatID == 0)
                {
                    Boolean bIsParentCategory = false;
                    // When no category matched, a new screen category is created and its id comes
                    // back through the out parameter.
                    this.client.AddScreenCategory("No Alcohol", out nVirtualCatID, out bIsParentCategory);
                }

                int nRC = 0;
                RevenueClass[] rcs = client.GetAllRevenueClasses();
                foreach (RevenueClass rc in rcs)
                {
                    // Prefers the first revenue class that is neither gift card nor liquor. If
                    // none qualifies, the first class is used, and with no classes at all nRC
                    // stays 0. GetUpperBound(0) > -1 simply means the array has at least one
                    // element.
                    if (rc.IsGiftCard == false && rc.IsLiquor == false)
                    {
                        nRC = int.Parse(rc.ID);
                        break;
                    }
                }
                if (nRC == 0 && rcs.GetUpperBound(0) > -1)
                {
                    nRC = int.Parse(rcs[0].ID);
                }


                // Nearly every field is set together with its Specified flag so the serializer
                // sends it; CommitTime and FreshThreshold have their flags false and are left out.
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
                mi.ChoiceCats = new ChoiceCategory[] { };
                mi.ChoiceHold = 0;
                mi.ChoiceHoldSpecified = true;
                mi.Choices = new Choice[] { };
                mi.CommitTime = DateTime.Now;
                mi.CommitTimeSpecified = false;
                mi.Cost = 0m;
                mi.CostSpecified = true;
                mi.DecimalSplit = 0;
                mi.DecimalSplitSpecified = true;
                mi.DefaultQuantity = 1;
                mi.DefaultQuantitySpecified = true;
                mi.Description = "MobileDevice No Alcohol";
                mi.Discounts = new Discount[] { };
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
                // NoPrint and a zero fixed price mean adding this item to a ticket changes neither
                // printed output nor totals.
                mi.NoPrint = true;
                mi.NoPrintSpecified = true;
                mi.OpenItem = true;
                mi.OpenItemSpecified = true;
                mi.OriginalAddTime = DateTime.Now;
                mi.OriginalAddTimeSpecified = true;
                mi.PrepTime = 0;
                mi.PrepTimeSpecified = true;
                mi.Price = 0m;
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
                mi.RevenueClassID = nRC;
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
                mi.Taxes = new Tax[] { };
                mi.TIID = string.Empty;
                mi.UsesFixedPrice = true;
                mi.UsesFixedPriceSpecified = true;
                mi.Void = new VoidInstance();

                int nItemID = 0;
                Boolean bItemAdded = false;
                // The new item's id arrives through the out parameter; bItemAdded is not
                // inspected, so a zero id flows on into the link call and the return value.
                client.AddMenuItem(mi, out nItemID, out bItemAdded);

                // Links the new item to the screen category found or created above.
                client.LinkScreenCatToItem(nItemID, true, nVirtualCatID.ToString(), 1, true);

                return nItemID.ToString();
            }
            catch (Exception ex)
            {
                this.WriteEntry("FindNoAlcoholItem", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Returns the cached service user id whenever it is positive. Otherwise it searches all
        /// users for an active one named "MobileDevice", or with first and last names "Mobile" and
        /// "Device", and takes that user's first named job. If no user matched, it creates one. If
        /// no job was found for the user, it looks for a job named "MobileUser", or creates one,
        /// then links the job to the user and, when bGetFull is true, to every printer. The id is
        /// cached only if it ends up positive, so failures are retried on the next call.
        /// </summary>
        internal override int FindDalviDexUser(Boolean bGetFull)
        {
            if (this.nDalviDexUserID > 0)
            {
                return this.nDalviDexUserID;
            }

            try
            {
                //Finds a user in Dinerware
                User[] users = client.GetAllUsers();
                foreach (User t in users)
                {
                    try
                    {
                        // Users missing a username, first name or last name are skipped entirely.
                        if (t.username != null && t.first_name != null && t.last_name != null)
                        {
                            if (this.nDalviDexUserID == 0)
                            {
                                // Names are trimmed and upper-cased, so " mobiledevice " matches,
                                // and so does any username whose first and last names are "Mobile"
                                // and "Device".
                                if (t.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (t.first_name.Trim().ToUpper().Equals("MOBILE") && t.last_name.Trim().ToUpper().Equals("DEVICE")))
                                {
                                    // Inactive matches are ignored and the search moves on to
                                    // later users.
                                    if (t.active)
                                    {
                                        this.nDalviDexUserID = int.Parse(t.ID);
                                        // Takes the first job with a non-null name and marks the
                                        // job as found, which skips the job setup block below,
                                        // including its linking steps.
                                        Job[] jobs = this.client.getJobsForUser(this.nDalviDexUserID, true);
                                        foreach (Job job in jobs)
                                        {
                                            if (job.JobName != null)
                                            {
                                                bDalviDexJobFound = true;
                                                this.nDalviDexJobID = int.Parse(job.ID);
                                                break;
                                            }
                                        }
                                        // Stops the user loop at the first active match.
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        // A bad id or other failure on one user is logged as information and the
                        // loop goes on to the next user.
                        this.WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), System.Diagnostics.EventLogEntryType.Information);
                    }
                }

            }
            catch (Exception ex)
            {
                this.WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            //Creates a user in Dinerware - hard coded parameters
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    User newuser = new User();
                    // A new user is sent with ID "-1", and the id the service assigns comes back
                    // in result.
                    newuser.ID = "-1";
                    newuser.active = true;
                    newuser.activeSpecified = true;
                    newuser.admin = false;
                    newuser.adminSpecified = true;
                    newuser.ArbitraryLabel = string.Empty;
                    newuser.birthday = "8/1/2011";
                    newuser.cardswipe = string.Empty;
                    newuser.city = "Anytown";
                    newuser.ClockedIn = false;
                    newuser.ClockedInAsDishwasher = false;
                    newuser.ClockedInAsDishwasherSpecified = true;
                    newuser.ClockedInSpecified = true;
                    newuser.CurrentTimesheetId = 0;
                    newuser.CurrentTimesheetIdSpecified = false;
                    newuser.email = "support@mobilepos.example";
                    newuser.emergency_phone = "555-010-0100";
                    newuser.employ_id = "999999";
                    newuser.first_name = "Mobile";
                    newuser.health_card_expire = "1/1/2032";
                    newuser.hire_date = System.DateTime.Now.ToShortDateString();
                    newuser.last_name = "Device";
                    newuser.liquor_card_expire = "1/1/2032";
                    newuser.middle_name = string.Empty;
                    newuser.login = "----";
                    newuser.payroll_id = string.Empty;
                    newuser.phone1 = "555-010-0100";
                    newuser.phone2 = string.Empty;
                    newuser.postal = "00000";
                    newuser.review_date = "1/1/2032";
                    newuser.SSN = "000-00-0000";
                    newuser.state = "XX";
                    newuser.street = string.Empty;
                    newuser.street2 = string.Empty;
                    newuser.username = "MobileDevice";

                    int result = 0;
                    Boolean bStatus = false;

                    this.client.EditUser(newuser, out result, out bStatus);
                    // If the service returns 0, nothing is cached and the next call repeats the
                    // search and creation.
                    this.nDalviDexUserID = result;


                }
                catch (Exception ex)
                {
                    this.WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                }


            }
                // Runs whenever no job was attached to the found user, including right after a
                // user was created.
                if (!bDalviDexJobFound)
                {
                    //look for the job first
                    try
                    {

                        Job[] jobs = this.client.GetAllJobs();
                        foreach (Job job in jobs)
                        {
                            // Looks up an existing job by name, trimmed and case-insensitively,
                            // and takes the first match.
                            if (job.JobName != null && job.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                this.nDalviDexJobID = int.Parse(job.ID);

                                // Only when the job's AllTicketsMode is present and not "manager"
                                // is it rewritten, using a new Job object filled with fixed values
                                // and the found id, so other settings of the existing job are not
                                // carried over.
                                if (job.AllTicketsMode != null && job.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job myJob = new Job();
                                        myJob.Active = true;
                                        myJob.ActiveSpecified = true;
                                        myJob.AllowFastPay = true;
                                        myJob.AllowFastPaySpecified = true;
                                        myJob.AllTicketsMode = "manager";
                                        myJob.AllTickets = true;
                                        myJob.Bartender = false;
                                        myJob.BartenderSpecified = true;
                                        myJob.BasePayRate = 0.00m;
                                        myJob.BasePayRateSpecified = true;
                                        myJob.Blind = false;
                                        myJob.BlindSpecified = true;
                                        myJob.ClockoutAllowed = false;
                                        myJob.ClockoutAllowedSpecified = true;
                                        myJob.Description = "MobileDevice job for printing";
                                        myJob.JobName = "MobileDevice";
                                        myJob.NoTipsOnClockout = true;
                                        myJob.NoTipsOnClockoutSpecified = true;
                                        myJob.OvertimePayRate = 0.00m;
                                        myJob.OvertimePayRateSpecified = true;
                                        myJob.Role = string.Empty;
                                        myJob.TransferOnBarcode = false;
                                        myJob.TransferOnBarcodeSpecified = true;
                                        myJob.TransferPrintsPacket = false;
                                        myJob.TransferPrintsPacketSpecified = true;
                                        myJob.ID = this.nDalviDexJobID.ToString();

                                        this.client.EditJob(myJob);
                                    }
                                    catch (WebException we)
                                    {
                                        // Only a WebException from the update is caught here; any
                                        // other exception goes to the outer catch, which ends the
                                        // job search.
                                        this.WriteEntry("FindDalviDexUser", "Error updating SDJob: " + we.ToString(), System.Diagnostics.EventLogEntryType.Warning);
                                    }

                                }

                                break;
                            }
                        }

                    }
                    catch (Exception ex)
                    {
                        this.WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);

                    }

                    // Creation runs when the name search found nothing or failed before finding a
                    // job.
                    if (!bDalviDexJobFound)
                    {
                        //create the job
                        try
                        {
                            Job newjob = new Job();
                            newjob.Active = true;
                            newjob.ActiveSpecified = true;
                            newjob.AllowFastPay = true;
                            newjob.AllowFastPaySpecified = true;
                            newjob.AllTicketsMode = "manager";
                            newjob.AllTickets = true;
                            newjob.Bartender = false;
                            newjob.BartenderSpecified = true;
                            newjob.BasePayRate = 0.00m;
                            newjob.BasePayRateSpecified = true;
                            newjob.Blind = false;
                            newjob.BlindSpecified = true;
                            newjob.ClockoutAllowed = false;
                            newjob.ClockoutAllowedSpecified = true;
                            newjob.Description = "MobileDevice job for printing";
                            newjob.JobName = "MobileDevice";
                            newjob.NoTipsOnClockout = true;
                            newjob.NoTipsOnClockoutSpecified = true;
                            newjob.OvertimePayRate = 0.00m;
                            newjob.OvertimePayRateSpecified = true;
                            newjob.Role = string.Empty;
                            newjob.TransferOnBarcode = false;
                            newjob.TransferOnBarcodeSpecified = true;
                            newjob.TransferPrintsPacket = false;
                            newjob.TransferPrintsPacketSpecified = true;

                            Boolean bJobAdded = false;
                            // AddJob creates the job by name and writes the new id straight into
                            // nDalviDexJobID; EditJob then applies the remaining settings using
                            // that id.
                            this.client.AddJob(newjob.JobName, out this.nDalviDexJobID, out bJobAdded);
                            newjob.ID = this.nDalviDexJobID.ToString();
                            this.client.EditJob(newjob);

                        }
                        catch (Exception ex)
                        {
                            this.WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);

                        }
                    }



                    //Link job to user
                    try
                    {
                        // Runs after either the found or the created job, linking it to the
                        // service user with zero base and overtime pay.
                        this.client.LinkJobToUser(this.nDalviDexUserID, true, this.nDalviDexJobID, true, 0.00m, true, 0.00m, true);
                    }
                    catch (Exception ex)
                    {
                        this.WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }


                    if (bGetFull)
                    {
                        //Link Job to printer
                        try
                        {
                            // All printers are linked inside one try, so a failure on one printer
                            // stops linking for the rest and is logged once.
                            PrintQueueSettings[] printers = this.client.GetAllPrinters();
                            foreach (PrintQueueSettings printer in printers)
                            {
                                this.client.LinkJobToPrinter(this.nDalviDexJobID, true, int.Parse(printer.Id), true);
                            }
                        }
                        catch (Exception ex)
                        {
                            this.WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }


                }


            return this.nDalviDexUserID;
        }

        /// <summary>
        /// Resolves the table id to a name through the cache, then walks the open tickets and their
        /// transactions. It returns the first ticket on that table that has a payment whose
        /// last-four value starts with strLast4; for example, "12" matches "1234". It makes one
        /// transaction call per open ticket and returns an empty string on no match or any error,
        /// including a failed table lookup.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string tableName = this.GetTableByID(strTableID);
                wsTicket[] tickets = this.client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    Payment[] pmnt = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                    foreach (Payment py in pmnt)
                    {
                        // Table names are compared trimmed and case-insensitively; a payment with
                        // no last-four value is skipped.
                        if (py.CardNumberLastFour != null && py.CardNumberLastFour.StartsWith(strLast4) && ticket.TableName.Trim().ToLower() == tableName.Trim().ToLower())
                        {
                            return ticket.ID;
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteEntry("FindTicketByLast4", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Matches an open ticket by id after trimming, removing leading zeros and upper-casing
        /// both sides, so "0042" matches "42". The table name is resolved first; if that lookup
        /// throws, the method returns an empty string without scanning.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string tableName = this.GetTableByID(strTableID);
                wsTicket[] tickets = this.client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    // Ids made only of zeros, such as "0" and "000", both reduce to an empty
                    // string and therefore match each other.
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return ticket.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                this.WriteEntry("FindTicketByOrderID", ex.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the open-ticket list has one entry, and false for an empty list
        /// or any error; the loop body exits on its first pass.
        /// </summary>
        internal override Boolean HasOpenTickets(long nPOSID)
        {
            try
            {
                wsTicket[] tickets = this.client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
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
        /// Writes one T element per open ticket carrying POSOID. With bFullData it adds the table
        /// name, cover count, money totals, and P children for the payments of unlocked tickets.
        /// nTotalTickets is incremented per ticket on top of the caller's value. A WebException
        /// keeps the count and the elements built so far; any other exception sets the count to -1
        /// and returns the bare X element.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, Boolean bFullData)
        {
            StringBuilder sOpenTickets = new StringBuilder();

            try
            {
                wsTicket[] tickets = this.client.getOpenTickets();
                foreach (wsTicket oTicket in tickets)
                {
                    nTotalTickets++;

                    //info from ticket object
                    int nCoverCount = 1;
                    string strTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;

                    if (bFullData)
                    {
                        // Each field is read in its own try, so a failure on one field leaves only
                        // that attribute out.
                        try
                        {
                            nCoverCount = oTicket.CoverCount;
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Keeps the part before the first colon, so "Patio 4: Smith" gives
                            // "Patio 4". A colon at position 0 does not count, and the whole name
                            // is kept.
                            if (oTicket.TableName.IndexOf(":") > 0)
                            {
                                strTableName = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTableName = oTicket.TableName.Trim();
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            // Only positive amounts become attributes; zero or negative totals are
                            // left out rather than written as 0.
                            if (oTicket.Subtotal > 0)
                            {
                                strSubtotal = Helpers.FormatDecimal(oTicket.Subtotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (oTicket.TaxTotal > 0)
                            {
                                strTaxTotal = Helpers.FormatDecimal(oTicket.TaxTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (oTicket.DiscountTotal > 0)
                            {
                                strDiscountTotal = Helpers.FormatDecimal(oTicket.DiscountTotal);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (oTicket.Total > 0)
                            {
                                strTotal = Helpers.FormatDecimal(oTicket.Total);
                            }
                        }
                        catch
                        {
                        }
                        try
                        {
                            if (oTicket.AmountDue > 0)
                            {
                                strAmountDue = Helpers.FormatDecimal(oTicket.AmountDue);
                            }
                        }
                        catch
                        {
                        }

                    }

                    // The ticket id is trimmed but not XML-encoded, unlike the table name.
                    sOpenTickets.Append("<T POSOID=\"" + oTicket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sOpenTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // A cover count of 1 or less is left out.
                        if (nCoverCount > 1)
                        {
                            sOpenTickets.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        }
                        if (strSubtotal != string.Empty)
                        {
                            sOpenTickets.Append("Su=\"" + strSubtotal + "\" ");
                        }
                        if (strTaxTotal != string.Empty)
                        {
                            sOpenTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                        }
                        if (strDiscountTotal != string.Empty)
                        {
                            sOpenTickets.Append("Di=\"" + strDiscountTotal + "\" ");
                        }
                        if (strTotal != string.Empty)
                        {
                            sOpenTickets.Append("To=\"" + strTotal + "\" ");
                        }
                        if (strAmountDue != string.Empty)
                        {
                            sOpenTickets.Append("R=\"" + strAmountDue + "\" ");
                        }
                    }
                    sOpenTickets.Append(">");

                    //payment info from payment object
                    if (bFullData)
                    {
                        // Payments are not read for tickets that TicketLocker reports as locked;
                        // their T element still carries the ticket attributes.
                        if (!TicketLocker.IsLocked(oTicket.ID))
                        {
                            try
                            {
                                Payment[] pmnt = client.getTransForTicket(int.Parse(oTicket.ID), true, false, false);
                                foreach (Payment oPayment in pmnt)
                                {
                                    try
                                    {
                                        StringBuilder sPayment = new StringBuilder();

                                        sPayment.Append("<P ");

                                        //info from payment object
                                        if ((oPayment.theCardTransaction != null && oPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (oPayment.Type != null && oPayment.Type.StartsWith("pre")))
                                        {
                                            sPayment.Append("PID=\"" + oPayment.ID + "\" ");
                                            sPayment.Append("TTL=\"" + oPayment.NetAmount.ToString() + "\" ");
                                        }
                                        if (oPayment.CardNumberLastFour != null && oPayment.CardNumberLastFour.Trim() != string.Empty)
                                        {
                                            sPayment.Append("C=\"" + oPayment.CardNumberLastFour.Trim() + "\" ");
                                        }
                                        if (oPayment.CardExpire != null && oPayment.CardExpire.Trim() != string.Empty)
                                        {
                                            sPayment.Append("X=\"" + oPayment.CardExpire.Trim() + "\" ");
                                        }
                                        if (oPayment.CardName != null && oPayment.CardName.Trim() != string.Empty)
                                        {
                                            sPayment.Append("N=\"" + Helpers.EncodeXML(oPayment.CardName) + "\" ");
                                        }
                                        if (oPayment.CardType != null && oPayment.CardType.Trim() != string.Empty)
                                        {
                                            sPayment.Append("T=\"" + oPayment.CardType.Trim() + "\" ");
                                        }
                                        sPayment.Append("/>");

                                        sOpenTickets.Append(sPayment.ToString());
                                    }
                                    catch (Exception pe)
                                    {
                                        // A failing payment is logged and dropped while the rest
                                        // of the ticket's payments are still written.
                                        this.WriteEntry("GetOpenTickets", "Error in payment:" + pe.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                    }

                                }
                            }
                            catch
                            {
                            }
                        }

                    }
                    sOpenTickets.Append("</T>");
                }
            }
            catch (WebException)
            {
                //do nothing..Let DinerwarePOS send the register tickets
            }
            catch (Exception EX)
            {
                nTotalTickets = -1;

                this.WriteEntry("GetOpenTickets", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            // With a starting count of 0 and no tickets, this returns an X element with the POS id
            // and an empty Ts wrapper; only the -1 error value gives the bare element.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sOpenTickets.ToString() + "</Ts></X>";
            }

            return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Copies ticket summaries into attributes on the given node, creating each one if missing,
        /// then appends a new POSIs element with one POSI per item across all covers of the ticket
        /// contents. Every call appends another POSIs, so calling twice on the same node leaves
        /// two. Errors are logged, and whatever was written before the failure stays on the node.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                wsTicket oTicket = this.client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(Attr);
                }
                // Each attribute is created only when absent and then overwritten, so the node may
                // arrive with or without these attributes.
                node.Attributes["RC"].Value = oTicket.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["C"].Value = oTicket.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(Attr);
                }
                // All money values go through Helpers.FormatDecimal, including zeros, unlike
                // GetOpenTickets, which leaves non-positive totals out.
                node.Attributes["Su"].Value = Helpers.FormatDecimal(oTicket.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(oTicket.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(oTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(oTicket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(oTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(Attr);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(oTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute Attr = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(Attr);
                }
                // Uses the same colon rule as GetOpenTickets: the text before the first colon, or
                // the whole trimmed name when there is no colon past position 0.
                if (oTicket.TableName.IndexOf(":") > 0)
                {
                    node.Attributes["T"].Value = oTicket.TableName.Substring(0, oTicket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = oTicket.TableName.Trim();
                }

                XmlNode POSIsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode POSIsNode1 = node.AppendChild(POSIsNode);

                TicketList tickets = this.client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket ticket in tickets.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute Attr = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(Attr);
                    }
                    // Holds the ticket owner id; it is rewritten for each ticket in the contents
                    // list, always with the same value.
                    node.Attributes["U"].Value = oTicket.OwnerID.ToString();

                    foreach (Cover cover in ticket.Covers)
                    {
                        foreach (MenuItem imi in cover.TicketItems)
                        {
                            // The line subtotal is quantity times unit price, for example 2 × 3.50
                            // = 7.00, and is written as Su only when not zero.
                            decimal nItemTotal = imi.Quantity * imi.Price;

                            XmlNode POSINode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                            //ticket item ID...required when deleting item
                            XmlAttribute POSIIDAttr = node.OwnerDocument.CreateAttribute("POSIID");
                            POSIIDAttr.Value = imi.TIID.Trim();
                            POSINode.Attributes.Append(POSIIDAttr);

                            //item seat #
                            XmlAttribute POSISIDAttr = node.OwnerDocument.CreateAttribute("SID");
                            // The seat number is always "1", whatever cover holds the item.
                            POSISIDAttr.Value = "1";
                            POSINode.Attributes.Append(POSISIDAttr);

                            //pos item id
                            XmlAttribute POSIPOSIdAttr = node.OwnerDocument.CreateAttribute("POSId");
                            POSIPOSIdAttr.Value = imi.ID.Trim();
                            POSINode.Attributes.Append(POSIPOSIdAttr);

                            //item name
                            XmlAttribute POSINameAttr = node.OwnerDocument.CreateAttribute("Na");
                            POSINameAttr.Value = Helpers.EncodeXML(imi.ItemName);
                            POSINode.Attributes.Append(POSINameAttr);

                            //hosting key
                            XmlAttribute POSIHKAttr = node.OwnerDocument.CreateAttribute("HK");
                            // The hosting key repeats the menu item id written as POSId.
                            POSIHKAttr.Value = imi.ID.Trim();
                            POSINode.Attributes.Append(POSIHKAttr);

                            //quantity
                            if (imi.Quantity != 1)
                            {
                                XmlAttribute POSIQtyAttr = node.OwnerDocument.CreateAttribute("Q");
                                POSIQtyAttr.Value = imi.Quantity.ToString();
                                POSINode.Attributes.Append(POSIQtyAttr);
                            }

                            //price
                            if (imi.Price != 0)
                            {
                                XmlAttribute POSIPrAttr = node.OwnerDocument.CreateAttribute("Pr");
                                POSIPrAttr.Value = Helpers.FormatDecimal(imi.Price);
                                POSINode.Attributes.Append(POSIPrAttr);
                            }

                            //Sub - REQUIRED BY DINERWAREPOS
                            if (nItemTotal != 0)
                            {
                                XmlAttribute POSISubAttr = node.OwnerDocument.CreateAttribute("Su");
                                POSISubAttr.Value = Helpers.FormatDecimal(nItemTotal);
                                POSINode.Attributes.Append(POSISubAttr);
                            }

                            //last update...required so that the POSInterface knows when to grab info (only if changed)
                            //this value is not used for comparison in POSInterface
                            Nullable<DateTime> nLastUpdated;
                            // The value is always set, so the null check below always passes and
                            // every item gets tT with the current local time.
                            nLastUpdated = DateTime.Now;
                            if (nLastUpdated != null)
                            {
                                XmlAttribute POSItAttr = node.OwnerDocument.CreateAttribute("tT");
                                POSItAttr.Value = nLastUpdated.ToString();
                                POSINode.Attributes.Append(POSItAttr);
                            }

                            //special instruction
                            if (!string.IsNullOrEmpty(imi.SpecialRequest))
                            {
                                XmlAttribute SpecialRequest = node.OwnerDocument.CreateAttribute("SI");
                                SpecialRequest.Value = imi.SpecialRequest;
                                POSINode.Attributes.Append(SpecialRequest);
                            }

                            // GetUpperBound(0) > -1 means the item has at least one choice
                            // category.
                            if (imi.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                //choice categories
                                XmlNode CsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                                foreach (ChoiceCategory oChoiceCategory in imi.ChoiceCats)
                                {
                                    foreach (Choice ochoice in oChoiceCategory.Choices)
                                    {
                                        // Choices with a blank id are skipped, along with their
                                        // nested choices.
                                        if (ochoice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode CNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            //choice id
                                            XmlAttribute CIDAttr = node.OwnerDocument.CreateAttribute("CID");
                                            CIDAttr.Value = ochoice.ID;
                                            CNode.Attributes.Append(CIDAttr);

                                            //choice name
                                            XmlAttribute CNAttr = node.OwnerDocument.CreateAttribute("CN");
                                            CNAttr.Value = Helpers.EncodeXML(ochoice.ChoiceName);
                                            CNode.Attributes.Append(CNAttr);

                                            //category id
                                            XmlAttribute CaIDAttr = node.OwnerDocument.CreateAttribute("CaID");
                                            CaIDAttr.Value = oChoiceCategory.ID;
                                            CNode.Attributes.Append(CaIDAttr);

                                            //category name
                                            XmlAttribute CaNAttr = node.OwnerDocument.CreateAttribute("CaN");
                                            CaNAttr.Value = Helpers.EncodeXML(oChoiceCategory.CategoryName);
                                            CNode.Attributes.Append(CaNAttr);

                                            //qty
                                            if (ochoice.Quantity != 1)
                                            {
                                                XmlAttribute QAttr = node.OwnerDocument.CreateAttribute("Q");
                                                QAttr.Value = ochoice.Quantity.ToString();
                                                CNode.Attributes.Append(QAttr);
                                            }

                                            //price modifier
                                            if (ochoice.PriceModifier != 0)
                                            {
                                                XmlAttribute PrAttr = node.OwnerDocument.CreateAttribute("Pr");
                                                PrAttr.Value = ochoice.PriceModifier.ToString();
                                                CNode.Attributes.Append(PrAttr);
                                            }

                                            CsNode.AppendChild(CNode);
                                            // Nested choices are added depth-first as siblings in
                                            // the same Cs element right after their parent, so
                                            // Burger → Cheese → Extra gives a C for Cheese
                                            // followed by a C for Extra.
                                            GetChildChoices(ochoice, ref node, ref CsNode);
                                        }
                                    }
                                }
                                POSINode.AppendChild(CsNode);
                            }

                            POSIsNode1.AppendChild(POSINode);
                        }
                    }
                }

            }
            catch (Exception EX)
            {
                this.WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode outOfStockNode = nodeOrder.AppendChild(oNode);

                MenuItem[] menuitems = this.client.GetFreshSheet(false, true);
                foreach (MenuItem item in menuitems)
                {
                    // Writes a log entry for every item on the sheet.
                    this.WriteEntry("GetOutOfStockInfo", "Getting contents for item " + item.ID);
                    XmlNode itemnode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    //name
                    XmlAttribute Attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attr.Value = Helpers.EncodeXML(item.ItemName);
                    itemnode.Attributes.Append(Attr);

                    // Only a description that is non-empty after trimming is written.
                    if (item.MenuDescription.Trim() != string.Empty)
                    {
                        //Description
                        Attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        Attr.Value = Helpers.EncodeXML(item.MenuDescription);
                        itemnode.Attributes.Append(Attr);
                    }

                    //hosting key
                    Attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    Attr.Value = item.ID.Trim();
                    itemnode.Attributes.Append(Attr);


                    if (item.Choices.GetUpperBound(0) > -1)
                    {
                        //choice categories
                        XmlNode CsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice choice in item.Choices)
                        {
                            if (choice.ID.Trim() != string.Empty)
                            {
                                XmlNode CNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                //choice id
                                Attr = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                Attr.Value = choice.ID;
                                CNode.Attributes.Append(Attr);

                                //choice name
                                Attr = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                Attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                                CNode.Attributes.Append(Attr);

                                // Only the first category linked to a choice is written as CaID
                                // and CaN.
                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    //category id
                                    Attr = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    Attr.Value = choice.ChoiceCategories[0].ID;
                                    CNode.Attributes.Append(Attr);

                                    //category name
                                    Attr = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    Attr.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    CNode.Attributes.Append(Attr);
                                }

                                CsNode.AppendChild(CNode);
                            }
                        }
                        itemnode.AppendChild(CsNode);
                    }

                    outOfStockNode.AppendChild(itemnode);
                }

                User[] Users = this.client.GetEmployeesClockedIn();
                // Employee entries use the same attributes as GetLaborData. Each new L node starts
                // with no attributes, so every check creates its attribute before the value is
                // set; a null field throws and ends the method through the catch.
                foreach (User User in Users)
                {
                    XmlNode oNode2 = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (oNode2.Attributes["fN"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("fN");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["fN"].Value = User.first_name.ToString();
                    if (oNode2.Attributes["lN"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("lN");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["lN"].Value = User.last_name.ToString();
                    if (oNode2.Attributes["ID"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("ID");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["ID"].Value = User.ID.ToString();
                    if (oNode2.Attributes["emID"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("emID");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["emID"].Value = User.employ_id.ToString();
                    if (oNode2.Attributes["clT"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("clT");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["clT"].Value = User.ClockInTime.ToString();
                    if (oNode2.Attributes["emgC"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("emgC");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["emgC"].Value = User.emergency_phone.ToString();
                    if (oNode2.Attributes["lcex"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("lcex");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["lcex"].Value = User.liquor_card_expire.ToString();
                    if (oNode2.Attributes["hD"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("hD");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["hD"].Value = User.hire_date.ToString();
                    if (oNode2.Attributes["un"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("un");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["un"].Value = User.username.ToString();
                    if (oNode2.Attributes["tD"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("tD");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["tD"].Value = User.term_date.ToString();

                    outOfStockNode.AppendChild(oNode2);
                }
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetOutOfStockInfo", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element and, for tickets from the last two hours with nothing due that
        /// closed less than ten minutes ago, one P per payment. It returns true after the full
        /// pass; any error returns false without logging and leaves the partial output in place.
        /// </summary>
        internal override Boolean GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode oNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode oNode1 = PaymentInfo.AppendChild(oNode);
                
                // Only tickets the service returns for the last two hours are considered.
                wsTicket[] tickets = this.client.getTicketsSince(DateTime.Now.AddHours(-2), true);
                foreach (wsTicket ticket in tickets)
                {
                    decimal paidAmt = ticket.AmountDue;
                    // Only an AmountDue of exactly zero passes; a negative balance is skipped.
                    if (paidAmt == 0)
                    {
                        DateTime cdt = DateTime.Now;
                        DateTime cdt1 = ticket.CloseTime;
                        TimeSpan span = cdt.Subtract(cdt1);
                        double spanTime = span.TotalMinutes;
                        // For example, a ticket closed at 12:05 and checked at 12:12 gives 7
                        // minutes and is included. A CloseTime at DateTime.MinValue gives a span
                        // of years and is left out.
                        if (spanTime < 10)
                        {
                            // A non-numeric ticket id throws and ends the whole method with false.
                            int dineTicketID = int.Parse(Convert.ToString(ticket.ID));
                            Payment[] payments = this.client.getTransForTicket(dineTicketID, true, false, false);
                            foreach (Payment payment in payments)
                            {
                                XmlNode oNode2 = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                // TID is left out only when the id parses to 0.
                                if (dineTicketID != 0)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    Attr.Value = dineTicketID.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.ID != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    Attr.Value = payment.ID.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.Type != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    Attr.Value = payment.Type.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.CardType != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    Attr.Value = payment.CardType.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.CardNumberLastFour != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    Attr.Value = payment.CardNumberLastFour.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.CardName != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    Attr.Value = payment.CardName.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.CardExpire != null)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    Attr.Value = payment.CardExpire.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                // The tip is written whenever its Specified flag is set, even if
                                // it is zero, while the tendered amount is written only when
                                // non-zero.
                                if (payment.TipAmountSpecified)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    Attr.Value = payment.TipAmount.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                if (payment.TenderedAmount != 0)
                                {
                                    XmlAttribute Attr = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    Attr.Value = payment.TenderedAmount.ToString();
                                    oNode2.Attributes.Append(Attr);
                                }
                                oNode1.AppendChild(oNode2);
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
        /// Appends a TVR element with one VR per void reason, copying ID, Name and Text only when
        /// they are non-null. Values are written without XML encoding. Any error returns false and
        /// leaves the partial output.
        /// </summary>
        internal override Boolean GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode oNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode oNode1 = VoidTicketReasons.AppendChild(oNode);

                VoidReason[] reasons = this.client.GetAllReasons();
                foreach (VoidReason reason in reasons)
                {
                    XmlNode oNode2 = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (reason.ID != null)
                    {
                        XmlAttribute Attr = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        Attr.Value = reason.ID.ToString();
                        oNode2.Attributes.Append(Attr);
                    }
                    if (reason.Name != null)
                    {
                        XmlAttribute Attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        Attr.Value = reason.Name.ToString();
                        oNode2.Attributes.Append(Attr);
                    }
                    if (reason.Text != null)
                    {
                        XmlAttribute Attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        Attr.Value = reason.Text.ToString();
                        oNode2.Attributes.Append(Attr);
                    }

                    oNode1.AppendChild(oNode2);
                }

                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C per category, each holding an Item per menu item from a
        /// separate GetMenuItemsForCategory call. GP is written only for a non-zero price. A
        /// category id that is null or not numeric throws, and the method returns false without
        /// logging.
        /// </summary>
        internal override Boolean GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode oNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode oNode1 = CategoryItems.AppendChild(oNode);

                Category[] cats = this.client.GetAllCategories();
                foreach (Category cat in cats)
                {
                    XmlNode oNode2 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (cat.ID != null)
                    {
                        XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        Attr.Value = cat.ID.ToString();
                        oNode2.Attributes.Append(Attr);
                    }
                    if (cat.Name != null)
                    {
                        XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        Attr.Value = cat.Name.ToString();
                        oNode2.Attributes.Append(Attr);
                    }
                    wsMenuItem[] items = this.client.GetMenuItemsForCategory(int.Parse(cat.ID.ToString()), true);
                    foreach (wsMenuItem item in items)
                    {
                        XmlNode oNode3 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (item.ID != null)
                        {
                            XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            Attr.Value = item.ID.ToString();
                            oNode3.Attributes.Append(Attr);
                        }
                        if (item.NAME != null)
                        {
                            XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            Attr.Value = item.NAME.ToString();
                            oNode3.Attributes.Append(Attr);
                        }
                        if (item.DESCRIPTION != null)
                        {
                            XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            Attr.Value = item.DESCRIPTION.ToString();
                            oNode3.Attributes.Append(Attr);
                        }
                        if (item.GROSS_PRICE != 0)
                        {
                            XmlAttribute Attr = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            Attr.Value = item.GROSS_PRICE.ToString();
                            oNode3.Attributes.Append(Attr);
                        }
                        oNode2.AppendChild(oNode3);
                    }
                    oNode1.AppendChild(oNode2);
                }
                return true;
            }
            catch
            {

            }
            return false;
        }

        /// <summary>
        /// Polls for menu items with a higher id than last time. It returns true and stores the new
        /// value when any item id is above the stored one. The value kept is the last qualifying id
        /// in the order returned, which is the largest if the list comes back ascending. For
        /// example, stored 100 with ids 98, 101, 105 gives 105 and true, and the next call with the
        /// same ids gives false.
        /// </summary>
        internal override Boolean GetNewMenuItems()
        {
            int nNewMenuItemID = 0;

            try
            {
                MenuItem[] menuItems = this.client.GetAllMenuItems("asc");
                foreach (MenuItem mn in menuItems)
                {
                    if (int.Parse(mn.ID.Trim()) > this.nMenuItemID)
                    {
                        nNewMenuItemID = int.Parse(mn.ID.Trim());
                    }
                }

            }
            catch (Exception EX)
            {
                // Even after an error, an id found before the failure is still stored and reported
                // below.
                this.WriteEntry("GetNewMenuItems", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            if (nNewMenuItemID > this.nMenuItemID)
            {
                this.nMenuItemID = nNewMenuItemID;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item, each with MIC children for the
        /// categories it is in and MICC children for its choice sets. This makes two extra service
        /// calls per item. WebException is swallowed and other errors are logged; both return false
        /// and leave the partial output.
        /// </summary>
        internal override Boolean GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                MenuItem[] mis = this.client.GetAllMenuItems("asc");

                foreach (MenuItem mn in mis)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    Attrib.Value = mn.ID;
                    oMINode.Attributes.Append(Attrib);

                    if (!string.IsNullOrEmpty(mn.ItemName))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        Attrib.Value = Helpers.EncodeXML(mn.ItemName);
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (!string.IsNullOrEmpty(mn.MenuDescription))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("De");
                        Attrib.Value = Helpers.EncodeXML(mn.MenuDescription);
                        oMINode.Attributes.Append(Attrib);
                    }

                    // Price and cost are written when zero or above and left out only when
                    // negative.
                    if (mn.Price >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                        Attrib.Value = mn.Price.ToString();
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (mn.Cost >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        Attrib.Value = mn.Cost.ToString();
                        oMINode.Attributes.Append(Attrib);
                    }

                    Boolean bActive = false;
                    // Set true when the item is linked to any category with a non-empty id,
                    // whether or not that category is active.
                    foreach (Category mnCat in this.client.getCategoriesForItem(int.Parse(mn.ID), true))
                    {
                        if (!string.IsNullOrEmpty(mnCat.ID))
                        {
                            XmlNode oMICatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = mnCat.ID;
                            oMICatNode.Attributes.Append(Attrib);

                            if (mnCat.Name != null)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                Attrib.Value = Helpers.EncodeXML(mnCat.Name);
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            if (mnCat.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            oMINode.AppendChild(oMICatNode);

                            bActive = true;
                        }
                    }

                    // The item gets A="1" only when it is active and also linked to at least one
                    // category.
                    if (mn.Active)
                    {
                        if (bActive)
                        {
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                            Attrib.Value = "1";
                            oMINode.Attributes.Append(Attrib);
                        }
                    }


                    foreach (ChoiceCategory choiceCat in this.client.getChoiceSetsForItem(int.Parse(mn.ID), true))
                    {
                        if (!string.IsNullOrEmpty(choiceCat.ID))
                        {

                            XmlNode oMICatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = choiceCat.ID;
                            oMICatNode.Attributes.Append(Attrib);

                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (choiceCat.CategoryName != null)
                            {
                                Attrib.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                            }
                            else
                            {
                                Attrib.Value = string.Empty;
                            }
                            oMICatNode.Attributes.Append(Attrib);

                            if (choiceCat.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            // A price is written only for choice sets that inherit pricing and
                            // have a positive modifier.
                            if (choiceCat.InheritPricing && choiceCat.PriceModifier > 0.00m)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                Attrib.Value = choiceCat.PriceModifier.ToString();
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            oMINode.AppendChild(oMICatNode);
                        }
                    }

                    oMIsNode1.AppendChild(oMINode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetMenuItems", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice, each with an MICC child for every
        /// choice set it belongs to. Unlike the menu item output, P is always written, even when it
        /// is zero. Error handling matches GetMenuItems.
        /// </summary>
        internal override Boolean GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            //this gets the choices stored with the item

            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                Choice[] mis = this.client.GetAllChoices("ASC");

                foreach (Choice mn in mis)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = mn.ID;
                    oMINode.Attributes.Append(Attrib);

                    if (!string.IsNullOrEmpty(mn.ChoiceName))
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                        Attrib.Value = Helpers.EncodeXML(mn.ChoiceName);
                        oMINode.Attributes.Append(Attrib);
                    }


                    if (mn.Active)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                        Attrib.Value = "1";
                        oMINode.Attributes.Append(Attrib);
                    }

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                    Attrib.Value = mn.PriceModifier.ToString();
                    oMINode.Attributes.Append(Attrib);

                    if (mn.Cost >= 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("C");
                        Attrib.Value = mn.Cost.ToString();
                        oMINode.Attributes.Append(Attrib);
                    }

                    ChoiceCategory[] catslist = this.client.getChoiceSetsForChoice(int.Parse(mn.ID), true);

                    // A null choice-set list is tolerated and simply yields no MICC children.
                    if (catslist != null)
                    {
                        foreach (ChoiceCategory cat in catslist)
                        {
                            XmlNode oMICatNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            Attrib.Value = cat.ID;
                            oMICatNode.Attributes.Append(Attrib);

                            if (!string.IsNullOrEmpty(cat.CategoryName))
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("N");
                                Attrib.Value = Helpers.EncodeXML(cat.CategoryName);
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            // The choice set's A flag follows the choice's own Active value, not
                            // the set's.
                            if (mn.Active)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("A");
                                Attrib.Value = "1";
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            if (cat.InheritPricing && cat.PriceModifier > 0.00m)
                            {
                                Attrib = nodeOrder.OwnerDocument.CreateAttribute("P");
                                Attrib.Value = cat.PriceModifier.ToString();
                                oMICatNode.Attributes.Append(Attrib);
                            }

                            oMINode.AppendChild(oMICatNode);
                        }
                    }

                    oMIsNode1.AppendChild(oMINode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetMenuItemChoices", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends a Ps element with one P per printer, holding its trimmed id and encoded name.
        /// WebException is swallowed and other errors are logged; both return false.
        /// </summary>
        internal override Boolean GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                PrintQueueSettings[] mis = this.client.GetAllPrinters();

                foreach (PrintQueueSettings mn in mis)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = mn.Id.Trim();
                    oMINode.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(mn.Name);
                    oMINode.Attributes.Append(Attrib);

                    oMIsNode1.AppendChild(oMINode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetPrinters", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Reports success without adding anything to the node.
        /// </summary>
        internal override Boolean GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, holding its trimmed id and
        /// encoded name. Error handling matches GetPrinters.
        /// </summary>
        internal override Boolean GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                RevenueCenter[] mis = this.client.GetAllRevenueCenters();

                foreach (RevenueCenter mn in mis)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = mn.Id.Trim();
                    oMINode.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(mn.Name);
                    oMINode.Attributes.Append(Attrib);

                    oMIsNode1.AppendChild(oMINode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetRevenueCenters", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the table name for an id from the cache, refreshing first when the id is missing
        /// or the last refresh was more than ten minutes ago. For example, last refreshed at 12:00
        /// and asked at 12:11 means a refresh. If the id is still missing, the SortedList indexer
        /// returns null and ToString throws, so the catch refreshes once more and retries; if that
        /// also fails, the exception reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                if (!sltables.Contains(strTableID) || this.dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    this.RefreshTables();
                }
                return sltables[strTableID].ToString();
            }
            catch
            {
                this.RefreshTables();
                return sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Lists tender types for the service job and writes only the visible ones as TT elements
        /// inside a TTs element. Any error returns false without logging.
        /// </summary>
        internal override Boolean GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                // The cached job id is passed as is, so 0 is sent if no job was found or created.
                TenderType[] tendertypes = this.client.GetTenderTypes(this.nDalviDexJobID, true);
                foreach (TenderType type in tendertypes)
                {
                    if (type.Visible)
                    {
                        XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        Attrib.Value = type.ID.Trim();
                        oMINode.Attributes.Append(Attrib);

                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        Attrib.Value = Helpers.EncodeXML(type.TenderTypeName);
                        oMINode.Attributes.Append(Attrib);

                        oMIsNode1.AppendChild(oMINode);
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
        /// Appends a Ts element with one T per table, holding its trimmed id and encoded name. The
        /// flags passed here differ from the ones RefreshTables uses. WebException is swallowed and
        /// other errors are logged; both return false.
        /// </summary>
        internal override Boolean GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oMIsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode oMIsNode1 = nodeOrder.AppendChild(oMIsNode);

                Table[] tables = this.client.GetTables(false, false);
                foreach (Table tbl in tables)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    Attrib.Value = tbl.ID.Trim();
                    oMINode.Attributes.Append(Attrib);

                    Attrib = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    Attrib.Value = Helpers.EncodeXML(tbl.TableName);
                    oMINode.Attributes.Append(Attrib);

                    oMIsNode1.AppendChild(oMINode);
                }
                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetTables", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, holding names, ids, clock-in
        /// time, emergency phone, liquor card expiry, hire date, username and termination date.
        /// Each field is turned into text with ToString, so a null field throws, and the method
        /// returns false with the earlier entries kept.
        /// </summary>
        internal override Boolean GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode oNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode oNode1 = nodelbData.AppendChild(oNode);

                User[] Users = this.client.GetEmployeesClockedIn();
                foreach (User User in Users)
                {
                    XmlNode oNode2 = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (oNode2.Attributes["fN"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("fN");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["fN"].Value = User.first_name.ToString();
                    if (oNode2.Attributes["lN"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("lN");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["lN"].Value = User.last_name.ToString();
                    if (oNode2.Attributes["ID"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("ID");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["ID"].Value = User.ID.ToString();
                    if (oNode2.Attributes["emID"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("emID");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["emID"].Value = User.employ_id.ToString();
                    if (oNode2.Attributes["clT"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("clT");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["clT"].Value = User.ClockInTime.ToString();
                    if (oNode2.Attributes["emgC"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("emgC");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["emgC"].Value = User.emergency_phone.ToString();
                    if (oNode2.Attributes["lcex"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("lcex");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["lcex"].Value = User.liquor_card_expire.ToString();
                    if (oNode2.Attributes["hD"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("hD");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["hD"].Value = User.hire_date.ToString();
                    if (oNode2.Attributes["un"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("un");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["un"].Value = User.username.ToString();
                    if (oNode2.Attributes["tD"] == null)
                    {
                        XmlAttribute Attribute = oNode2.OwnerDocument.CreateAttribute("tD");
                        oNode2.Attributes.Append(Attribute);
                    }
                    oNode2.Attributes["tD"].Value = User.term_date.ToString();

                    oNode1.AppendChild(oNode2);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Builds a string with one L element per clocked-in employee, carrying the trimmed
        /// employ_id, and adds each one to the caller's nClockedIn. Errors are ignored, and the
        /// employees gathered so far are still returned. The wrapped form is used unless the count
        /// is negative; for example, POS id 7 with no employees gives an X element with L="7" and
        /// an empty Ls.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sClockedInLabor = new StringBuilder();

            try
            {
                User[] Users = this.client.GetEmployeesClockedIn();
                foreach (User User in Users)
                {
                    nClockedIn++;

                    sClockedInLabor.Append("<L empID=\"" + User.employ_id.Trim() + "\" ");
                    sClockedInLabor.Append(">");

                    sClockedInLabor.Append("</L>");
                }
            }
            catch
            {
                //do nothing..Dinerware Brain may not be responding
            }
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sClockedInLabor.ToString() + "</Ls></X>";
            }

            return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Scans tickets from the past hour and writes one V element for each voided item with a
        /// non-zero void reason, carrying the reason, ticket, menu item and ticket item ids.
        /// nVoidItems goes up once per ticket scanned, not per voided item, so the VTI wrapper
        /// appears whenever any ticket falls in the window. Errors are ignored and the partial
        /// output is returned.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sVoidTicketItems = new StringBuilder();

            try
            {
                DateTime dtvoid = DateTime.Now.AddHours(-1);
                wsTicket[] tickets = this.client.getTicketsSince(dtvoid, true);
                foreach (wsTicket oTicket in tickets)
                {
                    // The ticket id must be numeric; otherwise the parse throws and scanning
                    // stops.
                    int nTicketID = int.Parse(oTicket.ID.ToString());
                    wsTicketItemVoid[] items = this.client.GetVoidedTicketItems(nTicketID, true);
                    foreach (wsTicketItemVoid item in items)
                    {
                        int nItemVoid = item.VoidReasonId;
                        if (nItemVoid != 0)
                        {
                            sVoidTicketItems.Append("<V ItemVoidID=\"" + nItemVoid + "\" ItemTID=\"" + item.TicketId.ToString() + "\" ItemMID=\"" + item.MenuItemId.ToString() + "\" TicketItemID=\"" + item.TicketItemId.ToString() + "\" ");
                            sVoidTicketItems.Append(">");
                            sVoidTicketItems.Append("</V>");
                        }
                    }
                    nVoidItems++;
                }
            }
            catch
            {
            }
            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sVoidTicketItems.ToString() + "</VTI></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Scans tickets from the last fifteen minutes, including voided ones, and writes one V
        /// element for each ticket whose VoidID is not -1, counting each such ticket in
        /// nVoidTicket. The VT wrapper is used only when at least one is counted. Errors are
        /// ignored and the partial output is returned.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sVoidTickets = new StringBuilder();

            try
            {
                DateTime dtvoid = DateTime.Now.AddMinutes(-15);
                wsTicket[] tickets = this.client.getTicketsSinceWithVoided(dtvoid, true);
                foreach (wsTicket oTicket in tickets)
                {
                    int nVoidID = oTicket.VoidID;
                    if (nVoidID != -1)
                    {
                        sVoidTickets.Append("<V voidID=\"" + nVoidID + "\" TID=\"" + oTicket.ID.ToString() + "\" ");
                        sVoidTickets.Append(">");
                        sVoidTickets.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }
            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sVoidTickets.ToString() + "</VT></X>";
            }
            return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";

        }

        /// <summary>
        /// Appends a Us element with one U per user. Optional fields are written only when they are
        /// non-empty after trimming. Username, first name, last name and birthday are trimmed
        /// without a null check, so a null there throws, is logged, and returns false with the
        /// earlier users kept.
        /// </summary>
        internal override Boolean GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode oNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");

                XmlNode oMIsNode1 = nodeOrder.AppendChild(oNode);

                User[] users = this.client.GetAllUsers();

                foreach (User user in users)
                {
                    XmlNode oMINode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute Attrib = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    // The user id is always written, trimmed.
                    Attrib.Value = user.ID.Trim();
                    oMINode.Attributes.Append(Attrib);

                    if (user.username.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        Attrib.Value = user.username.Trim();
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.first_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        Attrib.Value = Helpers.EncodeXML(user.first_name);
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        Attrib.Value = Helpers.EncodeXML(user.middle_name);
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.last_name.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        Attrib.Value = Helpers.EncodeXML(user.last_name);
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        Attrib.Value = user.phone1.Trim();
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        Attrib.Value = user.email.Trim();
                        oMINode.Attributes.Append(Attrib);
                    }

                    if (user.birthday.Trim().Length > 0)
                    {
                        Attrib = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        Attrib.Value = user.birthday.Trim();
                        oMINode.Attributes.Append(Attrib);
                    }

                    oMIsNode1.AppendChild(oMINode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception EX)
            {
                this.WriteEntry("GetUsers", EX.ToString(), System.Diagnostics.EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Writes the version only into a POSV attribute that already exists; a node without it is
        /// left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = this.strVersion;
            }
        }

        /// <summary>
        /// Walks a choice's nested categories depth-first, adding every descendant choice with a
        /// non-blank id as a flat C element in nodeCs, each followed at once by its own
        /// descendants. Unlike the top-level choices in GetOrderInfo, no Q attribute is written.
        /// The recursion ends only where a choice has no nested categories.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory choiceCat in oChoice.ChoiceCategories)
                {
                    foreach (Choice oChildChoice in choiceCat.Choices)
                    {
                        if (oChildChoice.ID.Trim() != string.Empty)
                        {
                            XmlNode CNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            //choice id
                            XmlAttribute CIDAttr = node.OwnerDocument.CreateAttribute("CID");
                            CIDAttr.Value = oChildChoice.ID;
                            CNode.Attributes.Append(CIDAttr);

                            //choice name
                            XmlAttribute CNAttr = node.OwnerDocument.CreateAttribute("CN");
                            CNAttr.Value = Helpers.EncodeXML(oChildChoice.ChoiceName);
                            CNode.Attributes.Append(CNAttr);

                            //category id
                            XmlAttribute CaIDAttr = node.OwnerDocument.CreateAttribute("CaID");
                            CaIDAttr.Value = choiceCat.ID;
                            CNode.Attributes.Append(CaIDAttr);

                            //category name
                            XmlAttribute CaNAttr = node.OwnerDocument.CreateAttribute("CaN");
                            CaNAttr.Value = Helpers.EncodeXML(choiceCat.CategoryName);
                            CNode.Attributes.Append(CaNAttr);

                            //price
                            if (oChildChoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                XmlAttribute PrAttr = node.OwnerDocument.CreateAttribute("Pr");
                                PrAttr.Value = oChildChoice.PriceModifier.ToString();
                                CNode.Attributes.Append(PrAttr);
                            }

                            nodeCs.AppendChild(CNode);
                            // Recursion keeps appending to the same nodeCs, so nesting depth is
                            // not shown in the output; only the order of the C elements reflects
                            // it.
                            GetChildChoices(oChildChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }

    }
}
