/*
 * Adapts a remote point-of-sale web service, reached through the VirtualClient proxy in the client
 * field, to the VirtualClientInterface operations the rest of the program calls. Orders arrive as
 * XML nodes and become trial tickets and trial menu items. Card data is wrapped in an encrypted
 * envelope before payment calls. Read operations turn service objects into compact XML elements or
 * strings with short attribute names. The constructor must run first, because it builds the proxy
 * and resolves or creates the mobile-device user and job that ticket creation, voiding and tender
 * listing use; table names are cached in a sorted list refreshed at most every ten minutes.
 */
using System;
using System.IO;
using System.Text;
using System.Data;
using System.Xml;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net;
using System.Security.Cryptography;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351;
    /// <summary>
    /// All methods have a verbose flag so that the calling exe can determine if it is whether it is running in verbose mode.
    /// </summary>
    class VirtualClient_3_2_2_5351 : VirtualClientInterface
    {
        /// <summary>
        /// Proxy for the remote service, shared by all service calls in this class. If creating it
        /// fails in the constructor, the field stays null and each later call throws into that
        /// method's own error handling.
        /// </summary>
        private VirtualClient client;
        /// <summary>
        /// Highest menu item ID seen by GetNewMenuItems. It starts at 0, so the first call reports
        /// new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID;
        /// <summary>
        /// Cached ID of the mobile-device user; 0 means not yet resolved. Once it is above 0,
        /// FindDalviDexUser returns it without contacting the service. Ticket creation and voiding
        /// send this ID as the acting user.
        /// </summary>
        private int nDalviDexUserID;
        /// <summary>
        /// Job tied to the mobile-device user. It is set while scanning that user's jobs, while
        /// scanning the full job list, or when a job is created. GetTenderTypes passes it to the
        /// service.
        /// </summary>
        private int nDalviDexJobID;
        /// <summary>
        /// True once a job ID has been set. While it is false, FindDalviDexUser searches the job
        /// list, creates a job if needed, and links the job to the user and to the printers.
        /// </summary>
        private bool bDalviDexJobFound;
        /// <summary>
        /// Version text that GetVersion writes into the POSV attribute.
        /// </summary>
        private string strVersion = "3.2.2.5351";
        /// <summary>
        /// Cache from table ID to trimmed table name, filled by RefreshTables and read by
        /// GetTableByID. Entries are overwritten by ID and never removed.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the cache counts as stale until the first refresh.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Stores the error URL, POS ID and verbose flag, builds the proxy for the given IP
        /// address, then resolves the mobile-device user. Passing true to FindDalviDexUser means
        /// that, when no job is found, the job is also linked to every printer. This runs even when
        /// proxy creation failed.
        /// </summary>
        internal VirtualClient_3_2_2_5351(string strIPAddress, Int64 POSID, string URLError, bool Verbose)
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            try
            {
                client = new VirtualClient();
                // The URL is built from the IP argument plus a fixed port and path. Assigning Url
                // on a SOAP proxy does not contact the server; the first request happens in the
                // FindDalviDexUser call below.
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url);
            }
            catch (Exception ex)
            {
                // Only the exception text is logged. Construction continues, so the object exists
                // even without a usable proxy.
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            // Placed after the try so a failed proxy is still followed by the lookup. Every
            // service call inside the lookup has its own catch, so it then logs and returns 0
            // instead of throwing out of the constructor.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString());
        }

        /// <summary>
        /// Reloads every table from the service into sltables and stamps the refresh time. Only a
        /// WebException is caught here; any other exception reaches the caller. For GetTableByID
        /// that means its catch block, which refreshes once more.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // The first argument here is true, while GetTables further down passes false to
                // the same service call.
                Table[] tables = client.GetTables(true, false);
                foreach (Table table in tables)
                {
                    // Keyed by table ID, so a refresh replaces older names for the same table.
                    // Tables the service no longer returns keep their old entries.
                    sltables[table.ID] = table.TableName.Trim();
                }

                // The time stamp moves only when the whole list was read. A failed refresh leaves
                // the cache marked stale, so the next GetTableByID call tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException wex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Reports whether the order already contains the item whose ID is nNoAlcoholItemID,
        /// scanning every ticket, cover and item in the order contents. Any failure, including a
        /// non-numeric order ID or a service error, returns true, so errors are treated as if the
        /// block were present.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // get their contents
                TicketList listContents = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket thisTicket in listContents.Tickets)
                {
                    foreach (Cover thisCover in thisTicket.Covers)
                    {
                        foreach (MenuItem thisMenuItem in thisCover.TicketItems)
                        {
                            // Item IDs come back as strings, so the trimmed ID is compared with
                            // the integer's decimal text. For example, an ID of " 42 " matches 42,
                            // but "042" does not.
                            if (thisMenuItem.ID.Trim() == nNoAlcoholItemID.ToString())
                                return true;
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                WriteEntry("HasDrinkOrderBlock", ex.ToString(), EventLogEntryType.Error);
                return true;
            }
        }

        /// <summary>
        /// Places a pre-authorization for nPreauthTotal on the ticket with a zero tip. On success
        /// it returns the service's transaction ID through nTransactionID so MakePayment can
        /// finalize it later. Any failure is logged and returns false, leaving nTransactionID
        /// unchanged.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // The ticket is read first to get its OwnerID, which AddCardTransaction takes
                // along with the ticket ID.
                wsTicket thisTicket = client.getTicket(nTicketID, true);
                wsCardTransaction thisTrans = new wsCardTransaction();

                // GetEncryptedCard returns an empty string if encryption fails. The request is
                // still sent, and the service's reply decides the outcome.
                thisTrans.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                // Each value is paired with its Specified flag. Without the flag set to true, the
                // serialized request would leave the value out.
                thisTrans.PaymentAmount = nPreauthTotal;
                thisTrans.PaymentAmountSpecified = true;

                // The tip is an explicit zero here. MakePayment supplies the real tip later when
                // it calls FinalizeTipCard with this transaction's ID.
                thisTrans.TipAmount = new decimal(0);
                thisTrans.TipAmountSpecified = true;

                //PreAuthorize      Swiped, Keyed, and Entered transactions are all capable of being pre-authorized, and in the 
                //                  case of manual entry (e.g. Swiped/Keyed/Entered), a tip amount must be declared.
                //
                //PreAuthCapture    Transactions that implement this method draw an authorization and initiate the processing 
                //                  of the transaction for payment, just as the Swiped, Keyed, and Entered methods do. 
                //                  But to clarify that they have been approved and are ready, they must be finalized 
                //                  with two more steps.
                //
                //Swiped            This transaction type is intended to be used with a physical card in the establishment.
                //                  There should be no other data inputs for this transaction. This transaction type is 
                //                  called by the Dinerware buttons which make use of the magnetic stripe reader.
                //
                //Keyed             This transaction is intended to be used with a physical card which can be seen by the clerk, 
                //                  but not swiped through the station card reader. This is an exception situation, but is 
                //                  acceptable in some cases. If this transaction type is selected, do not forget to supply 
                //                  an expiration date on the card, so the payment processor can verify the card. This 
                //                  transaction type is printed on receipts as "Manual."
                //
                //Refund            This transaction type acts as a return, or reimbursement, if you will, to the card user. 
                //                  Only the Keyed transaction type can be refunded.
                //
                //Entered           Any transaction with a payment amount not equal to the ticket is considered an "Entered" 
                //                  transaction. This cannot be performed from the Buttons class object, only from specially 
                //                  modified methods. This transaction type is not normally used.
                thisTrans.CardTransactionType = "PreAuthorize";

                // thisTrans is passed by reference, so the service may write back into it; only
                // the returned result object is read afterward.
                wsCardTransactionResult trans = client.AddCardTransaction(nTicketID, true, thisTicket.OwnerID, true, ref thisTrans);

                if (trans.Success)
                {
                    nTransactionID = trans.TransactionId;
                    return true;
                }
                else
                {
                    // ResponseWarning carries the service's reason for the refusal. It is logged
                    // at the default entry type, and false is returned.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + trans.ResponseWarning);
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
        /// Records a non-card payment of nTotalBeforeTip plus nTipAmount against tender nTenderID,
        /// and can close the ticket once it is covered. bClosedTicket is only ever set to true, so
        /// the caller's initial value stands when nothing is closed. Returns true when no payment
        /// was needed or the payment was accepted, even if the later close check fails.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // The ticket is read once, before the payment. Its Total is reused below for the
                // close decision.
                wsTicket Ticket = client.getTicket(nTicketID, true);

                // A ticket with nothing left due gets no new transaction. It is closed only if
                // requested, and the call still counts as success.
                if (Ticket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // CloseTicket takes the owner from the ticket, not the mobile-device user.
                        client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsTransaction newTrans = new wsTransaction();
                newTrans.PaymentAmount = nTotalBeforeTip;
                newTrans.PaymentAmountSpecified = true;
                newTrans.TipAmount = nTipAmount;
                newTrans.TipAmountSpecified = true;
                newTrans.TenderTypeID = nTenderID;
                newTrans.TenderTypeIDSpecified = true;
                newTrans.TenderType = "External Payment";
                // The reference number is the ticket ID as text; for example, ticket 1057 is
                // recorded with RefNumber "1057".
                newTrans.RefNumber = nTicketID.ToString();

                wsTicketChangeResult response = client.addTransactionToTicket(Ticket.OwnerID, true, nTicketID, true, newTrans);

                // The result is compared as upper-case text, so any casing of "Success" is
                // accepted. Any other value is logged and returns false.
                if (response.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            decimal AmountPaid = 0;

                            // All transactions on the ticket are fetched after the add, so the
                            // payment just made is among those summed.
                            Payment[] paymentList = client.getTransForTicket(nTicketID, true, false, true);

                            foreach (Payment thisPayment in paymentList)
                            {
                                AmountPaid += thisPayment.NetAmount;
                            }

                            // Ticket.Total comes from the read made before the payment. Example:
                            // total 50.00 with net payments of 20.00 and 30.00 leaves 0, so the
                            // ticket is closed. With only 20.00 paid, 30.00 remains and the ticket
                            // stays open.
                            if (Ticket.Total - AmountPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket");

                                client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception exClose)
                        {
                            // A failure while summing or closing is only logged. The method still
                            // returns true because the payment itself was already accepted.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exClose.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + response.Result.ToString());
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
        /// Takes a card payment in one of two ways. With a positive nPreAuthTransactionID, it only
        /// finalizes that earlier pre-authorization with the final amount and tip. Otherwise it
        /// encrypts the card, adds a PreAuthorize transaction and finalizes it at once, so both
        /// steps happen in one call. Either path can close the ticket when bCloseTicketFlag is set
        /// and nothing remains due.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // prauth transaction was done so we call different functions
            if (nPreAuthTransactionID > 0)
            {
                try
                {
                    // Finalizing sets the captured amount and tip on the existing authorization.
                    // No card data is sent on this path, and the ticket is not read before the
                    // call.
                    wsCardTransactionResult FinalizeTipraansResponse = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);

                    if (FinalizeTipraansResponse.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                // The ticket is read after finalizing. The check uses the ticket's
                                // own PaymentTotal rather than summing transactions. Example:
                                // total 60.00 and payment total 60.00 leave 0, so the ticket is
                                // closed.
                                wsTicket Ticket = client.getTicket(nTicketID, true);

                                // check amount due
                                if (Ticket.Total - Ticket.PaymentTotal <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID);

                                    client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception exClose)
                            {
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + exClose.ToString(), EventLogEntryType.Error);
                                // The payment already succeeded, so a failure while closing is
                                // logged and still reported as success.
                                return true;
                            }
                        }
                        return true;
                    }
                    else
                    {
                        // The pre-authorization ID is included in the log so the failed
                        // finalization can be matched to the PreAuthCard call that returned it.
                        WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + FinalizeTipraansResponse.ResponseWarning +
                            "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                        return false;
                    }
                }
                catch (Exception exCC)
                {
                    // Covers exceptions from the finalize call itself. Close errors are caught
                    // separately above.
                    WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + exCC.ToString(), EventLogEntryType.Error);
                    return false;
                }
            }

            // regular card payment
            try
            {
                wsTicket Ticket = client.getTicket(nTicketID, true);

                // As in NotifyPayment, a ticket with nothing due is closed on request and treated
                // as paid, without charging the card.
                if (Ticket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                wsCardTransaction transaction = new wsCardTransaction();

                // The card is encrypted only on this path, once per call, with a fresh symmetric
                // key each time.
                transaction.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);

                transaction.PaymentAmount = nTotalBeforeTip;
                transaction.PaymentAmountSpecified = true;

                transaction.TipAmount = nTipAmount;
                transaction.TipAmountSpecified = true;

                //PreAuthorize      Swiped, Keyed, and Entered transactions are all capable of being pre-authorized, and in the 
                //                  case of manual entry (e.g. Swiped/Keyed/Entered), a tip amount must be declared.
                //
                //PreAuthCapture    Transactions that implement this method draw an authorization and initiate the processing 
                //                  of the transaction for payment, just as the Swiped, Keyed, and Entered methods do. 
                //                  But to clarify that they have been approved and are ready, they must be finalized 
                //                  with two more steps.
                //
                //Swiped            This transaction type is intended to be used with a physical card in the establishment.
                //                  There should be no other data inputs for this transaction. This transaction type is 
                //                  called by the Dinerware buttons which make use of the magnetic stripe reader.
                //
                //Keyed             This transaction is intended to be used with a physical card which can be seen by the clerk, 
                //                  but not swiped through the station card reader. This is an exception situation, but is 
                //                  acceptable in some cases. If this transaction type is selected, do not forget to supply 
                //                  an expiration date on the card, so the payment processor can verify the card. This 
                //                  transaction type is printed on receipts as "Manual."
                //
                //Refund            This transaction type acts as a return, or reimbursement, if you will, to the card user. 
                //                  Only the Keyed transaction type can be refunded.
                //
                //Entered           Any transaction with a payment amount not equal to the ticket is considered an "Entered" 
                //                  transaction. This cannot be performed from the Buttons class object, only from specially 
                //                  modified methods. This transaction type is not normally used.
                transaction.CardTransactionType = "PreAuthorize";

                // Adding the PreAuthorize transaction only authorizes the card. The
                // FinalizeTipCard call below completes it with the amount and tip, so success
                // requires both calls to succeed.
                wsCardTransactionResult response = client.AddCardTransaction(nTicketID, true, Ticket.OwnerID, true, ref transaction);

                if (response.Success)
                {
                    // Uses the transaction ID returned by the add, which ties this finalization to
                    // the authorization just made.
                    wsCardTransactionResult Fianlresponse = client.FinalizeTipCard(response.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                    if (Fianlresponse.Success)
                    {
                        if (bCloseTicketFlag)
                        {
                            try
                            {
                                decimal AmountPaid = 0;

                                Payment[] paymentList = client.getTransForTicket(nTicketID, true, false, true);

                                foreach (Payment thisPayment in paymentList)
                                {
                                    AmountPaid += thisPayment.NetAmount;
                                }

                                // Ticket holds the read from before the card was charged, so the
                                // new payment counts only through the summed transaction list.
                                // Example: total 42.00 with net payments totalling 42.00 gives 0,
                                // and the ticket is closed.
                                if (Ticket.Total - AmountPaid <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID);

                                    client.CloseTicket(Ticket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception exClose)
                            {
                                WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + exClose.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;

                    }
                    else
                    {
                        // An authorization that succeeded but failed to finalize is logged with
                        // the ticket number. The method returns false; nothing here undoes the
                        // authorization.
                        WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + Fianlresponse.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                else
                {
                    // The authorization itself was refused, so no finalize call is made.
                    WriteEntry("MakePayment", "Failure AddCardTransaction: " + response.ResponseWarning, EventLogEntryType.Error);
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
        /// Always returns false without contacting the service, whatever the arguments.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        /// <summary>
        /// Builds an XML card record (empty CVV, trimmed number, two-digit month and year, trimmed
        /// postal code) and returns it inside an encrypted element. The record is encrypted with a
        /// fresh Triple DES key and IV, and that key and IV are encrypted with the server's RSA
        /// public key and placed in the key attribute. Any failure is logged and returns an empty
        /// string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            try
            {
                string publicKey = string.Empty;
                // The public key is fetched from the service on every call, as the XML key string
                // that FromXmlString reads below.
                publicKey = client.GetPublicKey();

                StringBuilder sbCardString = new StringBuilder();
                sbCardString.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sbCardString.Append("<CVV></CVV>");
                sbCardString.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits, so 3 becomes "03". The year keeps the
                // two characters after the first two of its text form, which assumes a four-digit
                // year.
                sbCardString.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                sbCardString.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCardString.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCardString.Append("</Card>");

                // A new random key and IV are generated for each call, so every envelope carries
                // its own symmetric key.
                TripleDESCryptoServiceProvider tdsc = new TripleDESCryptoServiceProvider();
                tdsc.GenerateIV();
                tdsc.GenerateKey();
                byte[] key = tdsc.Key;
                byte[] iv = tdsc.IV;
                ICryptoTransform ict = tdsc.CreateEncryptor(key, iv);
                MemoryStream ms = new MemoryStream();
                CryptoStream cs = new CryptoStream(ms, ict, CryptoStreamMode.Write);
                // Encoding.Default is the machine's ANSI code page on .NET Framework, so the bytes
                // depend on that setting for any non-ASCII text.
                byte[] data = Encoding.Default.GetBytes(sbCardString.ToString());
                cs.Write(data, 0, data.Length);
                // FlushFinalBlock writes the padded last block. Without it, the ciphertext in ms
                // would be cut short.
                cs.FlushFinalBlock();

                // The ciphertext is taken from the memory stream before it is closed.
                string encryptedString = Convert.ToBase64String(ms.ToArray());
                ms.Close();
                ms.Dispose();

                // Key and IV are packed as key bytes followed by IV bytes. With the provider's
                // default 24-byte key and 8-byte IV, the blob is 32 bytes, and the receiver has to
                // split it at the key length.
                byte[] x = new byte[key.Length + iv.Length];
                key.CopyTo(x, 0);
                iv.CopyTo(x, key.Length);

                // The key size given to the constructor is replaced by the key that FromXmlString
                // loads. Passing false to Encrypt selects PKCS#1 v1.5 padding instead of OAEP.
                RSACryptoServiceProvider cryptoProvider = new RSACryptoServiceProvider(512);
                cryptoProvider.FromXmlString(publicKey);
                byte[] keyEncrypted = cryptoProvider.Encrypt(x, false);

                // The result takes the form <encrypted key="base64 of RSA blob">base64 of
                // ciphertext</encrypted>.
                return "<encrypted key=\"" + Convert.ToBase64String(keyEncrypted) + "\">" + encryptedString + "</encrypted>";
            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
            }

            // Reached only after an exception. The payment methods then send the empty string as
            // the encrypted card.
            return string.Empty;
        }

        //---------------------------------------------------------------------------------
        // Override functions
        //---------------------------------------------------------------------------------
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            // Turns each item node into a trial menu item, skipping nodes whose POSId is -1, and
            // sends all of them in one addMultipleToTicket call under nUserID. It then writes each
            // new ticket item ID into the matching node's POSIID attribute. A missing or
            // non-numeric POSId, a bad quantity, a service error or a mismatch in returned order
            // throws to the caller. The list is built in node order so the write-back can pair
            // items by position.
            List<wsTrialMenuItem> menuItems = new List<wsTrialMenuItem>();
            wsTrialMenuItem menuItem;
            foreach (XmlNode iNode in itemNodes)
            {
                menuItem = new wsTrialMenuItem();
                // -1 marks nodes that are not sent. They are skipped here and again in the
                // matching loop, so positions stay aligned.
                menuItem.ItemID = Int32.Parse(iNode.Attributes["POSId"].Value);
                if (menuItem.ItemID != -1)
                {
                    menuItem.Name = string.Empty;
                    // Q is optional and defaults to 1. It is parsed as a decimal, so fractional
                    // quantities such as 0.5 are accepted.
                    menuItem.Quantity = iNode.Attributes["Q"] != null ? decimal.Parse(iNode.Attributes["Q"].Value) : (decimal)1.00;
                    menuItem.DiscountIds = new Int32[0];
                    if (iNode.Attributes["I"] != null && iNode.Attributes["I"].Value != string.Empty)
                    {
                        menuItem.SpecialRequest = Helpers.DecodeXML(iNode.Attributes["I"].Value);
                    }
                    else
                    {
                        menuItem.SpecialRequest = string.Empty;
                    }
                    // Choice nodes under the item are named C. Their I, CI and Q attributes are
                    // read by GetChoiceCategories, which may call the service several times for
                    // each node.
                    menuItem.ChoiceCategories = GetChoiceCategories(iNode.SelectNodes("C"), menuItem.ItemID);
                    menuItem.Choices = new wsTrialChoice[0];
                    menuItems.Add(menuItem);
                }
            }

            wsTrialTicket trialTicket;
            wsTicketChangeResult changeResult;
            wsMenuItem addedItem;
            // When every node was -1, or there were no nodes, nothing is sent and no POSIID is
            // written.
            if (menuItems.Count > 0)
            {
                trialTicket = new wsTrialTicket();
                trialTicket.MenuItems = menuItems.ToArray();

                // send it to brain to get the TIIDs
                changeResult = client.addMultipleToTicket(nUserID, true, Int32.Parse(strPOSOrderID), true, trialTicket);

                // confirm the match
                int i = 0;
                foreach (XmlNode iNode in itemNodes)
                {
                    if (iNode.Attributes["POSId"].Value != "-1")
                    {
                        // The added items are expected in the last cover's TicketItems, starting
                        // at index 0, in the order they were supplied; i advances only for nodes
                        // that were sent. Example: nodes with POSId 5, -1, 7 pair with items 0 and
                        // 1, which must have IDs "5" and "7".
                        addedItem = changeResult.Ticket.Covers[changeResult.Ticket.Covers.Length - 1].TicketItems[i++];
                        // The comparison is exact string equality, so the returned ID must match
                        // the attribute text character for character.
                        if (addedItem.ID == iNode.Attributes["POSId"].Value)
                        {
                            if (iNode.Attributes["POSIID"] == null)
                            {
                                // The attribute is created only when missing, so a node that
                                // already has POSIID has its value replaced rather than gaining a
                                // duplicate.
                                iNode.Attributes.Append(iNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            iNode.Attributes["POSIID"].Value = addedItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // A mismatch stops the pairing. Nodes matched before it keep their new
                            // POSIID values, and the items stay on the ticket.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Picks the choice category ID to send for a choice. If the default ID is among the parent
        /// categories, it wins. Otherwise the first child category, in child-list order, whose ID
        /// also appears among the parents is used. If neither applies, the default is still
        /// returned. Example: parents 10 and 20, default 30, children 40 and 20 give 20. IDs are
        /// parsed as integers, so a non-numeric ID throws to the caller.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> ParentCategoryIDs = new List<string>();
            foreach (ChoiceCategory cat in ParentCategories)
            {
                // Returns on the first parent equal to the default. The ID list built below is
                // used only when no parent matches the default.
                if (cat.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                else
                {
                    ParentCategoryIDs.Add(cat.ID);
                }
            }
            // Child order sets priority: the earliest shared ID wins even if a later child also
            // matches.
            foreach (ChoiceCategory cat in ChildCategories)
            {
                if (ParentCategoryIDs.Contains(cat.ID))
                {
                    return int.Parse(cat.ID);
                }
            }
            // With no overlap at all, the default is sent unchanged. With an empty default string,
            // the parse throws.
            return int.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            // if we have choices to deal with on this item
            wsTrialChoiceCategory[] trialCategories;

            // Null or empty input yields an empty array, so callers always receive an array rather
            // than null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                trialCategories = new wsTrialChoiceCategory[0];
            }
            else
            {
                // The array is sized for every node. Slots left empty by failed nodes are removed
                // by the resize at the end.
                trialCategories = new wsTrialChoiceCategory[choiceNodes.Count];

                int nCatIndex = 0;
                foreach (XmlNode CNode in choiceNodes)
                {
                    try
                    {
                        int nChoiceCount = 0;

                        int nChoiceID = int.Parse(CNode.Attributes["I"].Value);

                        //build wsTrialChoiceCategory containing trialChoices
                        wsTrialChoiceCategory trialCategory = new wsTrialChoiceCategory();

                        // validation for valid ChoiceCategories
                        if (bFirstLevel)
                        {
                            // At the first level the parent sets are the item's choice sets. The
                            // child list is always the choice's own choice sets. Two service calls
                            // are made for each node.
                            trialCategory.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), CNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the nested level nItemID holds the parent choice ID, so the
                            // parent sets are that choice's sub choice sets.
                            trialCategory.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), CNode.Attributes["CI"].Value);
                        }

                        int iLoop = 1;
                        if (CNode.Attributes["Q"] != null)
                        {
                            // Q repeats the same choice: Q=3 gives three identical trial choices.
                            // Q=0 gives an empty Choices array. A negative Q makes the array
                            // allocation throw, so the node is skipped.
                            iLoop = Int32.Parse(CNode.Attributes["Q"].Value);
                        }

                        trialCategory.Choices = new wsTrialChoice[iLoop];

                        for (Int32 j = 1; j <= iLoop; j++)
                        {
                            //build wsTrialChoice for this set A,B,C
                            wsTrialChoice trialChoice = new wsTrialChoice();
                            // Each repetition is a separate object with the same choice ID.
                            trialChoice.ChoiceId = nChoiceID;
                            trialChoice.ChoiceCategories = new wsTrialChoiceCategory[0];
                            // nChoiceCount always equals j - 1, so the choices fill the array from
                            // index 0.
                            trialCategory.Choices.SetValue(trialChoice, nChoiceCount);

                            // Add another layer of choices.
                            if (bFirstLevel && CNode.ChildNodes.Count > 0)
                            {
                                // Passing false stops the recursion after the second level. Every
                                // child node of the C element is passed, and the nested categories
                                // are rebuilt, with their service calls, for each repetition.
                                trialChoice.ChoiceCategories = GetChoiceCategories(CNode.ChildNodes, nChoiceID, false);
                            }
                            nChoiceCount += 1;
                        }
                        // nCatIndex counts only nodes that completed, so successful categories are
                        // packed together at the front.
                        trialCategories.SetValue(trialCategory, nCatIndex);
                        nCatIndex += 1;
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }
                }

                // Trims the unused slots left by failed nodes. Example: three nodes where the
                // second throws give an array of length 2.
                Array.Resize(ref trialCategories, nCatIndex);
            }
            return trialCategories;
        }

        /// <summary>
        /// Asks the service to produce a guest check for the order on the given printer, and
        /// returns the service's result flag. Non-numeric order or printer IDs and service errors
        /// are logged and return false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bCloseResult = false;
            bool bWarning = false;
            try
            {
                // Both IDs arrive as text and are parsed here, so a non-numeric value is caught
                // with the service errors.
                client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bCloseResult, out bWarning);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }
            return bCloseResult;
        }

        /// <summary>
        /// Creates an empty ticket in two steps. TrialCommit proposes the ticket under the
        /// mobile-device user, and CommitPendingTicket turns the pending ticket into a real one
        /// whose ID comes back through strPOSOrderID. A custom name is used if given; otherwise the
        /// name is "M:" plus the ticket name and codebase name, such as "M:Patio-App". strError
        /// receives only exception messages. A non-OK trial or a non-positive ID returns false with
        /// both ref values unchanged.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                // Creation and expected times both take the local clock at the moment of the call.
                trialTicket.CreateTime = DateTime.Now;
                trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0;
                trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0];
                trialTicket.ExpectedTime = DateTime.Now;
                trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0;
                trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0;
                trialTicket.TicketDiscountIds = new int[0];
                // A null custom name throws here, and its message is reported through strError.
                if (strCustomTicketName.Length > 0)
                {
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0;
                trialTicket.TotalSpecified = true;

                trialTicket.WaitUntilPrint = DateTime.Now;
                // WaitUntilPrint is filled but flagged as unspecified, so the serializer leaves it
                // out of the request.
                trialTicket.WaitUntilPrintSpecified = false;

                // The ticket is created with no items; AddMultipleToOrder adds them afterward.
                trialTicket.MenuItems = new wsTrialMenuItem[0];

                // Uses the user ID cached by the constructor. If that lookup failed, user 0 is
                // sent.
                TrialResponse thisResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);

                // Result is compared as upper-case text, so "ok" and "Ok" also pass. Any other
                // result skips the commit and returns false.
                if (thisResponse.Result.ToString().ToUpper() == "OK")
                {
                    int newOrderID = 0;
                    bool bWarning = false;

                    // Every Specified flag is false, so the commit carries no payment; the object
                    // only fills the required transaction parameter.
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

                    // PendingID from the trial links this commit to the ticket proposed above.
                    client.CommitPendingTicket(thisResponse.PendingID, true, Transaction, out newOrderID, out bWarning);

                    // The new order ID is the success signal used here.
                    if (newOrderID > 0)
                    {
                        strPOSOrderID = newOrderID.ToString();
                        return true;
                    }
                }
            }
            catch (Exception ex)
            {
                // Only the short message goes back to the caller; the full exception text goes to
                // the log.
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// To go orders are used for orders placed away from a POS terminal.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            // Same two-step creation as CreateNewCheck, through TrialCommit and
            // CommitPendingTicket under the mobile-device user. Only the default name differs,
            // using the "ToGo:" prefix, such as "ToGo:Pickup-App". Errors are logged under this
            // method's name, and the message is returned through strError.
            try
            {
                wsTrialTicket trialTicket = new wsTrialTicket();
                trialTicket.CreateTime = DateTime.Now;
                trialTicket.CreateTimeSpecified = true;
                trialTicket.CustomerID = 0;
                trialTicket.CustomerIDSpecified = true;
                trialTicket.DiscountIds = new int[0];
                trialTicket.ExpectedTime = DateTime.Now;
                trialTicket.ExpectedTimeSpecified = true;
                trialTicket.SchemaNumber = 0;
                trialTicket.SchemaNumberSpecified = true;
                trialTicket.SectionID = 0;
                trialTicket.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    trialTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    trialTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                trialTicket.Total = 0;
                trialTicket.TotalSpecified = true;

                trialTicket.WaitUntilPrint = DateTime.Now;
                trialTicket.WaitUntilPrintSpecified = false;

                trialTicket.MenuItems = new wsTrialMenuItem[0];

                TrialResponse thisResponse = client.TrialCommit(nDalviDexUserID, true, trialTicket);

                if (thisResponse.Result.ToString().ToUpper() == "OK")
                {
                    int newOrderID = 0;
                    bool bWarning = false;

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

                    client.CommitPendingTicket(thisResponse.PendingID, true, Transaction, out newOrderID, out bWarning);

                    if (newOrderID > 0)
                    {
                        strPOSOrderID = newOrderID.ToString();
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
        /// Voids the ticket, trying each void reason until the ticket is voided or found closed.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            // Each reason is tried in the order the service lists them. After every attempt,
            // success is either the call's result or a ticket that now reports a close time. An
            // exception, such as a non-numeric order ID, stops the loop and returns false. With no
            // reasons at all, false is returned.
            try
            {
                // The same reason list that GetTicketVoidReasons reports.
                VoidReason[] voidReasons = client.GetAllReasons();
                foreach (VoidReason thisReason in voidReasons)
                {
                    bool result = false;
                    bool bWarning = false;
                    // The reason ID is parsed from text, so a non-numeric reason ID throws and
                    // ends all remaining attempts.
                    client.VoidTicket(nDalviDexUserID, true, Int32.Parse(strPOSOrderID), true, Int32.Parse(thisReason.ID), true, out result, out bWarning);

                    // A CloseTime later than DateTime.MinValue is taken to mean the ticket is
                    // closed. The ticket is re-read after every attempt.
                    if (result || client.getTicket(Int32.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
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
        /// Returns the ID of the menu item named No Alcohol, creating that item when none exists.
        /// Creation finds or adds a screen category of that name, picks a revenue class, adds a
        /// zero-priced non-printing item and links it to the category. A failure in the creation
        /// step is logged and returns an empty string.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            // find out if it has been added before
            try
            {
                // Every menu item is fetched to find one by name.
                MenuItem[] menuItems = client.GetAllMenuItems("DESC");

                foreach (MenuItem thisItem in menuItems)
                {
                    // Names are trimmed and upper-cased, so " no alcohol " also matches. A failure
                    // of this search is logged and falls through to creation.
                    if (thisItem.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return thisItem.ID;
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            // we did not find it 
            // get the category ID
            try
            {
                // 0 means no matching category yet.
                int nNoAlCategoryID = 0;

                Category[] theseCategories = client.GetAllCategories();

                foreach (Category thisCategory in theseCategories)
                {
                    // The first category named No Alcohol in any casing is reused, and its ID is
                    // parsed as an integer.
                    if (thisCategory.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nNoAlCategoryID = Int32.Parse(thisCategory.ID);
                        break;
                    }
                }

                // If no category matched, one is added, and its ID comes back through the out
                // parameter.
                if (nNoAlCategoryID == 0)
                {
                    bool bResponse = false;
                    client.AddScreenCategory("No Alcohol", out nNoAlCategoryID, out bResponse);
                }

                // get a dummy revenue clase
                int nRevenueClassID = 0;
                // A revenue class is required on the new item.
                RevenueClass[] revenueClasses = client.GetAllRevenueClasses();
                foreach (RevenueClass revClass in revenueClasses)
                {
                    // Prefers the first class that is neither a gift card nor a liquor class.
                    if (!revClass.IsGiftCard && !revClass.IsLiquor)
                    {
                        nRevenueClassID = Int32.Parse(revClass.ID);
                        break;
                    }
                }
                // GetUpperBound(0) > -1 means the array is not empty, so the first class becomes
                // the fallback. With no classes at all, the item is created with revenue class 0.
                if (nRevenueClassID == 0 && revenueClasses.GetUpperBound(0) > -1)
                {
                    nRevenueClassID = Int32.Parse(revenueClasses[0].ID);
                }

                //// Create the item
                MenuItem newItem = new MenuItem();
                newItem.Active = true;
                newItem.ActiveSpecified = true;
                newItem.ActualCourseID = 0;
                newItem.ActualCourseIDSpecified = true;
                newItem.AlwaysShowSpecialRequest = false;
                newItem.AlwaysShowSpecialRequestSpecified = true;
                newItem.ApplicableTicketDiscountsString = string.Empty;
                newItem.ApplicableTicketTaxesString = string.Empty;
                newItem.ArbitraryLabel = "No Alcohol";
                newItem.AutoGratuityAmount = 0;
                newItem.AutoGratuityAmountSpecified = true;
                newItem.ChoiceCats = new ChoiceCategory[0];
                newItem.ChoiceHold = 0;
                newItem.ChoiceHoldSpecified = true;
                newItem.Choices = new Choice[0];
                newItem.CommitTime = DateTime.Now;
                newItem.CommitTimeSpecified = false;
                newItem.Cost = 0;
                newItem.CostSpecified = true;
                newItem.DecimalSplit = 0;
                newItem.DecimalSplitSpecified = true;
                newItem.DefaultQuantity = 1;
                newItem.DefaultQuantitySpecified = true;
                newItem.Description = "MobileDevice No Alcohol";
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
                newItem.ItemName = "No Alcohol";
                newItem.MenuDescription = "No Alcohol";
                newItem.NoPrint = true;
                newItem.NoPrintSpecified = true;
                newItem.OpenItem = true;
                newItem.OpenItemSpecified = true;
                newItem.OriginalAddTime = DateTime.Now;
                newItem.OriginalAddTimeSpecified = true;
                newItem.PrepTime = 0;
                newItem.PrepTimeSpecified = true;
                // Price, cost and quantity are all 0. HasDrinkOrderBlock later finds this item on
                // an order by its ID.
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
                newItem.RevenueClassID = nRevenueClassID;
                newItem.RevenueClassIDSpecified = true;
                newItem.RevenueClassName = string.Empty;
                newItem.Selected = true;
                newItem.SelectedSpecified = true;
                // The SKU and names identify the item; the name is what the search at the top of
                // this method matches on a later call.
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

                int theID = 0;
                bool bAdded = false;
                // theID receives the new item's ID from the service.
                client.AddMenuItem(newItem, out theID, out bAdded);

                // Links the new item to the category found or created above.
                client.LinkScreenCatToItem(theID, true, nNoAlCategoryID.ToString(), 1, true);

                // Returned as text because the interface deals in string IDs.
                return theID.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds the mobile device user in Dinerware, creating the user and its job when missing.
        /// </summary>
        /// <returns>
        /// 0 - Could not find or create the user
        /// </returns>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // Returns the cached ID once resolved, so only the first successful call searches.
            // Otherwise it looks for an active user whose username is MobileDevice, or whose first
            // and last names are Mobile and Device (any case), taking that user's first named job,
            // and creates the user if none matches. When no job was found, it looks for a job
            // named MobileUser, creates one if needed, links it to the user and, with bGetFull, to
            // every printer. Returns 0 if the user was neither found nor created.
            if (nDalviDexUserID > 0)
            {
                return nDalviDexUserID;
            }

            try
            {
                // Every user is fetched once.
                User[] SDUsers = client.GetAllUsers();

                foreach (User SDUser in SDUsers)
                {
                    try
                    {
                        // Users with a null username or name are skipped. The nDalviDexUserID == 0
                        // test keeps the first match.
                        if (SDUser.username != null && SDUser.first_name != null && SDUser.last_name != null && nDalviDexUserID == 0)
                        {
                            // Names are trimmed and upper-cased, so "mobiledevice" or "Mobile" /
                            // "DEVICE" also match.
                            if (SDUser.username.Trim().ToUpper().Equals("MOBILEDEVICE") || (SDUser.first_name.Trim().ToUpper().Equals("MOBILE") && SDUser.last_name.Trim().ToUpper().Equals("DEVICE")))
                            {
                                // An inactive match is skipped, and the search continues with the
                                // next user.
                                if (SDUser.active)
                                {
                                    nDalviDexUserID = Int32.Parse(SDUser.ID);

                                    // Only the matched user's own jobs are searched here.
                                    Job[] thisJobs = client.getJobsForUser(nDalviDexUserID, true);
                                    foreach (Job thisJob in thisJobs)
                                    {
                                        // The first job with a name is taken. Finding one skips
                                        // the whole job search and linking block below.
                                        if (thisJob.JobName != null)
                                        {
                                            bDalviDexJobFound = true;
                                            nDalviDexJobID = Int32.Parse(thisJob.ID);
                                            break;
                                        }
                                    }
                                    // The search stops at the first active match, even if that
                                    // user had no named job.
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception exU)
                    {
                        // A bad record, such as a non-numeric ID, is logged at information level,
                        // and the next user is tried.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + exU.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex.ToString(), EventLogEntryType.Error);
            }

            // if not found we need to create one
            if (nDalviDexUserID == 0)
            {
                // Create the user
                try
                {
                    // Only reached when the search found no active match or failed entirely.
                    User newUser = new User();
                    // The user is sent with ID -1, and the ID the service returns through theID
                    // becomes the cached user ID.
                    newUser.ID = "-1";
                    newUser.active = true;
                    newUser.activeSpecified = true;
                    newUser.admin = false;
                    newUser.adminSpecified = true;
                    newUser.ArbitraryLabel = string.Empty;
                    newUser.birthday = "8/1/2011";
                    newUser.cardswipe = string.Empty;
                    newUser.city = "Springfield";
                    newUser.ClockedIn = false;
                    newUser.ClockedInAsDishwasher = false;
                    newUser.ClockedInAsDishwasherSpecified = true;
                    newUser.ClockedInSpecified = true;
                    newUser.CurrentTimesheetId = 0;
                    newUser.CurrentTimesheetIdSpecified = false;
                    newUser.email = "help@support.example";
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

                    int theID = 0;
                    bool bResult = false;
                    // EditUser reports the stored user's ID through its out parameter; bResult is
                    // not consulted.
                    client.EditUser(newUser, out theID, out bResult);

                    // If the service assigns no ID, theID stays 0 and the method returns 0.
                    nDalviDexUserID = theID;
                }
                catch (Exception ex)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whether the user was found or just created, but only when the user's own
                // job list gave no job.
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        // Every job is fetched to search by name.
                        Job[] theseJobs = client.GetAllJobs();
                        foreach (Job thisJob in theseJobs)
                        {
                            // Matches a job named MobileUser in any casing, and takes the first
                            // one.
                            if (thisJob.JobName != null && thisJob.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = Int32.Parse(thisJob.ID);

                                // An existing job with a mode other than manager is rewritten,
                                // under its existing ID, with the same settings a newly created
                                // job gets. A null mode leaves the job as it is.
                                if (thisJob.AllTicketsMode != null && thisJob.AllTicketsMode.ToLower() != "manager")
                                {
                                    // we need to update this job
                                    try
                                    {
                                        Job updatedJob = new Job();
                                        updatedJob.Active = true;
                                        updatedJob.ActiveSpecified = true;
                                        updatedJob.AllowFastPay = true;
                                        updatedJob.AllowFastPaySpecified = true;
                                        updatedJob.AllTicketsMode = "manager";
                                        updatedJob.AllTickets = true;
                                        updatedJob.Bartender = false;
                                        updatedJob.BartenderSpecified = true;
                                        updatedJob.BasePayRate = 0.00M;
                                        updatedJob.BasePayRateSpecified = true;
                                        updatedJob.Blind = false;
                                        updatedJob.BlindSpecified = true;
                                        updatedJob.ClockoutAllowed = false;
                                        updatedJob.ClockoutAllowedSpecified = true;
                                        updatedJob.Description = "MobileDevice job for printing";
                                        updatedJob.JobName = "MobileDevice";
                                        updatedJob.NoTipsOnClockout = true;
                                        updatedJob.NoTipsOnClockoutSpecified = true;
                                        updatedJob.OvertimePayRate = 0.00M;
                                        updatedJob.OvertimePayRateSpecified = true;
                                        updatedJob.Role = string.Empty;
                                        updatedJob.TransferOnBarcode = false;
                                        updatedJob.TransferOnBarcodeSpecified = true;
                                        updatedJob.TransferPrintsPacket = false;
                                        updatedJob.TransferPrintsPacketSpecified = true;
                                        updatedJob.ID = nDalviDexJobID.ToString();
                                        client.EditJob(updatedJob);
                                    }
                                    catch (System.Net.WebException wex)
                                    {
                                        // Only a WebException is caught here. Other exceptions
                                        // reach the catch below, which logs them; the job stays
                                        // marked as found.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + wex.ToString(), EventLogEntryType.Warning);
                                    }
                                }

                                // Stops at the first MobileUser job, whether or not it needed
                                // updating.
                                break;
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                    }

                    // Reached when neither the user's jobs nor the full job list produced a job.
                    if (!bDalviDexJobFound)
                    {
                        // Create the job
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
                            newJob.BasePayRate = 0.00M;
                            newJob.BasePayRateSpecified = true;
                            newJob.Blind = false;
                            newJob.BlindSpecified = true;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.NoTipsOnClockoutSpecified = true;
                            newJob.OvertimePayRate = 0.00M;
                            newJob.OvertimePayRateSpecified = true;
                            newJob.Role = string.Empty;
                            newJob.TransferOnBarcode = false;
                            newJob.TransferOnBarcodeSpecified = true;
                            newJob.TransferPrintsPacket = false;
                            newJob.TransferPrintsPacketSpecified = true;

                            bool bResult = false;
                            // AddJob takes only the name and returns the new ID. EditJob then
                            // applies the remaining settings under that ID, so these calls must
                            // stay in this order.
                            client.AddJob(newJob.JobName, out nDalviDexJobID, out bResult);
                            newJob.ID = nDalviDexJobID.ToString();
                            client.EditJob(newJob);
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // Link the user and job
                    try
                    {
                        // Links the user and job with zero base and overtime pay rates. An error
                        // here is logged and does not stop the printer linking.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception exLU)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + exLU.ToString(), EventLogEntryType.Error);
                    }

                    // With bGetFull false, the job is left without printer links.
                    if (bGetFull)
                    {
                        // Link the job with all the printers
                        try
                        {
                            PrintQueueSettings[] allPrinters = client.GetAllPrinters();
                            foreach (PrintQueueSettings thisPrinter in allPrinters)
                            {
                                // Links the job to each printer in turn. A non-numeric printer ID
                                // or a service error stops the remaining links.
                                client.LinkJobToPrinter(nDalviDexJobID, true, Int32.Parse(thisPrinter.Id), true);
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
        /// The function finds the open ticket at the given table that has a payment with a card ending in the provided digits and returns the ticket id.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            // The table name for strTableID comes from the cached list, refreshed as GetTableByID
            // decides. Each open ticket's transactions are then fetched in turn, so the cost grows
            // with the number of open tickets. The first ticket with a matching card and table
            // wins; no match or any failure returns an empty string.
            try
            {
                string strWantedTable = GetTableByID(strTableID);
                // Open tickets are listed once, after the table name is resolved; an unknown table
                // stops the search before this call.
                wsTicket[] openTickets = client.getOpenTickets();

                // get their payments
                foreach (wsTicket thisTicket in openTickets)
                {
                    // Ticket IDs are parsed as integers for the transaction lookup, so a
                    // non-numeric ID ends the whole search through the catch.
                    Payment[] Payments = client.getTransForTicket(Int32.Parse(thisTicket.ID), true, false, false);
                    foreach (Payment thisPayment in Payments)
                    {
                        // StartsWith lets "1234" match a stored "1234" or any longer value
                        // beginning with those digits, and an empty strLast4 matches any card.
                        // Table names are compared trimmed and case-insensitively.
                        if (thisPayment.CardNumberLastFour != null && thisPayment.CardNumberLastFour.StartsWith(strLast4) && thisTicket.TableName.Trim().ToLower() == strWantedTable.Trim().ToLower())
                        {
                            return thisTicket.ID;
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
        /// The function retrieves the open ticket whose id is the provided order id and returns the ticket id.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            // Scans the open tickets for the first whose ID matches. No match, or any failure
            // including an unknown table ID in GetTableByID, returns an empty string.
            try
            {
                string strWantedTable = GetTableByID(strTableID);

                // get all opened tickets
                wsTicket[] openTickets = client.getOpenTickets();

                foreach (wsTicket thisTicket in openTickets)
                {
                    // Spaces, leading zeros and case are ignored on both sides, so "00123" matches
                    // "123".
                    if (thisTicket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return thisTicket.ID;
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
        /// Dinerware has no way to do a fast check to confirm any orders, loops through all the open tickets to find one.
        /// Thus we check one ticket and return only if there is at least one ticket.
        /// </summary>
        /// <returns>
        /// True - if there is at least one open ticket
        /// False - if there are no open tickets
        /// </returns>
        internal override bool HasOpenTickets(Int64 nPOSID)
        {
            // Returns on the first element, so only emptiness is tested. Any exception, network or
            // otherwise, is swallowed and reads as no open tickets.
            try
            {
                wsTicket[] openTickets = client.getOpenTickets();
                foreach (wsTicket thisTicket in openTickets)
                {
                    return true;
                }
            }
            catch { }
            return false;
        }

        /// <summary>
        /// The function retrieves all of the open tickets.
        /// With full data, the totals and the payments are included, with the last 4 digits of the cards
        /// and the preauthorized payments.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            // Builds one T element per open ticket inside <X C="GOT" P="posid"><Ts>…</Ts></X>.
            // With bFullData, each ticket also carries table, cover count and totals, plus one P
            // element per transaction unless TicketLocker holds the ticket. A WebException is
            // swallowed and returns what was built. Any other exception sets the count to -1 and
            // returns the self-closing X element.
            StringBuilder sbTickets = new StringBuilder();

            try
            {
                wsTicket[] openTickets = client.getOpenTickets();
                foreach (wsTicket thisTicket in openTickets)
                {
                    // The count is added to, not reset, so the caller's starting value is
                    // included. Example: starting at 0 with three open tickets gives 3.
                    nTotalTickets += 1;

                    // Defaults to one cover; that value is never written, because C appears only
                    // for two or more covers.
                    Int32 nCovers = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTax = string.Empty;
                    string strDiscount = string.Empty;
                    string strGratuity = string.Empty;
                    string strRemainder = string.Empty;

                    // default don't have any of that data
                    if (bFullData)
                    {
                        try
                        {
                            // Each field read has its own empty catch, so one bad value drops only
                            // that attribute.
                            nCovers = thisTicket.CoverCount;
                        }
                        catch { }
                        try
                        {
                            // this way we can link back to the specific table which is a subtable and information from the brain
                            if (thisTicket.TableName.IndexOf(":") > 0)
                            {
                                // Sub-table names keep the part before the first colon, so "12:B"
                                // becomes "12". A colon at position 0 leaves the name whole.
                                strTableName = thisTicket.TableName.Substring(0, thisTicket.TableName.IndexOf(":")).Trim();
                            }
                            else
                            {
                                strTableName = thisTicket.TableName.Trim();
                            }
                        }
                        catch { }
                        // Zero or negative amounts leave the string empty, so the matching
                        // attribute is omitted.
                        try { if (thisTicket.Subtotal > 0) { strSubTotal = Helpers.FormatDecimal(thisTicket.Subtotal); } }
                        catch { }
                        try { if (thisTicket.TaxTotal > 0) { strTax = Helpers.FormatDecimal(thisTicket.TaxTotal); } }
                        catch { }
                        try { if (thisTicket.DiscountTotal > 0) { strDiscount = Helpers.FormatDecimal(thisTicket.DiscountTotal); } }
                        catch { }
                        // The To attribute carries the ticket Total, although the variable is
                        // named strGratuity.
                        try { if (thisTicket.Total > 0) { strGratuity = Helpers.FormatDecimal(thisTicket.Total); } }
                        catch { }
                        try { if (thisTicket.AmountDue > 0) { strRemainder = Helpers.FormatDecimal(thisTicket.AmountDue); } }
                        catch { }
                    }

                    // POSOID is always written, even without full data.
                    sbTickets.Append("<T POSOID=\"" + thisTicket.ID.Trim() + "\" ");

                    // default don't have any of that data
                    if (bFullData)
                    {
                        sbTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                        // C is written only for two or more covers.
                        if (nCovers > 1)
                        {
                            sbTickets.Append("C=\"" + nCovers.ToString() + "\" ");
                        }
                        if (strSubTotal != string.Empty)
                        {
                            sbTickets.Append("Su=\"" + strSubTotal + "\" ");
                        }
                        if (strTax != string.Empty)
                        {
                            sbTickets.Append("Ta=\"" + strTax + "\" ");
                        }
                        if (strDiscount != string.Empty)
                        {
                            sbTickets.Append("Di=\"" + strDiscount + "\" ");
                        }
                        if (strGratuity != string.Empty)
                        {
                            sbTickets.Append("To=\"" + strGratuity + "\" ");
                        }
                        if (strRemainder != string.Empty)
                        {
                            sbTickets.Append("R=\"" + strRemainder + "\" ");
                        }
                    }

                    // Closes the opening tag; payment children, if any, follow before </T>.
                    sbTickets.Append(">");

                    // Locked tickets are still listed, but without payment details.
                    if (bFullData && !TicketLocker.IsLocked(thisTicket.ID))
                    {
                        // get payments for ticket
                        try
                        {
                            // include all so that we get the payments and not only if the card was swiped
                            Payment[] thePayments = client.getTransForTicket(Int32.Parse(thisTicket.ID), true, false, false);

                            // Each transaction is built in its own buffer, so a failure while
                            // building it drops only that P element.
                            foreach (Payment thisPayment in thePayments)
                            {
                                try
                                {
                                    StringBuilder sbtp = new StringBuilder();
                                    sbtp.Append("<P ");
                                    // && binds tighter than ||, so this reads as (a card
                                    // transaction of type preauthorize) or (a Type starting with
                                    // "pre"). In either case the payment ID and net amount are
                                    // added as PID and TTL.
                                    if (thisPayment.theCardTransaction != null && thisPayment.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || (thisPayment.Type != null && thisPayment.Type.StartsWith("pre")))
                                    {
                                        sbtp.Append("PID=\"" + thisPayment.ID + "\" ");
                                        sbtp.Append("TTL=\"" + thisPayment.NetAmount.ToString() + "\" ");
                                    }
                                    // Card fields are added only when present and not blank; the
                                    // card name goes through Helpers.EncodeXML.
                                    if (thisPayment.CardNumberLastFour != null && thisPayment.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        sbtp.Append("C=\"" + thisPayment.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (thisPayment.CardExpire != null && thisPayment.CardExpire.Trim() != string.Empty)
                                    {
                                        sbtp.Append("X=\"" + thisPayment.CardExpire.Trim() + "\" ");
                                    }
                                    if (thisPayment.CardName != null && thisPayment.CardName.Trim() != string.Empty)
                                    {
                                        sbtp.Append("N=\"" + Helpers.EncodeXML(thisPayment.CardName) + "\" ");
                                    }
                                    if (thisPayment.CardType != null && thisPayment.CardType.Trim() != string.Empty)
                                    {
                                        sbtp.Append("T=\"" + thisPayment.CardType.Trim() + "\" ");
                                    }
                                    sbtp.Append("/>");

                                    sbTickets.Append(sbtp.ToString());
                                }
                                catch (Exception exP)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + exP.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                        catch { }
                    }
                    // Always closes the element, so every T written is complete even when payment
                    // lookup failed.
                    sbTickets.Append("</T>");
                }
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                // -1 signals failure to the caller and selects the empty form of the reply.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            return nTotalTickets >= 0 ? "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + sbTickets.ToString() + "</Ts></X>" : "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
        }

        /// <summary>
        /// Gets the check details for a specific ticket.
        /// </summary>
        /// <param name="strPOSOrderID"></param>
        /// <param name="node"></param>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            // Fills node with the ticket's header attributes (RC, C, Su, Ta, Di, SC, To, R, T, U),
            // creating each one when missing. It then appends a POSIs child with one POSI element
            // per ticket item, nested choices included. Any failure is logged; attributes and
            // items written before it remain on node.
            try
            {
                // The ticket summary supplies the totals. The item list comes from a separate
                // getTicketContents call below.
                wsTicket thisWSTicket = client.getTicket(Int32.Parse(strPOSOrderID), true);

                // Each attribute is created only when absent, so existing values on node are
                // overwritten rather than duplicated.
                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute RC;
                    RC = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(RC);
                }
                node.Attributes["RC"].Value = thisWSTicket.RevCenterId.ToString();
                if (node.Attributes["C"] == null)
                {
                    XmlAttribute C;
                    C = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(C);
                }
                node.Attributes["C"].Value = thisWSTicket.CoverCount.ToString();
                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute Su;
                    Su = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(Su);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(thisWSTicket.Subtotal);
                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute Ta;
                    Ta = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(Ta);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(thisWSTicket.TaxTotal);
                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute Di;
                    Di = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(Di);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(thisWSTicket.DiscountTotal);
                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute SC;
                    SC = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(SC);
                }
                // SC holds the ticket's gratuity amount.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(thisWSTicket.GratuityAmount);
                if (node.Attributes["To"] == null)
                {
                    XmlAttribute To;
                    To = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(To);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(thisWSTicket.Total);
                if (node.Attributes["R"] == null)
                {
                    XmlAttribute R;
                    R = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(R);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(thisWSTicket.AmountDue);
                if (node.Attributes["T"] == null)
                {
                    XmlAttribute T;
                    T = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(T);
                }
                // this way we can link back to the specific table which is a subtable and information from the brain
                if (thisWSTicket.TableName.IndexOf(":") > 0)
                {
                    // Same colon rule as GetOpenTickets: "12:B" gives "12", and a colon at
                    // position 0 keeps the full name.
                    node.Attributes["T"].Value = thisWSTicket.TableName.Substring(0, thisWSTicket.TableName.IndexOf(":")).Trim();
                }
                else
                {
                    node.Attributes["T"].Value = thisWSTicket.TableName.Trim();
                }

                // A new POSIs element is appended on every call, so calling twice on the same node
                // gives two item lists.
                XmlNode pItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nc = node.AppendChild(pItems);

                // The order ID is parsed a second time here, for the contents call.
                TicketList thisTickets = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket thisPOSTicket in thisTickets.Tickets)
                {
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute T;
                        T = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(T);
                    }
                    // U is rewritten for each ticket in the contents, always with the same owner
                    // ID from the summary.
                    node.Attributes["U"].Value = thisWSTicket.OwnerID.ToString();

                    foreach (Cover thisPOSCover in thisPOSTicket.Covers)
                    {
                        foreach (MenuItem mi in thisPOSCover.TicketItems)
                        {
                            // The line subtotal is quantity times unit price, so 2 × 4.50 gives
                            // 9.00. Choice price modifiers are not added to it.
                            decimal Su = ((mi.Quantity) * mi.Price);             
                            XmlNode POSI = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlAttribute att;
                            att = node.OwnerDocument.CreateAttribute("POSIID");
                            att.Value = mi.TIID.Trim();
                            POSI.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("SID");
                            att.Value = "1";
                            POSI.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("POSId");
                            att.Value = mi.ID.Trim();
                            POSI.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("Na");
                            att.Value = Helpers.EncodeXML(mi.ItemName);
                            POSI.Attributes.Append(att);
                            att = node.OwnerDocument.CreateAttribute("HK");
                            // HK repeats the menu item ID, the same key that GetMenuItems writes.
                            att.Value = mi.ID.Trim();
                            POSI.Attributes.Append(att);
                            // Q, Pr and Su are omitted when they hold their default values of 1, 0
                            // and 0.
                            if (mi.Quantity != 1)
                            {
                                att = node.OwnerDocument.CreateAttribute("Q");
                                att.Value = mi.Quantity.ToString();
                                POSI.Attributes.Append(att);
                            }
                            if (mi.Price != (decimal).00)
                            {
                                att = node.OwnerDocument.CreateAttribute("Pr");
                                att.Value = Helpers.FormatDecimal(mi.Price);
                                POSI.Attributes.Append(att);
                            }
                            if (Su != (decimal).00)
                            {
                                att = node.OwnerDocument.CreateAttribute("Su");
                                att.Value = Helpers.FormatDecimal(Su);
                                POSI.Attributes.Append(att);
                            }
                            // tT is the time this report was built, not a time read from the item.
                            DateTime tT = DateTime.Now;
                            string strtT = tT.ToString();
                            if (strtT != null)
                            {
                                att = node.OwnerDocument.CreateAttribute("tT");
                                att.Value = strtT.ToString();
                                POSI.Attributes.Append(att);
                            }
                            if (!string.IsNullOrEmpty(mi.SpecialRequest))
                            {
                                att = node.OwnerDocument.CreateAttribute("SI");
                                att.Value = mi.SpecialRequest;
                                POSI.Attributes.Append(att);
                            }

                            // GetUpperBound(0) > -1 means the item has at least one choice
                            // category; only then is a Cs element added.
                            if (mi.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                //build one child node that says Choices
                                XmlNode cat = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                //loop through each choice (if there are multiple)
                                foreach (ChoiceCategory thisSet in mi.ChoiceCats)
                                {
                                    //loop through each choice within that set of choices (if there are multiple)
                                    foreach (Choice thisChoice in thisSet.Choices)
                                    {
                                        // Choices with blank IDs are skipped, together with their
                                        // nested choices.
                                        if (thisChoice.ID.Trim() != string.Empty)
                                        {
                                            //create that choice as a node
                                            XmlNode Choice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                            //add the ID and Name of the choice
                                            att = node.OwnerDocument.CreateAttribute("CID");
                                            att.Value = thisChoice.ID;
                                            Choice.Attributes.Append(att);
                                            att = node.OwnerDocument.CreateAttribute("CN");
                                            att.Value = Helpers.EncodeXML(thisChoice.ChoiceName);
                                            Choice.Attributes.Append(att);

                                            //add the Set ID and Name of the choice
                                            att = node.OwnerDocument.CreateAttribute("CaID");
                                            att.Value = thisSet.ID;
                                            Choice.Attributes.Append(att);
                                            att = node.OwnerDocument.CreateAttribute("CaN");
                                            att.Value = Helpers.EncodeXML(thisSet.CategoryName);
                                            Choice.Attributes.Append(att);
                                            // Q appears only when the choice quantity is not 1.
                                            if (thisChoice.Quantity != 1)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Q");
                                                att.Value = thisChoice.Quantity.ToString();
                                                Choice.Attributes.Append(att);
                                            }
                                            // Pr carries the raw modifier text, without
                                            // Helpers.FormatDecimal.
                                            if (thisChoice.PriceModifier != (decimal).00)
                                            {
                                                att = node.OwnerDocument.CreateAttribute("Pr");
                                                att.Value = thisChoice.PriceModifier.ToString();
                                                Choice.Attributes.Append(att);
                                            }
                                            //add the choice node to the current node
                                            cat.AppendChild(Choice);

                                            //do a different loop for another layer of choices
                                            GetChildChoices(thisChoice, ref node, ref cat);
                                        }
                                    }
                                }

                                //add the choice to the POSI
                                POSI.AppendChild(cat);
                            }
                            // Items are appended in cover order, then in each cover's item order.
                            pItems.AppendChild(POSI);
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
        /// returns the out of stock items list and the clocked in employees
        /// </summary>
        /// <param name="nodeOrder"></param>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode isItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode ki = nodeOrder.AppendChild(isItems);

                MenuItem[] OutItems = client.GetFreshSheet(false, true);
                foreach (MenuItem mi in OutItems)
                {
                    // One log entry is written per listed item.
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + mi.ID);

                    XmlNode i = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    att.Value = Helpers.EncodeXML(mi.ItemName);
                    i.Attributes.Append(att);

                    // MenuDescription is trimmed without a null check, so a null description ends
                    // the method through the catch.
                    if (mi.MenuDescription.Trim() != string.Empty)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("De");
                        att.Value = Helpers.EncodeXML(mi.MenuDescription);
                        i.Attributes.Append(att);
                    }

                    att = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    att.Value = mi.ID.Trim();
                    i.Attributes.Append(att);

                    // GetUpperBound(0) > -1 means at least one choice exists, so empty Cs elements
                    // are never added.
                    if (mi.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode pcs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");

                        foreach (Choice thisChoice in mi.Choices)
                        {
                            if (thisChoice.ID.Trim() != string.Empty)
                            {
                                XmlNode pc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                att = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                att.Value = thisChoice.ID;
                                pc.Attributes.Append(att);

                                att = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                att.Value = Helpers.EncodeXML(thisChoice.ChoiceName);
                                pc.Attributes.Append(att);

                                // Only the choice's first category is reported, as CaID and CaN.
                                if (thisChoice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    att = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    att.Value = thisChoice.ChoiceCategories[0].ID;
                                    pc.Attributes.Append(att);

                                    att = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    att.Value = Helpers.EncodeXML(thisChoice.ChoiceCategories[0].CategoryName);
                                    pc.Attributes.Append(att);
                                }
                                pcs.AppendChild(pc);
                            }
                        }
                        i.AppendChild(pcs);

                    }
                    // Each item is appended only after its choices are built.
                    ki.AppendChild(i);
                }

                // Employees go into the same Is element as the items, after all of them.
                User[] listEmps = client.GetEmployeesClockedIn();
                foreach (User SOUser in listEmps)
                {
                    XmlNode u = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The node is new, so each null check succeeds and every attribute is created
                    // exactly once.
                    if (u.Attributes["fN"] == null)
                    {
                        XmlAttribute fN;
                        fN = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        u.Attributes.Append(fN);
                    }
                    // Every field is read through ToString without a null check, so an employee
                    // with a missing field ends the method through the catch.
                    u.Attributes["fN"].Value = SOUser.first_name.ToString();
                    if (u.Attributes["lN"] == null)
                    {
                        XmlAttribute lN;
                        lN = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        u.Attributes.Append(lN);
                    }
                    u.Attributes["lN"].Value = SOUser.last_name.ToString();
                    if (u.Attributes["ID"] == null)
                    {
                        XmlAttribute ID;
                        ID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        u.Attributes.Append(ID);
                    }
                    u.Attributes["ID"].Value = SOUser.ID.ToString();
                    if (u.Attributes["emID"] == null)
                    {
                        XmlAttribute ID;
                        ID = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        u.Attributes.Append(ID);
                    }
                    u.Attributes["emID"].Value = SOUser.employ_id.ToString();
                    if (u.Attributes["clT"] == null)
                    {
                        XmlAttribute clT;
                        clT = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        u.Attributes.Append(clT);
                    }
                    u.Attributes["clT"].Value = SOUser.ClockInTime.ToString();
                    if (u.Attributes["emgC"] == null)
                    {
                        XmlAttribute emgC;
                        emgC = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        u.Attributes.Append(emgC);
                    }
                    u.Attributes["emgC"].Value = SOUser.emergency_phone.ToString();
                    if (u.Attributes["lcex"] == null)
                    {
                        XmlAttribute lcex;
                        lcex = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        u.Attributes.Append(lcex);
                    }
                    u.Attributes["lcex"].Value = SOUser.liquor_card_expire.ToString();
                    if (u.Attributes["hD"] == null)
                    {
                        XmlAttribute hD;
                        hD = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        u.Attributes.Append(hD);
                    }
                    u.Attributes["hD"].Value = SOUser.hire_date.ToString();
                    if (u.Attributes["un"] == null)
                    {
                        XmlAttribute un;
                        un = nodeOrder.OwnerDocument.CreateAttribute("un");
                        u.Attributes.Append(un);
                    }
                    u.Attributes["un"].Value = SOUser.username.ToString();
                    if (u.Attributes["tD"] == null)
                    {
                        XmlAttribute tD;
                        tD = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        u.Attributes.Append(tD);
                    }
                    u.Attributes["tD"].Value = SOUser.term_date.ToString();
                    // Appended only after all ten attributes are set.
                    ki.AppendChild(u);
                }
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// returns the payments of the tickets paid in full and closed within the last 10 minutes
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            // Reads tickets since two hours ago and reports, under a PI element, every transaction
            // of those tickets that have nothing due and were closed less than ten minutes ago.
            // Returns true when the scan finishes. Any exception returns false without logging and
            // leaves the elements already added.
            try
            {
                XmlNode paymentsNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode FinalNode = PaymentInfo.AppendChild(paymentsNode);

                // The two-hour window bounds the service query; the ten-minute test below narrows
                // it further.
                wsTicket[] theTickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);

                foreach (wsTicket thisTicket in theTickets)
                {
                    decimal Amountdue = thisTicket.AmountDue;

                    // Exactly zero must be due, so an overpaid ticket with a negative amount due
                    // is skipped.
                    if (Amountdue == 0)
                    {
                        DateTime dtNow = DateTime.Now;
                        DateTime dtClosed = thisTicket.CloseTime;

                        TimeSpan Span = dtNow.Subtract(dtClosed);

                        double totalMinutes = Span.TotalMinutes;

                        // Example: closed 4 minutes ago gives 4 < 10 and is reported, while 12
                        // minutes ago is not. A close time in the future gives a negative span and
                        // also passes.
                        if (totalMinutes < 10)
                        {
                            // The ID is parsed once and reused for both the transaction lookup and
                            // the TID attribute.
                            int nTicketID = int.Parse(thisTicket.ID.ToString());

                            Payment[] Payments = client.getTransForTicket(nTicketID, true, false, false);

                            foreach (Payment thisPayment in Payments)
                            {
                                XmlNode paymentNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                                // A ticket ID of 0 yields payment elements without a TID
                                // attribute.
                                if (nTicketID != 0)
                                {
                                    XmlAttribute TicketID;
                                    TicketID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    TicketID.Value = nTicketID.ToString();
                                    paymentNode.Attributes.Append(TicketID);
                                }

                                if (thisPayment.ID != null)
                                {
                                    XmlAttribute PaymentID;
                                    PaymentID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    PaymentID.Value = thisPayment.ID.ToString();
                                    paymentNode.Attributes.Append(PaymentID);
                                }

                                if (thisPayment.Type != null)
                                {
                                    XmlAttribute PType;
                                    PType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    PType.Value = thisPayment.Type.ToString();
                                    paymentNode.Attributes.Append(PType);
                                }

                                if (thisPayment.CardType != null)
                                {
                                    XmlAttribute CardType;
                                    CardType = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    CardType.Value = thisPayment.CardType.ToString();
                                    paymentNode.Attributes.Append(CardType);
                                }

                                if (thisPayment.CardNumberLastFour != null)
                                {
                                    XmlAttribute Lastfour;
                                    Lastfour = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    Lastfour.Value = thisPayment.CardNumberLastFour.ToString();
                                    paymentNode.Attributes.Append(Lastfour);
                                }

                                if (thisPayment.CardName != null)
                                {
                                    XmlAttribute CardName;
                                    CardName = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    CardName.Value = thisPayment.CardName.ToString();
                                    paymentNode.Attributes.Append(CardName);
                                }

                                if (thisPayment.CardExpire != null)
                                {
                                    XmlAttribute expire;
                                    expire = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    expire.Value = thisPayment.CardExpire.ToString();
                                    paymentNode.Attributes.Append(expire);
                                }

                                // TA is written whenever the service marks the tip as specified,
                                // so a zero tip can still appear.
                                if (thisPayment.TipAmountSpecified)
                                {
                                    XmlAttribute TipAmount;
                                    TipAmount = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    TipAmount.Value = thisPayment.TipAmount.ToString();
                                    paymentNode.Attributes.Append(TipAmount);
                                }

                                // TenA is omitted when the tendered amount is zero.
                                if (thisPayment.TenderedAmount != 0)
                                {
                                    XmlAttribute TenderedAmount;
                                    TenderedAmount = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    TenderedAmount.Value = thisPayment.TenderedAmount.ToString();
                                    paymentNode.Attributes.Append(TenderedAmount);
                                }

                                // Each payment is appended as it is built, so an exception leaves
                                // only earlier payments in the list.
                                FinalNode.AppendChild(paymentNode);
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
        /// returns the voidreasons for a ticket
        /// </summary>
        /// <param name="VoidTicketReasons"></param>
        /// <returns></returns>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            // Appends a TVR element with one VR element per void reason, holding its ID, name and
            // text when present. These are the same reasons VoidCheck tries in turn. Any exception
            // returns false without logging and keeps the partial list.
            try
            {
                XmlNode voidreasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode FinalNode = VoidTicketReasons.AppendChild(voidreasons);

                VoidReason[] voidtickets = client.GetAllReasons();
                foreach (VoidReason thisTicket in voidtickets)
                {
                    XmlNode Payment = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (thisTicket.ID != null)
                    {
                        XmlAttribute VoidID;
                        VoidID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        VoidID.Value = thisTicket.ID.ToString();
                        Payment.Attributes.Append(VoidID);
                    }

                    if (thisTicket.Name != null)
                    {
                        XmlAttribute VoidName;
                        VoidName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        VoidName.Value = thisTicket.Name.ToString();
                        Payment.Attributes.Append(VoidName);
                    }

                    if (thisTicket.Text != null)
                    {
                        XmlAttribute VoidDesc;
                        VoidDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        VoidDesc.Value = thisTicket.Text.ToString();
                        Payment.Attributes.Append(VoidDesc);
                    }

                    // Reasons are appended in the order the service returns them.
                    FinalNode.AppendChild(Payment);
                }

                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Appends a Cat element with one C element per category and, under each, one Item element
        /// per menu item in that category. Each category costs one extra GetMenuItemsForCategory
        /// call, and its ID must parse as an integer. Any failure returns false without logging and
        /// keeps the partial tree.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode catnode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode FinalNode = CategoryItems.AppendChild(catnode);

                Category[] itemsincat = client.GetAllCategories();
                foreach (Category thisCategory in itemsincat)
                {
                    XmlNode Payment = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (thisCategory.ID != null)
                    {
                        XmlAttribute CateID;
                        CateID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        CateID.Value = thisCategory.ID.ToString();
                        Payment.Attributes.Append(CateID);
                    }

                    if (thisCategory.Name != null)
                    {
                        XmlAttribute CatName;
                        CatName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        CatName.Value = thisCategory.Name.ToString();
                        Payment.Attributes.Append(CatName);
                    }


                    // The category ID is parsed for the per-category lookup, so a null or
                    // non-numeric ID ends the listing.
                    wsMenuItem[] CatItems = client.GetMenuItemsForCategory(int.Parse(thisCategory.ID.ToString()), true);

                    foreach (wsMenuItem thiscatitem in CatItems)
                    {
                        XmlNode Itemsincat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (thiscatitem.ID != null)
                        {
                            XmlAttribute iID;
                            iID = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            iID.Value = thiscatitem.ID.ToString();
                            Itemsincat.Attributes.Append(iID);
                        }

                        if (thiscatitem.NAME != null)
                        {
                            XmlAttribute iNa;
                            iNa = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            iNa.Value = thiscatitem.NAME.ToString();
                            Itemsincat.Attributes.Append(iNa);
                        }

                        if (thiscatitem.DESCRIPTION != null)
                        {
                            XmlAttribute iNad;
                            iNad = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            iNad.Value = thiscatitem.DESCRIPTION.ToString();
                            Itemsincat.Attributes.Append(iNad);
                        }

                        // GP is omitted for items with a zero gross price.
                        if (thiscatitem.GROSS_PRICE != 0)
                        {
                            XmlAttribute Pr;
                            Pr = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            Pr.Value = thiscatitem.GROSS_PRICE.ToString();
                            Itemsincat.Attributes.Append(Pr);
                        }

                        Payment.AppendChild(Itemsincat);
                    }

                    FinalNode.AppendChild(Payment);
                }

                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Reports whether the menu has an item ID above the stored mark nMenuItemID, and raises
        /// the mark when it does. The loop keeps the last ID, in list order, that exceeds the mark,
        /// so with IDs in ascending order it ends at the largest. Example: mark 8 and IDs 3, 8, 12
        /// give 12; the mark becomes 12 and true is returned, and a repeat call returns false. A
        /// parse or service failure is logged, and only IDs read before it count.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nNewMenuItemID = 0;
            try
            {
                MenuItem[] menuItem = client.GetAllMenuItems("asc");

                foreach (MenuItem thisItem in menuItem)
                {
                    // IDs are trimmed and parsed as integers, so a non-numeric ID stops the scan.
                    if (Int32.Parse(thisItem.ID.Trim()) > nMenuItemID)
                    {
                        nNewMenuItemID = Int32.Parse(thisItem.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            // Only a strictly higher ID moves the mark. An unchanged menu, or one where items were
            // only removed, returns false.
            if (nNewMenuItemID > nMenuItemID)
            {
                nMenuItemID = nNewMenuItemID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// returns all the menu item from the list
        /// </summary>
        /// <param name="nodeOrder"></param>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            // Appends an MIs element with one MI element per menu item: HK always, plus name,
            // description, price and cost when present, one MIC child per category, and one MICC
            // child per choice set. Each item costs two extra service calls. A WebException
            // returns false silently, other errors are logged and return false, and items built so
            // far stay on nodeOrder.
            try
            {
                XmlNode menuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode miNode = nodeOrder.AppendChild(menuItems);

                MenuItem[] menuItem = client.GetAllMenuItems("asc");
                foreach (MenuItem thisMenuItem in menuItem)
                {
                    // main menu item
                    XmlNode mi = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    // requird for preorder menu!!!
                    XmlAttribute mimiID = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    // HK is written even when the ID is empty, because it is the element's key.
                    mimiID.Value = thisMenuItem.ID;
                    mi.Attributes.Append(mimiID);

                    // not required but what we have
                    if (!string.IsNullOrEmpty(thisMenuItem.ItemName))
                    {
                        mimiID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        mimiID.Value = Helpers.EncodeXML(thisMenuItem.ItemName);
                        mi.Attributes.Append(mimiID);
                    }
                    if (!string.IsNullOrEmpty(thisMenuItem.MenuDescription))
                    {
                        mimiID = nodeOrder.OwnerDocument.CreateAttribute("De");
                        mimiID.Value = Helpers.EncodeXML(thisMenuItem.MenuDescription);
                        mi.Attributes.Append(mimiID);
                    }
                    // A negative price or cost omits the attribute; zero is still written.
                    if (thisMenuItem.Price >= 0)
                    {
                        mimiID = nodeOrder.OwnerDocument.CreateAttribute("P");
                        mimiID.Value = thisMenuItem.Price.ToString();
                        mi.Attributes.Append(mimiID);
                    }
                    if (thisMenuItem.Cost >= 0)
                    {
                        mimiID = nodeOrder.OwnerDocument.CreateAttribute("C");
                        mimiID.Value = thisMenuItem.Cost.ToString();
                        mi.Attributes.Append(mimiID);
                    }
                    bool bActiveByCategory = false;
                    // The item ID is parsed for the category lookup, so a non-numeric ID ends the
                    // whole listing through the catch.
                    Category[] microCategories = client.getCategoriesForItem(Int32.Parse(thisMenuItem.ID), true);
                    foreach (Category thisCategory in microCategories)
                    {
                        if (!string.IsNullOrEmpty(thisCategory.ID))
                        {
                            XmlNode mic = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            mimiID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            mimiID.Value = thisCategory.ID;
                            mic.Attributes.Append(mimiID);

                            if (thisCategory.Name != null)
                            {
                                mimiID = nodeOrder.OwnerDocument.CreateAttribute("N");
                                mimiID.Value = Helpers.EncodeXML(thisCategory.Name);
                                mic.Attributes.Append(mimiID);
                            }

                            if (thisCategory.Active)
                            {
                                mimiID = nodeOrder.OwnerDocument.CreateAttribute("A");
                                mimiID.Value = "1";
                                mic.Attributes.Append(mimiID);
                            }

                            mi.AppendChild(mic);
                            // bActiveByCategory becomes true for any category that has an ID,
                            // whether or not that category is active.
                            bActiveByCategory = true;
                        }
                    }
                    // The item is marked active only when it is active itself and has at least one
                    // category.
                    if (thisMenuItem.Active)
                    {
                        if (bActiveByCategory)
                        {
                            mimiID = nodeOrder.OwnerDocument.CreateAttribute("A");
                            mimiID.Value = "1";
                            mi.Attributes.Append(mimiID);
                        }
                    }

                    // Choice sets are the same ones GetChoiceCategories consults when validating
                    // first-level choices in an order.
                    ChoiceCategory[] microChoiceSets = client.getChoiceSetsForItem(Int32.Parse(thisMenuItem.ID), true);
                    foreach (ChoiceCategory cs in microChoiceSets)
                    {
                        if (!string.IsNullOrEmpty(cs.ID))
                        {
                            XmlNode cc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            mimiID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            mimiID.Value = cs.ID;
                            cc.Attributes.Append(mimiID);

                            // N is always present on MICC, and is empty when the name is null.
                            mimiID = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cs.CategoryName != null)
                            {
                                mimiID.Value = Helpers.EncodeXML(cs.CategoryName);
                            }
                            else
                            {
                                mimiID.Value = string.Empty;
                            }
                            cc.Attributes.Append(mimiID);

                            if (cs.Active)
                            {
                                mimiID = nodeOrder.OwnerDocument.CreateAttribute("A");
                                mimiID.Value = "1";
                                cc.Attributes.Append(mimiID);
                            }
                            // P appears only when pricing is inherited and the modifier is above
                            // zero.
                            if (cs.InheritPricing && cs.PriceModifier > 0)
                            {
                                mimiID = nodeOrder.OwnerDocument.CreateAttribute("P");
                                mimiID.Value = cs.PriceModifier.ToString();
                                cc.Attributes.Append(mimiID);
                            }

                            mi.AppendChild(cc);
                        }
                    }

                    miNode.AppendChild(mi);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// returns all the menu item choices from the list
        /// </summary>
        /// <param name="nodeOrder"></param>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            // Appends an MICs element with one MIC element per choice (ID, name, active flag,
            // price modifier, cost). Under each, one MICC element is added per choice set reached
            // from that choice. Each choice costs one extra service call. A WebException returns
            // false silently, other errors are logged and return false, and the partial list stays
            // on nodeOrder.
            try
            {
                XmlNode menuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode miNode = nodeOrder.AppendChild(menuItems);

                Choice[] micChoices = client.GetAllChoices("ASC");
                foreach (Choice thisChoice in micChoices)
                {
                    XmlNode mic = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute micmicID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    micmicID.Value = thisChoice.ID;
                    mic.Attributes.Append(micmicID);

                    if (!string.IsNullOrEmpty(thisChoice.ChoiceName))
                    {
                        micmicID = nodeOrder.OwnerDocument.CreateAttribute("N");
                        micmicID.Value = Helpers.EncodeXML(thisChoice.ChoiceName);
                        mic.Attributes.Append(micmicID);
                    }
                    if (thisChoice.Active)
                    {
                        micmicID = nodeOrder.OwnerDocument.CreateAttribute("A");
                        micmicID.Value = "1";
                        mic.Attributes.Append(micmicID);
                    }

                    // P is written for every choice, including a zero modifier.
                    micmicID = nodeOrder.OwnerDocument.CreateAttribute("P");
                    micmicID.Value = thisChoice.PriceModifier.ToString();
                    mic.Attributes.Append(micmicID);

                    // Cost is written only when it is zero or more.
                    if (thisChoice.Cost >= 0)
                    {
                        micmicID = nodeOrder.OwnerDocument.CreateAttribute("C");
                        micmicID.Value = thisChoice.Cost.ToString();
                        mic.Attributes.Append(micmicID);
                    }
                    // sub choices
                    ChoiceCategory[] micChoiceCategories = client.getChoiceSetsForChoice(Int32.Parse(thisChoice.ID), true);
                    // A null set list from the service is skipped here, so the choice is still
                    // listed without sets.
                    if (micChoiceCategories != null)
                    {
                        foreach (ChoiceCategory thisCategory in micChoiceCategories)
                        {
                            XmlNode micc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            micmicID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            micmicID.Value = thisCategory.ID;
                            micc.Attributes.Append(micmicID);

                            if (!string.IsNullOrEmpty(thisCategory.CategoryName))
                            {
                                micmicID = nodeOrder.OwnerDocument.CreateAttribute("N");
                                micmicID.Value = Helpers.EncodeXML(thisCategory.CategoryName);
                                micc.Attributes.Append(micmicID);
                            }
                            // The MICC active flag copies the parent choice's Active value, not
                            // the set's.
                            if (thisChoice.Active)
                            {
                                micmicID = nodeOrder.OwnerDocument.CreateAttribute("A");
                                micmicID.Value = "1";
                                micc.Attributes.Append(micmicID);
                            }

                            // Same pricing rule as the item-level MICC in GetMenuItems.
                            if (thisCategory.InheritPricing && thisCategory.PriceModifier > 0)
                            {
                                micmicID = nodeOrder.OwnerDocument.CreateAttribute("P");
                                micmicID.Value = thisCategory.PriceModifier.ToString();
                                micc.Attributes.Append(micmicID);
                            }

                            mic.AppendChild(micc);
                        }
                    }
                    miNode.AppendChild(mic);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// returns all the printers
        /// </summary>
        /// <param name="nodeOrder"></param>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            // Appends a Ps element with one P element per printer, giving its trimmed ID and
            // escaped name. These are the same printers FindDalviDexUser links the job to. A
            // WebException returns false silently; other errors are logged.
            try
            {
                XmlNode prints = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode pNode = nodeOrder.AppendChild(prints);

                PrintQueueSettings[] printers = client.GetAllPrinters();
                foreach (PrintQueueSettings thisPrinter in printers)
                {
                    XmlNode p = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                    XmlAttribute pID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    pID.Value = thisPrinter.Id.Trim();
                    p.Attributes.Append(pID);

                    pID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    pID.Value = Helpers.EncodeXML(thisPrinter.Name);
                    p.Attributes.Append(pID);

                    pNode.AppendChild(p);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // Always returns true and adds nothing to nodeOrder.
            return true;
        }

        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            // Same shape as GetPrinters: an RCs element with one RC element per revenue center,
            // holding its trimmed ID and escaped name. GetOrderInfo reports a ticket's center ID
            // in its RC attribute. A WebException returns false silently; other errors are logged.
            try
            {
                XmlNode baseNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode interNode = nodeOrder.AppendChild(baseNode);

                RevenueCenter[] revenueCenters = client.GetAllRevenueCenters();
                foreach (RevenueCenter thisCenter in revenueCenters)
                {
                    XmlNode p = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute pID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    pID.Value = thisCenter.Id.Trim();
                    p.Attributes.Append(pID);

                    pID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    pID.Value = Helpers.EncodeXML(thisCenter.Name);
                    p.Attributes.Append(pID);

                    interNode.AppendChild(p);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Returns the cached name for a table ID. The cache is refreshed first when the ID is
        /// unknown or the last refresh is more than ten minutes old. If the lookup throws, the
        /// cache is refreshed once more and the lookup retried outside any try, so a still-missing
        /// ID throws to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                // Example: a refresh 11 minutes ago triggers a reload; one 5 minutes ago uses the
                // cache.
                if (!sltables.Contains(strTableID) || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    RefreshTables();
                }

                // A missing key gives null from the SortedList indexer, and ToString then throws
                // into the catch below.
                return sltables[strTableID].ToString();
            }
            catch
            {
                // A second refresh followed by a failing lookup is not caught here, so the
                // exception reaches the finder methods' own catch blocks.
                RefreshTables();
                return sltables[strTableID].ToString();
            }
        }

        /// <summary>
        /// Appends a TTs element with one TT element per visible tender type for the mobile-device
        /// job. The job ID must already be resolved. Any exception returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode baseNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode interNode = nodeOrder.AppendChild(baseNode);

                TenderType[] tendertypes = client.GetTenderTypes(nDalviDexJobID, true);
                foreach (TenderType thisType in tendertypes)
                {
                    // Hidden tender types are left out of the list.
                    if (thisType.Visible)
                    {
                        XmlNode p = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute pID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        pID.Value = thisType.ID.Trim();
                        p.Attributes.Append(pID);

                        pID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        pID.Value = Helpers.EncodeXML(thisType.TenderTypeName);
                        p.Attributes.Append(pID);

                        interNode.AppendChild(p);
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
        /// Appends a Ts element with one T element per table, holding its trimmed ID and escaped
        /// name. It calls GetTables with false as the first argument, while RefreshTables passes
        /// true. A WebException returns false silently; other errors are logged.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode tables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode tNode = nodeOrder.AppendChild(tables);

                Table[] tnTables = client.GetTables(false, false);
                foreach (Table thisTable in tnTables)
                {
                    XmlNode t = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute tblID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    tblID.Value = thisTable.ID.Trim();
                    t.Attributes.Append(tblID);

                    tblID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    tblID.Value = Helpers.EncodeXML(thisTable.TableName);
                    t.Attributes.Append(tblID);

                    tNode.AppendChild(t);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Appends an Ld element with one L element per clocked-in employee, using the same
        /// attribute set as the employee part of GetOutOfStockInfo. Any exception, including a null
        /// field on one employee, returns false without logging and keeps the earlier entries.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode laborNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode FinalNode = nodelbData.AppendChild(laborNode);

                User[] thisShift = client.GetEmployeesClockedIn();
                foreach (User thelbData in thisShift)
                {
                    XmlNode lb = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    if (lb.Attributes["fN"] == null)
                    {
                        XmlAttribute fN;
                        fN = nodelbData.OwnerDocument.CreateAttribute("fN");
                        lb.Attributes.Append(fN);
                    }
                    lb.Attributes["fN"].Value = thelbData.first_name.ToString();
                    if (lb.Attributes["lN"] == null)
                    {
                        XmlAttribute lN;
                        lN = nodelbData.OwnerDocument.CreateAttribute("lN");
                        lb.Attributes.Append(lN);
                    }
                    lb.Attributes["lN"].Value = thelbData.last_name.ToString();
                    if (lb.Attributes["ID"] == null)
                    {
                        XmlAttribute ID;
                        ID = nodelbData.OwnerDocument.CreateAttribute("ID");
                        lb.Attributes.Append(ID);
                    }
                    lb.Attributes["ID"].Value = thelbData.ID.ToString();
                    if (lb.Attributes["emID"] == null)
                    {
                        XmlAttribute ID;
                        ID = nodelbData.OwnerDocument.CreateAttribute("emID");
                        lb.Attributes.Append(ID);
                    }
                    lb.Attributes["emID"].Value = thelbData.employ_id.ToString();
                    if (lb.Attributes["clT"] == null)
                    {
                        XmlAttribute clT;
                        clT = nodelbData.OwnerDocument.CreateAttribute("clT");
                        lb.Attributes.Append(clT);
                    }
                    lb.Attributes["clT"].Value = thelbData.ClockInTime.ToString();
                    if (lb.Attributes["emgC"] == null)
                    {
                        XmlAttribute emgC;
                        emgC = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        lb.Attributes.Append(emgC);
                    }
                    lb.Attributes["emgC"].Value = thelbData.emergency_phone.ToString();
                    if (lb.Attributes["lcex"] == null)
                    {
                        XmlAttribute lcex;
                        lcex = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        lb.Attributes.Append(lcex);
                    }
                    lb.Attributes["lcex"].Value = thelbData.liquor_card_expire.ToString();
                    if (lb.Attributes["hD"] == null)
                    {
                        XmlAttribute hD;
                        hD = nodelbData.OwnerDocument.CreateAttribute("hD");
                        lb.Attributes.Append(hD);
                    }
                    lb.Attributes["hD"].Value = thelbData.hire_date.ToString();
                    if (lb.Attributes["un"] == null)
                    {
                        XmlAttribute un;
                        un = nodelbData.OwnerDocument.CreateAttribute("un");
                        lb.Attributes.Append(un);
                    }
                    lb.Attributes["un"].Value = thelbData.username.ToString();
                    if (lb.Attributes["tD"] == null)
                    {
                        XmlAttribute tD;
                        tD = nodelbData.OwnerDocument.CreateAttribute("tD");
                        lb.Attributes.Append(tD);
                    }
                    lb.Attributes["tD"].Value = thelbData.term_date.ToString();
                    FinalNode.AppendChild(lb);
                }

                return true;
            }
            catch { }

            return false;
        }

        /// <summary>
        /// Counts clocked-in employees into nClockedIn, adding to the caller's value, and returns
        /// one L element per employee carrying only the trimmed employ_id. Errors are swallowed and
        /// the count so far is kept. Example: a starting count of 0 and three employees gives 3 and
        /// an X element with an Ls list; a negative total yields the self-closing form.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbEmployee = new StringBuilder();

            try
            {
                User[] Shifts = client.GetEmployeesClockedIn();

                foreach (User thisShift in Shifts)
                {
                    nClockedIn += 1;

                    string strEmpClockInTime = string.Empty;

                    // employ_id is trimmed without a null check, so a null ends the list through
                    // the empty catch, keeping earlier entries.
                    sbEmployee.Append("<L empID=\"" + thisShift.employ_id.Trim() + "\" ");

                    sbEmployee.Append(">");

                    sbEmployee.Append("</L>");

                }

            }
            catch { }

            return nClockedIn >= 0 ? "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbEmployee.ToString() + "</Ls></X>" : "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }

        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder sbVoidTickets = new StringBuilder();
            {
                try
                {
                    DateTime theDate = System.DateTime.Now.AddHours(-1);
                    wsTicket[] theTickets = client.getTicketsSince(theDate, true);

                    foreach (wsTicket thisTicket in theTickets)
                    {
                        int.Parse(thisTicket.ID.ToString());
                    }
                }
                catch { }

                return nVoidItems > 0 ? "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + sbVoidTickets.ToString() + "</VTI></X>" : "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, and writes a V
        /// element for each whose VoidID is not -1, adding one to nVoidTicket per element. Example:
        /// two voided tickets and a starting count of 0 give 2 and a VT list; if the count is still
        /// 0, the self-closing X element is returned. Errors are swallowed, and whatever was built
        /// is returned.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder sbVoidTickets = new StringBuilder();
            {
                try
                {
                    DateTime theDate = System.DateTime.Now.AddMinutes(-15);
                    wsTicket[] theTickets = client.getTicketsSinceWithVoided(theDate, true);
                    foreach (wsTicket thisTicket in theTickets)
                    {
                        int nIfVoid = thisTicket.VoidID;
                        // A VoidID of -1 marks a ticket that was not voided.
                        if (nIfVoid != -1)
                        {
                            sbVoidTickets.Append("<V voidID=\"" + nIfVoid + "\" TID=\"" + thisTicket.ID.ToString() + "\" ");
                            sbVoidTickets.Append(">");
                            sbVoidTickets.Append("</V>");
                            nVoidTicket += 1;
                        }
                    }

                }
                catch { }

                return nVoidTicket > 0 ? "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + sbVoidTickets.ToString() + "</VT></X>" : "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends a Us element with one U element per user: the ID always, plus username, names,
        /// phone, e-mail and birthday when not blank. username, first_name, last_name and birthday
        /// are trimmed without null checks, so a null in any of them ends the list through the
        /// general catch, which logs it. A WebException returns false silently.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode baseNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode interNode = nodeOrder.AppendChild(baseNode);

                User[] users = client.GetAllUsers();
                foreach (User thisUser in users)
                {
                    XmlNode p = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute att = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    att.Value = thisUser.ID.Trim();
                    p.Attributes.Append(att);

                    if (thisUser.username.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        att.Value = thisUser.username.Trim();
                        p.Attributes.Append(att);
                    }

                    if (thisUser.first_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        att.Value = Helpers.EncodeXML(thisUser.first_name);
                        p.Attributes.Append(att);
                    }

                    // Middle name, phone and e-mail are checked for null before trimming, so
                    // missing values only omit the attribute.
                    if (thisUser.middle_name != null && thisUser.middle_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        att.Value = Helpers.EncodeXML(thisUser.middle_name);
                        p.Attributes.Append(att);
                    }

                    if (thisUser.last_name.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        att.Value = Helpers.EncodeXML(thisUser.last_name);
                        p.Attributes.Append(att);
                    }

                    if (thisUser.phone1 != null && thisUser.phone1.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        att.Value = thisUser.phone1.Trim();
                        p.Attributes.Append(att);
                    }

                    if (thisUser.email != null && thisUser.email.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        att.Value = thisUser.email.Trim();
                        p.Attributes.Append(att);
                    }
                    if (thisUser.birthday.Trim().Length > 0)
                    {
                        att = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        att.Value = thisUser.birthday.Trim();
                        p.Attributes.Append(att);
                    }

                    interNode.AppendChild(p);
                }
                return true;
            }
            catch (WebException) { }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error);
            }

            return false;
        }

        /// <summary>
        /// Writes strVersion into an existing POSV attribute only. If nodeOrder has no POSV
        /// attribute, nothing is added.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Walks a choice's nested categories depth first and appends every nested choice with a
        /// non-blank ID to nodeCs, the same flat Cs element as its ancestors, with CID, CN, CaID,
        /// CaN, and Pr when not zero. Example: a choice A with sub-choice B, which has sub-choice
        /// C, leaves A, B and C as siblings. Q is not written at these levels, and node is used
        /// only for its OwnerDocument.
        /// </summary>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // GetUpperBound(0) > -1 means the choice has at least one nested category; a leaf
            // choice ends the recursion here.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                //loop through each subchoice of the parent choices
                foreach (ChoiceCategory cat in oChoice.ChoiceCategories)
                {
                    foreach (Choice InnerChoice in cat.Choices)
                    {
                        if (InnerChoice.ID.Trim() != string.Empty)
                        {
                            XmlNode InnerChoiceNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                            XmlAttribute node_attr;
                            //add the ID and Name of the choice
                            node_attr = node.OwnerDocument.CreateAttribute("CID");
                            node_attr.Value = InnerChoice.ID;
                            InnerChoiceNode.Attributes.Append(node_attr);
                            node_attr = node.OwnerDocument.CreateAttribute("CN");
                            node_attr.Value = Helpers.EncodeXML(InnerChoice.ChoiceName);
                            InnerChoiceNode.Attributes.Append(node_attr);

                            //add the Set ID and Name of the choice
                            node_attr = node.OwnerDocument.CreateAttribute("CaID");
                            node_attr.Value = cat.ID;
                            InnerChoiceNode.Attributes.Append(node_attr);
                            node_attr = node.OwnerDocument.CreateAttribute("CaN");
                            node_attr.Value = Helpers.EncodeXML(cat.CategoryName);
                            InnerChoiceNode.Attributes.Append(node_attr);

                            if (InnerChoice.PriceModifier != decimal.Parse("0.00"))
                            {
                                node_attr = node.OwnerDocument.CreateAttribute("Pr");
                                node_attr.Value = InnerChoice.PriceModifier.ToString();
                                InnerChoiceNode.Attributes.Append(node_attr);
                            }
                            // The nested choice is appended before its own children, so each
                            // parent precedes its descendants in nodeCs.
                            nodeCs.AppendChild(InnerChoiceNode);

                            //do a different loop for another layer of choices
                            GetChildChoices(InnerChoice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }



    }
}
