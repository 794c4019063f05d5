/*
 * Adapts one POS web service, reached through a generated SOAP proxy, to the plugin's
 * VirtualClientInterface. Each override turns a plugin request into proxy calls, then returns a
 * flag, fills a caller-supplied XmlNode, or returns a hand-built XML string. The constructor
 * creates the proxy and calls FindDalviDexUser, which finds or creates the service-side user and
 * job; later check creation, voids and tender listings reuse those IDs. A table ID-to-name cache,
 * filled by RefreshTables and read through GetTableByID, backs the ticket lookups. Most failures
 * are caught and logged through WriteEntry, so callers usually get false, an empty string or a
 * partly filled node rather than an exception.
 */
using System;
using System.Data;
using System.Data.SqlClient;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.WebControls.WebParts;
using System.Web.UI.HtmlControls;
using System.Diagnostics;
using System.Text;
using System.Xml;
using System.Security.Cryptography;
using System.Collections;
using System.Collections.Generic;
using System.Net;
using System.IO;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646;
    /// <summary>
    /// Holds a single proxy plus a few cached IDs, so one instance serves one POS host; every
    /// member below reads or updates these fields directly with no locking.
    /// </summary>
    class VirtualClient_3_0_0_4646 : VirtualClientInterface
    {
        /// <summary>
        /// Every override goes through this proxy; it is assigned only in the constructor and its
        /// Url fixes the host for the life of the instance.
        /// </summary>
        private VC_3_0_0_4646.VirtualClient client;

        /// <summary>
        /// Reported by GetVersion, and only into a POSV attribute that already exists on the node.
        /// </summary>
        private string strVersion = "3.0.0.4646";

        /// <summary>
        /// Highest menu item ID that GetNewMenuItems has recorded; it starts at 0, so the first
        /// call reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID; // This is use to refresh the menu so that it can pick up new Menu Items
        /// <summary>
        /// Service user ID under which new checks are committed and voids are made;
        /// FindDalviDexUser fills it and returns it at once on later calls while it is positive.
        /// </summary>
        int nDalviDexUserID = 0;
        /// <summary>
        /// Job tied to that user; GetTenderTypes passes it when listing tenders, and
        /// FindDalviDexUser links it to the user and, when asked, to every printer.
        /// </summary>
        int nDalviDexJobID = 0;
        /// <summary>
        /// Becomes true once a job is found on the user or matched by name, which makes
        /// FindDalviDexUser skip the job search and creation.
        /// </summary>
        bool bDalviDexJobFound = false;
        /// <summary>
        /// Maps table ID to trimmed table name; RefreshTables overwrites entries but never removes
        /// them, so tables deleted on the POS stay cached.
        /// </summary>
        SortedList sltables = new SortedList();
        /// <summary>
        /// Starts a day in the past so the first GetTableByID call is already outside the
        /// ten-minute window and forces a refresh.
        /// </summary>
        System.DateTime dtTablesLastRefreshed = System.DateTime.Now.AddDays(-1);
        
        /// <summary>
        /// Stores the error URL, POS ID and verbosity in base-class fields, builds the proxy for
        /// port 84 of the given host, and then resolves the service user. FindDalviDexUser runs
        /// after the try block whether or not the proxy was built, and its result is logged.
        /// </summary>
        internal VirtualClient_3_0_0_4646(string strIPAddress, long POSID, string URLError, bool Verbose)
            : base()
        {
            strURLError = URLError;
            nPOSID = POSID;
            bVerbose = Verbose;
            try
            {
                client = new VC_3_0_0_4646.VirtualClient();
                client.Url = "http://" + strIPAddress + ":84/VirtualClient";
                WriteEntry("POSInterface", "Connected to Brain at : " + client.Url, EventLogEntryType.Information);
            }
            catch (Exception Error)
            {
                // Only a failure while creating the proxy or setting its Url lands here; the user
                // lookup below still runs.
                WriteEntry("POSInterface", "Cannot connect: " + Error.ToString(), EventLogEntryType.Error);
            }
            // Passing true makes the lookup also link the job to every printer the service lists,
            // which happens only when no job was yet known.
            this.nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", this.nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Copies every table the service returns into the cache, keyed by table ID, and stamps the
        /// refresh time only after the whole list was read. A WebException is logged as a warning
        /// and leaves the timestamp unchanged, so the next GetTableByID call tries again; any other
        /// exception reaches the caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // get a list of tables and determine if this is a checkless order
                foreach (VC_3_0_0_4646.Table sltable in client.GetTables(true, false))
                {
                    // Indexer assignment adds new IDs and overwrites renamed tables, so repeated
                    // refreshes never fail on duplicate keys.
                    sltables[sltable.ID] = sltable.TableName.Trim();
                }
                dtTablesLastRefreshed = System.DateTime.Now;
            }
            catch (System.Net.WebException web)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + web.ToString(), EventLogEntryType.Warning);
            }
        }

        /// <summary>
        /// Walks every ticket, cover and item of the order and returns true as soon as an item's
        /// trimmed ID equals the no-alcohol item ID written as a decimal string, e.g. item ID " 57
        /// " matches 57. Any failure, including a non-numeric order ID or an unreachable service,
        /// also returns true, so an order that cannot be inspected is reported as blocked.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                VC_3_0_0_4646.TicketList ticketlist = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);

                foreach (Ticket ticket in ticketlist.Tickets)
                {
                    foreach (Cover cover in ticket.Covers)
                    {
                        foreach (VC_3_0_0_4646.MenuItem ticketitem in cover.TicketItems)
                        {

                            // IDs are compared as strings after trimming, so "057" would not match
                            // 57.
                            if (ticketitem.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("HasDrinkOrderBlock", Error.ToString(), EventLogEntryType.Error);
                return true;
            }
            return false;
        } // Start of HasDrinkOrderBlock()

        /// <summary>
        /// Returns false for every call without contacting the service and leaves the transaction
        /// ID untouched.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            //This client does not support PreAuthCard Apps
            return false;
        }

        /// <summary>
        /// Records an external payment on a ticket. If the ticket already owes nothing, no
        /// transaction is added; it is closed when requested and true is returned. Otherwise one
        /// transaction carries the pre-tip amount, tip and tender type, and true is returned only
        /// when the service reports success. bClosedTicket is set true only when a close call was
        /// made; it is never set false here.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            // This notifies Dinerware that a check has been paid
            try
            {
                VC_3_0_0_4646.wsTicket ticket = client.getTicket(nTicketID, true);

                // Zero and negative AmountDue both take this path, so the new payment is not
                // recorded on a ticket that is already settled.
                if (ticket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag == true)
                    {
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                // Each Specified flag must be true for its value field to be serialized; with the
                // flag left false the value is omitted from the request.
                VC_3_0_0_4646.wsTransaction transaction = new VC_3_0_0_4646.wsTransaction();
                transaction.PaymentAmount = nTotalBeforeTip;
                transaction.PaymentAmountSpecified = true;
                transaction.TipAmount = nTipAmount;
                transaction.TipAmountSpecified = true;
                transaction.TenderTypeID = nTenderID;
                transaction.TenderTypeIDSpecified = true;
                transaction.TenderType = "External Payment";
                // The ticket ID doubles as the transaction's reference number.
                transaction.RefNumber = nTicketID.ToString();
                wsTicketChangeResult result = client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, transaction);
                // The result is compared through its string form in upper case, so "Success" and
                // "SUCCESS" both pass and anything else is a failure.
                if (result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag == true)
                    {
                        try
                        {
                            // Sums NetAmount over all transactions the service lists for the
                            // ticket and compares it with the Total read before this payment, e.g.
                            // Total 50.00 with an earlier 20.00 and this 30.00 gives 50.00 - 50.00
                            // = 0, so the ticket is closed.
                            decimal nPaid = 0;
                            foreach (Payment pymt in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                nPaid += pymt.NetAmount;
                            }

                            if (ticket.Total - nPaid <= 0)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception Error)
                        {
                            // A failure while summing or closing is only logged; the payment was
                            // already accepted, so true is still returned.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + Error.ToString(), System.Diagnostics.EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    // A non-success result is logged at Information level and reported as false;
                    // the ticket is not closed.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + result.Result.ToString(), EventLogEntryType.Information);
                    return false;
                }
            }
            catch (Exception Error)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + Error.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
        } // Start of NotifyPayment

        /// <summary>
        /// Finalizes a card payment that was pre-authorized earlier. With a positive pre-auth
        /// transaction ID it sends the final pre-tip amount and tip; an ID of zero or less returns
        /// false without any call. On success the ticket is closed when requested and its balance
        /// allows, and true is returned even if that close fails.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {

            // This is when we Pre-auth the card.
            try
            {
                if (nPreAuthTransactionID > 0)
                {
                    wsCardTransactionResult result = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                    if (result.Success)
                    {
                        if (bCloseTicketFlag == true)
                        {
                            try
                            {
                                VC_3_0_0_4646.wsTicket ticket = client.getTicket(nTicketID, true);
                                // The balance test uses PaymentTotal from a ticket re-read after
                                // finalizing, e.g. Total 42.00 and PaymentTotal 42.00 gives 0 and
                                // the ticket is closed.
                                if (ticket.Total - ticket.PaymentTotal <= 0)
                                {
                                    WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                    client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                    bClosedTicket = true;
                                }
                            }
                            catch (Exception Error)
                            {
                                // A close failure is logged but the finalized payment still
                                // counts, so the method returns true.
                                WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + Error.ToString(), EventLogEntryType.Error);
                            }
                        }
                        return true;
                    }
                    else
                    {
                        // The service's ResponseWarning is logged and false returned; the ticket
                        // is left open.
                        WriteEntry("MakePayment", "Failure in finalizing the tip amount:" + result.ResponseWarning, EventLogEntryType.Error);
                        return false;
                    }
                }
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("MakePayment", "Error processing preauth: " + Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns false for every call; no discount is sent to the service.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            // This is not supported.
            return false;
        }

        /// <summary>
        /// Builds an encrypted card envelope: the card details as XML, encrypted with a fresh
        /// Triple DES key and IV, with that key and IV encrypted under the service's RSA public
        /// key. The result has the form &lt;encrypted key="base64 RSA block"&gt;base64
        /// ciphertext&lt;/encrypted&gt;. Any failure, including fetching or parsing the key, is
        /// logged and yields an empty string.
        /// </summary>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            string strReturn = string.Empty;

            try
            {
                string strPublicKey = string.Empty;
                // The key is fetched on every call, so each envelope uses the key the service
                // publishes at that moment; FromXmlString below expects it in the RSA key XML
                // format.
                strPublicKey = client.GetPublicKey();

                // Create the card block.
                StringBuilder strCard = new StringBuilder();
                strCard.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                strCard.Append("<CVV></CVV>");
                // Values go into the XML without escaping, so the card number and postal code must
                // not contain characters such as < or &.
                strCard.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // The month is zero-padded to two digits, e.g. 3 becomes "03"; Substring(2, 2)
                // keeps the last two digits of a four-digit year and throws for a shorter one.
                strCard.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, char.Parse("0")));
                strCard.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                strCard.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                strCard.Append("</Card>");


                // Generate the symetric key block
                TripleDESCryptoServiceProvider tdes = new TripleDESCryptoServiceProvider();
                // GenerateKey and GenerateIV give a new random key and IV per call; with the
                // provider's defaults the key is 24 bytes and the IV 8 bytes.
                tdes.GenerateIV();
                tdes.GenerateKey();
                byte[] key = tdes.Key;
                byte[] keyIV = tdes.IV;
                ICryptoTransform ictEncryptor = tdes.CreateEncryptor(key, keyIV);
                MemoryStream memStrmKey = new MemoryStream();
                CryptoStream ctoStrmKey = new CryptoStream(memStrmKey, ictEncryptor, CryptoStreamMode.Write);
                // Encoding.Default is the system ANSI code page on .NET Framework, so any
                // non-ASCII character is encoded by that page, not as UTF-8.
                byte[] card = System.Text.Encoding.Default.GetBytes(strCard.ToString());
                ctoStrmKey.Write(card, 0, card.Length);
                // FlushFinalBlock writes the padded last block; without it the ciphertext would be
                // incomplete and could not be decrypted.
                ctoStrmKey.FlushFinalBlock();
                string strEncryptedCard = Convert.ToBase64String(memStrmKey.ToArray());
                memStrmKey.Close();
                memStrmKey.Dispose();

                // Pack the symetric key and initialization vector
                byte[] packagedKey = new byte[key.Length + keyIV.Length];
                key.CopyTo(packagedKey, 0);
                keyIV.CopyTo(packagedKey, key.Length);

                // RSA encrypt the symetric key
                RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(512);
                rsa.FromXmlString(strPublicKey);
                byte[] encryptedPackagedKey = rsa.Encrypt(packagedKey, false);

                // Put everything together in the XML structure.
                strReturn = "<encrypted key=\"" + Convert.ToBase64String(encryptedPackagedKey) + "\">" + strEncryptedCard + "</encrypted>"; 
            }
            catch (Exception Error)
            {
                WriteEntry("GetEncryptedCard", Error.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return string.Empty;
            }
            return strReturn;
        }

        /// <summary>
        /// Adds all items from the XML nodes to an existing order in one service call, then writes
        /// each new ticket-item ID back into a POSIID attribute on its node. Nodes with POSId -1
        /// are skipped both when building the request and when mapping the reply, which keeps the
        /// two passes aligned. Parse and service errors are not caught here and reach the caller.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref System.Xml.XmlNodeList itemNodes)
        {
            List<wsTrialMenuItem> newItems = new List<wsTrialMenuItem>();

            wsTrialMenuItem newItem;

            foreach (System.Xml.XmlNode node in itemNodes)
            {

                newItem = new wsTrialMenuItem();
                // POSId must be present and numeric; a missing attribute or bad number throws
                // before anything is sent.
                newItem.ItemID = Int32.Parse(node.Attributes["POSId"].Value);

                // Ignore arbitrary items for now
                if (newItem.ItemID != -1)
                {
                    newItem.Name = string.Empty;
                    // Without a Q attribute the quantity is 1; Q is parsed as a decimal, so "2"
                    // and "0.5" are both accepted.
                    newItem.Quantity = node.Attributes["Q"] != null ? decimal.Parse(node.Attributes["Q"].Value) : (decimal)1.00;
                    newItem.DiscountIds = new int[] { };
                    if (node.Attributes["I"] != null && node.Attributes["I"].Value != string.Empty)
                    {
                        newItem.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        newItem.SpecialRequest = string.Empty;
                    }
                    // The item's C child elements become its choice categories; nodes that fail to
                    // convert are dropped inside GetChoiceCategories.
                    newItem.ChoiceCategories = GetChoiceCategories(node.SelectNodes("C"), newItem.ItemID);
                    newItem.Choices = new wsTrialChoice[] { };

                    newItems.Add(newItem);
                }
            }

            // With no eligible items no request is made and no node is changed.
            if (newItems.Count > 0)
            {
                wsTrialTicket newTicket = new wsTrialTicket();
                newTicket.MenuItems = newItems.ToArray();

                wsTicketChangeResult ticketResult = client.addMultipleToTicket(nUserID, true, Int32.Parse(strPOSOrderID), true, newTicket);

                // iterator steps through the returned items in step with the eligible nodes, e.g.
                // nodes with POSIds 10, -1, 12 read returned items 0 and 1 for 10 and 12.
                int iterator = 0;
                wsMenuItem item;
                foreach (System.Xml.XmlNode node in itemNodes)
                {
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        // Returned items are read from the last cover of the returned ticket,
                        // starting at its first item.
                        item = ticketResult.Ticket.Covers[ticketResult.Ticket.Covers.Length - 1].TicketItems[iterator++];
                        // IDs are compared as strings; on a mismatch the method throws, and nodes
                        // handled before it keep the POSIID already written.
                        if (item.ID == node.Attributes["POSId"].Value)
                        {
                            if (node.Attributes["POSIID"] == null)
                            {
                                // The attribute is created only when missing, so a repeated call
                                // overwrites the old value instead of adding a second one.
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            node.Attributes["POSIID"].Value = item.TICKETITEM_ID.ToString();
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
        /// Picks the choice-set ID to submit: the default if it is among the parent sets, otherwise
        /// the first child set whose ID is also among the parent sets, otherwise the default
        /// anyway. E.g. parents {4, 7}, children {9, 7} and default 5 give 7, while default 4
        /// returns 4 at once. Results pass through Int32.Parse, so a non-numeric ID throws to the
        /// caller.
        /// </summary>
        private int GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            List<string> allCategory = new List<string>();

            foreach (ChoiceCategory parentCategory in ParentCategories)
            {
                if (parentCategory.ID == DefaultCategoryID)
                {
                    return Int32.Parse(DefaultCategoryID);
                }
                else
                {
                    allCategory.Add(parentCategory.ID);
                }
            }
            foreach (ChoiceCategory childCategory in ChildCategories)
            {
                if (allCategory.Contains(childCategory.ID))
                {
                    return Int32.Parse(childCategory.ID);
                }
            }

            return Int32.Parse(DefaultCategoryID);
        }

        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {

            wsTrialChoiceCategory[] categories;
            // Null or empty input gives an empty array, never null.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                categories = new wsTrialChoiceCategory[] { };
            }
            else
            {
                // The array is sized for every node and trimmed at the end to the number that
                // converted without error.
                categories = new wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;

                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        int iterator = 0;
                        int nChoiceID = Int32.Parse(choiceNode.Attributes["I"].Value);

                        wsTrialChoiceCategory category = new wsTrialChoiceCategory();
                        if (bFirstLevel == true)
                        {
                            // Two service calls per node: the sets offered by the parent item and
                            // the sets the chosen choice belongs to, from which GetValidChoiceSet
                            // picks one.
                            category.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the nested level nItemID holds the parent choice's ID, so that
                            // choice's sub-choice sets act as the parents.
                            category.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }

                        // Get the number of items.
                        int iQ = 1;
                        // Without Q the choice appears once; e.g. Q="3" fills the category with
                        // three identical choices.
                        if (choiceNode.Attributes["Q"] != null)
                        {
                            iQ = Int32.Parse(choiceNode.Attributes["Q"].Value);
                        }
                        category.Choices = new wsTrialChoice[iQ];

                        for (int j = 1; j <= iQ; j++)
                        {
                            wsTrialChoice choice = new wsTrialChoice();
                            choice.ChoiceId = nChoiceID;
                            choice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            // SetValue stores the reference before the nested categories are
                            // assigned, so the array entry sees them once they are set.
                            category.Choices.SetValue(choice, iterator);

                            if (bFirstLevel == true && choiceNode.ChildNodes.Count > 0)
                            {
                                choice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nChoiceID, false);
                            }
                            iterator++;
                        }

                        categories.SetValue(category, i);
                        i++;
                    }
                    catch (Exception Error)
                    {
                        WriteEntry("GetChoiceCategories", Error.ToString(), EventLogEntryType.Error);
                    }
                }

                // E.g. four nodes with one failure leave i = 3, and the array is cut to three
                // entries.
                Array.Resize(ref categories, i);
            }
            return categories;
        }

        /// <summary>
        /// Asks the service to produce a guest check for the order on the given printer and returns
        /// the service's success flag. A non-numeric order or printer ID, or any service error, is
        /// logged and gives false.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            try
            {
                bool bClosedTicket = false;
                client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bSuccess, out bClosedTicket);
            }
            catch (Exception Error)
            {
                WriteEntry("CloseTicket", Error.ToString(), EventLogEntryType.Error);
            }
            return bSuccess;
        }

        /// <summary>
        /// Creates an empty check in two steps: TrialCommit submits a ticket with no items under
        /// the cached service user, and when its result reads OK the returned PendingID is
        /// committed without a transaction. On success strPOSOrderID receives the new ticket
        /// number. A result other than OK or a ticket number of zero or less returns false without
        /// touching strError; only an exception fills it.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_0_4646.wsTrialTicket newTicket = new VC_3_0_0_4646.wsTrialTicket();
                newTicket.CreateTime = System.DateTime.Now;
                newTicket.CreateTimeSpecified = true;
                newTicket.CustomerID = 0;
                newTicket.CustomerIDSpecified = true;
                newTicket.DiscountIds = new int[] { };
                newTicket.ExpectedTime = System.DateTime.Now;
                newTicket.ExpectedTimeSpecified = true;
                newTicket.SchemaNumber = 0;
                newTicket.SchemaNumberSpecified = true;
                newTicket.SectionID = 0;
                newTicket.TicketDiscountIds = new int[] { };
                // strCustomTicketName must not be null because its Length is read directly; a
                // non-empty value is used as is.
                if (strCustomTicketName.Length > 0)
                {
                    newTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    // E.g. name "12" and codebase "App" give "M:12-App".
                    newTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                newTicket.Total = 0;
                newTicket.TotalSpecified = true;
                newTicket.WaitUntilPrint = System.DateTime.Now;
                // WaitUntilPrintSpecified stays false, so the assigned time is not sent.
                newTicket.WaitUntilPrintSpecified = false;
                newTicket.MenuItems = new VC_3_0_0_4646.wsTrialMenuItem[] { };

                TrialResponse Response = client.TrialCommit(this.nDalviDexUserID, true, newTicket);
                // The result is compared in upper case, so "ok" and "OK" both pass.
                if (Response.Result.ToString().ToUpper() == "OK")
                {
                    int nNewTicket = 0;
                    bool bClosed = false;
                    client.CommitPendingTicketWithNoTransaction(Response.PendingID, true, out nNewTicket, out bClosed);
                    if (nNewTicket > 0)
                    {
                        strPOSOrderID = nNewTicket.ToString();
                        return true;
                    }
                }
            }
            catch (Exception Error)
            {
                strError = Error.Message;
                WriteEntry("CreateNewCheck", Error.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Same two-step creation as CreateNewCheck, under the same cached user; only the default
        /// ticket name prefix differs.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_0_4646.wsTrialTicket newTicket = new VC_3_0_0_4646.wsTrialTicket();
                newTicket.CreateTime = System.DateTime.Now;
                newTicket.CreateTimeSpecified = true;
                newTicket.CustomerID = 0;
                newTicket.CustomerIDSpecified = true;
                newTicket.DiscountIds = new int[] { };
                newTicket.ExpectedTime = System.DateTime.Now;
                newTicket.ExpectedTimeSpecified = true;
                newTicket.SchemaNumber = 0;
                newTicket.SchemaNumberSpecified = true;
                newTicket.SectionID = 0;
                newTicket.TicketDiscountIds = new int[] { };
                if (strCustomTicketName.Length > 0)
                {
                    newTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    // E.g. name "12" and codebase "App" give "ToGo:12-App".
                    newTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                newTicket.Total = 0;
                newTicket.TotalSpecified = true;
                newTicket.WaitUntilPrint = System.DateTime.Now;
                newTicket.WaitUntilPrintSpecified = false;
                newTicket.MenuItems = new VC_3_0_0_4646.wsTrialMenuItem[] { };

                TrialResponse Response = client.TrialCommit(this.nDalviDexUserID, true, newTicket);
                if (Response.Result.ToString().ToUpper() == "OK")
                {
                    int nNewTicket = 0;
                    bool bClosed = false;
                    client.CommitPendingTicketWithNoTransaction(Response.PendingID, true, out nNewTicket, out bClosed);
                    if (nNewTicket > 0)
                    {
                        strPOSOrderID = nNewTicket.ToString();
                        return true;
                    }
                }
            }
            catch (Exception Error)
            {
                strError = Error.Message;
                WriteEntry("CreateNewToGoCheck", Error.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Tries each void reason the service defines, in the order returned, until one works. An
        /// attempt counts as working when the service reports success or when the re-read ticket
        /// has a CloseTime later than DateTime.MinValue. With no reasons defined, or when every
        /// reason fails, false is returned; an exception ends the attempts at once and also gives
        /// false.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            try
            {
                VC_3_0_0_4646.VoidReason[] reasons = client.GetAllReasons();
                foreach (VC_3_0_0_4646.VoidReason reason in reasons)
                {
                    bool voidSuccess = false;
                    bool ticketVoided = false;
                    // Each attempt is made as the cached service user, and the order ID is parsed
                    // again for every reason.
                    client.VoidTicket(this.nDalviDexUserID, true, Int32.Parse(strPOSOrderID), true, Int32.Parse(reason.ID), true, out voidSuccess, out ticketVoided);

                    // The extra getTicket call costs one more request per attempt that did not
                    // report success.
                    if ((voidSuccess == true) || (client.getTicket(Int32.Parse(strPOSOrderID), true).CloseTime > System.DateTime.MinValue))
                    {
                        return true;
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("VoidCheck", Error.ToString(), EventLogEntryType.Error);
            }
            // Could not void with any reasons.
            return false;
        }

        /// <summary>
        /// Returns the ID of the menu item named NO ALCOHOL, compared trimmed and in upper case,
        /// and creates the item when none is found. A failed search is logged and still falls
        /// through to creation. Creation finds or adds a screen category of the same name, picks a
        /// revenue class, builds a zero-price open item and links it to the category. If creation
        /// also fails, an empty string is returned.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                VC_3_0_0_4646.MenuItem[] allitems = client.GetAllMenuItems("DESC");

                foreach (VC_3_0_0_4646.MenuItem item in allitems)
                {
                    if (item.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return item.ID;
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("FindNoAlcoholItem", Error.ToString(), EventLogEntryType.Error);
            }

            // Could not find the "No Alcohol" item - we need to create it.
            try
            {
                // Find the No Alcohol category
                int nCategoryID = 0;
                foreach (VC_3_0_0_4646.Category category in client.GetAllCategories())
                {
                    if (category.Name.ToUpper().Trim().Equals("NO ALCOHOL"))
                    {
                        nCategoryID = Int32.Parse(category.ID);
                        break;
                    }
                }

                // Category does not exist - create it
                if (nCategoryID == 0)
                {
                    bool bCategoryResult;
                    client.AddScreenCategory("No Alcohol", out nCategoryID, out bCategoryResult);
                }

                // Find the Revenue Center
                int nRevCenterID = 0;
                VC_3_0_0_4646.RevenueClass[] RevCenters = client.GetAllRevenueClasses();
                foreach (VC_3_0_0_4646.RevenueClass RevCenter in RevCenters)
                {
                    // Takes the first revenue class that is neither gift card nor liquor; if none
                    // qualifies the first class is used, and with an empty list the ID stays 0.
                    if (RevCenter.IsGiftCard == false && RevCenter.IsLiquor == false)
                    {
                        nRevCenterID = Int32.Parse(RevCenter.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 is true only for a non-empty array.
                if (nRevCenterID == 0 && RevCenters.GetUpperBound(0) > -1)
                {
                    nRevCenterID = Int32.Parse(RevCenters[0].ID);
                }


                // Create the item
                VC_3_0_0_4646.MenuItem noalcohol = new VC_3_0_0_4646.MenuItem();
                noalcohol.Active = true;
                noalcohol.ActiveSpecified = true;
                noalcohol.ActualCourseID = 0;
                noalcohol.ActualCourseIDSpecified = true;
                noalcohol.AlwaysShowSpecialRequest = false;
                noalcohol.AlwaysShowSpecialRequestSpecified = true;
                noalcohol.ApplicableTicketDiscountsString = string.Empty;
                noalcohol.ApplicableTicketTaxesString = string.Empty;
                noalcohol.ArbitraryLabel = "No Alcohol";
                noalcohol.AutoGratuityAmount = 0;
                noalcohol.AutoGratuityAmountSpecified = true;
                noalcohol.ChoiceCats = new VC_3_0_0_4646.ChoiceCategory[] { };
                noalcohol.ChoiceHold = 0;
                noalcohol.ChoiceHoldSpecified = true;
                noalcohol.Choices = new VC_3_0_0_4646.Choice[] { };
                noalcohol.CommitTime = System.DateTime.Now;
                noalcohol.CommitTimeSpecified = false;
                noalcohol.Cost = 0;
                noalcohol.CostSpecified = true;
                noalcohol.DecimalSplit = 0;
                noalcohol.DecimalSplitSpecified = true;
                noalcohol.DefaultQuantity = 1;
                noalcohol.DefaultQuantitySpecified = true;
                noalcohol.Description = "MobileDevice No Alcohol";
                noalcohol.Discounts = new VC_3_0_0_4646.Discount[] { };
                noalcohol.DisplayCourseName = string.Empty;
                noalcohol.DisplayPrice = 0;
                noalcohol.DisplayPriceSpecified = true;
                noalcohol.EntryDate = string.Empty;
                noalcohol.ExpandedPrice = 0;
                noalcohol.ExpandedPriceSpecified = true;
                noalcohol.FractionSplit = string.Empty;
                noalcohol.FreshThreshold = 0;
                noalcohol.FreshThresholdSpecified = false;
                noalcohol.GiftCardData = new VC_3_0_0_4646.GiftCard();
                noalcohol.HiddenTaxTotal = 0;
                noalcohol.HiddenTaxTotalSpecified = true;
                noalcohol.HoldStatus = 0;
                noalcohol.HoldStatusSpecified = true;
                noalcohol.IsLiquor = false;
                noalcohol.IsLiquorSpecified = true;
                noalcohol.ItemIsGiftCard = false;
                noalcohol.ItemIsGiftCardSpecified = true;
                noalcohol.ItemName = "No Alcohol";
                noalcohol.MenuDescription = "No Alcohol";
                noalcohol.NoPrint = true;
                noalcohol.NoPrintSpecified = true;
                noalcohol.OpenItem = true;
                noalcohol.OpenItemSpecified = true;
                noalcohol.OriginalAddTime = System.DateTime.Now;
                noalcohol.OriginalAddTimeSpecified = true;
                noalcohol.PrepTime = 0;
                noalcohol.PrepTimeSpecified = true;
                noalcohol.Price = 0;
                noalcohol.PriceCatID = 0;
                noalcohol.PriceCatIDSpecified = true;
                noalcohol.PriceCatName = string.Empty;
                noalcohol.PriceSpecified = true;
                noalcohol.PriceXQuantity = 0;
                noalcohol.PriceXQuantitySpecified = true;
                noalcohol.Quantity = 0;
                noalcohol.QuantitySpecified = true;
                noalcohol.RealQty = 0;
                noalcohol.RealQtySpecified = true;
                noalcohol.RevenueClassID = nRevCenterID;
                noalcohol.RevenueClassIDSpecified = true;
                noalcohol.RevenueClassName = string.Empty;
                noalcohol.Selected = true;
                noalcohol.SelectedSpecified = true;
                noalcohol.SKU = "NOALCOHOL";
                noalcohol.SoldByWeight = false;
                noalcohol.SoldByWeightSpecified = true;
                noalcohol.SplitGroup = 0;
                noalcohol.SplitGroupSpecified = true;
                noalcohol.TareWeight = 0;
                noalcohol.TareWeightSpecified = true;
                noalcohol.Taxes = new VC_3_0_0_4646.Tax[] { };
                noalcohol.TIID = string.Empty;
                noalcohol.UsesFixedPrice = true;
                noalcohol.UsesFixedPriceSpecified = true;
                noalcohol.Void = new VC_3_0_0_4646.VoidInstance();

                // Add the menu item to the category
                int nNewItem;
                bool bResult;
                // The ID that AddMenuItem returns is linked to the category found or created above
                // and then returned as a string.
                client.AddMenuItem(noalcohol, out nNewItem, out bResult);
                client.LinkScreenCatToItem(nNewItem, true, nCategoryID.ToString(), 1, true);
                return nNewItem.ToString();
            }
            catch (Exception Error)
            {
                WriteEntry("FindNoAlcoholItem", Error.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds or creates the service user this client acts as, and makes sure it has a job. A
        /// cached positive ID returns at once with no calls. Otherwise it scans all users and
        /// creates one when none matches. If no job was found on that user, it matches a job named
        /// MOBILEUSER or creates one, links it to the user and, when bGetFull is true, to every
        /// printer. Each step logs its own failure and the next step still runs.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            if (this.nDalviDexUserID > 0)
            {
                return this.nDalviDexUserID;
            }

            try
            {
                VC_3_0_0_4646.User[] allUsers = client.GetAllUsers();
                foreach (VC_3_0_0_4646.User user in allUsers)
                {
                    try
                    {
                        // The per-user try means one malformed user record is logged and the scan
                        // moves on to the next.
                        if (user.username != null && user.first_name != null && user.last_name != null && this.nDalviDexUserID == 0)
                        {
                            // && binds tighter than ||, so this matches username MOBILEDEVICE, or
                            // first name MOBILE together with last name DEVICE, all trimmed and
                            // case-insensitive.
                            if (user.username.Trim().ToUpper().Equals("MOBILEDEVICE") || user.first_name.Trim().ToUpper().Equals("MOBILE") && user.last_name.Trim().ToUpper().Equals("DEVICE"))
                            {
                                // An inactive match is passed over and the scan continues with
                                // later users.
                                if (user.active == true)
                                {
                                    this.nDalviDexUserID = Int32.Parse(user.ID);
                                    VC_3_0_0_4646.Job[] jobs = client.getJobsForUser(this.nDalviDexUserID, true);
                                    // The first of the user's jobs that has a name becomes the
                                    // cached job; the break below then ends the user scan.
                                    foreach (VC_3_0_0_4646.Job job in jobs)
                                    {
                                        if (job.JobName != null)
                                        {
                                            this.bDalviDexJobFound = true;
                                            this.nDalviDexJobID = Int32.Parse(job.ID);
                                            break;
                                        }
                                    }
                                    break;
                                }
                            }
                        }
                    }
                    catch (Exception Error)
                    {
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + Error.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + Error.ToString(), EventLogEntryType.Error);
            }


            // Creation runs only when no active match was found; the new user's ID comes from
            // EditUser's out parameter.
            if (this.nDalviDexUserID == 0)
            {
                try
                {
                    // The new record is active, not admin, and has username MobileDevice, so a
                    // later scan matches it by username.
                    VC_3_0_0_4646.User newUser = new VC_3_0_0_4646.User();
                    newUser.ID = "-1";
                    newUser.active = true;
                    newUser.activeSpecified = true;
                    newUser.admin = false;
                    newUser.adminSpecified = true;
                    newUser.ArbitraryLabel = string.Empty;
                    newUser.birthday = "8/1/2011";
                    newUser.cardswipe = string.Empty;
                    newUser.city = "Dallas";
                    newUser.ClockedIn = false;
                    newUser.ClockedInAsDishwasher = false;
                    newUser.ClockedInAsDishwasherSpecified = true;
                    newUser.ClockedInSpecified = true;
                    newUser.CurrentTimesheetId = 0;
                    newUser.CurrentTimesheetIdSpecified = false;
                    newUser.email = "support@vendor.example";
                    newUser.emergency_phone = "555-555-0100";
                    newUser.employ_id = "999999";
                    newUser.first_name = "Mobile";
                    newUser.health_card_expire = "1/1/2032";
                    newUser.hire_date = System.DateTime.Now.ToShortDateString();
                    newUser.last_name = "Device";
                    newUser.liquor_card_expire = "1/1/2032";
                    newUser.middle_name = string.Empty;
                    newUser.login = "----";
                    newUser.payroll_id = string.Empty;
                    newUser.phone1 = "555-555-0100";
                    newUser.phone2 = string.Empty;
                    newUser.postal = "20006";
                    newUser.review_date = "1/1/2032";
                    newUser.SSN = "000-00-0000";
                    newUser.state = "TX";
                    newUser.street = string.Empty;
                    newUser.street2 = string.Empty;
                    newUser.username = "MobileDevice";
                    int NewUserID = 0;
                    bool bSuccess = false;
                    client.EditUser(newUser, out NewUserID, out bSuccess);
                    this.nDalviDexUserID = NewUserID;
                }
                catch (Exception Error)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + Error.ToString(), EventLogEntryType.Error);
                }

            }
                // This block runs whether the user was found or created, whenever no job has been
                // set yet.
                if (this.bDalviDexJobFound == false)
                {
                    try
                    {
                        foreach (VC_3_0_0_4646.Job job in client.GetAllJobs())
                        {
                            // Only a job named MOBILEUSER, trimmed and case-insensitive, is
                            // matched; the first match is used.
                            if (job.JobName != null && job.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                this.bDalviDexJobFound = true;
                                this.nDalviDexJobID = Int32.Parse(job.ID);
                                // A null or manager AllTicketsMode is accepted as is; any other
                                // mode makes the job be rewritten below with manager mode and the
                                // standard settings, keeping its ID.
                                if (job.AllTicketsMode == null || job.AllTicketsMode.ToLower() == "manager")
                                {
                                    break;
                                }
                                else
                                {
                                    try
                                    {
                                        // Only a WebException is caught at this level; either way
                                        // the break stops at the first matching job, which is
                                        // already marked as found.
                                        VC_3_0_0_4646.Job job4646 = new VC_3_0_0_4646.Job();
                                        job4646.Active = true;
                                        job4646.ActiveSpecified = true;
                                        job4646.AllowFastPay = true;
                                        job4646.AllowFastPaySpecified = true;
                                        job4646.AllTicketsMode = "manager";
                                        job4646.AllTickets = true;
                                        job4646.Bartender = false;
                                        job4646.BartenderSpecified = true;
                                        job4646.BasePayRate = (decimal)0.00;
                                        job4646.BasePayRateSpecified = true;
                                        job4646.Blind = false;
                                        job4646.BlindSpecified = true;
                                        job4646.ClockoutAllowed = false;
                                        job4646.ClockoutAllowedSpecified = true;
                                        job4646.Description = "MobileDevice job for printing";
                                        job4646.JobName = "MobileDevice";
                                        job4646.NoTipsOnClockout = true;
                                        job4646.NoTipsOnClockoutSpecified = true;
                                        job4646.OvertimePayRate = (decimal)0.00;
                                        job4646.OvertimePayRateSpecified = true;
                                        job4646.Role = string.Empty;
                                        job4646.TransferOnBarcode = false;
                                        job4646.TransferOnBarcodeSpecified = true;
                                        job4646.TransferPrintsPacket = false;
                                        job4646.TransferPrintsPacketSpecified = true;
                                        job4646.ID = this.nDalviDexJobID.ToString();
                                        client.EditJob(job4646);
                                        break;
                                    }
                                    catch (System.Net.WebException web)
                                    {
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + web.ToString(), EventLogEntryType.Warning);
                                        break;
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception Error)
                    {
                        // Errors here still leave the found flag as set above, so a job matched
                        // before the failure is used for the link below.
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + Error.ToString(), EventLogEntryType.Error);
                    }

                    // With still no job, AddJob creates one by name and writes its ID straight
                    // into the field through out, and EditJob then applies the full settings to
                    // that ID.
                    if (this.bDalviDexJobFound == false)
                    {
                        try
                        {
                            VC_3_0_0_4646.Job newJob = new VC_3_0_0_4646.Job();
                            newJob.Active = true;
                            newJob.ActiveSpecified = true;
                            newJob.AllowFastPay = true;
                            newJob.AllowFastPaySpecified = true;
                            newJob.AllTicketsMode = "manager";
                            newJob.AllTickets = true;
                            newJob.Bartender = false;
                            newJob.BartenderSpecified = true;
                            newJob.BasePayRate = (decimal)0.00;
                            newJob.BasePayRateSpecified = true;
                            newJob.Blind = false;
                            newJob.BlindSpecified = true;
                            newJob.ClockoutAllowed = false;
                            newJob.ClockoutAllowedSpecified = true;
                            newJob.Description = "MobileDevice job for printing";
                            newJob.JobName = "MobileDevice";
                            newJob.NoTipsOnClockout = true;
                            newJob.NoTipsOnClockoutSpecified = true;
                            newJob.OvertimePayRate = (decimal)0.00;
                            newJob.OvertimePayRateSpecified = true;
                            newJob.Role = string.Empty;
                            newJob.TransferOnBarcode = false;
                            newJob.TransferOnBarcodeSpecified = true;
                            newJob.TransferPrintsPacket = false;
                            newJob.TransferPrintsPacketSpecified = true;
                            bool bSuccess;
                            client.AddJob(newJob.JobName, out this.nDalviDexJobID, out bSuccess);
                            newJob.ID = this.nDalviDexJobID.ToString();
                            client.EditJob(newJob);
                        }
                        catch (Exception Error)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + Error.ToString(), EventLogEntryType.Error);
                        }
                    }

                    try
                    {
                        // Links the job to the user with zero base and overtime rates; a failure
                        // is logged and the printer links below are still attempted.
                        client.LinkJobToUser(this.nDalviDexUserID, true, this.nDalviDexJobID, true, (decimal)0.00, true, (decimal)0.00, true);
                    }
                    catch (Exception Error)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + Error.ToString(), EventLogEntryType.Error);
                    }

                    // We need this because usually this defines who can and who cannot print.
                    if (bGetFull == true)
                    {
                        try
                        {
                            // One LinkJobToPrinter call per printer; the first failure stops the
                            // remaining links and is logged once.
                            VC_3_0_0_4646.PrintQueueSettings[] ps = client.GetAllPrinters();
                            foreach (VC_3_0_0_4646.PrintQueueSettings p in ps)
                            {
                                client.LinkJobToPrinter(this.nDalviDexJobID, true, Int32.Parse(p.Id), true);
                            }
                        }
                        catch (Exception Error)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + Error.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            // The cached ID stays 0 when the user could neither be found nor created, so the next
            // call repeats the whole search.
            return this.nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table with a payment whose card last four starts with
        /// strLast4. The table ID is first turned into a name through the cache, and names are
        /// compared trimmed and case-insensitive. Each open ticket costs one getTransForTicket
        /// call, in the order returned; the first match wins. No match or any error, including an
        /// unknown table ID, gives an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                // Find the table name
                string strTableName = GetTableByID(strTableID);

                // Ask Dinerware nicely
                VC_3_0_0_4646.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_0_0_4646.wsTicket ticket in tickets)
                {
                    Payment[] payments = client.getTransForTicket(Int32.Parse(ticket.ID), true, false, false);
                    foreach (Payment pmt in payments)
                    {
                        // StartsWith lets a shorter input match, e.g. "12" matches "1234"; a
                        // payment with a null last four never matches.
                        if ((pmt.CardNumberLastFour != null && pmt.CardNumberLastFour.StartsWith(strLast4)) && (ticket.TableName.Trim().ToLower() == strTableName.Trim().ToLower()))
                        {
                            return ticket.ID;
                        }
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("FindTicketByLast4", Error.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns the ID of the open ticket whose ID equals strPOSOrderID, ignoring surrounding
        /// spaces, leading zeros and case. The table is not part of the match, but GetTableByID
        /// still runs first, so an unknown table ID throws there and the method returns an empty
        /// string without searching.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            // This is a search for a ticket by OrderID
            try
            {
                // Find the table name
                GetTableByID(strTableID);

                // Ask Dinerware nicely
                VC_3_0_0_4646.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_0_0_4646.wsTicket ticket in tickets)
                {
                    // E.g. "0042" and " 42" both reduce to "42" and match.
                    if (ticket.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return ticket.ID;
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("FindTicketByOrderID", Error.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Returns true as soon as the service lists one open ticket. An empty list and any
        /// exception both give false, so an unreachable service reads the same as one with no open
        /// tickets.
        /// </summary>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                foreach (VC_3_0_0_4646.wsTicket ticket in client.getOpenTickets())
                {
                    // Ask Dinerware if it has open tickets
                    return true;
                }
            }
            catch
            {
                // Exception here means we cannot connect to the POS
            }
            // DinerWare has no open tickets.
            return false;
        }

        /// <summary>
        /// Builds the open-ticket reply as a string: &lt;X C="GOT" P="pos id"&gt;&lt;Ts&gt; with
        /// one T element per ticket, then &lt;/Ts&gt;&lt;/X&gt;. nTotalTickets grows by one per
        /// ticket on top of the value the caller passed in. Each field is read in its own try, so a
        /// bad value drops only that attribute. A non-web exception sets the count to -1, which
        /// selects the empty &lt;X C="GOT" P="..."/&gt; form.
        /// </summary>
        internal override string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder allTickets = new StringBuilder();
            try
            {
                // Ask Dinerware nicely
                VC_3_0_0_4646.wsTicket[] tickets = client.getOpenTickets();
                foreach (VC_3_0_0_4646.wsTicket w in tickets)
                {
                    nTotalTickets = nTotalTickets + 1;

                    // The cover count defaults to 1 and is written only when above 1.
                    int nCoverCount = 1;
                    string strTableName = string.Empty;
                    string strSubTotal = string.Empty;
                    string strTaxTotal = string.Empty;
                    string strDiscountTotal = string.Empty;
                    string strTotal = string.Empty;
                    string strAmountDue = string.Empty;
                    try
                    {
                        nCoverCount = w.CoverCount;
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    try
                    {
                        // Only the part before the first colon is kept, e.g. "12: Patio" gives
                        // "12"; a name with no colon, or one starting with a colon, is kept whole.
                        if (w.TableName.IndexOf(":") > 0)
                        {
                            strTableName = w.TableName.Substring(0, w.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = w.TableName.Trim();
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                        // try to complete the ticket
                    }

                    try
                    {
                        // Each amount is written only when positive, so zero and negative values
                        // leave their attribute out.
                        if (w.Subtotal > 0)
                        {
                            strSubTotal = Helpers.FormatDecimal(w.Subtotal);
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    try
                    {
                        if (w.TaxTotal > 0)
                        {
                            strTaxTotal = Helpers.FormatDecimal(w.TaxTotal);
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    try
                    {
                        if (w.DiscountTotal > 0)
                        {
                            strDiscountTotal = Helpers.FormatDecimal(w.DiscountTotal);
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    try
                    {
                        if (w.Total > 0)
                        {
                            strTotal = Helpers.FormatDecimal(w.Total);
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    try
                    {
                        if (w.AmountDue > 0)
                        {
                            strAmountDue = Helpers.FormatDecimal(w.AmountDue);
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                    }

                    // Attributes are concatenated as raw text; only the table name and card name
                    // go through Helpers.EncodeXML.
                    allTickets.Append("<T POSOID=\"" + w.ID.Trim() + "\" ");
                    if (nCoverCount > 1)
                    {
                        allTickets.Append("C=\"" + nCoverCount.ToString() + "\" ");
                    }
                    allTickets.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    if (strSubTotal != string.Empty)
                    {
                        allTickets.Append("Su=\"" + strSubTotal + "\" ");
                    }
                    if (strTaxTotal != string.Empty)
                    {
                        allTickets.Append("Ta=\"" + strTaxTotal + "\" ");
                    }
                    if (strDiscountTotal != string.Empty)
                    {
                        allTickets.Append("Di=\"" + strDiscountTotal + "\" ");
                    }
                    if (strTotal != string.Empty)
                    {
                        allTickets.Append("To=\"" + strTotal + "\" ");
                    }
                    if (strAmountDue != string.Empty)
                    {
                        allTickets.Append("R=\"" + strAmountDue + "\" ");
                    }
                    allTickets.Append(">");

                    try
                    {
                        // Payments are listed only for tickets TicketLocker reports as unlocked; a
                        // locked ticket still gets its T element, just with no P children.
                        if (TicketLocker.IsLocked(w.ID) == false)
                        {
                            Payment[] payments = client.getTransForTicket(Int32.Parse(w.ID), true, false, false);

                            foreach (Payment p in payments)
                            {
                                // Each P element is built in its own buffer and appended only when
                                // complete, so an error partway through leaves no half-written
                                // element.
                                StringBuilder payment = new StringBuilder();
                                try
                                {
                                    payment.Append("<P ");
                                    // && binds tighter than ||, so a payment counts as a
                                    // pre-authorization when its card transaction type is
                                    // "preauthorize" in any case, or when its Type starts with
                                    // lowercase "pre"; only those get PID and TTL.
                                    if (p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize" || p.Type != null && p.Type.StartsWith("pre"))
                                    {
                                        payment.Append("PID=\"" + p.ID + "\" ");
                                        payment.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }
                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        payment.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (p.CardExpire != null && p.CardExpire != string.Empty)
                                    {
                                        payment.Append("X=\"" + p.CardExpire.Trim() + "\" ");
                                    }
                                    if (p.CardName != null && p.CardName.Trim() != string.Empty)
                                    {
                                        payment.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" ");
                                    }
                                    if (p.CardType != null && p.CardType.Trim() != string.Empty)
                                    {
                                        payment.Append("T=\"" + p.CardType.Trim() + "\" ");
                                    }
                                    payment.Append("/>");
                                    allTickets.Append(payment.ToString());
                                }
                                catch (Exception Error)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + Error.ToString(), EventLogEntryType.Error);
                                }
                            } // End of foreach payment p
                        }
                    }
                    catch
                    {
                        // we can continue on with an empty exception
                        // try to complete the ticket
                    }
                    allTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
            }
            catch (Exception Error)
            {
                // Any error other than a WebException marks the count -1, which selects the empty
                // reply below.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", Error.ToString(), EventLogEntryType.Error);
            }
            // A WebException leaves the count alone, so the elements built before it are returned;
            // a negative count passed in by the caller also selects the empty form.
            if (nTotalTickets >= 0)
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + allTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills the order node from the service: revenue center, cover count, totals, table name
        /// and owner as attributes, then a new POSIs child with one POSI element per item on every
        /// ticket and cover. Existing attributes are overwritten, but POSIs is appended on every
        /// call, so a repeated call adds a second list. An error is logged, and the node keeps
        /// whatever was filled before it.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref System.Xml.XmlNode node)
        {
            try
            {
                VC_3_0_0_4646.wsTicket Order = client.getTicket(Int32.Parse(strPOSOrderID), true);
                if (node.Attributes["RC"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attr);
                }
                node.Attributes["RC"].Value = Order.RevCenterId.ToString();

                if (node.Attributes["C"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attr);
                }
                node.Attributes["C"].Value = Order.CoverCount.ToString();

                if (node.Attributes["Su"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(Order.Subtotal);

                if (node.Attributes["Ta"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(Order.TaxTotal);

                if (node.Attributes["Di"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attr);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(Order.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attr);
                }
                node.Attributes["SC"].Value = Helpers.FormatDecimal(Order.GratuityAmount);

                if (node.Attributes["To"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attr);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(Order.Total);

                if (node.Attributes["R"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attr);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(Order.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attr);
                }
                // The full table name is written here, not cut at a colon as in GetOpenTickets.
                node.Attributes["T"].Value = Order.TableName.ToString();

                XmlNode POSItems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodePOSItems = node.AppendChild(POSItems);

                VC_3_0_0_4646.TicketList ticketlist = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach (VC_3_0_0_4646.Ticket ticket in ticketlist.Tickets)
                {
                    // U is set inside the ticket loop, but always to the order's owner, so every
                    // ticket writes the same value.
                    if (node.Attributes["U"] == null)
                    {
                        System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["U"].Value = Order.OwnerID.ToString();

                    foreach (Cover cover in ticket.Covers)
                    {
                        foreach (VC_3_0_0_4646.MenuItem ticketitem in cover.TicketItems)
                        {
                            // The line total is quantity times unit price, e.g. 2 × 4.50 = 9.00;
                            // it is written as Su only when non-zero.
                            decimal nTotal = ticketitem.Quantity * ticketitem.Price;
                            XmlNode POSItem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("POSIID");
                            // POSIID carries the ticket-item ID, the same attribute
                            // AddMultipleToOrder writes back after adding items.
                            attr.Value = ticketitem.TIID.Trim();
                            POSItem.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("SID");
                            attr.Value = "1";
                            POSItem.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("POSId");
                            attr.Value = ticketitem.ID.Trim();
                            POSItem.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("Na");
                            attr.Value = Helpers.EncodeXML(ticketitem.ItemName);
                            POSItem.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("HK");
                            // HK repeats the item ID already written as POSId.
                            attr.Value = ticketitem.ID.Trim();
                            POSItem.Attributes.Append(attr);

                            // Q is left out for a quantity of 1 and Pr for a zero price, so a
                            // reader must take a missing Q as 1 and a missing Pr as 0.
                            if (ticketitem.Quantity != (decimal)1.00)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Q");
                                attr.Value = ticketitem.Quantity.ToString();
                                POSItem.Attributes.Append(attr);
                            }
                            if (ticketitem.Price != (decimal)0.00)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = Helpers.FormatDecimal(ticketitem.Price);
                                POSItem.Attributes.Append(attr);
                            }
                            if (nTotal != (decimal)0.00)
                            {
                                attr = node.OwnerDocument.CreateAttribute("Su");
                                attr.Value = Helpers.FormatDecimal(nTotal);
                                POSItem.Attributes.Append(attr);
                            }

                            // tT is the time of this call, not when the item was ordered;
                            // DateTime.ToString never returns null, so the attribute is always
                            // added.
                            System.DateTime orderTime = System.DateTime.Now;
                            string str = orderTime.ToString();
                            if (str != null)
                            {
                                attr = node.OwnerDocument.CreateAttribute("tT");
                                attr.Value = str.ToString();
                                POSItem.Attributes.Append(attr);
                            }

                            if (!string.IsNullOrEmpty(ticketitem.SpecialRequest))
                            {
                                attr = node.OwnerDocument.CreateAttribute("SI");
                                attr.Value = ticketitem.SpecialRequest;
                                POSItem.Attributes.Append(attr);
                            }

                            // Item Modifiers
                            if (ticketitem.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (VC_3_0_0_4646.ChoiceCategory category in ticketitem.ChoiceCats)
                                {
                                    foreach (VC_3_0_0_4646.Choice choice in category.Choices)
                                    {
                                        if (choice.ID.Trim() != string.Empty)
                                        {
                                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            attr = node.OwnerDocument.CreateAttribute("CID");
                                            attr.Value = choice.ID;
                                            nodeC.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CN");
                                            attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                                            nodeC.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CaID");
                                            attr.Value = category.ID;
                                            nodeC.Attributes.Append(attr);

                                            attr = node.OwnerDocument.CreateAttribute("CaN");
                                            attr.Value = Helpers.EncodeXML(category.CategoryName);
                                            nodeC.Attributes.Append(attr);

                                            // The choice's Q is left out for a quantity of 1,
                                            // matching the item-level rule.
                                            if (choice.Quantity != (decimal)1.00)
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Q");
                                                attr.Value = choice.Quantity.ToString();
                                                nodeC.Attributes.Append(attr);
                                            }
                                            if (choice.PriceModifier != (decimal)0.00)
                                            {
                                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                                attr.Value = choice.PriceModifier.ToString();
                                                nodeC.Attributes.Append(attr);
                                            }

                                            nodeCs.AppendChild(nodeC);
                                            // Nested choices go into the same Cs element right
                                            // after their parent, so the output is flat and CaID
                                            // shows which category each came from.
                                            this.GetChildChoices(choice, ref node, ref nodeCs);
                                        }
                                    }
                                }
                                POSItem.AppendChild(nodeCs);
                            }
                            nodePOSItems.AppendChild(POSItem);
                        }
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + Error.ToString(), EventLogEntryType.Error);
            }
        }

        internal override void GetOutOfStockInfo(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode OutOfStockItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeOutOfStockItems = nodeOrder.AppendChild(OutOfStockItems);
                foreach (VC_3_0_0_4646.MenuItem item in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + item.ID);
                    XmlNode OSItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(item.ItemName);
                    OSItem.Attributes.Append(attr);

                    if (item.MenuDescription.Trim() != string.Empty)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(item.MenuDescription);
                        OSItem.Attributes.Append(attr);
                    }

                    attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = item.ID.Trim();
                    OSItem.Attributes.Append(attr);

                    // Each choice gets the ID and name of its first category only, and none when
                    // it has no categories.
                    if (item.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (VC_3_0_0_4646.Choice choice in item.Choices)
                        {
                            if (choice.ID.Trim() != string.Empty)
                            {
                                XmlNode nodeC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attr = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attr.Value = choice.ID;
                                nodeC.Attributes.Append(attr);

                                attr = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                                nodeC.Attributes.Append(attr);

                                if (choice.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attr.Value = choice.ChoiceCategories[0].ID;
                                    nodeC.Attributes.Append(attr);

                                    attr = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attr.Value = Helpers.EncodeXML(choice.ChoiceCategories[0].CategoryName);
                                    nodeC.Attributes.Append(attr);
                                }
                                nodeCs.AppendChild(nodeC);
                            }
                        }
                        OSItem.AppendChild(nodeCs);
                    }
                    nodeOutOfStockItems.AppendChild(OSItem);
                }

                XmlNode Employee;
                System.Xml.XmlAttribute attr2;
                foreach (VC_3_0_0_4646.User employee in client.GetEmployeesClockedIn())
                {
                    // Each L node is new, so every attribute below is created fresh and filled
                    // from the employee record.
                    Employee = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (Employee.Attributes["fN"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("fN");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["fN"].Value = employee.first_name.ToString();
                    if (Employee.Attributes["lN"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("lN");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["lN"].Value = employee.last_name.ToString();
                    if (Employee.Attributes["ID"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["ID"].Value = employee.ID.ToString();
                    if (Employee.Attributes["emID"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["emID"].Value = employee.employ_id.ToString();
                    if (Employee.Attributes["clT"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["clT"].Value = employee.ClockInTime.ToString();
                    if (Employee.Attributes["emgC"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("emgC");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["emgC"].Value = employee.emergency_phone.ToString();
                    if (Employee.Attributes["lcex"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("lcex");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["lcex"].Value = employee.liquor_card_expire.ToString();
                    if (Employee.Attributes["hD"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("hD");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["hD"].Value = employee.hire_date.ToString();
                    if (Employee.Attributes["un"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("un");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["un"].Value = employee.username.ToString();
                    if (Employee.Attributes["tD"] == null)
                    {
                        attr2 = nodeOrder.OwnerDocument.CreateAttribute("tD");
                        Employee.Attributes.Append(attr2);
                    }
                    Employee.Attributes["tD"].Value = employee.term_date.ToString();
                    nodeOutOfStockItems.AppendChild(Employee);
                }
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
            }
            catch (Exception Error)
            {
                WriteEntry("GetOutOfStockInfo", Error.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element listing the payments of tickets that are fully paid and recently
        /// closed: tickets the service returns for the last two hours whose AmountDue is exactly 0
        /// and whose CloseTime is less than ten minutes ago. Returns true when the scan finishes
        /// and false on any error, without logging and leaving the elements already added.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref System.Xml.XmlNode PaymentInfo)
        {
            try
            {
                XmlNode Tickets = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePaymentInfo = PaymentInfo.AppendChild(Tickets);

                foreach (VC_3_0_0_4646.wsTicket ticket in client.getTicketsSince(System.DateTime.Now.AddHours(-2), true))
                {
                    decimal checkamt = ticket.AmountDue;
                    if (checkamt == 0)
                    {
                        // E.g. a ticket closed four minutes ago gives 4 and is included; one
                        // closed ten or more minutes ago is skipped.
                        System.TimeSpan Major = System.DateTime.Now.Subtract(ticket.CloseTime);
                        double minutes = Major.TotalMinutes;
                        if (minutes < 10)
                        {
                            int nTicketID = Int32.Parse(ticket.ID.ToString());
                            VC_3_0_0_4646.Payment[] payments = client.getTransForTicket(nTicketID, true, false, false);

                            foreach (VC_3_0_0_4646.Payment pmt in payments)
                            {
                                XmlNode Payment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                // Only attributes with a value are written; TA depends on
                                // TipAmountSpecified, and TenA on a non-zero tendered amount.
                                if (nTicketID != 0)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attr.Value = nTicketID.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.ID != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attr.Value = pmt.ID.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.Type != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attr.Value = pmt.Type.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.CardType != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attr.Value = pmt.CardType.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.CardNumberLastFour != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attr.Value = pmt.CardNumberLastFour.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.CardName != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attr.Value = pmt.CardName.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.CardExpire != null)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attr.Value = pmt.CardExpire.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.TipAmountSpecified == true)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attr.Value = pmt.TipAmount.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                if (pmt.TenderedAmount != (decimal)0.00)
                                {
                                    System.Xml.XmlAttribute attr = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attr.Value = pmt.TenderedAmount.ToString();
                                    Payment.Attributes.Append(attr);
                                }
                                nodePaymentInfo.AppendChild(Payment);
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
        /// Appends a TVR element with one VR per void reason, writing ID, Na and Desc only when
        /// present; any error returns false without logging.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref System.Xml.XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode VoidReasons = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeVoidTicketReasons = VoidTicketReasons.AppendChild(VoidReasons);
                foreach (VC_3_0_0_4646.VoidReason reason in client.GetAllReasons())
                {
                    XmlNode VoidReason = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (reason.ID != null)
                    {
                        System.Xml.XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attr.Value = reason.ID.ToString();
                        VoidReason.Attributes.Append(attr);
                    }
                    if (reason.Name != null)
                    {
                        System.Xml.XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attr.Value = reason.Name.ToString();
                        VoidReason.Attributes.Append(attr);
                    }
                    if (reason.Text != null)
                    {
                        System.Xml.XmlAttribute attr = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attr.Value = reason.Text.ToString();
                        VoidReason.Attributes.Append(attr);
                    }
                    nodeVoidTicketReasons.AppendChild(VoidReason);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Appends a Cat element with one C per category and, inside each, one Item per menu item
        /// in that category, which costs one extra service call per category. A category ID that is
        /// null or not numeric fails Int32.Parse and ends the listing with false, without logging.
        /// </summary>
        internal override bool GetCategoryItems(ref System.Xml.XmlNode CategoryItems)
        {
            try
            {
                XmlNode Categories = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodeCategories = CategoryItems.AppendChild(Categories);
                foreach (VC_3_0_0_4646.Category category in client.GetAllCategories())
                {
                    XmlNode Category = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (category.ID != null)
                    {
                        System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attr.Value = category.ID.ToString();
                        Category.Attributes.Append(attr);
                    }
                    if (category.Name != null)
                    {
                        System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attr.Value = category.Name.ToString();
                        Category.Attributes.Append(attr);
                    }
                    foreach (wsMenuItem item in client.GetMenuItemsForCategory(Int32.Parse(category.ID.ToString()), true))
                    {
                        XmlNode ItemInfo = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (item.ID != null)
                        {
                            System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attr.Value = item.ID.ToString();
                            ItemInfo.Attributes.Append(attr);
                        }
                        if (item.NAME != null)
                        {
                            System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attr.Value = item.NAME.ToString();
                            ItemInfo.Attributes.Append(attr);
                        }
                        if (item.DESCRIPTION != null)
                        {
                            System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attr.Value = item.DESCRIPTION.ToString();
                            ItemInfo.Attributes.Append(attr);
                        }
                        // GP is left out for a zero gross price.
                        if (item.GROSS_PRICE != (decimal)0.00)
                        {
                            System.Xml.XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attr.Value = item.GROSS_PRICE.ToString();
                            ItemInfo.Attributes.Append(attr);
                        }
                        Category.AppendChild(ItemInfo);
                    }
                    nodeCategories.AppendChild(Category);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Reports whether any menu item has an ID above the recorded one, and records the new
        /// value. It keeps the last qualifying ID in list order, which is the largest only when the
        /// list arrives in ascending ID order; e.g. recorded 100 and IDs 98, 101, 105 give 105 and
        /// true. A failure is logged, but any ID found before it still counts.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nLastID = 0;
            try
            {
                VC_3_0_0_4646.MenuItem[] menuitems = client.GetAllMenuItems("asc");

                foreach (VC_3_0_0_4646.MenuItem menuitem in menuitems)
                {
                    if (Int32.Parse(menuitem.ID.Trim()) > this.nMenuItemID)
                    {
                        nLastID = Int32.Parse(menuitem.ID.Trim());
                    }
                }
            }
            catch (Exception Error)
            {
                WriteEntry("GetNewMenuItems", Error.ToString(), EventLogEntryType.Error);
            }
            if (nLastID > this.nMenuItemID)
            {
                this.nMenuItemID = nLastID;
                return true;
            }
            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per menu item: ID as HK, name, description, price and
        /// cost, then an MIC child per category and an MICC child per choice set. Each item costs
        /// two extra service calls. A WebException returns false silently and other errors are
        /// logged; in both cases the elements already added remain.
        /// </summary>
        internal override bool GetMenuItems(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode MenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMenuItems = nodeOrder.AppendChild(MenuItems);

                VC_3_0_0_4646.MenuItem[] menuitems = client.GetAllMenuItems("asc");
                foreach (VC_3_0_0_4646.MenuItem menuitem in menuitems)
                {
                    XmlNode MenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = menuitem.ID;
                    MenuItem.Attributes.Append(attr);

                    if (!String.IsNullOrEmpty(menuitem.ItemName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(menuitem.ItemName);
                        MenuItem.Attributes.Append(attr);
                    }

                    if (!String.IsNullOrEmpty(menuitem.MenuDescription))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(menuitem.MenuDescription);
                        MenuItem.Attributes.Append(attr);
                    }

                    // Price and cost are written when zero or positive; negative values are left
                    // out.
                    if (menuitem.Price >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attr.Value = menuitem.Price.ToString();
                        MenuItem.Attributes.Append(attr);
                    }

                    if (menuitem.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = menuitem.Cost.ToString();
                        MenuItem.Attributes.Append(attr);
                    }

                    bool hasActiveCategory = false;
                    VC_3_0_0_4646.Category[] Categories = client.getCategoriesForItem(Int32.Parse(menuitem.ID), true);
                    foreach (VC_3_0_0_4646.Category category in Categories)
                    {
                        if (!String.IsNullOrEmpty(category.ID))
                        {
                            XmlNode Category = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = category.ID;
                            Category.Attributes.Append(attr);

                            if (category.Name != null)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(category.Name);
                                Category.Attributes.Append(attr);
                            }
                            if (category.Active == true)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                Category.Attributes.Append(attr);
                            }
                            MenuItem.AppendChild(Category);
                            // The flag is set for any category with an ID, whether or not that
                            // category is active, so an active item gets A="1" whenever it has at
                            // least one category.
                            hasActiveCategory = true;
                        }
                    }
                    if (menuitem.Active == true)
                    {
                        if (hasActiveCategory == true)
                        {
                            attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attr.Value = "1";
                            MenuItem.Attributes.Append(attr);
                        }
                    }
                    VC_3_0_0_4646.ChoiceCategory[] ChoiceCategories = client.getChoiceSetsForItem(Int32.Parse(menuitem.ID), true);
                    foreach (VC_3_0_0_4646.ChoiceCategory category in ChoiceCategories)
                    {
                        if (!String.IsNullOrEmpty(category.ID))
                        {
                            XmlNode Category = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = category.ID;
                            Category.Attributes.Append(attr);

                            attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (category.CategoryName != null)
                            {
                                attr.Value = Helpers.EncodeXML(category.CategoryName);
                            }
                            else
                            {
                                attr.Value = string.Empty;
                            }
                            Category.Attributes.Append(attr);
                            if (category.Active == true)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                Category.Attributes.Append(attr);
                            }
                            // P is written only for sets that inherit pricing and have a positive
                            // modifier.
                            if (category.InheritPricing == true && category.PriceModifier > (decimal)0.00)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = category.PriceModifier.ToString();
                                Category.Attributes.Append(attr);
                            }
                            MenuItem.AppendChild(Category);
                        }
                    }
                    nodeMenuItems.AppendChild(MenuItem);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetMenuItems", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an MICs element with one MIC per choice: ID, name, active flag, price modifier
        /// (always written) and cost, then an MICC child per choice set the choice belongs to. Each
        /// choice costs one extra service call; error handling matches GetMenuItems.
        /// </summary>
        internal override bool GetMenuItemChoices(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode MenuItemChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMenuItemChoices = nodeOrder.AppendChild(MenuItemChoices);

                VC_3_0_0_4646.Choice[] Choices = client.GetAllChoices("ASC");

                foreach (VC_3_0_0_4646.Choice Choice in Choices)
                {
                    XmlNode MenuItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = Choice.ID;
                    MenuItemChoice.Attributes.Append(attr);

                    if (!String.IsNullOrEmpty(Choice.ChoiceName))
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attr.Value = Helpers.EncodeXML(Choice.ChoiceName);
                        MenuItemChoice.Attributes.Append(attr);
                    }

                    if (Choice.Active == true)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attr.Value = "1";
                        MenuItemChoice.Attributes.Append(attr);
                    }

                    attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                    attr.Value = Choice.PriceModifier.ToString();
                    MenuItemChoice.Attributes.Append(attr);

                    if (Choice.Cost >= 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = Choice.Cost.ToString();
                        MenuItemChoice.Attributes.Append(attr);
                    }

                    VC_3_0_0_4646.ChoiceCategory[] ChoiceCategories = client.getChoiceSetsForChoice(Int32.Parse(Choice.ID), true);
                    // A null set list is skipped, leaving the choice with no MICC children.
                    if (ChoiceCategories != null)
                    {
                        foreach (VC_3_0_0_4646.ChoiceCategory category in ChoiceCategories)
                        {
                            XmlNode Category = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = category.ID;
                            Category.Attributes.Append(attr);

                            if (!String.IsNullOrEmpty(category.CategoryName))
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(category.CategoryName);
                                Category.Attributes.Append(attr);
                            }
                            // The A on each set element comes from the choice's own Active flag,
                            // not from the set.
                            if (Choice.Active == true)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                Category.Attributes.Append(attr);
                            }
                            if (category.InheritPricing == true && category.PriceModifier > (decimal)0.00)
                            {
                                attr = nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = category.PriceModifier.ToString();
                                Category.Attributes.Append(attr);
                            }
                            MenuItemChoice.AppendChild(Category);
                        }
                    }
                    nodeMenuItemChoices.AppendChild(MenuItemChoice);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetMenuItemChoices", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends a Ps element with one P per printer, giving its trimmed ID and encoded name. A
        /// WebException returns false silently and other errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode Printers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodePrinters = nodeOrder.AppendChild(Printers);

                VC_3_0_0_4646.PrintQueueSettings[] ps = client.GetAllPrinters();
                foreach (VC_3_0_0_4646.PrintQueueSettings p in ps)
                {
                    XmlNode Printer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = p.Id.Trim();
                    Printer.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(p.Name);
                    Printer.Attributes.Append(attr);

                    nodePrinters.AppendChild(Printer);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetPrinters", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns true without adding any element.
        /// </summary>
        internal override bool GetDiscountTypes(ref System.Xml.XmlNode nodeOrder)
        {
            return true;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center, its ID trimmed and name encoded;
        /// errors are handled as in GetPrinters.
        /// </summary>
        internal override bool GetRevenueCenters(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode RevenueCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRevenueCenters = nodeOrder.AppendChild(RevenueCenters);

                VC_3_0_0_4646.RevenueCenter[] rcenters = client.GetAllRevenueCenters();
                foreach (VC_3_0_0_4646.RevenueCenter r in rcenters)
                {
                    XmlNode Printer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = r.Id.Trim();
                    Printer.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(r.Name);
                    Printer.Attributes.Append(attr);

                    nodeRevenueCenters.AppendChild(Printer);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetRevenueCenters", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns the cached name for a table ID, refreshing the cache first when the ID is
        /// missing or the last refresh is over ten minutes old. Any exception on that path,
        /// including the null read for a still-missing ID, triggers one more refresh and lookup. If
        /// the ID is still missing then, that second attempt throws to the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            string strTable;

            try
            {
                // If the table cannot be found in the list then let's re-pull the list from the POS.
                if (!sltables.Contains(strTableID) || (dtTablesLastRefreshed < System.DateTime.Now.AddMinutes(-10)))
                {
                    RefreshTables();
                }

                // Try and find it again after the refresh.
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
        /// Appends a TTs element with one TT per tender the service lists for the cached job,
        /// skipping tenders that are not visible. The job ID is passed even when it is still 0. Any
        /// error returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode TenderTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTenderTypes = nodeOrder.AppendChild(TenderTypes);
                VC_3_0_0_4646.TenderType[] Tenders = client.GetTenderTypes(this.nDalviDexJobID, true);
                foreach (VC_3_0_0_4646.TenderType tender in Tenders)
                {
                    if (tender.Visible)
                    {
                        XmlNode Tendertype = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                        System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attr.Value = tender.ID.Trim();
                        Tendertype.Attributes.Append(attr);

                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(tender.TenderTypeName);
                        Tendertype.Attributes.Append(attr);
                        nodeTenderTypes.AppendChild(Tendertype);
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
        /// Appends a Ts element with one T per table, its ID trimmed and name encoded. This listing
        /// passes false as the first GetTables argument, unlike RefreshTables, and leaves the cache
        /// untouched.
        /// </summary>
        internal override bool GetTables(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode Tables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTables = nodeOrder.AppendChild(Tables);
                VC_3_0_0_4646.Table[] dinerTables = client.GetTables(false, false);
                foreach (VC_3_0_0_4646.Table table in dinerTables)
                {
                    XmlNode Table = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = table.ID.Trim();
                    Table.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(table.TableName);
                    Table.Attributes.Append(attr);
                    nodeTables.AppendChild(Table);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetTables", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Appends an Ld element with one L per clocked-in employee, carrying names, IDs, clock-in
        /// time, contact and date fields as attributes. Fields are converted with ToString, so a
        /// null field throws. Any error returns false without logging and keeps the L elements
        /// already added.
        /// </summary>
        internal override bool GetLaborData(ref System.Xml.XmlNode nodelbData)
        {
            try
            {
                XmlNode lbData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodelabordata = nodelbData.AppendChild(lbData);
                
                foreach (VC_3_0_0_4646.User employee in client.GetEmployeesClockedIn())
                {
                    XmlNode node = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (node.Attributes["fN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("fN");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["fN"].Value = employee.first_name.ToString();
                    if (node.Attributes["lN"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lN");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["lN"].Value = employee.last_name.ToString();
                    if (node.Attributes["ID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("ID");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["ID"].Value = employee.ID.ToString();
                    if (node.Attributes["emID"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emID");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["emID"].Value = employee.employ_id.ToString();
                    if (node.Attributes["clT"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("clT");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["clT"].Value = employee.ClockInTime.ToString();
                    if (node.Attributes["emgC"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["emgC"].Value = employee.emergency_phone.ToString();
                    if (node.Attributes["lcex"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["lcex"].Value = employee.liquor_card_expire.ToString();
                    if (node.Attributes["hD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("hD");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["hD"].Value = employee.hire_date.ToString();
                    if (node.Attributes["un"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("un");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["un"].Value = employee.username.ToString();
                    if (node.Attributes["tD"] == null)
                    {
                        System.Xml.XmlAttribute attr = nodelbData.OwnerDocument.CreateAttribute("tD");
                        node.Attributes.Append(attr);
                    }
                    node.Attributes["tD"].Value = employee.term_date.ToString();
                    nodelabordata.AppendChild(node);
                }
                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Builds &lt;X C="GOT" L="pos id"&gt;&lt;Ls&gt;, then one empty L element per clocked-in
        /// employee holding only the trimmed employ_id, then &lt;/Ls&gt;&lt;/X&gt;, adding one to
        /// nClockedIn per employee. Errors are swallowed. The empty self-closing form appears only
        /// when the count ends negative, e.g. -1 passed in with no employees; -1 with one employee
        /// gives 0 and the wrapped form.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder allEmpondata = new StringBuilder();
            try
            {
                // Ask the Dinerware server nicely
                VC_3_0_0_4646.User[] employees = client.GetEmployeesClockedIn();
                foreach (VC_3_0_0_4646.User w in employees)
                {
                    nClockedIn = nClockedIn + 1;
                    allEmpondata.Append("<L empID=\"" + w.employ_id.Trim() + "\" ");
                    allEmpondata.Append(">");
                    allEmpondata.Append("</L>");
                }
            }
            catch
            {
            }
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + allEmpondata.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Returns the wrapped &lt;X C="GOT" VTs="pos id"&gt;&lt;VTI&gt;…&lt;/VTI&gt;&lt;/X&gt;
        /// form when nVoidItems is positive and the empty self-closing form otherwise; errors while
        /// reading the last hour's tickets are swallowed.
        /// </summary>
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder allVtitems = new StringBuilder();

            try
            {
                System.DateTime d = System.DateTime.Now.AddHours(-1);

                // Ask the Dinerware server nicely
                wsTicket[] tickets = client.getTicketsSince(d, true);
                foreach (VC_3_0_0_4646.wsTicket w in tickets)
                {
                    int nTicket = int.Parse(w.ID.ToString());
                }
            }
            catch
            {
            }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + allVtitems.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Lists tickets from the last fifteen minutes, voided ones included, and writes a V
        /// element for each ticket whose VoidID is not -1, adding one to nVoidTicket per element.
        /// The wrapped form is returned when the count ends positive, so a positive value passed in
        /// also selects it. Errors are swallowed, and the elements built before them are kept.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder allVoidTickets = new StringBuilder();

            try
            {
                System.DateTime d = System.DateTime.Now.AddMinutes(-15);

                // Ask the Dinerware server nicely
                wsTicket[] tickets = client.getTicketsSinceWithVoided(d, true);
                foreach (VC_3_0_0_4646.wsTicket w in tickets)
                {
                    int voidID = w.VoidID;
                    // E.g. VoidID 3 on ticket 120 gives <V voidID="3" TID="120" ></V>.
                    if (voidID != -1)
                    {
                        //write this ticket and and attribute VoidID
                        allVoidTickets.Append("<V voidID=\"" + voidID + "\" TID=\"" + w.ID.ToString() + "\" ");
                        allVoidTickets.Append(">");
                        allVoidTickets.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }

            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + allVoidTickets.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Appends a Us element with one U per service user: the ID, plus username, names, phone,
        /// email and birthday when non-empty after trimming. username, first_name, last_name and
        /// birthday are trimmed with no null check, so a null in any of them ends the listing,
        /// logged, with false; middle name, phone and email are checked for null first.
        /// </summary>
        internal override bool GetUsers(ref System.Xml.XmlNode nodeOrder)
        {
            try
            {
                XmlNode Users = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUsers = nodeOrder.AppendChild(Users);
                VC_3_0_0_4646.User[] _users = client.GetAllUsers();
                foreach (VC_3_0_0_4646.User u in _users)
                {
                    XmlNode User = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    System.Xml.XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = u.ID.Trim();
                    User.Attributes.Append(attr);
                    if (u.username.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attr.Value = u.username.Trim();
                        User.Attributes.Append(attr);
                    }
                    if (u.first_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attr.Value = Helpers.EncodeXML(u.first_name);
                        User.Attributes.Append(attr);
                    }
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attr.Value = Helpers.EncodeXML(u.middle_name);
                        User.Attributes.Append(attr);
                    }
                    if (u.last_name.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attr.Value = Helpers.EncodeXML(u.last_name);
                        User.Attributes.Append(attr);
                    }
                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attr.Value = u.phone1.Trim();
                        User.Attributes.Append(attr);
                    }
                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attr.Value = u.email.Trim();
                        User.Attributes.Append(attr);
                    }
                    if (u.birthday.Trim().Length > 0)
                    {
                        attr = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attr.Value = u.birthday.Trim();
                        User.Attributes.Append(attr);
                    }
                    nodeUsers.AppendChild(User);
                }
                return true;
            }
            catch (System.Net.WebException)
            {
                // Exception here means we cannot connect to the POS
                return false;
            }
            catch (Exception Error)
            {
                WriteEntry("GetUsers", Error.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Writes the version string only into an existing POSV attribute; a node without one is
        /// left unchanged.
        /// </summary>
        internal override void GetVersion(ref System.Xml.XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Walks a choice's nested categories depth first, appending a C element for every nested
        /// choice with a non-empty ID and, right after it, its own nested choices, all into the
        /// same Cs node. Recursion stops at a choice with no categories. Unlike the top level in
        /// GetOrderInfo, no Q attribute is written here. node is used only for its OwnerDocument.
        /// </summary>
        private void GetChildChoices(VC_3_0_0_4646.Choice oChoice, ref System.Xml.XmlNode node, ref System.Xml.XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (VC_3_0_0_4646.ChoiceCategory category in oChoice.ChoiceCategories)
                {
                    foreach (VC_3_0_0_4646.Choice choice in category.Choices)
                    {
                        if (choice.ID.Trim() != string.Empty)
                        {
                            XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            System.Xml.XmlAttribute attr = node.OwnerDocument.CreateAttribute("CID");
                            attr.Value = choice.ID;
                            nodeC.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CN");
                            attr.Value = Helpers.EncodeXML(choice.ChoiceName);
                            nodeC.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CaID");
                            attr.Value = category.ID;
                            nodeC.Attributes.Append(attr);

                            attr = node.OwnerDocument.CreateAttribute("CaN");
                            attr.Value = Helpers.EncodeXML(category.CategoryName);
                            nodeC.Attributes.Append(attr);

                            // Pr is written only for a non-zero price modifier, as at the top
                            // level.
                            if (choice.PriceModifier != decimal.Parse("0.00"))
                            {
                                attr = node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = choice.PriceModifier.ToString();
                                nodeC.Attributes.Append(attr);
                            }
                            nodeCs.AppendChild(nodeC);
                            this.GetChildChoices(choice, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
