/*
 * Connects the plugin to a POS server's VirtualClient web service and translates between that
 * service and the plugin's XML messages. It creates, voids and prints tickets, adds menu items
 * with nested choices, applies discounts, and posts external and card payments; it also exports
 * menus, tables, users, tenders, labor and void data as XML nodes or strings. The constructor
 * builds the service proxy and then runs FindDalviDexUser, whose cached user and job IDs are later
 * used to create and void tickets and to look up tender types. Card data goes through
 * GetEncryptedCard before PreAuthCard or MakePayment attach it to a ticket. Table names are cached
 * and refreshed at most every ten minutes by GetTableByID, and nMenuItemID lets GetNewMenuItems
 * notice additions. Most methods catch their own exceptions, log them through WriteEntry and
 * return false, an empty string or a reduced XML element.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290;
    /// <summary>
    /// One instance owns one service proxy and the caches below. None of this state is static, so
    /// each instance keeps its own user, job, table and menu caches.
    /// </summary>
    class VirtualClient_3_3_0_6290 : VirtualClientInterface
    {
        /// <summary>
        /// Service proxy built in the constructor and used by every method. If its construction
        /// throws, it stays null, and later calls throw a NullReferenceException, which most
        /// methods catch and log.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Highest menu item ID stored by GetNewMenuItems. It starts at 0, so the first call
        /// reports any item with a positive ID as new.
        /// </summary>
        private int nMenuItemID = 0;

        /// <summary>
        /// ID of the integration user. FindDalviDexUser sets it, and CreateNewCheck,
        /// CreateNewToGoCheck and VoidCheck reuse it. Any value above 0 makes FindDalviDexUser
        /// return at once without a lookup.
        /// </summary>
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job found or created by FindDalviDexUser. It is linked to the user and, on a full run,
        /// to every printer, and GetTenderTypes passes it to the tender lookup.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set when FindDalviDexUser finds a job, either on the matched user or by name among all
        /// jobs. While it is false, FindDalviDexUser goes on to search for, create and link a job.
        /// </summary>
        private bool bDalviDexJobFound = false;
        /// <summary>
        /// Reported by GetVersion into a POSV attribute that already exists.
        /// </summary>
        private string strVersion = "3.3.0.6290";

        /// <summary>
        /// Maps a table ID to its trimmed table name; RefreshTables fills it and GetTableByID reads
        /// it. Entries are added or overwritten but never removed, so a table deleted on the server
        /// keeps its last name here.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call is already past the
        /// ten-minute limit and refreshes the list.
        /// </summary>
        DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the base-class settings and builds the proxy for the given host. It then resolves
        /// the integration user with a full run, which can also link the job to printers. The user
        /// lookup runs even if building the proxy failed; its own try blocks log those failures and
        /// leave the ID at 0.
        /// </summary>
        internal VirtualClient_3_3_0_6290(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;

            try
            {
                client = new VirtualClient();
                // Only the host comes from the caller; the scheme, port 84 and VirtualClient path
                // are fixed. strIPAddress must therefore be a bare host name or address with no
                // scheme or port. The log entry records only the URL that was built.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Cannot connect: " + e.ToString(), EventLogEntryType.Error);
            }

            // Passing true requests the full setup. When the job had to be searched for or
            // created, this also links the job to every printer.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Pulls all tables from the server and writes each trimmed name under its ID. The
        /// timestamp moves only after the whole loop succeeds, so after a network error the next
        /// GetTableByID call refreshes again. Only WebException is caught here; any other failure
        /// reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                foreach (Table oTable in client.GetTables(true, false))
                {
                    // Indexer assignment adds a new key or replaces the old name, so repeated
                    // refreshes never throw on a duplicate ID.
                    sltables[oTable.ID] = oTable.TableName.Trim();
                }

                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException webEx)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + webEx.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Returns whether we should not allow services nor liquor to the table in question
        /// </summary>
        /// <param name="strPOSOrderID"></param>
        /// <returns></returns>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            // The order counts as blocked when its item list holds an item whose trimmed ID equals
            // nNoAlcoholItemID as text. Any failure also returns true, so an error is treated as
            // blocked rather than open.
            try
            {
                // The first two arguments are 0 with their Specified flag false. A non-numeric
                // strPOSOrderID throws a FormatException, which the catch below reports as
                // blocked.
                wsMenuItem[] items = client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true);
                foreach (wsMenuItem mi in items)
                {
                    // Example: nNoAlcoholItemID 812 matches an item ID of " 812" after trimming,
                    // but not "0812", because the comparison is on strings.
                    if (mi.ID.Trim() == nNoAlcoholItemID.ToString())
                    { return true; }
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
        /// Pre-authorizes the card for nPreauthTotal on the ticket without finalizing it. The
        /// ticket is read first for its OwnerID, the card is encrypted by GetEncryptedCard, and
        /// AddCardTransaction is called as a PreAuthorize with a zero tip. On success the server's
        /// TransactionId is written to nTransactionID, which MakePayment accepts as
        /// nPreAuthTransactionID to finalize later. Failures and exceptions return false and leave
        /// nTransactionID untouched.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2,
            DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // first, get the ticket from Dinerware so we can get the ownerid to attach to the card transaction and add it to the ticket
                wsTicket oTicket = client.getTicket(nTicketID, true);

                // create the card transaction object to pass into the AddCardTransaction
                wsCardTransaction oCardTransaction = new wsCardTransaction();

                // we need to encrypt the card before sending it to Dinerware for the transaction
                oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                // These proxy types pair each value-type field with a Specified flag, and the
                // serializer sends the value only when its flag is true. Each amount set here is
                // therefore followed by its flag.
                oCardTransaction.PaymentAmount = nPreauthTotal;
                oCardTransaction.PaymentAmountSpecified = true;

                // used to specify a tip amount other than what is calculated below (can send in 0.00 as the default, though)
                oCardTransaction.TipAmount = 0.00M;
                // The tip is sent explicitly as 0.00 with its flag set, so the pre-authorization
                // covers only nPreauthTotal.
                oCardTransaction.TipAmountSpecified = true;

                // set the transaction type of preauthorize
                oCardTransaction.CardTransactionType = "PreAuthorize";

                // pass the card transaction to the AddCardTransaction method
                wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oCardTransaction);

                // Only the Success flag decides the outcome. ResponseWarning is used solely for
                // the log entry on failure.
                if (oResult.Success)
                {
                    // this was successful and will now return the TransactionId on the return value of the method so we can store for later use
                    nTransactionID = oResult.TransactionId;
                    return true;
                }
                else
                {
                    // A refused pre-authorization is logged at Information level, while the
                    // exceptions below are logged as Error.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + oResult.ResponseWarning, EventLogEntryType.Information);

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
        /// Send a notification to Dinerware that a payment has been made against a ticket
        /// </summary>
        /// <param name="strTicketID"></param>
        /// <param name="nTenderID"></param>
        /// <param name="nTipAmount"></param>
        /// <returns></returns>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount,
                                             decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // Records a payment taken outside the POS as an External Payment transaction of tender
            // nTenderID. A ticket that already owes nothing gets no transaction: it is closed when
            // bCloseTicketFlag is set, and true is returned. bClosedTicket is only ever set to
            // true here, so a caller passing false can tell whether a close happened.
            try
            {
                // The ticket is read once, before posting. Its Total is reused for the close check
                // after the payment and is not read again.
                wsTicket oTicket = client.getTicket(nTicketID, true);
                // An AmountDue of zero or less ends the method before any transaction is built.
                if (oTicket.AmountDue <= 0)
                {
                    // the ticket is 0 due so close it out and exit
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction oTransaction = new wsTransaction();
                oTransaction.PaymentAmount = nTotalBeforeTip; // usually goes in without a tip as we cannot commit a tip from 3rd party
                oTransaction.PaymentAmountSpecified = true;
                oTransaction.TipAmount = nTipAmount;
                oTransaction.TipAmountSpecified = true;
                // TenderTypeID selects the tender configured on the server. RefNumber carries the
                // ticket ID as text, which ties the transaction to the ticket.
                oTransaction.TenderTypeID = nTenderID;
                oTransaction.TenderTypeIDSpecified = true;
                oTransaction.TenderType = "External Payment";
                oTransaction.RefNumber = nTicketID.ToString();

                // The transaction is posted under the ticket's owner read above, not under the
                // integration user.
                wsTicketChangeResult oResult = client.addTransactionToTicket(oTicket.OwnerID, true, nTicketID, true, oTransaction);

                // The result enum is compared by name, upper-cased, against SUCCESS. Any other
                // value counts as a failure, and its name is logged.
                if (oResult.Result.ToString().ToUpper() == "SUCCESS")
                {
                    // test to see if the ticket is closed and we need to close it
                    if (bCloseTicketFlag)
                    {
                        // The close decision uses every transaction now on the ticket, not this
                        // payment alone. Their NetAmount values are summed and compared with the
                        // Total read before posting. Example: Total 50.00 with an earlier 30.00
                        // and this 20.00 gives 50.00 - 50.00 = 0, so the ticket is closed; with
                        // only this 20.00 it stays open.
                        try
                        {
                            decimal nPayments = 0;
                            foreach (Payment pay in client.getTransForTicket(nTicketID, true, false, true))
                            { nPayments += pay.NetAmount; }

                            // compare dinerware total to the payment total
                            if (oTicket.Total - nPayments <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception ex)
                        {
                            // Errors in the close check are only logged. The payment has already
                            // been posted, so the method still returns true.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    // A refused transaction is logged at Information level and reported as false,
                    // and no close is attempted.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + oResult.Result.ToString(), EventLogEntryType.Information);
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
        /// Takes a card payment by one of two paths. With a positive nPreAuthTransactionID it
        /// finalizes that earlier pre-authorization with nTotalBeforeTip and nTipAmount, then may
        /// close the ticket. Otherwise it checks the amount due, pre-authorizes the card for the
        /// amount and tip, and finalizes that new transaction at once. bClosedTicket is only set to
        /// true, never reset.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration,
            string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
	        try
	        {
	            //if we have passed in a preauthorizedid, we want to just finalize the TipCard and not go through this whole process
	            if (nPreAuthTransactionID > 0)
	            {
	                // The pre-auth path skips the amount-due check and all card data; only the
	                // stored transaction ID and the two amounts are sent.
	                try
	                {
	                    wsCardTransactionResult oCardTransactionResult = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);

	                // On success the ticket is read again, so the close check uses totals that
	                // include the finalized amount.
	                if (oCardTransactionResult.Success)
	                {
	                    WriteEntry("MakePayment", "Finalized tip card for ticket " + nTicketID + " PreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Information);
	                    
	                    // let's close the ticket if the cards are not declined
			            if(bCloseTicketFlag)
			            {
			                try
			                {
		                    wsTicket oPreAuthTicket = client.getTicket(nTicketID, true);
		                    // This path tests the ticket's own PaymentTotal rather than summing
		                    // transactions as the direct path does. Example: Total 62.50 and
		                    // PaymentTotal 62.50 give 0, so the ticket is closed.
		                    if (oPreAuthTicket.Total - oPreAuthTicket.PaymentTotal <= 0)
		                    {
		                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
		                        client.CloseTicket(oPreAuthTicket.OwnerID, true, nTicketID, true);
		                        bClosedTicket = true;
		                    }
			                }
			                catch (Exception ex)
			                {
			                    // Returns true despite the error, because FinalizeTipCard has
			                    // already succeeded and only the close step failed.
			                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
			                    return true;
			                }
			            }
				            return true;
		            }
		            else
		            {
		                // A refused finalize is logged together with the pre-auth transaction ID,
		                // and false is returned without any close attempt.
		                WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + oCardTransactionResult.ResponseWarning + 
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
	            // try to make the FinalizeTipCard call, since we do not use tip prompting, we just need to notify the POS that a payment has occurred

                // first, get the ticket from Dinerware so we can get the ownerid to attach to the card transaction and add it to the ticket
	            wsTicket oTicket = new wsTicket();
	            // Direct path: the ticket is read for its OwnerID and amount due. A ticket with
	            // nothing due is closed when asked and reported as paid without charging the card.
	            // A read failure returns false before any card data is encrypted.
	            try
	            {
	                oTicket = client.getTicket(nTicketID, true);
	                if (oTicket.AmountDue <= 0)
	                {
	                    if (bCloseTicketFlag)
	                    { client.CloseTicket(oTicket.OwnerID, true, nTicketID, true); bClosedTicket = true; }
	                    return true;
	                }
	            }
	            catch (Exception ex)
	            {
	                WriteEntry("MakePayment", "Error processing card for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
	                return false;
	            }

	            //create the card transaction object to pass into the AddCardTransaction
	            wsCardTransaction oCardTransaction = new wsCardTransaction();

	            // we need to encrypt the card before sending it to Dinerware for the transaction
	            oCardTransaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
	            // Unlike PreAuthCard, this pre-authorization includes the tip, and the same two
	            // amounts are passed again to FinalizeTipCard.
	            oCardTransaction.PaymentAmount = nTotalBeforeTip;
	            oCardTransaction.PaymentAmountSpecified = true;
	            oCardTransaction.TipAmount = nTipAmount;
	            oCardTransaction.TipAmountSpecified = true;
	            // Sets the transaction to a PreAuthorize, rather than a Sale, method
	            oCardTransaction.CardTransactionType = "PreAuthorize";

	            // pass the card transaction to the AddCardTransaction method
	            wsCardTransactionResult oResult = client.AddCardTransaction(nTicketID, true, oTicket.OwnerID, true, ref oCardTransaction);

	            // if the AddCardTransaction method succeeds, make the FinalizeTipCard call
	            if (oResult.Success)
	            {
	                // we need to get the transaction id from AddCardTransaction to pass into this call
	                int nTransactionID = oResult.TransactionId;
	                // The new TransactionId is finalized straight away. If finalizing fails, false
	                // is returned, and nothing here removes the transaction added just before.
	                wsCardTransactionResult oFinalResult = client.FinalizeTipCard(nTransactionID, true, nTotalBeforeTip,true, nTipAmount, true);
	                if (oFinalResult.Success)
	                {
	                    // let's close the ticket if the cards are not declined
	                    if (bCloseTicketFlag)
	                    {
	                        try
	                        {
	                            // Uses the same close rule as NotifyPayment: all transaction
	                            // NetAmounts are summed and compared with the Total read before
	                            // charging. Example: an 18.75 total against payments of 10.00 and
	                            // 8.75 closes the ticket.
	                            decimal nPayments = 0;
	                            foreach (Payment pay in client.getTransForTicket(nTicketID, true, false, true))
	                            { nPayments += pay.NetAmount; }
	                            
	                            // compare dinerware total to the payment total
	                            if (oTicket.Total - nPayments <= 0)
	                            {
	                                WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
	                                client.CloseTicket(oTicket.OwnerID, true, nTicketID, true);
	                                bClosedTicket = true;
	                            }
	                        }
	                        catch (Exception ex)
	                        {
	                            // The failure is only logged; the charge has been finalized, so
	                            // the method still returns true.
	                            WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
	                        }
	                    }
	                    return true;
	                }
	                else
	                {
	                    WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + oFinalResult.ResponseWarning, EventLogEntryType.Error);
	                    return false;
	                }
	            }
	            else
	            {
	                // When AddCardTransaction is refused, FinalizeTipCard is never called and the
	                // ticket is left as it was.
	                WriteEntry("MakePayment", "Failure adding card to ticket " + nTicketID + ": " + oResult.ResponseWarning, EventLogEntryType.Error);
	                return false;
	            }
            }
            catch (Exception e)
            {
                // Catches failures outside the inner try blocks, such as AddCardTransaction or
                // FinalizeTipCard throwing on the direct path.
                WriteEntry("MakePayment", "Error processing card for ticket " + nTicketID + ": " + e.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Process a ticket discount
        /// </summary>
        /// <param name="strTicketID"></param>
        /// <param name="nDiscountAmount"></param>
        /// <returns></returns>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            // Adds discount strDiscountObjectNumber for nDiscountAmount to the ticket. A ticket
            // with nothing due returns false without trying. A non-numeric ticket or discount ID
            // throws a FormatException, which is logged and also gives false.
            try
            {
                wsTicket ticket = client.getTicket(int.Parse(strTicketID), true);
                if (ticket.AmountDue <= 0)
                { return false; }

                // The leading 0 with its flag false leaves the user argument out of the request.
                // The other three values are flagged as specified.
                wsDiscountAddResult oResult = client.addDiscountToTicket(0, false, int.Parse(strTicketID), true,
                        int.Parse(strDiscountObjectNumber), true, nDiscountAmount, true);

                // Success is recognized only by the SUCCESS name. Any other result falls through
                // to return false without a log entry.
                if (oResult.Result.ToString().ToUpper() == "SUCCESS")
                { return true; }
            }
            catch (Exception ex)
            {
                WriteEntry("DiscountCheck", "Error processing discount: " + ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Wraps the card in two layers. The card XML is encrypted with a fresh TripleDES key and
        /// IV, and that key and IV are then encrypted with the RSA public key fetched from the
        /// server. The result is an encrypted element whose key attribute holds the Base64 RSA
        /// block and whose text is the Base64 TripleDES ciphertext. Any failure is logged and
        /// returns an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string strPublicKey = string.Empty;
                strPublicKey = client.GetPublicKey();

                // Create the xml

                // NOTE: adding CVV when it's available COULD reduce risk of fraud
                StringBuilder sbCard = new StringBuilder();
                // The element names and data-contract namespace form the XML the server reads; CVV
                // is always sent empty. A null card number or postal code throws on Trim and ends
                // in the empty-string return.
                sbCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sbCard.Append("<CVV></CVV>");
                sbCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is padded to two digits and the year cut to its last two. An expiry of
                // March 2027 becomes ExpMonth 03 and ExpYear 27. Substring(2, 2) needs a year of
                // at least four digits.
                sbCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                sbCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCard.Append("</Card>");

                // Initialize the TripleDES Provider
                System.Security.Cryptography.TripleDESCryptoServiceProvider TDES = new System.Security.Cryptography.TripleDESCryptoServiceProvider();

                // Generate the random IV && KEY
                TDES.GenerateIV();
                // A new key and IV are generated on every call, so no symmetric key is kept
                // between cards. TripleDESCryptoServiceProvider defaults to a 24-byte key, an
                // 8-byte IV, CBC mode and PKCS7 padding.
                TDES.GenerateKey();

                // Pull Raw IV && KEY
                byte[] key = TDES.Key;
                byte[] iv = TDES.IV;

                // Create the encryptor
                System.Security.Cryptography.ICryptoTransform TDesEncryptor = TDES.CreateEncryptor(key, iv);

                // Create the memory stream
                System.IO.MemoryStream mstream = new System.IO.MemoryStream();
                // The CryptoStream writes ciphertext into the memory stream. FlushFinalBlock must
                // run before ToArray, or the padded last block is missing.
                System.Security.Cryptography.CryptoStream cstream = new System.Security.Cryptography.CryptoStream(mstream, TDesEncryptor, System.Security.Cryptography.CryptoStreamMode.Write);

                // Get TDS bytes
                byte[] raw_card = System.Text.Encoding.Default.GetBytes(sbCard.ToString());

                // Write it to memory
                cstream.Write(raw_card, 0, raw_card.Length);
                cstream.FlushFinalBlock();

                // Encode the 3DES
                string encrypted_card = System.Convert.ToBase64String(mstream.ToArray());

                mstream.Close();
                mstream.Dispose();

                // Create a 3DES KEY/IV Byte Array

                byte[] tdes_keyblock = new byte[key.Length + iv.Length];

                // The key and IV travel as one block, key first: with the default sizes that is 24
                // + 8 = 32 bytes, with bytes 0-23 the key and 24-31 the IV.
                key.CopyTo(tdes_keyblock, 0);
                iv.CopyTo(tdes_keyblock, key.Length);

                // create the RSAProvider
                System.Security.Cryptography.RSACryptoServiceProvider x509 = new System.Security.Cryptography.RSACryptoServiceProvider(512);

                // Import the public key
                x509.FromXmlString(strPublicKey);

                // Encrypt the tdesblock
                byte[] encrypted_key = x509.Encrypt(tdes_keyblock, false);
                // The key block was RSA-encrypted with fOAEP set to false, which means PKCS#1 v1.5
                // padding. The envelope carries that block as Base64 in the key attribute and the
                // card ciphertext as element text.
                string encrypted_xml = "<encrypted key=\"" + System.Convert.ToBase64String(encrypted_key) + "\">" + encrypted_card + "</encrypted>";

                return encrypted_xml;
            }
            catch (Exception e)
            {
                // Any failure in the key fetch, XML building or encryption lands here, and the
                // caller receives string.Empty.
                WriteEntry("GetEncryptedCard", e.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        /// <summary>
        /// Sends every item node whose POSId is not -1 to the order in one addMultipleToTicket
        /// call, then writes each new ticket item ID back onto its node as POSIID. Matching is by
        /// position: the nth sent node is paired with the nth item of the last cover in the
        /// returned ticket, and an ID mismatch throws. Nothing here catches exceptions, so parse
        /// errors, service failures and the mismatch all reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> arrMenuItems = new List<wsTrialMenuItem>();
            foreach (XmlNode itemNode in itemNodes)
            {
                wsTrialMenuItem mi = new wsTrialMenuItem();
                // POSId is parsed before the -1 check, so a missing or non-numeric POSId throws
                // for the whole batch.
                mi.ItemID = int.Parse(itemNode.Attributes["POSId"].Value);

                // skip if there's no POSId (I.E. this is a custom item or not a menu item)
                if (mi.ItemID != -1)
                {
                    // the menu item must have a name to try to add to the check
                    mi.Name = string.Empty;
                    // Q defaults to 1.00 when absent. When present it is parsed as a decimal, so
                    // fractional quantities pass through.
                    mi.Quantity = (itemNode.Attributes["Q"] != null) ? decimal.Parse(itemNode.Attributes["Q"].Value) : 1.00M; ;
                    mi.DiscountIds = new int[0];

                    if (itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != string.Empty)
                        mi.SpecialRequest = Helpers.DecodeXML(itemNode.Attributes["I"].Value);
                    else
                        mi.SpecialRequest = string.Empty;

                    // Choices reach the server only through ChoiceCategories built from the C
                    // child nodes; the flat Choices array is left empty.
                    mi.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), mi.ItemID);
                    mi.Choices = new wsTrialChoice[0];
                    arrMenuItems.Add(mi);
                }
            }
            wsMenuItem dwmi;
            // When every node was skipped, no request is sent and no node is changed.
            if (arrMenuItems.Count > 0)
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.MenuItems = arrMenuItems.ToArray();

                // nUserID, not the cached integration user, is sent as the acting user, and all
                // collected items go in a single call.
                wsTicketChangeResult oResult = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, ticket);

                // Example: nodes with POSId 5, -1 and 7 send items 5 and 7. The loop pairs node 5
                // with TicketItems[0] and node 7 with TicketItems[1], skipping the -1 node without
                // advancing nItemIndex.
                int nItemIndex = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    // skip if there's no POSId (I.E. this is a custom item or not a menu item)
                    if (itemNode.Attributes["POSId"].Value != "-1")
                    {
                        // Only the last cover of the returned ticket is read, starting at its
                        // first item. An index past the end of its item list throws
                        // IndexOutOfRangeException.
                        dwmi = oResult.Ticket.Covers [oResult.Ticket.Covers.Length - 1].TicketItems [nItemIndex++];
                        if (dwmi.ID == itemNode.Attributes["POSId"].Value)
                        {
                            // POSIID is created on first use and overwritten on later calls, so a
                            // node sent again carries only its newest ticket item ID.
                            if (itemNode.Attributes["POSIID"] == null)
                            { itemNode.Attributes.Append(itemNode.OwnerDocument.CreateAttribute("POSIID")); }
                            itemNode.Attributes["POSIID"].Value = dwmi.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // The throw can come after earlier nodes have already received POSIID,
                            // so a failed batch can leave the XML partly updated.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Expands each choice node into Q separate choices of quantity 1: Q="3" on choice 14
        /// yields three entries with ChoiceId 14. A node that fails to parse is logged and skipped,
        /// and the rest continue. Null or empty input gives an empty array.
        /// </summary>
        private wsTrialChoice[] GetChoices(XmlNodeList choiceNodes)
        {
            List<wsTrialChoice> choices = new List<wsTrialChoice>();
            if (choiceNodes != null && choiceNodes.Count > 0)
            {
                foreach (XmlNode choice in choiceNodes)
                {
                    try
                    {
                        int nQty = 1;
                        if (choice.Attributes["Q"] != null)
                        { nQty = int.Parse (choice.Attributes["Q"].Value); }
                        int nChoiceID = int.Parse(choice.Attributes["I"].Value);
                        // The loop runs from 1 to nQty inclusive, so a Q of 0 or less adds no
                        // entries for that node.
                        for (int q = 1; q <= nQty; q++)
                        {
                            wsTrialChoice ch = new wsTrialChoice();
                            ch.ChoiceId = nChoiceID;
                            ch.Quantity = 1;
                            ch.QuantitySpecified = true;
                            choices.Add(ch);
                        }
                    }
                    catch (Exception ex)
                    { WriteEntry("GetChoices", ex.ToString(), EventLogEntryType.Error); }
                }
            }
            return choices.ToArray();
        }

        /// <summary>
        /// Chooses the choice category to send for a choice. If DefaultCategoryID is among the
        /// parent categories it wins at once. Otherwise the first child category whose ID is also a
        /// parent ID is used, and if none match, DefaultCategoryID is returned anyway. Example:
        /// parents 10 and 12, children 7 and 12, default 15 gives 12.
        /// </summary>
        private int GetValidChoiceSet (ChoiceCategory[] ParentCategories,ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List <string> ValidCategoryKeys = new List<string>();
            foreach (ChoiceCategory category in ParentCategories)
            {
                // The default is checked while the parent list is still being collected, so a
                // match returns before later parents are read. Example: parents 10 and 15 with
                // default 15 return 15 before the children are looked at.
                if(category.ID == DefaultCategoryID)
                { return int.Parse(DefaultCategoryID); }
                ValidCategoryKeys.Add(category.ID);
            }
            foreach (ChoiceCategory category in ChildCategories)
            {
                if (ValidCategoryKeys.Contains(category.ID))
                { return int.Parse(category.ID); }
            }
            // A non-numeric ID throws a FormatException here, which GetChoiceCategories catches
            // for that node.
            return int.Parse(DefaultCategoryID);
        }
        /// <summary>
        /// Turns C nodes into trial choice categories for addMultipleToTicket, at most two levels
        /// deep. At the first level the category is resolved against the menu item's choice sets.
        /// At the second level, nItemID carries the parent choice ID, and the category is resolved
        /// against that choice's sub-choice sets. A node with Q=n becomes one category holding n
        /// copies of the choice.
        /// </summary>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            wsTrialChoiceCategory[] choices;
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                choices = new wsTrialChoiceCategory[0];
            }
            else
            {
                // The array is sized for every node and trimmed after the loop, because nodes that
                // throw are logged and skipped. Example: three nodes with the second failing leave
                // i at 2, and the array is resized to two entries.
                choices = new wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;
                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int j = 0; // index for choices array

                        int nId = int.Parse(choiceNode.Attributes["I"].Value);

                        wsTrialChoiceCategory choice = new wsTrialChoiceCategory();
                        // If this is the first level - we need to find a category valid to the top level choice id and the menu item
                        // Note though that specific parameters can still cause failures due to a check that in Dinerware for getting this exact set
                        if (bFirstLevel)
                        {
                            //get choices categories that should match this top level choice
                            choice.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true),client.getChoiceSetsForChoice(nId, true),choiceNode.Attributes["CI"].Value);   
                        }
                        // Otherwise we need to find a category valid to the parent choice id and the top level choice
                        else
                        {
                            //get choices categories that should match this top level choice
                            choice.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nId, true), choiceNode.Attributes["CI"].Value);
                        }
                        // Determine quantity in brain and create a list of choices matching each instance
                        int nQty = 1;
                        // Q defaults to 1. Q="2" creates two wsTrialChoice entries with ChoiceId
                        // nId, stored at j = 0 and j = 1.
                        if (choiceNode.Attributes["Q"] != null)
                        { nQty = int.Parse(choiceNode.Attributes["Q"].Value); }

                        // Q=0 gives an empty Choices array. A negative Q makes the array
                        // allocation throw OverflowException, and that node is skipped.
                        choice.Choices = new wsTrialChoice[nQty];
                        for (int q = 1; q <= nQty; q++)
                        {
                            wsTrialChoice ch = new wsTrialChoice();
                            ch.ChoiceId = nId;
                            ch.ChoiceCategories = new wsTrialChoiceCategory[0];
                            choice.Choices.SetValue(ch, j);

                            // Sub-categories are built only from first-level nodes and are rebuilt
                            // for every copy, so each copy makes its own service lookups.
                            // Second-level calls pass false and never recurse further.
                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                            { ch.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes,nId,false); }

                            j++;
                        }
                        choices.SetValue(choice, i);
                        i++;
                    }
                    catch (Exception ex)
                    { WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error); }
                }

                // The array is trimmed to the count of successful nodes; with no successes the
                // result is an empty array.
                Array.Resize(ref choices, i);
            }

            return choices;
        }

        /// <summary>
        /// Asks the server to make a guest check for the order on printer strPrinterID and returns
        /// the completed flag it reports; it does not call CloseTicket on the service. Non-numeric
        /// IDs and service errors are logged and give false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;

            // ------------------ MakeGuestCheck START -------------------------
            bool bCompleted = false;
            bool bFatal = false;
            try
            {
                // The call reports completion and a fatal condition through two out flags; only
                // bCompleted becomes the result.
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bCompleted, out bFatal);
                bSuccess = bCompleted;
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }

            // ------------------------ MakeGuestCheck END -------------------------

            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit submits a trial ticket with no items
        /// under nDalviDexUserID, and CommitPendingTicketWithNoTransaction turns the returned
        /// PendingID into a real ticket whose ID is written to strPOSOrderID. The method returns
        /// true only when that ID is positive; an OK trial with a zero ID returns false and leaves
        /// strError untouched.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            // ------------------------ TrialCommit START --------------------------
            try
            {
                wsTrialTicket ticket = new wsTrialTicket();
                // The create, expected and wait-until-print times are all set to the local time of
                // the call.
                ticket.CreateTime = DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[0];
                ticket.ExpectedTime = DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[0];
                // A non-empty strCustomTicketName is used as it is. Otherwise the name is built as
                // M:<ticket>-<codebase>, so ticket 12 and codebase App give M:12-App. A null
                // strCustomTicketName throws, and the error is reported through strError.
                if (strCustomTicketName.Length > 0)
                { ticket.TicketName = strCustomTicketName; }
                else
                { ticket.TicketName = "M:" + strTicketName + "-" + strCodebaseName; }
                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrint is filled, but its flag is false, so it is left out of the
                // request.
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new wsTrialMenuItem[0];

                // The ticket is created under nDalviDexUserID, not nEmployeeID. If
                // FindDalviDexUser never found or created that user, 0 is sent.
                TrialResponse oResult = client.TrialCommit(nDalviDexUserID, true, ticket);
                // The trial result is matched by name against OK. Any other result skips the
                // commit and returns false without logging.
                if (oResult.Result.ToString().ToUpper() == "OK")
                {
                    // confirm the inbound trial order - CommitPendingTicket will return the newly created underlying ticket ID
                    // it also will print the meal card.
                    int nNewPOSOrderID = 0;
                    bool bPrintCoversError = false;
                    client.CommitPendingTicketWithNoTransaction(oResult.PendingID, true, out nNewPOSOrderID, out bPrintCoversError);

                    if (nNewPOSOrderID > 0)
                    {
                        strPOSOrderID = nNewPOSOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the message goes back to the caller in strError; the full exception is
                // logged.
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }
            // ------------------------ TrialCommit END  ---------------------------

            return false;
        }

        /// <summary>
        /// Uses the same two-step creation as CreateNewCheck. The only difference is the default
        /// name prefix ToGo:, so ticket 7 and codebase App give ToGo:7-App.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            // ------------------------ TrialCommit START --------------------------
            try
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.CreateTime = DateTime.Now;
                ticket.CreateTimeSpecified = true;
                ticket.CustomerID = 0;
                ticket.CustomerIDSpecified = true;
                ticket.DiscountIds = new int[0];
                ticket.ExpectedTime = DateTime.Now;
                ticket.ExpectedTimeSpecified = true;
                ticket.SchemaNumber = 0;
                ticket.SchemaNumberSpecified = true;
                ticket.SectionID = 0;
                ticket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                { ticket.TicketName = strCustomTicketName; }
                else
                { ticket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName; }
                ticket.Total = 0;
                ticket.TotalSpecified = true;
                ticket.WaitUntilPrint = DateTime.Now;
                ticket.WaitUntilPrintSpecified = false;
                ticket.MenuItems = new wsTrialMenuItem[0];

                TrialResponse oResult = client.TrialCommit(nDalviDexUserID, true, ticket);
                if (oResult.Result.ToString().ToUpper() == "OK")
                {
                    // confirm the inbound trial order - CommitPendingTicket will return the newly created underlying ticket ID
                    // it also will print the meal card.
                    int nNewPOSOrderID = 0;
                    bool bPrintCoversError = false;
                    // nNewPOSOrderID keeps 0 unless the commit reports a new ticket, so a commit
                    // that creates nothing ends in false.
                    client.CommitPendingTicketWithNoTransaction(oResult.PendingID, true, out nNewPOSOrderID, out bPrintCoversError);

                    if (nNewPOSOrderID > 0)
                    {
                        strPOSOrderID = nNewPOSOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), EventLogEntryType.Error);
            }
            // ------------------------ TrialCommit END  ---------------------------

            return false;
        }

        /// <summary>
        /// Each attempt voids the order with nDalviDexUserID as the acting user and the next reason
        /// in the list. An attempt succeeds when the call reports isOpenTicket or a freshly read
        /// ticket has a CloseTime later than DateTime.MinValue. No reasons, or no successful
        /// attempt, gives false, and the first exception ends the attempts with false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Try each void reason until the ticket reports as voided or closed
            try
            {
                foreach (VoidReason vr in client.GetAllReasons())
                {
                    bool isOpenTicket = false;
                    bool isClosedTicket = false;
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true, out isOpenTicket, out isClosedTicket);
                    // The closed state comes from a new getTicket call rather than from
                    // isClosedTicket. A non-numeric strPOSOrderID throws on the first attempt.
                    if(isOpenTicket || client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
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
        /// Returns the ID of the menu item named NO ALCOHOL (trimmed, any case), creating it when
        /// none is found. Creation finds or adds a screen category of that name, picks a revenue
        /// class, adds a zero-price, non-liquor item and links it to the category. A failed lookup
        /// is logged and falls through to creation; a failed creation returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            string strPOSItemID = string.Empty;
            try
            {
                // The items are requested with DESC, and the first one whose trimmed, upper-cased
                // name is NO ALCOHOL is returned.
                MenuItem[] items = client.GetAllMenuItems("DESC");
                foreach (MenuItem item in items)
                {
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return item.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            try
            {
                // Find or create a category for us - NO ALCOHOL
                int CategoryID = 0;
                // Category names are compared trimmed and upper-cased, and the first match's ID is
                // used. Otherwise AddScreenCategory creates a category and returns its ID through
                // CategoryID.
                foreach (Category cat in client.GetAllCategories())
                {
                    if (cat.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        CategoryID = int.Parse(cat.ID);
                        break;
                    }
                }
                if (CategoryID == 0)
                {
                    bool isPOSCategory;
                    // Only the CategoryID out value is used afterwards.
                    client.AddScreenCategory("No Alcohol", out CategoryID, out isPOSCategory);
                }


                // Need a revenue class - let's just grab the first non null one that doesn't belong to the liquor class
                int RevenueClassID = 0;
                RevenueClass[] arrRC = client.GetAllRevenueClasses();
                // Takes the first revenue class that is neither gift card nor liquor. If none
                // qualifies and the list is not empty, it takes the first class, since
                // GetUpperBound(0) above -1 means at least one element. Example: [gift, liquor,
                // food] picks food, and [gift, liquor] picks gift. An empty list leaves 0.
                foreach (RevenueClass rc in arrRC)
                {
                    if (!rc.IsGiftCard && !rc.IsLiquor)
                    {
                        RevenueClassID = int.Parse(rc.ID);
                        break;
                    }
                }
                // If still 0, then assign the first one.
                if (RevenueClassID == 0 && arrRC.GetUpperBound(0) > -1)
                {
                    RevenueClassID = int.Parse(arrRC[0].ID);
                }

                // Price, cost and quantity fields are 0, IsLiquor and ItemIsGiftCard are false
                // with their flags set, NoPrint and OpenItem are true, and the SKU is NOALCOHOL.
                MenuItem noAlcohol = new MenuItem();
                noAlcohol.Active = true;
                noAlcohol.ActualCourseID = 0;
                noAlcohol.ActualCourseIDSpecified = true;
                noAlcohol.AlwaysShowSpecialRequest = false;
                noAlcohol.ApplicableTicketDiscountsString = string.Empty;
                noAlcohol.ApplicableTicketTaxesString = string.Empty;
                noAlcohol.ArbitraryLabel = "No Alcohol";
                noAlcohol.AutoGratuityAmount = 0;
                noAlcohol.AutoGratuityAmountSpecified = true;
                noAlcohol.ChoiceCats = new ChoiceCategory[0];
                noAlcohol.ChoiceHold = 0;
                noAlcohol.ChoiceHoldSpecified = true;
                noAlcohol.CommitTime = DateTime.Now;
                noAlcohol.CommitTimeSpecified = false;
                noAlcohol.Cost = 0;
                noAlcohol.DecimalSplit = 0;
                noAlcohol.DecimalSplitSpecified = true;
                noAlcohol.DefaultQuantity = 1;
                noAlcohol.Description = "MobileDevice No Alcohol";
                noAlcohol.Discounts = new Discount[0];
                noAlcohol.DisplayCourseName = string.Empty;
                noAlcohol.DisplayPrice = 0;
                noAlcohol.EntryDate = DateTime.Now;
                noAlcohol.ExpandedPrice = 0;
                noAlcohol.ExpandedPriceSpecified = true;
                noAlcohol.FractionSplit = string.Empty;
                noAlcohol.FreshThreshold = 0;
                noAlcohol.FreshThresholdSpecified = false;
                noAlcohol.GiftCardData = new GiftCard();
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
                noAlcohol.OpenItem = true;
                noAlcohol.OriginalAddTime = DateTime.Now;
                noAlcohol.OriginalAddTimeSpecified = true;
                noAlcohol.PrepTime = 0;
                noAlcohol.PrepTimeSpecified = true;
                noAlcohol.Price = 0;
                noAlcohol.PriceCatID = 0;
                noAlcohol.PriceCatName = string.Empty;
                noAlcohol.PriceXQuantity = 0;
                noAlcohol.PriceXQuantitySpecified = true;
                noAlcohol.Quantity = 0;
                noAlcohol.QuantitySpecified = true;
                noAlcohol.RealQty = 0;
                noAlcohol.RealQtySpecified = true;
                noAlcohol.RevenueClassID = RevenueClassID;
                noAlcohol.RevenueClassName = string.Empty;
                noAlcohol.Selected = true;
                noAlcohol.SelectedSpecified = true;
                noAlcohol.SKU = "NOALCOHOL";
                noAlcohol.SoldByWeight = false;
                noAlcohol.SplitGroup = 0;
                noAlcohol.TareWeight = 0;
                noAlcohol.Taxes = new Tax[0];
                noAlcohol.TIID = string.Empty;
                noAlcohol.UsesFixedPrice = true;
                noAlcohol.Void = new VoidInstance();

                int nODBCId;
                bool bSuccess;
                client.AddMenuItem(noAlcohol, out nODBCId, out bSuccess);

                // The ID returned by AddMenuItem is linked to the screen category chosen above and
                // then returned as text.
                client.LinkScreenCatToItem(nODBCId, true, CategoryID.ToString(), 1, true);
                strPOSItemID = nODBCId.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
                return string.Empty;
            }

            return strPOSItemID;
        }

        /// <summary>
        /// Find a user of username MobileDevice.  Also ensure a job exists called MobileUser
        /// </summary>
        /// <returns></returns>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // A positive cached ID returns immediately, so everything below runs only while no
            // user has been obtained. After that, bGetFull has no effect.
            if (nDalviDexUserID > 0)
            { return nDalviDexUserID; }

            // Find the employee
            try
            {
                // Users are scanned in order. A user matches by username MOBILEDEVICE, or by first
                // name MOBILE with last name DEVICE, all trimmed and upper-cased. Users with any
                // of these three names null are skipped. An inactive match is passed over, and the
                // scan continues.
                User[] sdUsers = client.GetAllUsers();
                foreach (User sdUser in sdUsers)
                {
                    try
                    {
                        if (sdUser.username != null && sdUser.first_name != null && sdUser.last_name != null && nDalviDexUserID == 0)
                        {
                            if (sdUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") ||
                                (sdUser.first_name.Trim().ToUpper().Equals("MOBILE") && sdUser.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                if (sdUser.active)
                                {
                                    // The first job on the matched user with a non-null name is
                                    // taken, whatever that name is. Finding it skips the job
                                    // search and linking further down.
                                    nDalviDexUserID = int.Parse(sdUser.ID);
                                    // look for a DalviDex job on this user
                                    Job[] sdJobs = client.getJobsForUser(nDalviDexUserID, true);
                                    foreach (Job sdJob in sdJobs)
                                    {
                                        if (sdJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = int.Parse(sdJob.ID);
                                            break;
                                        }
                                    }
                                    // Breaking here keeps the first active match even if later
                                    // users also match.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    { WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex.ToString(), EventLogEntryType.Information); }
                }
            }
            catch (Exception e)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + e.ToString(), EventLogEntryType.Error);
            }

            // Need to create the employee
            if (nDalviDexUserID == 0)
            {
                // ------------ EditUser START ----------
                // Add a User with no Active Directory or these parameters and it becomes ID 0.
                try
                {
                    // Creation sends a fully populated user with ID -1 through EditUser, which
                    // reports the stored ID through nID. That ID becomes the cached user ID even
                    // when it is 0.
                    User tmpUser = new User();
                    tmpUser.ID = "-1";
                    tmpUser.active = true;
                    tmpUser.admin = false;
                    tmpUser.adminSpecified = true;
                    tmpUser.ArbitraryLabel = string.Empty;
                    tmpUser.birthday = "8/1/2011";
                    tmpUser.cardswipe = string.Empty;
                    tmpUser.city = "Dallas";
                    tmpUser.ClockedIn = false;
                    tmpUser.ClockedInAsDishwasher = false;
                    tmpUser.ClockedInAsDishwasherSpecified = true;
                    tmpUser.ClockedInSpecified = true;
                    tmpUser.CurrentTimesheetId = 0;
                    tmpUser.CurrentTimesheetIdSpecified = false;
                    tmpUser.email = "help@support.example";
                    tmpUser.emergency_phone = "555-010-0100";
                    tmpUser.employ_id = "999999";
                    tmpUser.first_name = "Mobile";
                    tmpUser.health_card_expire = "1/1/2032";
                    tmpUser.hire_date = DateTime.Now.ToShortDateString();
                    tmpUser.last_name = "Device";
                    tmpUser.liquor_card_expire = "1/1/2032";
                    tmpUser.middle_name = string.Empty;
                    tmpUser.login = "----";
                    tmpUser.payroll_id = string.Empty;
                    tmpUser.phone1 = "555-010-0100";
                    tmpUser.phone2 = string.Empty;
                    tmpUser.postal = "20006";
                    tmpUser.review_date = "1/1/2032";
                    tmpUser.SSN = "000-00-0000";
                    tmpUser.state = "TX";
                    tmpUser.street = string.Empty;
                    tmpUser.street2 = string.Empty;
                    // The username and the first and last names are the ones the search above
                    // matches, so a later lookup finds this user instead of creating another.
                    tmpUser.username = "MobileDevice";

                    int nID = 0;
                    bool updatingExisting = false;
                    // updatingExisting is returned alongside nID; the ID is used either way.
                    client.EditUser(tmpUser, out nID, out updatingExisting);
                    nDalviDexUserID = nID;
                }
                catch (Exception e)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + e.ToString(), EventLogEntryType.Error);
                }
                // ------------ EditUser END ----------

            }
                // This block runs whether the user was found or created, as long as no job came
                // with a found user. It looks for a job named MOBILEUSER, creates one named
                // MobileDevice if none is found, links the job to the user, and with bGetFull also
                // links it to every printer.
                if (!bDalviDexJobFound)
                {
                    // we need to check to see if a DalviDex job exists if no DalviDexUser was found
                    try
                    {
                        Job[] sdJobs = client.GetAllJobs();
                        foreach (Job sdJob in sdJobs)
                        {
                            // Job names are trimmed and upper-cased before they are compared with
                            // MOBILEUSER, and the first match is taken.
                            if (sdJob.JobName != null && sdJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(sdJob.ID);

                                // An existing job whose AllTicketsMode is set and, lower-cased, is
                                // not manager is overwritten with the full settings below under
                                // the same ID. A null mode is left alone. Only WebException is
                                // caught for this edit; other errors reach the outer catch.
                                if (sdJob.AllTicketsMode != null && sdJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    try
                                    {
                                        Job tmpJob = new Job();
                                        tmpJob.Active = true;
                                        tmpJob.AllowFastPay = true;
                                        tmpJob.AllTicketsMode = "manager";
                                        tmpJob.AllTickets = true;
                                        tmpJob.Bartender = false;
                                        tmpJob.BasePayRate = 0.00M;
                                        tmpJob.Blind = false;
                                        tmpJob.ClockoutAllowed = false;
                                        tmpJob.ClockoutAllowedSpecified = true;
                                        tmpJob.Description = "MobileDevice job for printing";
                                        tmpJob.JobName = "MobileDevice";
                                        tmpJob.NoTipsOnClockout = true;
                                        tmpJob.OvertimePayRate = 0.00M;
                                        tmpJob.Role = string.Empty;
                                        tmpJob.TransferOnBarcode = false;
                                        tmpJob.TransferPrintsPacket = false;
                                        tmpJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(tmpJob);
                                    }
                                    catch (System.Net.WebException webEx)
                                    { WriteEntry("FindDalviDexUser", "Error updating SDJob: " + webEx.ToString(), EventLogEntryType.Warning); }
                                }
                                break;
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // job doesn't exist, let's create it.
                    if (!bDalviDexJobFound)
                    {
                        // Creation takes two calls: AddJob makes a job with the name and returns
                        // its ID, and EditJob writes the remaining settings to that ID. If AddJob
                        // throws, EditJob is not reached, and nDalviDexJobID keeps its previous
                        // value.
                        try
                        {
                            Job tmpJob = new Job();
                            tmpJob.Active = true;
                            tmpJob.AllowFastPay = true;
                            tmpJob.AllTicketsMode = "manager";
                            tmpJob.AllTickets = true;
                            tmpJob.Bartender = false;
                            tmpJob.BasePayRate = 0.00M;
                            tmpJob.Blind = false;
                            tmpJob.ClockoutAllowed = false;
                            tmpJob.ClockoutAllowedSpecified = true;
                            tmpJob.Description = "MobileDevice job for printing";
                            tmpJob.JobName = "MobileDevice";
                            tmpJob.NoTipsOnClockout = true;
                            tmpJob.OvertimePayRate = 0.00M;
                            tmpJob.Role = string.Empty;
                            tmpJob.TransferOnBarcode = false;
                            tmpJob.TransferPrintsPacket = false;

                            bool bAlreadyExists = false;
                            // The returned ID is used whether or not AddJob reports the name as
                            // already existing.
                            client.AddJob(tmpJob.JobName, out nDalviDexJobID, out bAlreadyExists);

                            tmpJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(tmpJob);
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }


                    // we have found the placeholders for the user and job, but we need to link them
                    try
                    {
                        // Linking runs after either outcome, with both pay rates at 0.00. A
                        // failure is logged, and printer linking still runs.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception e)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + e.ToString(), EventLogEntryType.Error);
                    }

                    // link the job to all the printers
                    if (bGetFull)
                    {
                        try
                        {
                            // we should also link this job to all Printers
                            PrintQueueSettings[] sdPrinters = client.GetAllPrinters();
                            // Each printer ID is parsed as an integer. The first failure, from
                            // parsing or from the service, stops linking the remaining printers.
                            foreach (PrintQueueSettings sdPrinter in sdPrinters)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(sdPrinter.Id), true);
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + e.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            // Can return 0 when neither the lookup nor creation yields a user. The next call then
            // tries again, because the cache test needs a value above 0.
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table that carries a card payment matching strLast4.
        /// GetTableByID turns the table ID into a name; the open tickets' transactions are then
        /// scanned, and the first ticket whose card digits start with strLast4 and whose table name
        /// matches (trimmed, any case) is returned. Errors, including an unknown table, give an
        /// empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    // Each open ticket costs one getTransForTicket call, so the search time grows
                    // with the number of open tickets.
                    Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                    foreach (Payment payment in payments)
                    {
                        // StartsWith means a shorter strLast4 also matches: 12 matches stored
                        // digits 1234.
                        if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.StartsWith(strLast4))
                        {
                            if (ticket.TableName.Trim().ToLower() == strTable.Trim().ToLower())
                            {
                                return ticket.ID;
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

        /// <summary>
        /// IDs are compared after trimming, dropping leading zeros and upper-casing, so 00123 and
        /// 123 name the same ticket. GetTableByID still runs first, so an unknown table ID makes
        /// the method return empty.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                string strTable = GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                        return ticket.ID;
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error);
            }

            return string.Empty;
        }

        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                // True when the server lists at least one open ticket. Errors are swallowed
                // without logging and reported as no open tickets.
                wsTicket[] tickets = client.getOpenTickets();
                if (tickets.Length > 0)
                {
                    return true;
                }
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Builds an X element that lists open tickets as T children, with totals and payments only
        /// when bFullData is set. nTotalTickets is incremented from whatever the caller passes, so
        /// passing 0 yields the ticket count. A WebException keeps the tickets built so far in the
        /// wrapper; any other exception sets the count to -1 and returns the bare X element. The P
        /// attribute takes the nPOSID parameter, which hides the base field here.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder sbTickets = new StringBuilder();
            try
            {
                // Tickets appear in the order getOpenTickets returns them.
                foreach (wsTicket ticket in client.getOpenTickets())
                {
                    nTotalTickets++;

                    int nCoverCount = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;

                    if (bFullData)
                    {
                        // Each value is read in its own empty try, so a failing field keeps its
                        // default and the others still fill in.
                        try
                        { nCoverCount = ticket.CoverCount; }
                        catch { }
                        try
                        {
                            // The table name is cut at its first colon when that colon is not the
                            // first character: "12: Patio" becomes 12, while ":Bar" stays whole.
                            if (ticket.TableName.IndexOf(":") > 0)
                                strTableName = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                            else
                                strTableName = ticket.TableName.Trim();
                        }
                        catch { }
                        try
                        {
                            // Amounts of zero or less are left as empty strings, and only a
                            // non-empty string makes its attribute appear below.
                            if (ticket.Subtotal > 0)
                                strSubTotal = Helpers.FormatDecimal(ticket.Subtotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.TaxTotal > 0)
                                strTaxTotal = Helpers.FormatDecimal(ticket.TaxTotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.DiscountTotal > 0)
                                strDiscountTotal = Helpers.FormatDecimal(ticket.DiscountTotal);
                        }
                        catch { }
                        try
                        {
                            if (ticket.Total > 0)
                                strTotal = Helpers.FormatDecimal(ticket.Total);
                        }
                        catch { }
                        try
                        {
                            if (ticket.AmountDue > 0)
                                strAmountDue = Helpers.FormatDecimal(ticket.AmountDue);
                        }
                        catch { }
                    }
                    // POSOID is the trimmed ticket ID and is always present. Full data adds the
                    // encoded table name T and the optional totals after it.
                    sbTickets.Append("<T POSOID=\"" + ticket.ID.Trim() + "\" ");
                    if (bFullData)
                    {
                        sbTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // The cover count is written only when it is above 1, so a missing C means
                        // one cover.
                        if (nCoverCount > 1)
                            sbTickets.Append("C=\"" + nCoverCount.ToString() + "\" ");
                        if (strSubTotal != string.Empty)
                            sbTickets.Append("Su=\"" + strSubTotal + "\" ");
                        if (strTaxTotal != string.Empty)
                            sbTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                        if (strDiscountTotal != string.Empty)
                            sbTickets.Append("Di=\"" + strDiscountTotal + "\" ");
                        if (strTotal != string.Empty)
                            sbTickets.Append("To=\"" + strTotal + "\" ");
                        if (strAmountDue != string.Empty)
                            sbTickets.Append("R=\"" + strAmountDue + "\" ");
                    }
                    sbTickets.Append(">");

                    // Payments are listed only with full data and only for tickets that
                    // TicketLocker does not report as locked. A locked ticket still appears with
                    // its totals but without P children.
                    if (bFullData && !TicketLocker.IsLocked(ticket.ID))
                    {
                        // fetch the payments, if any

                        try
                        {
                            Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                            foreach (Payment payment in payments)
                            {
                                try
                                {
                                    StringBuilder sbPayment = new StringBuilder();
                                    sbPayment.Append("<P ");

                                    // A payment counts as pre-authorized when its card transaction
                                    // type is preauthorize in any case, or when its Type starts
                                    // with lower-case pre. Only such payments carry PID and TTL,
                                    // the net amount.
                                    if ((payment.theCardTransaction != null && payment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || (payment.Type != null && payment.Type.StartsWith("pre")))
                                    {
                                        sbPayment.Append("PID=\"" + payment.ID + "\" TTL=\"" + payment.NetAmount.ToString() + "\" ");
                                    }

                                    // Card fields are written only when non-blank. The card name
                                    // goes through Helpers.EncodeXML; the other values are only
                                    // trimmed.
                                    if (payment.CardNumberLastFour != null && payment.CardNumberLastFour.Trim() != string.Empty)
                                        sbPayment.Append("C=\"" + payment.CardNumberLastFour.Trim() + "\" ");
                                    if (payment.CardExpire != null && payment.CardExpire.Trim() != string.Empty)
                                        sbPayment.Append("X=\"" + payment.CardExpire.Trim() + "\" ");
                                    if (payment.CardName != null && payment.CardName.Trim() != string.Empty)
                                        sbPayment.Append("N=\"" + Helpers.EncodeXML(payment.CardName) + "\" ");
                                    if (payment.CardType != null && payment.CardType.Trim() != string.Empty)
                                        sbPayment.Append("T=\"" + payment.CardType.Trim() + "\" ");

                                    sbPayment.Append("/>");

                                    // Each payment is built in its own builder and appended only
                                    // when complete, so a failing payment is logged and leaves no
                                    // half-written P element.
                                    sbTickets.Append(sbPayment.ToString());
                                }
                                catch (Exception ex)
                                { WriteEntry("GetOpenTickets", "Error in payment:" + ex.ToString(), EventLogEntryType.Error); }
                            }
                        }
                        catch { }
                    }
                    // The closing tag is written even when payments failed, which keeps each T
                    // element well-formed.
                    sbTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            {
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            // Example: two open tickets and nPOSID 5 give <X C="GOT" P="5"><Ts><T ...>...</T><T
            // ...>...</T></Ts></X>, while a count of -1 gives <X C="GOT" P="5"/>.
            if (nTotalTickets >= 0)
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTickets.ToString() + "</Ts></X>";
            else
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Fills an order node from the server. Ticket amounts, covers, revenue center, table and
        /// owner go on the node as attributes, created when missing and overwritten when present,
        /// and each ticket item becomes a POSI element under a new POSIs child. Choices are
        /// flattened into one Cs element per item with GetChildChoices. Errors are logged and leave
        /// the node as far as it got.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // A non-numeric strPOSOrderID or an unknown order fails here, before the node is
                // changed.
                wsTicket ticket = client.getTicket(int.Parse(strPOSOrderID), true);

                #region break out and add new field
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute RC = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(RC);
                }
                // Amounts go through Helpers.FormatDecimal, while the revenue center and cover
                // count are plain integer text.
                node.Attributes["RC"].Value = ticket.RevCenterId.ToString();


                if (node.Attributes["C"] == null)
                {
                    XmlAttribute C = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(C);
                }
                node.Attributes["C"].Value = ticket.CoverCount.ToString();


                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute Su = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(Su);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(ticket.Subtotal);


                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute Ta = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(Ta);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(ticket.TaxTotal);



                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute Di = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(Di);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(ticket.DiscountTotal);


                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute SC = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(SC);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(ticket.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    XmlAttribute To = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(To);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(ticket.Total);


                if (node.Attributes["R"] == null)
                {
                    XmlAttribute R = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(R);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(ticket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute T = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(T);
                }
                // Uses the same colon rule as GetOpenTickets: the name is cut at its first colon
                // unless that colon is the first character.
                if (ticket.TableName.IndexOf(":") > 0)
                    node.Attributes["T"].Value = ticket.TableName.Substring(0, ticket.TableName.IndexOf(":")).Trim();
                else
                    node.Attributes["T"].Value = ticket.TableName.Trim();


                #endregion
                // A new POSIs child is appended on every call, even when the node already has one.
                // POSI elements go into it, while the attributes stay on node.
                XmlNode posiNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode posisNode = node.AppendChild(posiNode);

                TicketList tickets = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                // For each entry in the returned contents, U is set again, and the order's full
                // item list is fetched and appended. The items therefore come from
                // GetTicketMenuItems, not from the entry itself.
                foreach (Ticket thisTicket in tickets.Tickets)
                {

                    #region more fields
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute POSOwnerId = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(POSOwnerId);
                    }
                    // U holds the owner of the ticket read at the start, not of the loop's entry.
                    node.Attributes["U"].Value = ticket.OwnerID.ToString();
                    #endregion

                    wsMenuItem[] mis = client.GetTicketMenuItems(0, false, int.Parse(strPOSOrderID), true);
                    foreach (wsMenuItem mi in mis)
                    {
                        //POSIs node is the destination of POSI information.  the function gets POSIs only
                        decimal nSumPrice = mi.Quantity * mi.NET_PRICE;
                        //Item belongs in POSIs under POSI
                        XmlNode POSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                        // Su is quantity times net price: Quantity 2 at NET_PRICE 4.50 gives 9.00.
                        // HK repeats the menu item ID, and SID is always 1.
                        XmlAttribute posiId = node.OwnerDocument.CreateAttribute("POSIID");
                        posiId.Value = mi.TICKETITEM_ID.ToString();
                        POSI.Attributes.Append(posiId);

                        posiId = node.OwnerDocument.CreateAttribute("SID");
                        posiId.Value = "1";
                        POSI.Attributes.Append(posiId);

                        posiId = node.OwnerDocument.CreateAttribute("POSId");
                        posiId.Value = mi.ID.Trim();
                        POSI.Attributes.Append(posiId);

                        posiId = node.OwnerDocument.CreateAttribute("Na");
                        posiId.Value = Helpers.EncodeXML(mi.NAME);
                        POSI.Attributes.Append(posiId);

                        posiId = node.OwnerDocument.CreateAttribute("HK");// hotkey
                        posiId.Value = mi.ID.Trim();

                        POSI.Attributes.Append(posiId);


                        // Q is left out for a quantity of exactly 1, and Pr and Su are left out
                        // when zero, so a free single item carries none of the three.
                        if (mi.Quantity != 1)
                        {
                            posiId = node.OwnerDocument.CreateAttribute("Q");
                            posiId.Value = mi.Quantity.ToString();
                            POSI.Attributes.Append(posiId);
                        }

                        if (mi.NET_PRICE != 0.00M) //Important to make it 2-d decimal formatted
                        {
                            posiId = node.OwnerDocument.CreateAttribute("Pr");
                            posiId.Value = Helpers.FormatDecimal(mi.NET_PRICE);
                            POSI.Attributes.Append(posiId);
                        }

                        if (nSumPrice != 0.00M)  //Important to make it 2-d decimal formatted
                        {
                            posiId = node.OwnerDocument.CreateAttribute("Su");
                            posiId.Value = Helpers.FormatDecimal(nSumPrice);
                            POSI.Attributes.Append(posiId);
                        }

                        // tT is the local read time, formatted with the current culture's default
                        // format, not a time from the server.
                        XmlAttribute tT = node.OwnerDocument.CreateAttribute("tT"); // time the item was read
                        DateTime asOf = DateTime.Now;
                        tT.Value = asOf.ToString();
                        POSI.Attributes.Append(tT);

                        // Special requests are written as stored, without Helpers.EncodeXML,
                        // unlike names.
                        if (!string.IsNullOrEmpty(mi.SPECIAL_REQUEST))
                        {
                            posiId = node.OwnerDocument.CreateAttribute("SI");
                            posiId.Value = mi.SPECIAL_REQUEST;
                            POSI.Attributes.Append(posiId);
                        }

                        //Choice Cs node
                        if (mi.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
                        {
                            // The Cs element is added only when the item has categories. Inside
                            // it, every choice becomes a C that carries its own ID and name plus
                            // its category's ID and name.
                            XmlNode choiceCsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                            // choiceCs is the path to the mi choices
                            //choices are nested in the categories
                            foreach (wsChoiceCategory choiceCategory in mi.CHOICE_CATEGORIES)
                            {
                                foreach (wsChoice choice in choiceCategory.CHOICES)
                                {

                                    // Choices whose ID is blank after trimming are skipped
                                    // together with their sub-choices.
                                    if (!string.IsNullOrEmpty(choice.ID.Trim()))
                                    {
                                        //add choices, category info into each Choice 
                                        XmlNode choiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                        posiId = node.OwnerDocument.CreateAttribute("CID");
                                        posiId.Value = choice.ID; // must be OM id
                                        choiceNode.Attributes.Append(posiId);

                                        posiId = node.OwnerDocument.CreateAttribute("CN");//Choice.Name
                                        posiId.Value = Helpers.EncodeXML(choice.NAME);
                                        choiceNode.Attributes.Append(posiId);

                                        posiId = node.OwnerDocument.CreateAttribute("CaID");//Category.ID
                                        posiId.Value = choiceCategory.ID;
                                        choiceNode.Attributes.Append(posiId);

                                        posiId = node.OwnerDocument.CreateAttribute("CaN");//Cateogry.Name
                                        posiId.Value = Helpers.EncodeXML(choiceCategory.NAME);
                                        choiceNode.Attributes.Append(posiId);

                                        if (choice.PRICE_MODIFIER != 0.00M) //Important to make it 2-d decimal formatted
                                        {
                                            posiId = node.OwnerDocument.CreateAttribute("Pr");
                                            // Choice price modifiers use ToString rather than
                                            // Helpers.FormatDecimal, so their text follows the
                                            // decimal's own scale: 1.5M gives 1.5 and 1.50M gives
                                            // 1.50.
                                            posiId.Value = choice.PRICE_MODIFIER.ToString();
                                            choiceNode.Attributes.Append(posiId);
                                        }

                                        choiceCsNode.AppendChild(choiceNode); // attach to the master Cs node
                                        // Sub-choices are appended after their parent into the
                                        // same Cs, depth first, rather than nested inside it.
                                        GetChildChoices(choice, ref node, ref choiceCsNode);

                                    }

                                }
                            }

                            POSI.AppendChild(choiceCsNode);
                        }

                        //insert into positions
                        posisNode.AppendChild(POSI);

                    }//end POSI
                }//end SDTicket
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

                // Is is appended first, so even an error on the first item leaves an empty Is in
                // the node.
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                MenuItem[] itemArray = client.GetFreshSheet(false, true);

                foreach (MenuItem oItem in itemArray)
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + oItem.ID);
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    I_node_attribute.Value = Helpers.EncodeXML(oItem.ItemName);
                    I_node.Attributes.Append(I_node_attribute);

                    // MenuDescription is trimmed before the test, so a null description throws; a
                    // blank one leaves De out.
                    if (oItem.MenuDescription.Trim() != string.Empty)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        I_node_attribute.Value = Helpers.EncodeXML(oItem.MenuDescription);
                        I_node.Attributes.Append(I_node_attribute);
                    }

                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    I_node_attribute.Value = oItem.ID.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    foreach (ChoiceCategory cc in oItem.ChoiceCats)
                    {
                        // Only categories with at least one choice produce a Cs element, since
                        // GetUpperBound(0) on an empty array is -1.
                        if (cc.Choices.GetUpperBound(0) > -1)
                        {
                            XmlNode Cs_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            foreach (Choice oChoice in cc.Choices)
                            {
                                if (oChoice.ID.Trim() != string.Empty)
                                {
                                    XmlNode C_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                    I_node_attribute.Value = oChoice.ID;
                                    C_node.Attributes.Append(I_node_attribute);

                                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                    I_node_attribute.Value = Helpers.EncodeXML(oChoice.ChoiceName);
                                    C_node.Attributes.Append(I_node_attribute);

                                    // CaID and CaN come only from the choice's first category and
                                    // are left out when the choice has none.
                                    if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                    {
                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                        I_node_attribute.Value = oChoice.ChoiceCategories[0].ID;
                                        C_node.Attributes.Append(I_node_attribute);

                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                        I_node_attribute.Value = Helpers.EncodeXML(oChoice.ChoiceCategories[0].CategoryName);
                                        C_node.Attributes.Append(I_node_attribute);
                                    }

                                    Cs_node.AppendChild(C_node);
                                }
                            }
                            I_node.AppendChild(Cs_node);
                        }
                    }
                    parentIs.AppendChild(I_node);
                }



                // The clocked-in employees get the same attributes GetLaborData writes, but here
                // they go into the Is element after the items.
                foreach (User sdUser in client.GetEmployeesClockedIn())
                {
                    XmlNode L_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The null checks on a newly created node always pass, so each attribute is
                    // simply created and then set.
                    if (L_node.Attributes["fN"] == null) { XmlAttribute fN = Is_node.OwnerDocument.CreateAttribute("fN"); L_node.Attributes.Append(fN); }
                    L_node.Attributes["fN"].Value = sdUser.first_name.ToString();

                    if (L_node.Attributes["lN"] == null) { XmlAttribute lN = Is_node.OwnerDocument.CreateAttribute("lN"); L_node.Attributes.Append(lN); }
                    L_node.Attributes["lN"].Value = sdUser.last_name.ToString();

                    if (L_node.Attributes["ID"] == null) { XmlAttribute ID = Is_node.OwnerDocument.CreateAttribute("ID"); L_node.Attributes.Append(ID); }
                    L_node.Attributes["ID"].Value = sdUser.ID.ToString();

                    if (L_node.Attributes["emID"] == null) { XmlAttribute emID = Is_node.OwnerDocument.CreateAttribute("emID"); L_node.Attributes.Append(emID); }
                    L_node.Attributes["emID"].Value = sdUser.employ_id.ToString();

                    if (L_node.Attributes["clT"] == null) { XmlAttribute clT = Is_node.OwnerDocument.CreateAttribute("clT"); L_node.Attributes.Append(clT); }
                    L_node.Attributes["clT"].Value = sdUser.ClockInTime.ToString();

                    if (L_node.Attributes["emgC"] == null) { XmlAttribute emgC = Is_node.OwnerDocument.CreateAttribute("emgC"); L_node.Attributes.Append(emgC); }
                    L_node.Attributes["emgC"].Value = sdUser.emergency_phone.ToString();

                    if (L_node.Attributes["lcex"] == null) { XmlAttribute lcex = Is_node.OwnerDocument.CreateAttribute("lcex"); L_node.Attributes.Append(lcex); }
                    L_node.Attributes["lcex"].Value = sdUser.liquor_card_expire.ToString();

                    if (L_node.Attributes["hD"] == null) { XmlAttribute hD = Is_node.OwnerDocument.CreateAttribute("hD"); L_node.Attributes.Append(hD); }
                    L_node.Attributes["hD"].Value = sdUser.hire_date.ToString();

                    if (L_node.Attributes["un"] == null) { XmlAttribute un = Is_node.OwnerDocument.CreateAttribute("un"); L_node.Attributes.Append(un); }
                    L_node.Attributes["un"].Value = sdUser.username.ToString();

                    if (L_node.Attributes["tD"] == null) { XmlAttribute tD = Is_node.OwnerDocument.CreateAttribute("tD"); L_node.Attributes.Append(tD); }
                    L_node.Attributes["tD"].Value = sdUser.term_date.ToString();
                    parentIs.AppendChild(L_node);
                }

            }
            catch (System.Net.WebException)
            { }
            catch (Exception ex)
            { WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error); }
        }

        /// <summary>
        /// Reports payments on tickets from the last two hours that now owe exactly 0 and were
        /// closed less than ten minutes ago, one P element per transaction under a new PI child.
        /// Errors are swallowed and return false, leaving whatever was appended.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode PI_node = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode newPI_node = PaymentInfo.AppendChild(PI_node);

                // The two-hour window is measured from the local clock at the time of the call.
                foreach (wsTicket ticket in client.getTicketsSince(DateTime.Now.AddHours(-2), true))
                {
                    // Only an AmountDue of exactly 0 passes, so tickets with a negative amount due
                    // are skipped too. The ten-minute test then keeps recent closes: one closed 4
                    // minutes ago passes and one closed 25 minutes ago does not. A CloseTime of
                    // DateTime.MinValue gives a huge difference and is dropped.
                    decimal nAmountDue = ticket.AmountDue;
                    // we're looking for zero dollar closed tickets here, so let's just query out anything else
                    if (nAmountDue == 0)
                    {
                        // we're looking for recently closed tickets, so let's zero out
                        if ((DateTime.Now.Subtract(ticket.CloseTime).TotalMinutes < 10))
                        {
                            int nTicketID = int.Parse(ticket.ID.ToString());

                            // get the payments on the ticket, this should only be housing cards from the tipping panel at the moment
                            Payment[] payments = client.getTransForTicket(nTicketID, true, false, false);
                            foreach (Payment payment in payments)
                            {
                                XmlNode P_node = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // Each attribute is added only when its source is present: TID for
                                // a non-zero ticket ID, string fields when not null, TA when the
                                // tip is flagged as specified, and TenA when the tendered amount
                                // is not zero.
                                if (nTicketID != 0)
                                {
                                    XmlAttribute TID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    TID.Value = nTicketID.ToString();
                                    P_node.Attributes.Append(TID);
                                }

                                if (payment.ID != null)
                                {
                                    XmlAttribute PID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    PID.Value = payment.ID.ToString();
                                    P_node.Attributes.Append(PID);
                                }

                                if (payment.Type != null)
                                {
                                    XmlAttribute PType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    PType.Value = payment.Type.ToString();
                                    P_node.Attributes.Append(PType);
                                }

                                if (payment.CardType != null)
                                {
                                    XmlAttribute CT = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    CT.Value = payment.CardType.ToString();
                                    P_node.Attributes.Append(CT);
                                }

                                if (payment.CardNumberLastFour != null)
                                {
                                    XmlAttribute LF = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    LF.Value = payment.CardNumberLastFour.ToString();
                                    P_node.Attributes.Append(LF);
                                }

                                if (payment.CardName != null)
                                {
                                    XmlAttribute CN = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    CN.Value = payment.CardName.ToString();
                                    P_node.Attributes.Append(CN);
                                }

                                if (payment.CardExpire != null)
                                {
                                    XmlAttribute CX = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    CX.Value = payment.CardExpire.ToString();
                                    P_node.Attributes.Append(CX);
                                }

                                if (payment.TipAmountSpecified)
                                {
                                    XmlAttribute TA = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    TA.Value = payment.TipAmount.ToString();
                                    P_node.Attributes.Append(TA);
                                }

                                if (payment.TenderedAmount != 0.00M)
                                {
                                    XmlAttribute TenA = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    TenA.Value = payment.TenderedAmount.ToString();
                                    P_node.Attributes.Append(TenA);
                                }

                                // A P element is appended even when no attribute applied.
                                newPI_node.AppendChild(P_node);
                            }
                        }
                    }
                }
                return true;
            }
            catch
            { }
            return false;

        }

        /// <summary>
        /// Lists every void reason as a VR element under a new TVR child, with ID, Na and Desc each
        /// written only when not null. Errors are swallowed and give false.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode TVR_node = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode newTVR_node = VoidTicketReasons.AppendChild(TVR_node);

                foreach (VoidReason vrReason in client.GetAllReasons())
                {
                    // this call to Dinerware doesn't allow for blank/disabled voidreasons so just return what comes back
                    XmlNode VR_node = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (vrReason.ID != null)
                    {
                        XmlAttribute ID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        ID.Value = vrReason.ID.ToString();
                        VR_node.Attributes.Append(ID);
                    }

                    if (vrReason.Name != null)
                    {
                        XmlAttribute Na = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        Na.Value = vrReason.Name.ToString();
                        VR_node.Attributes.Append(Na);
                    }

                    if (vrReason.Text != null)
                    {
                        XmlAttribute Desc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        Desc.Value = vrReason.Text.ToString();
                        VR_node.Attributes.Append(Desc);
                    }


                    newTVR_node.AppendChild(VR_node);

                }
                return true;
            }
            catch
            { }
            return false;

        }

        /// <summary>
        /// Lists each category as C, with its menu items as Item children, under a new Cat element.
        /// A category with a null ID throws at the item lookup, which ends the whole method with
        /// false. GP is written only for a non-zero gross price.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode Cat_node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode newCat_node = CategoryItems.AppendChild(Cat_node);

                foreach (Category cfCat in client.GetAllCategories())
                {
                    XmlNode C_node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (cfCat.ID != null)
                    {
                        XmlAttribute ID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        ID.Value = cfCat.ID.ToString();
                        C_node.Attributes.Append(ID);
                    }

                    if (cfCat.Name != null)
                    {
                        XmlAttribute Na = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        Na.Value = cfCat.Name.ToString();
                        C_node.Attributes.Append(Na);
                    }

                    // then for each of the categories, get the items within them and populate them in the table

                    foreach (wsMenuItem miItem in client.GetMenuItemsForCategory(int.Parse(cfCat.ID.ToString()), true))
                    {
                        // Items come from a separate call for each category, so an item in two
                        // categories appears under both.
                        XmlNode Item_node = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (miItem.ID != null)
                        {
                            XmlAttribute ID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            ID.Value = miItem.ID.ToString();
                            Item_node.Attributes.Append(ID);
                        }

                        if (miItem.NAME != null)
                        {
                            XmlAttribute Na = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            Na.Value = miItem.NAME.ToString();
                            Item_node.Attributes.Append(Na);
                        }

                        if (miItem.DESCRIPTION != null)
                        {
                            XmlAttribute Desc = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            Desc.Value = miItem.DESCRIPTION.ToString();
                            Item_node.Attributes.Append(Desc);
                        }

                        if (miItem.GROSS_PRICE != 0.00M)
                        {
                            XmlAttribute GP = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            GP.Value = miItem.GROSS_PRICE.ToString();
                            Item_node.Attributes.Append(GP);
                        }

                        C_node.AppendChild(Item_node);
                    }

                    newCat_node.AppendChild(C_node);
                }

                return true;
            }
            catch
            { }
            return false;
        }

        /// <summary>
        /// Reports whether the server has a menu item with an ID above the stored nMenuItemID and,
        /// if so, stores the new value. Example: stored 40 and items 12, 41, 45 in that order set
        /// nMaxID to 45, store 45 and return true; a later call with the same items returns false.
        /// A non-numeric ID is logged and stops the scan, but any value reached before it is still
        /// stored.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nMaxID = 0;
            try
            {
                MenuItem[] menuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem menuItem in menuItems)
                {
                    // nMaxID takes the ID of each item above the stored value, so it ends as the
                    // last such ID in the returned order.
                    if (int.Parse(menuItem.ID.Trim()) > nMenuItemID)
                        nMaxID = int.Parse(menuItem.ID.Trim());
                }
            }
            catch (Exception ex)
            { WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error); }

            if (nMaxID > nMenuItemID)
            {
                nMenuItemID = nMaxID;
                return true;
            }

            return false;
        }

        /// <summary>
        /// Exports the whole menu as MI elements under a new MIs child, with hotkey, name,
        /// description, price and cost, the item's categories as MIC children and its choice sets
        /// as MICC children. Each item is built in its own try, so a failing item is logged and
        /// skipped, while a failing category or choice-set lookup only drops those children. A
        /// WebException returns false without logging.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                // creates the node and appends to list
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                MenuItem[] menuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem menuItem in menuItems)
                {
                    try
                    {
                        XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                        XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                        I_node_attribute.Value = menuItem.ID;
                        I_node.Attributes.Append(I_node_attribute);

                        if (!string.IsNullOrEmpty(menuItem.ItemName))
                        {
                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            I_node_attribute.Value = Helpers.EncodeXML(menuItem.ItemName);
                            I_node.Attributes.Append(I_node_attribute);
                        }

                        if (!string.IsNullOrEmpty(menuItem.MenuDescription))
                        {
                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                            I_node_attribute.Value = Helpers.EncodeXML(menuItem.MenuDescription);
                            I_node.Attributes.Append(I_node_attribute);
                        }
                        // Price and cost are written whenever they are not negative, so 0 is
                        // included.
                        if (menuItem.Price >= 0)
                        {
                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                            I_node_attribute.Value = menuItem.Price.ToString();
                            I_node.Attributes.Append(I_node_attribute);
                        }
                        if (menuItem.Cost >= 0)
                        {
                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                            I_node_attribute.Value = menuItem.Cost.ToString();
                            I_node.Attributes.Append(I_node_attribute);
                        }
                        // b_Active becomes true when at least one category with a non-empty ID was
                        // added, and the item gets A=1 only if it is also active itself. Example:
                        // an active item with no categories gets no A.
                        bool b_Active = false;
                        try
                        {
                            // if a menu item belongs to a category, insert the node
                            Category[] sdCategories = client.getCategoriesForItem(int.Parse(menuItem.ID), true);
                            foreach (Category sdCategory in sdCategories)
                            {
                                if (!string.IsNullOrEmpty(sdCategory.ID))
                                {
                                    XmlNode Cat_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                                    
                                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                    I_node_attribute.Value = sdCategory.ID;
                                    Cat_node.Attributes.Append(I_node_attribute);

                                    if (sdCategory.Name != null)
                                    {
                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                        I_node_attribute.Value = Helpers.EncodeXML(sdCategory.Name);
                                        Cat_node.Attributes.Append(I_node_attribute);
                                    }

                                    if (sdCategory.Active)
                                    {
                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                        I_node_attribute.Value = "1";
                                        Cat_node.Attributes.Append(I_node_attribute);
                                    }

                                    I_node.AppendChild(Cat_node);
                                    b_Active = true;
                                }
                            }
                        }
                        catch (Exception ex)
                        { WriteEntry("POSPlugin TS", "Error encountered getting categories for " + menuItem.ID + ": " + ex.Message, EventLogEntryType.Error); }


                        // active only if the item is active and belongs to a category
                        if (menuItem.Active)
                        {
                            if (b_Active)
                            {
                                I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                I_node_attribute.Value = "1";
                                I_node.Attributes.Append(I_node_attribute);
                            }
                        }

                        try
                        {
                            ChoiceCategory[] ccArray = client.getChoiceSetsForItem(int.Parse(menuItem.ID), true);
                            if (ccArray != null)
                            {
                                foreach (ChoiceCategory cc in ccArray)
                                {
                                    if (!string.IsNullOrEmpty(cc.ID))
                                    {
                                        XmlNode Cat_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                                        I_node_attribute.Value = cc.ID;
                                        Cat_node.Attributes.Append(I_node_attribute);

                                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                        if (cc.CategoryName != null)
                                            I_node_attribute.Value = Helpers.EncodeXML(cc.CategoryName);
                                        else
                                            I_node_attribute.Value = string.Empty;
                                        Cat_node.Attributes.Append(I_node_attribute);

                                        if (cc.Active)
                                        {
                                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                            I_node_attribute.Value = "1";
                                            Cat_node.Attributes.Append(I_node_attribute);
                                        }

                                        // P on a choice set is written only when the set inherits
                                        // pricing and its modifier is positive.
                                        if (cc.InheritPricing && cc.PriceModifier > 0.00M)
                                        {
                                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                            I_node_attribute.Value = cc.PriceModifier.ToString();
                                            Cat_node.Attributes.Append(I_node_attribute);
                                        }

                                        I_node.AppendChild(Cat_node);
                                    }
                                }
                            }
                        }
                        catch (Exception ex)
                        { WriteEntry("POSPlugin TS", "Error encountered getting choice categories for " + menuItem.ID + ": " + ex.Message, EventLogEntryType.Error); }

                        //  menu item node is created with everything, append to list
                        parentIs.AppendChild(I_node);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("POSPlugin TS", "Error encountered processing item " + menuItem.ID + ": " + ex.Message, EventLogEntryType.Error);
                    }
                }

                return true;
            }
            catch (System.Net.WebException)
            { }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin TS", "Error encountered in GetMenuItems().  About to log the exception info...", EventLogEntryType.Error);
                WriteEntry("POSPlugin TS", "GetMenuItems() Error: " + ex.Message, EventLogEntryType.Error);
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Exports every choice as MIC with ID, name, active flag, price modifier and cost, plus
        /// one MICC child for each choice category it belongs to. There is no per-choice try here,
        /// so one failing choice, such as one with a non-numeric ID, ends the export. A
        /// WebException gives false silently; other errors are logged.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                // creates the node and appends to list
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                Choice[] choiceArray = client.GetAllChoices("ASC");
                foreach (Choice choice in choiceArray)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = choice.ID;
                    I_node.Attributes.Append(I_node_attribute);

                    if (!string.IsNullOrEmpty(choice.ChoiceName))
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        I_node_attribute.Value = Helpers.EncodeXML(choice.ChoiceName);
                        I_node.Attributes.Append(I_node_attribute);
                    }

                    if (choice.Active)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        I_node_attribute.Value = "1";
                        I_node.Attributes.Append(I_node_attribute);
                    }

                    // P is always written, even for a zero modifier, while C needs a cost of at
                    // least 0.
                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    I_node_attribute.Value = choice.PriceModifier.ToString();
                    I_node.Attributes.Append(I_node_attribute);

                    if (choice.Cost >= 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        I_node_attribute.Value = choice.Cost.ToString();
                        I_node.Attributes.Append(I_node_attribute);
                    }

                    // if a choice belongs to a choice category, insert the node
                    ChoiceCategory[] choiceCategories = client.getChoiceSetsForChoice(int.Parse(choice.ID), true);
                    if (choiceCategories != null)
                    {
                        foreach (ChoiceCategory cc in choiceCategories)
                        {
                            XmlNode Cat_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            I_node_attribute.Value = cc.ID;
                            Cat_node.Attributes.Append(I_node_attribute);

                            if (!string.IsNullOrEmpty(cc.CategoryName))
                            {
                                I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                I_node_attribute.Value = Helpers.EncodeXML(cc.CategoryName);
                                Cat_node.Attributes.Append(I_node_attribute);
                            }

                            // A on the category child follows the choice's Active flag.
                            if (choice.Active)
                            {
                                I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                I_node_attribute.Value = "1";
                                Cat_node.Attributes.Append(I_node_attribute);
                            }

                            if (cc.InheritPricing && cc.PriceModifier > 0.00M)
                            {
                                I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                I_node_attribute.Value = cc.PriceModifier.ToString();
                                Cat_node.Attributes.Append(I_node_attribute);
                            }

                            I_node.AppendChild(Cat_node);
                        }
                    }

                    //  menu item node is created with everything, append to list
                    parentIs.AppendChild(I_node);
                }

                return true;
            }
            catch (System.Net.WebException)
            { }
            catch (Exception ex)
            { WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Writes each printer as P, with trimmed ID and encoded name, under a new Ps child. A
        /// WebException gives false without logging; other errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                PrintQueueSettings[] printers = client.GetAllPrinters();
                foreach (PrintQueueSettings printer in printers)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = printer.Id.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    I_node_attribute.Value = Helpers.EncodeXML(printer.Name);
                    I_node.Attributes.Append(I_node_attribute);

                    parentIs.AppendChild(I_node);
                }
                return true;
            }
            catch (System.Net.WebException)
            { }
            catch (Exception ex)
            { WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Writes each discount as DT under DTs, taking the ID from the discount's TypeID. All
        /// errors, network ones included, are logged and give false.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                Discount[] discounts = client.GetAllDiscountList();
                foreach (Discount discount in discounts)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DT", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = discount.TypeID.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    I_node_attribute.Value = Helpers.EncodeXML(discount.Name);
                    I_node.Attributes.Append(I_node_attribute);

                    parentIs.AppendChild(I_node);
                }

                return true;
            }
            catch (Exception ex)
            { WriteEntry("GetDiscountTypes", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Writes each revenue center as RC under RCs with trimmed ID and encoded name. A
        /// WebException gives false without logging; other errors are logged.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                RevenueCenter[] rcs = client.GetAllRevenueCenters();
                foreach (RevenueCenter rc in rcs)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = rc.Id.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    I_node_attribute.Value = Helpers.EncodeXML(rc.Name);
                    I_node.Attributes.Append(I_node_attribute);

                    parentIs.AppendChild(I_node);
                }

                return true;
            }
            catch (System.Net.WebException)
            { }
            catch (Exception ex)
            { WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Returns the table name for an ID from the sltables cache, refreshing first when the ID
        /// is missing or the cache is more than ten minutes old. Example: a last refresh 12 minutes
        /// ago triggers a refresh even for a known ID. If reading throws, for instance because the
        /// ID is still missing and its value is null, the cache is refreshed and the read retried.
        /// A second failure is not caught and reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strTable;
            try
            {
                // The ID is used as given, so it must match the stored key exactly; RefreshTables
                // stores IDs without trimming them.
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                { RefreshTables(); }
                strTable = sltables[strTableID].ToString();
            }
            catch
            {
                RefreshTables();
                strTable = sltables[strTableID].ToString();
            }
            return strTable;
        }

        /// <summary>
        /// Lists the visible tender types for job nDalviDexJobID as TT elements under TTs; hidden
        /// types are skipped. Any error gives false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                // Tender types are requested for nDalviDexJobID, so a job ID left at 0 by
                // FindDalviDexUser is passed as it is.
                TenderType[] tenderTypes = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (TenderType tenderType in tenderTypes)
                {
                    if (tenderType.Visible)
                    {
                        XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        I_node_attribute.Value = tenderType.ID.Trim();
                        I_node.Attributes.Append(I_node_attribute);

                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        I_node_attribute.Value = Helpers.EncodeXML(tenderType.TenderTypeName);
                        I_node.Attributes.Append(I_node_attribute);

                        parentIs.AppendChild(I_node);
                    }
                }

                return true;
            }
            catch { return false; }
        }

        /// <summary>
        /// Exports all tables as T elements under Ts, with trimmed ID and encoded name. This read
        /// passes false for both flags, while RefreshTables passes true for the first.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                // creates the node and appends to list
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                Table[] tables = client.GetTables(false, false);
                foreach (Table table in tables)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = table.ID.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    I_node_attribute.Value = Helpers.EncodeXML(table.TableName);
                    I_node.Attributes.Append(I_node_attribute);

                    parentIs.AppendChild(I_node);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            { WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Writes each clocked-in employee as L under a new Ld child, with names, IDs, clock-in
        /// time, emergency phone, liquor card expiry, hire date, username and term date. The
        /// attributes are created fresh on each new node. Errors are swallowed and give false,
        /// keeping any L elements already appended.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                XmlNode newLD_node = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode Data_node = nodelbData.AppendChild(newLD_node);

                foreach (User sdUser in client.GetEmployeesClockedIn())
                {
                    XmlNode L_node = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (L_node.Attributes["fN"] == null) { XmlAttribute fN = nodelbData.OwnerDocument.CreateAttribute("fN"); L_node.Attributes.Append(fN); }
                    L_node.Attributes["fN"].Value = sdUser.first_name.ToString();

                    if (L_node.Attributes["lN"] == null) { XmlAttribute lN = nodelbData.OwnerDocument.CreateAttribute("lN"); L_node.Attributes.Append(lN); }
                    L_node.Attributes["lN"].Value = sdUser.last_name.ToString();

                    if (L_node.Attributes["ID"] == null) { XmlAttribute ID = nodelbData.OwnerDocument.CreateAttribute("ID"); L_node.Attributes.Append(ID); }
                    L_node.Attributes["ID"].Value = sdUser.ID.ToString();

                    if (L_node.Attributes["emID"] == null) { XmlAttribute emID = nodelbData.OwnerDocument.CreateAttribute("emID"); L_node.Attributes.Append(emID); }
                    L_node.Attributes["emID"].Value = sdUser.employ_id.ToString();

                    if (L_node.Attributes["clT"] == null) { XmlAttribute clT = nodelbData.OwnerDocument.CreateAttribute("clT"); L_node.Attributes.Append(clT); }
                    L_node.Attributes["clT"].Value = sdUser.ClockInTime.ToString();

                    if (L_node.Attributes["emgC"] == null) { XmlAttribute emgC = nodelbData.OwnerDocument.CreateAttribute("emgC"); L_node.Attributes.Append(emgC); }
                    L_node.Attributes["emgC"].Value = sdUser.emergency_phone.ToString();

                    if (L_node.Attributes["lcex"] == null) { XmlAttribute lcex = nodelbData.OwnerDocument.CreateAttribute("lcex"); L_node.Attributes.Append(lcex); }
                    L_node.Attributes["lcex"].Value = sdUser.liquor_card_expire.ToString();

                    if (L_node.Attributes["hD"] == null) { XmlAttribute hD = nodelbData.OwnerDocument.CreateAttribute("hD"); L_node.Attributes.Append(hD); }
                    L_node.Attributes["hD"].Value = sdUser.hire_date.ToString();

                    if (L_node.Attributes["un"] == null) { XmlAttribute un = nodelbData.OwnerDocument.CreateAttribute("un"); L_node.Attributes.Append(un); }
                    L_node.Attributes["un"].Value = sdUser.username.ToString();

                    if (L_node.Attributes["tD"] == null) { XmlAttribute tD = nodelbData.OwnerDocument.CreateAttribute("tD"); L_node.Attributes.Append(tD); }
                    L_node.Attributes["tD"].Value = sdUser.term_date.ToString();

                    Data_node.AppendChild(L_node);
                }
                return true;
            }
            catch
            { }
            return false;

        }

        /// <summary>
        /// Builds an X element with one L for each clocked-in employee, carrying only the trimmed
        /// employee ID, and adds one to nClockedIn for each. Errors are swallowed, and what was
        /// built is kept. The Ls wrapper is returned whenever nClockedIn is 0 or more, so a caller
        /// passing 0 gets it even with nobody clocked in. Example: two employees and nPOSID 5 give
        /// &lt;X C="GOT" L="5"&gt;&lt;Ls&gt; with two L children.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbUpdates = new StringBuilder();
            try
            {
                foreach (User lbUpdate in client.GetEmployeesClockedIn())
                {
                    nClockedIn++;

                    sbUpdates.Append("<L empID=\"" + lbUpdate.employ_id.Trim() + "\" ");
                    sbUpdates.Append(">");
                    sbUpdates.Append("</L>");
                }
            }
            catch { }

            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbUpdates.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Collects item voids with a non-zero reason on tickets from the last hour as V elements.
        /// nVoidItems grows by one for each ticket scanned, not for each void, so the VTI wrapper
        /// is returned whenever at least one ticket came back, even without voids. Errors are
        /// swallowed, and the output keeps what was built before the error.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbUpdates = new StringBuilder();
            try
            {
                // The one-hour window is counted back from the call time, not from a stored last
                // sync, so calls less than an hour apart report the same voids again.
                DateTime dtLastSync = DateTime.Now.AddHours(-1);

                wsTicket[] arrTickets = client.getTicketsSince(dtLastSync, true);

                foreach (wsTicket ticket in arrTickets)
                {
                    int nTicketID = int.Parse(ticket.ID.ToString());

                    wsTicketItemVoid[] arrVoidItems = client.GetVoidedTicketItems(nTicketID, true);
                    foreach (wsTicketItemVoid voidItem in arrVoidItems)
                    {
                        int nVoidItem = voidItem.VoidReasonId;
                        // A VoidReasonId of 0 is skipped.
                        if (nVoidItem != 0)
                        {
                            sbUpdates.Append("<V ItemVoidID=\"" + nVoidItem + "\" ItemTID=\"" + voidItem.TicketId.ToString() +
                                              "\" ItemMID=\"" + voidItem.MenuItemId.ToString() + "\" TicketItemID=\"" +
                                              voidItem.TicketItemId.ToString() + "\" ");
                            sbUpdates.Append(">");
                            sbUpdates.Append("</V>");
                        }
                    }

                    nVoidItems++;
                }
            }
            catch { }

            if (nVoidItems > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbUpdates.ToString() + "</VTI></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, whose VoidID is not
        /// -1, as V elements with the void ID and ticket ID; nVoidTicket counts them. A count above
        /// zero returns the VT wrapper, otherwise the bare element is returned. The window is
        /// counted back from the call, so calls close together repeat tickets.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbUpdates = new StringBuilder();
            try
            {
                DateTime dtLastSync = DateTime.Now.AddMinutes(-15);

                wsTicket[] arrTickets = client.getTicketsSinceWithVoided(dtLastSync, true);

                foreach (wsTicket ticket in arrTickets)
                {
                    int nVoidTIC = ticket.VoidID;
                    // A VoidID of -1 is excluded; any other value, including 0, is listed.
                    if (nVoidTIC != -1)
                    {
                        sbUpdates.Append("<V voidID=\"" + nVoidTIC + "\" TID=\"" + ticket.ID.ToString() + "\" ");
                        sbUpdates.Append(">");
                        sbUpdates.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch { }

            if (nVoidTicket > 0)
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbUpdates.ToString() + "</VT></X>";
            else
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Exports every user as U under Us, with the ID always, then username, names, phone, email
        /// and birthday when non-blank. Username, first and last name and birthday are trimmed
        /// without a null check, so a null in any of them throws and ends the export with a logged
        /// error. Middle name, phone and email are checked for null first.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                // creates the node and appends to list
                XmlNode Is_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode parentIs = nodeOrder.AppendChild(Is_node);

                User[] users = client.GetAllUsers();
                foreach (User user in users)
                {
                    XmlNode I_node = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    I_node_attribute.Value = user.ID.Trim();
                    I_node.Attributes.Append(I_node_attribute);

                    if (user.username.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        I_node_attribute.Value = user.username.Trim();
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.first_name.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        I_node_attribute.Value = Helpers.EncodeXML(user.first_name);
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.middle_name != null && user.middle_name.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        I_node_attribute.Value = Helpers.EncodeXML(user.middle_name);
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.last_name.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        I_node_attribute.Value = Helpers.EncodeXML(user.last_name);
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.phone1 != null && user.phone1.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        I_node_attribute.Value = user.phone1.Trim();
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.email != null && user.email.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        I_node_attribute.Value = user.email.Trim();
                        I_node.Attributes.Append(I_node_attribute);
                    }
                    if (user.birthday.Trim().Length > 0)
                    {
                        I_node_attribute = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        I_node_attribute.Value = user.birthday.Trim();
                        I_node.Attributes.Append(I_node_attribute);
                    }

                    parentIs.AppendChild(I_node);
                }

                return true;
            }
            catch (System.Net.WebException) { }
            catch (Exception ex)
            { WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error); }

            return false;
        }

        /// <summary>
        /// Writes strVersion only into a POSV attribute the caller already created; without that
        /// attribute the node is left unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
                nodeOrder.Attributes["POSV"].Value = strVersion;
        }

        /// <summary>
        /// Walks a choice's sub-categories depth first and appends every nested choice with a
        /// non-blank ID to the same Cs node. Each C carries its own ID and name plus the ID and
        /// name of the category that directly holds it. Recursion stops at choices with no
        /// categories, since GetUpperBound(0) on an empty array is -1. node is used only for its
        /// OwnerDocument.
        /// </summary>
        private void GetChildChoices(wsChoice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.CHOICE_CATEGORIES.GetUpperBound(0) > -1)
            {
                foreach (wsChoiceCategory category in oChoice.CHOICE_CATEGORIES)
                {
                    foreach (wsChoice choice in category.CHOICES)
                    {
                        if (!string.IsNullOrEmpty(choice.ID.Trim()))
                        {
                            XmlNode choiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute posiId = node.OwnerDocument.CreateAttribute("CID");
                            posiId.Value = choice.ID;
                            choiceNode.Attributes.Append(posiId);

                            posiId = node.OwnerDocument.CreateAttribute("CN");//Choice.Name
                            posiId.Value = Helpers.EncodeXML(choice.NAME);
                            choiceNode.Attributes.Append(posiId);

                            posiId = node.OwnerDocument.CreateAttribute("CaID");//Category.ID
                            posiId.Value = category.ID;
                            choiceNode.Attributes.Append(posiId);

                            posiId = node.OwnerDocument.CreateAttribute("CaN");//Cateogry.Name
                            posiId.Value = Helpers.EncodeXML(category.NAME);
                            choiceNode.Attributes.Append(posiId);

                            // This is the same zero test as for top-level choices; a modifier
                            // equal to zero leaves Pr out.
                            if (choice.PRICE_MODIFIER != decimal.Parse("0.00")) //Important to make it 2-d decimal formatted
                            {
                                posiId = node.OwnerDocument.CreateAttribute("Pr");
                                posiId.Value = choice.PRICE_MODIFIER.ToString();
                                choiceNode.Attributes.Append(posiId);
                            }

                            nodeCs.AppendChild(choiceNode); // attach to the master Cs node
                            // Recursion passes the same nodeCs, which is why choices at every
                            // depth land at one level.
                            GetChildChoices(choice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
