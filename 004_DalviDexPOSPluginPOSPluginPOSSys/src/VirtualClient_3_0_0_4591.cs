/*
 * Connects the plugin to a POS web service through the VC_3_0_0_4591 proxy and carries out the
 * plugin's calls against it: creating, filling, printing, paying and voiding tickets, and
 * exporting menus, users, tables, printers, labor and payments as XML. The constructor points the
 * proxy at the given address and then finds or creates the POS user and job the plugin acts as.
 * The cached IDs in nDalviDexUserID and nDalviDexJobID are reused later for trial commits, voids,
 * tender lookups and printer links. Order data arrives as XmlNodeList item nodes and goes out
 * either as attributes and children added to caller-supplied XmlNodes or as hand-built XML
 * strings. A table-name cache in sltables is refreshed when it is older than ten minutes or when a
 * lookup misses, and it backs the table check used when searching open tickets. Most methods catch
 * exceptions, log them with WriteEntry, and return false, an empty string or a partial result
 * instead of throwing.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.Xml;
using System.Net;



namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4591;
    /// <summary>
    /// Holds one proxy and the user, job, table and menu state gathered through it. Every POS call
    /// in the class goes through the single client field, so the cached IDs always refer to the
    /// service at the address given to the constructor.
    /// </summary>
    class VirtualClient_3_0_0_4591 : VirtualClientInterface
    {
        /// <summary>
        /// Every POS call in this class goes through this proxy; its Url is set once in the
        /// constructor and never changed afterwards.
        /// </summary>
        private VC_3_0_0_4591.VirtualClient client;
        /// <summary>
        /// Reported by GetVersion through the POSV attribute, and only when that attribute already
        /// exists on the node.
        /// </summary>
        private string strVersion = "3.0.0.4591";
        /// <summary>
        /// Maps table ID to trimmed table name; filled by RefreshTables and read by GetTableByID.
        /// Entries are overwritten by ID but never removed, so a table deleted on the POS keeps its
        /// last name here.
        /// </summary>
        private System.Collections.SortedList sltables = new System.Collections.SortedList();
        /// <summary>
        /// Starts a day in the past, so the first GetTableByID call sees the cache as stale and
        /// refreshes it even when the ID is somehow present.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);
        /// <summary>
        /// High-water mark of menu item IDs kept by GetNewMenuItems. It starts at 0, so the first
        /// call reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID = 0;

        //Will need this user's "username" to build trials
        private int nDalviDexUserID = 0;
        /// <summary>
        /// Job the plugin user works under, found or created in FindDalviDexUser and then passed to
        /// GetTenderTypes and to every LinkJobToPrinter call.
        /// </summary>
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a named job is known for the user, either from the user's own jobs or by the
        /// name search. While it stays false, FindDalviDexUser searches, edits or creates a job and
        /// links it.
        /// </summary>
        private bool bDalviDexJobFound = false;


        /// <summary>
        /// Stores the error URL, POS ID and verbosity flag, points the proxy at the service and
        /// then resolves the plugin user with bGetFull true, so every printer also gets linked to
        /// the user's job. A failure while building the proxy is only logged; the user lookup still
        /// runs and logs its own errors.
        /// </summary>
        internal VirtualClient_3_0_0_4591(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            this.strURLError = URLError;
            this.nPOSID = POSID;
            this.bVerbose = Verbose;

            try
            {
                this.client = new VC_3_0_0_4591.VirtualClient();
                // The address is built from the given IP with a fixed port and path. Setting Url
                // opens no connection, so the Connected message on the next line only means the
                // proxy was configured, not that the service answered.
                this.client.Url = "http://" + strIPAddress + ":84/VirtualClient";

                WriteEntry("POSInterface", "Connected to Brain at : " + this.client.Url, EventLogEntryType.Information);
            }
            catch (Exception ex)
            {
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }
            // Runs outside the try so the user lookup is attempted even when proxy setup failed.
            // The ID it returns is also cached in the field and reused by every later call that
            // acts as the plugin user.
            this.nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", this.nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }
        /// <summary>
        /// Merges the POS table list into sltables and stamps the refresh time. Only a WebException
        /// is caught here; any other exception reaches the caller, which for GetTableByID means its
        /// own catch block or, on the retry, its caller.
        /// </summary>
        internal override void RefreshTables()
        {
            try
            {
                // This call passes true, false where GetTables below passes false, false, so the
                // cache and the exported table list can come from different query settings.
                foreach (Table tbl in client.GetTables(true, false))
                {
                    // Keys are the table IDs exactly as the POS returns them, untrimmed, while the
                    // names are trimmed. Lookups must use the same ID text, because SortedList
                    // compares keys exactly.
                    sltables[tbl.ID] = tbl.TableName.Trim();
                }
                // Set only after the whole list has been read, so a failed refresh keeps the old
                // timestamp and the next lookup tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (System.Net.WebException wex)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex.ToString(), EventLogEntryType.Warning);
            }
        }
        /// <summary>
        /// Reports whether the ticket holds the item whose ID equals nNoAlcoholItemID, comparing
        /// each item's trimmed ID string with the integer's decimal text, so an ID of " 57 "
        /// matches 57. Every ticket, cover and item is scanned until the first hit. Any failure
        /// counts as a block and returns true, so callers get the cautious answer when the POS
        /// cannot be read.
        /// </summary>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            try
            {
                // The order ID must parse as an int; text such as "12a" throws FormatException
                // here and so yields true through the catch below.
                TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket t in tl.Tickets)
                {
                    foreach (Cover c in t.Covers)
                    {
                        foreach (VC_3_0_0_4591.MenuItem oi in c.TicketItems)
                        {
                            if (oi.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return true;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("HasDrinkOrderBlock", exp.ToString(), EventLogEntryType.Error);
                return true;
            }
            return false;
        }

        /// <summary>
        /// Returns false without contacting the POS; nTransactionID keeps whatever value the caller
        /// passed in.
        /// </summary>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            return false;
        }

        /// <summary>
        /// Records an external payment of nTotalBeforeTip plus a separate nTipAmount on the ticket
        /// and, when bCloseTicketFlag is set, closes it once it is fully paid. A ticket already at
        /// zero or less due gets no new payment: it is closed only if the flag is set, and the call
        /// returns true. bClosedTicket is set only when a close call is made and otherwise keeps
        /// the caller's value.
        /// </summary>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // This snapshot is read before the payment is added, so ticket.Total in the close
                // check below is the total from before this payment, against which all payments
                // are summed.
                wsTicket ticket = client.getTicket(nTicketID, true);
                if (ticket.AmountDue <= 0)
                {
                    if (bCloseTicketFlag)
                    {
                        // OwnerID, the ticket's owning user, is passed as the acting user for the
                        // close, here and below.
                        client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }
                    return true;
                }

                // Amount, tip and tender are sent as separate fields, each with its Specified flag
                // set so the serializer includes it. TenderType is a fixed label while
                // TenderTypeID carries the caller's tender.
                wsTransaction trans = new wsTransaction();
                trans.PaymentAmount = nTotalBeforeTip;
                trans.PaymentAmountSpecified = true;
                trans.TipAmount = nTipAmount;
                trans.TipAmountSpecified = true;
                trans.TenderTypeID = nTenderID;
                trans.TenderTypeIDSpecified = true;
                trans.TenderType = "External Payment";
                // RefNumber carries the ticket ID, so the transaction on the POS can be matched
                // back to its ticket.
                trans.RefNumber = nTicketID.ToString();

                wsTicketChangeResult result = client.addTransactionToTicket(ticket.OwnerID, true, nTicketID, true, trans);
                // The result is compared by its upper-cased name, so any value other than SUCCESS
                // takes the failure branch and returns false without trying to close.
                if (result.Result.ToString().ToUpper() == "SUCCESS")
                {
                    if (bCloseTicketFlag)
                    {
                        try
                        {
                            // Sums NetAmount over every transaction on the ticket, the one just
                            // added included, and closes when Total minus that sum is zero or
                            // less. With Total 40.00 and payments of 25.00 and 15.00 the
                            // difference is 0 and the ticket closes; with 25.00 and 10.00 it is
                            // 5.00 and the ticket stays open.
                            decimal totalPayment = 0.0M;
                            foreach (Payment payment in client.getTransForTicket(nTicketID, true, false, true))
                            {
                                totalPayment += payment.NetAmount;
                            }
                            if ((ticket.Total - totalPayment) <= 0.0M)
                            {
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(ticket.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }
                        }
                        catch (Exception exp)
                        {
                            // A failure here still returns true, because the payment was already
                            // added; only the close is skipped and bClosedTicket is left
                            // unchanged.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return true;
                }
                else
                {
                    // Logged at Information level, not as an error, and the method then returns
                    // false.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + result.Result.ToString(), EventLogEntryType.Information);
                }

                return false;
            }
            catch (Exception exp)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + exp.ToString(), EventLogEntryType.Error);
                return false;
            }
        }

        /// <summary>
        /// Returns false without sending any card payment; bClosedTicket is left as the caller set
        /// it.
        /// </summary>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1,
                                          string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount,
                                          decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            return false;
        }


        /// <summary>
        /// Returns false without contacting the POS.
        /// </summary>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            return false;
        }

        //Not implemented for this class
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            return string.Empty;
        }

        /// <summary>
        /// Turns each item node into a trial menu item, sends them all in one addMultipleToTicket
        /// call as nUserID, then writes each returned ticket item ID back into its node as POSIID.
        /// Nodes with POSId -1 are skipped both when sending and when matching. No exception is
        /// caught here: a bad number, a missing POSId attribute, an order mismatch or a service
        /// error reaches the caller, and nodes matched before a mismatch keep their new POSIID.
        /// </summary>
        internal override void AddMultipleToOrder(int nUserID, string strPOSOrderID, ref XmlNodeList itemNodes)
        {
            //A list of the items to add
            List<VC_3_0_0_4591.wsTrialMenuItem> items = new List<VC_3_0_0_4591.wsTrialMenuItem>();
            // Nodes are processed in document order, and the matching loop below walks the same
            // list in the same order, which is what lets positions line up.
            foreach (XmlNode node in itemNodes)
            {
                //Build the items
                VC_3_0_0_4591.wsTrialMenuItem item = new VC_3_0_0_4591.wsTrialMenuItem();
                // POSId must be present and an integer; a missing attribute throws
                // NullReferenceException and a non-numeric value throws FormatException, before
                // anything is sent.
                item.ItemID = int.Parse(node.Attributes["POSId"].Value);
                if (item.ItemID != (-1))
                {
                    item.Name = string.Empty;
                    // Q defaults to 1 and may be fractional, so Q="0.5" sends half a unit.
                    // decimal.Parse uses the current culture, so the decimal separator must match
                    // it.
                    item.Quantity = (node.Attributes["Q"] != null
                                                ? decimal.Parse(node.Attributes["Q"].Value)
                                                : 1.00M);

                    //When getting trial, these can only be null, not assumed blank thus throws errors
                    item.DiscountIds = new int[0];

                    if ((node.Attributes["I"] != null) && (node.Attributes["I"].Value != string.Empty))
                    {
                        item.SpecialRequest = Helpers.DecodeXML(node.Attributes["I"].Value);
                    }
                    else
                    {
                        item.SpecialRequest = string.Empty;
                    }

                    // C child nodes are the chosen options; they become choice categories built by
                    // GetChoiceCategories, while the flat Choices array is always sent empty.
                    if (node.SelectNodes("C").Count > 0)
                    {
                        XmlNodeList choiceNodes = node.SelectNodes("C");
                        item.ChoiceCategories = GetChoiceCategories(choiceNodes, item.ItemID);
                        item.Choices = new VC_3_0_0_4591.wsTrialChoice[0];
                    }
                    else
                    {
                        //This cannot be null, must at least be a blank array
                        item.ChoiceCategories = new VC_3_0_0_4591.wsTrialChoiceCategory[0];
                        item.Choices = new VC_3_0_0_4591.wsTrialChoice[0];
                    }
                    items.Add(item);
                }
                     
            }

            // When every node has POSId -1, nothing is sent and no POSIID attribute is written.
            if (items.Count > 0)
            {
                VC_3_0_0_4591.wsTrialTicket ticket = new VC_3_0_0_4591.wsTrialTicket();
                ticket.MenuItems = items.ToArray();

                // The order ID is parsed only here, so a non-numeric ID throws after the items are
                // built but before anything reaches the POS.
                VC_3_0_0_4591.wsTicketChangeResult response = client.addMultipleToTicket(nUserID, true, int.Parse(strPOSOrderID), true, ticket);

                int i=0;
                //Responses should be in the same order as the requests, we can only assume, so we check the sizes
                foreach (XmlNode node in itemNodes)
                {
                    // Matches each response item to its request item by position in the last
                    // cover, so the n-th sent entry of itemNodes must line up with the n-th item
                    // the POS returns there. Nodes whose POSId is -1 were never sent and do not
                    // move the counter.
                    if (node.Attributes["POSId"].Value != "-1")
                    {
                        // i indexes TicketItems from 0, so the sent items must come back first in
                        // send order; sending 101 then 202 expects TicketItems[0].ID "101" and
                        // TicketItems[1].ID "202".
                        VC_3_0_0_4591.wsMenuItem item = response.Ticket.Covers[response.Ticket.Covers.Length - 1].TicketItems[i++];       //Assume getting the last cover
                        // IDs are compared as raw strings without trimming, so the POS item ID
                        // text must equal the POSId attribute exactly.
                        if (item.ID == node.Attributes["POSId"].Value)
                        {
                            //POSIID is the Dinerware identifier for POSI
                            if (node.Attributes["POSIID"] == null)
                            {
                                // Creates an empty POSIID attribute when missing so the next line
                                // can set it in both cases; an existing POSIID is overwritten.
                                node.Attributes.Append(node.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            // GetOrderInfo writes the same POSIID attribute name, filled there
                            // from each item's TIID.
                            node.Attributes["POSIID"].Value = item.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // Earlier nodes may already carry their POSIID when this is thrown,
                            // and nothing here removes the items that were added to the ticket.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Chooses the category ID to send for a choice: DefaultCategoryID if it is among
        /// ParentCategories, else the first ChildCategories ID that is also a parent, else
        /// DefaultCategoryID anyway. Parents {10, 20}, children {30, 20} and default 99 give 20;
        /// parents {10, 99} give 99 at once. IDs are compared as strings, so "010" and "10" differ.
        /// </summary>
        private int GetValidChoiceSet(VC_3_0_0_4591.ChoiceCategory[] ParentCategories, VC_3_0_0_4591.ChoiceCategory[] ChildCategories, string DefaultCategoryID)
        {
            // Put all the ID's of the potential categories in list
            List<string> choiceIDs = new List<string>();
            // The default returns as soon as it is met, so parents after it are never collected;
            // that only matters when the default matches.
            foreach (VC_3_0_0_4591.ChoiceCategory cc in ParentCategories)
            {
                if (cc.ID == DefaultCategoryID)
                {
                    return int.Parse(DefaultCategoryID);
                }
                else
                {
                    choiceIDs.Add(cc.ID);
                }
            }

            // Child order decides the result when several child categories are also parents: the
            // first one listed wins.
            foreach (VC_3_0_0_4591.ChoiceCategory cc in ChildCategories)
            {
                if (choiceIDs.Contains(cc.ID))
                {
                    return int.Parse(cc.ID);
                }
            }

            // int.Parse throws on a non-numeric default. The caller catches it and leaves that
            // category out.
            return int.Parse(DefaultCategoryID);
        }

        private VC_3_0_0_4591.wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, int nItemID, bool bFirstLevel = true)
        {
            VC_3_0_0_4591.wsTrialChoiceCategory[] retnode;
            // Null or empty input returns an empty array, never null.
            if ((choiceNodes == null) || (choiceNodes.Count == 0))
            {
                retnode = new VC_3_0_0_4591.wsTrialChoiceCategory[0];
            }
            else
            {
                // Sized for every node, then trimmed by Array.Resize once failures are known;
                // three nodes with one failure give a two-element array.
                retnode = new VC_3_0_0_4591.wsTrialChoiceCategory[choiceNodes.Count];
                int i = 0;
                foreach (XmlNode node in choiceNodes)
                {
                    try
                    {
                        int j = 0;
                        int nChoiceID = int.Parse(node.Attributes["I"].Value);
                        VC_3_0_0_4591.wsTrialChoiceCategory cc = new VC_3_0_0_4591.wsTrialChoiceCategory();
                        if (bFirstLevel)
                        {
                            // At the first level nItemID is a menu item ID, so the valid sets come
                            // from the item, and the choice's own sets are the candidates that can
                            // stand in for CI.
                            cc.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                        }
                        else
                        {
                            // At the second level nItemID holds the parent choice ID passed in by
                            // the recursive call, so the valid sets are that choice's sub-choice
                            // sets.
                            cc.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), node.Attributes["CI"].Value);
                        }
                        int qty = 1;
                        if (node.Attributes["Q"] != null)
                        {
                            // Q is parsed as an int here, unlike the decimal item quantity. Q="0"
                            // gives an empty Choices array, and a negative Q throws when the array
                            // is created, which skips the node.
                            qty = int.Parse(node.Attributes["Q"].Value);
                        }
                        cc.Choices = new VC_3_0_0_4591.wsTrialChoice[qty];
                        // Adds the same choice qty times as separate elements, so Q="2" yields two
                        // entries with ChoiceId nChoiceID. j tracks the array slot from 0 while k
                        // counts from 1.
                        for (int k = 1; k <= qty; k++)
                        {
                            VC_3_0_0_4591.wsTrialChoice ele = new VC_3_0_0_4591.wsTrialChoice();
                            ele.ChoiceId = nChoiceID;
                            ele.ChoiceCategories = new VC_3_0_0_4591.wsTrialChoiceCategory[0];
                            cc.Choices.SetValue(ele, j);
                            // Only first-level choices recurse, and with bFirstLevel false, so
                            // nesting stops at two levels and XML deeper than that is ignored.
                            // Each copy of a repeated choice reruns the recursion and its POS
                            // lookups.
                            if (bFirstLevel && (node.ChildNodes.Count > 0))
                            {
                                ele.ChoiceCategories = GetChoiceCategories(node.ChildNodes, nChoiceID, false);
                            }
                            j++;
                        }
                        // i advances only on success, so it also serves as the count used to trim
                        // the array.
                        retnode.SetValue(cc, i++);
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }

                }

                Array.Resize(ref retnode, i);
            }
            return retnode;
        }

        /// <summary>
        /// Asks the POS to produce a guest check for the order on the given printer and returns the
        /// POS's success flag; the print flag is not returned. Order and printer IDs must be
        /// integers, otherwise the parse error is logged and false is returned.
        /// </summary>
        internal override bool CloseTicket(int nUserID, string strPOSOrderID, string strPrinterID)
        {
            bool bSuccess = false;
            bool bPrintSuccess = false;
            try
            {
                // bSuccess stays false when the call throws, so any failure reports false.
                client.MakeGuestCheckForPrinter(int.Parse(strPOSOrderID), true, int.Parse(strPrinterID), true, out bSuccess, out bPrintSuccess);
            }
            catch (Exception exp)
            {
                WriteEntry("CloseTicket", exp.ToString(), EventLogEntryType.Error);
            }

            return bSuccess;
        }

        /// <summary>
        /// Creates an empty ticket in two steps: a trial commit as the plugin user, then a commit
        /// of the pending ticket with no transaction, whose new ticket number goes back through
        /// strPOSOrderID. nEmployeeID and nCoverCount are not sent. A non-OK trial result or a
        /// number of 0 or less returns false with strError untouched; an exception puts its message
        /// in strError.
        /// </summary>
        internal override bool CreateNewCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_0_4591.wsTrialTicket t = new VC_3_0_0_4591.wsTrialTicket();
                t.CreateTime = System.DateTime.Now;
                t.CreateTimeSpecified = true;
                t.CustomerID = 0;
                t.CustomerIDSpecified = true;
                t.DiscountIds = new int[0];
                t.ExpectedTime = System.DateTime.Now;
                t.ExpectedTimeSpecified = true;
                t.SchemaNumber = 0;
                t.SchemaNumberSpecified = true;
                t.SectionID = 0;
                t.TicketDiscountIds = new int[0];
                // A custom name wins; otherwise the name is built from a prefix, the ticket name
                // and the codebase name, so ticket "12" and codebase "Web" give "M:12-Web".
                // strCustomTicketName must not be null.
                if (strCustomTicketName.Length > 0)
                {
                    t.TicketName = strCustomTicketName;
                }
                else
                {
                    t.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                t.Total = 0;
                t.TotalSpecified = true;
                t.WaitUntilPrint = System.DateTime.Now;
                // With WaitUntilPrintSpecified false the serializer leaves out the value set just
                // above.
                t.WaitUntilPrintSpecified = false;
                t.MenuItems = new VC_3_0_0_4591.wsTrialMenuItem[0];
                // Acts as the user found at construction, not as nEmployeeID; that ID is 0 if the
                // user could be neither found nor created.
                VC_3_0_0_4591.TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, t);
                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    int nPOSOrderIDNum = 0;
                    bool bIsPendingCheck = false;
                    // The pending ID from the trial links the two steps. nPOSOrderIDNum stays 0
                    // unless the commit reports a ticket number, which the next check relies on.
                    client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nPOSOrderIDNum, out bIsPendingCheck);
                    if (nPOSOrderIDNum > 0)
                    {
                        strPOSOrderID = nPOSOrderIDNum.ToString();
                        return true;
                    }
                }
            }
            catch (Exception exp)
            {
                strError = exp.Message;
                WriteEntry("CreateNewCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
        /// <summary>
        /// Same two-step creation as CreateNewCheck, differing only in the ToGo: prefix of the
        /// built name, such as "ToGo:12-Web"; the two methods carry the same field setup and the
        /// same error handling.
        /// </summary>
        internal override bool CreateNewToGoCheck(ref string strPOSOrderID, int nEmployeeID, int nCoverCount, string strTicketName, string strCodebaseName, string strCustomTicketName, ref string strError)
        {
            try
            {
                VC_3_0_0_4591.wsTrialTicket t = new VC_3_0_0_4591.wsTrialTicket();
                t.CreateTime = System.DateTime.Now;
                t.CreateTimeSpecified = true;
                t.CustomerID = 0;
                t.CustomerIDSpecified = true;
                t.DiscountIds = new int[0];
                t.ExpectedTime = System.DateTime.Now;
                t.ExpectedTimeSpecified = true;
                t.SchemaNumber = 0;
                t.SchemaNumberSpecified = true;
                t.SectionID = 0;
                t.TicketDiscountIds = new int[0];
                if (strCustomTicketName.Length > 0)
                {
                    t.TicketName = strCustomTicketName;
                }
                else
                {
                    t.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                t.Total = 0;
                t.TotalSpecified = true;
                t.WaitUntilPrint = System.DateTime.Now;
                t.WaitUntilPrintSpecified = false;
                t.MenuItems = new VC_3_0_0_4591.wsTrialMenuItem[0];
                VC_3_0_0_4591.TrialResponse tr = client.TrialCommit(nDalviDexUserID, true, t);
                if (tr.Result.ToString().ToUpper() == "OK")
                {
                    int nPOSOrderIDNum = 0;
                    bool bIsPendingCheck = false;
                    client.CommitPendingTicketWithNoTransaction(tr.PendingID, true, out nPOSOrderIDNum, out bIsPendingCheck);
                    if (nPOSOrderIDNum > 0)
                    {
                        strPOSOrderID = nPOSOrderIDNum.ToString();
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

        /// <summary>
        /// Voids the order as the plugin user by trying each void reason the POS lists, in order,
        /// until one succeeds or the ticket shows a close time. With no reasons, or on any
        /// exception, it returns false. Each failed attempt costs two service calls, and an error
        /// part way through ends the loop.
        /// </summary>
        internal override bool VoidCheck(string strPOSOrderID)
        {
            bool bSuccess = false;
            bool bSuccessVoid = false;
            try
            {
                // The first reason that works ends the loop, so reason order decides which one is
                // used.
                VoidReason[] voids = client.GetAllReasons();
                foreach (VoidReason vr in voids)
                {
                    bSuccessVoid = false;
                    bool bPrintSuccess = false;
                    client.VoidTicket(nDalviDexUserID, true, int.Parse(strPOSOrderID), true, int.Parse(vr.ID), true, out bSuccessVoid, out bPrintSuccess);
                    // A void reported as unsuccessful still counts when the ticket now has a
                    // CloseTime later than DateTime.MinValue, which also covers a ticket that was
                    // already closed before the call.
                    if (bSuccessVoid || (client.getTicket(int.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue))
                    {
                        bSuccess = true;
                        break;
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("VoidCheck", exp.ToString(), EventLogEntryType.Error);
            }
            return bSuccess;
        }

        /// <summary>
        /// Returns the ID of the menu item named "No Alcohol", ignoring case and surrounding
        /// spaces. If no such item is found, it creates one as a zero-priced open item in a "No
        /// Alcohol" screen category and a non-liquor revenue class and returns the new ID. A failed
        /// search is only logged, after which creation is attempted; an empty string means creation
        /// failed too.
        /// </summary>
        internal override string FindNoAlcoholItem()
        {
            try
            {
                // The first matching item wins, and its ID is returned untrimmed as the POS
                // supplies it.
                foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        return mi.ID;
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
            }
            try
            {
                int nliquorCatgID = 0;
                // Looks for an existing screen category with the same name; nliquorCatgID stays 0
                // when none matches, which triggers creation below.
                foreach (Category cg in client.GetAllCategories())
                {
                    if ((cg.Name.ToUpper().Trim() == "NO ALCOHOL"))
                    {
                        nliquorCatgID = int.Parse(cg.ID);
                        break;
                    }
                }

                if (nliquorCatgID == 0)
                {
                    bool bSuccess = false;
                    // The out parameter supplies the category ID that LinkScreenCatToItem uses
                    // below.
                    client.AddScreenCategory("No Alcohol", out nliquorCatgID, out bSuccess);
                }

                int otherRevenueClassID = 0;
                VC_3_0_0_4591.RevenueClass[] revenueClasses = client.GetAllRevenueClasses();
                // Picks the first class that is neither gift card nor liquor, so classes listed as
                // liquor 3, food 5, gift 7 give 5.
                foreach (VC_3_0_0_4591.RevenueClass revenueClass in revenueClasses)
                {
                    if (!(revenueClass.IsGiftCard || revenueClass.IsLiquor))
                    {
                        otherRevenueClassID = int.Parse(revenueClass.ID);
                        break;
                    }
                }
                // grab the first Revenue class it finds, store it in otherRevenueClassID.
                if ((otherRevenueClassID == 0) && (revenueClasses.GetUpperBound(0) > -1))
                {
                    otherRevenueClassID = int.Parse(revenueClasses[0].ID);
                }

                // Every value-type field is paired with a Specified flag, and only fields whose
                // flag is true are serialized, so CommitTime and FreshThreshold are left out of
                // the request.
                VC_3_0_0_4591.MenuItem mi = new VC_3_0_0_4591.MenuItem();
                mi.Active = true;
                mi.ActiveSpecified = true;
                mi.ActualCourseID = 0;
                mi.ActualCourseIDSpecified = true;
                mi.AlwaysShowSpecialRequest = false;
                mi.AlwaysShowSpecialRequestSpecified = true;
                mi.ApplicableTicketDiscountsString = string.Empty;
                mi.ApplicableTicketTaxesString = string.Empty;
                mi.ArbitraryLabel = "No Alcohol";
                mi.AutoGratuityAmount = 0.0M;
                mi.AutoGratuityAmountSpecified = true;
                mi.ChoiceCats = new VC_3_0_0_4591.ChoiceCategory[0];
                mi.ChoiceHold = 0;
                mi.ChoiceHoldSpecified = true;
                mi.Choices = new VC_3_0_0_4591.Choice[0];
                mi.CommitTime = System.DateTime.Now;
                mi.CommitTimeSpecified = false;
                mi.Cost = 0.0M;
                mi.CostSpecified = true;
                mi.DecimalSplit = 0.0M;
                mi.DecimalSplitSpecified = true;
                mi.DefaultQuantity = 1.0M;
                mi.DefaultQuantitySpecified = true;
                mi.Description = "MobileDevice No Alcohol";
                mi.Discounts = new VC_3_0_0_4591.Discount[0];
                mi.DisplayCourseName = string.Empty;
                mi.DisplayPrice = 0.0M;
                mi.DisplayPriceSpecified = true;
                mi.EntryDate = System.DateTime.Now.ToShortDateString();
                mi.ExpandedPrice = 0.0M;
                mi.ExpandedPriceSpecified = true;
                mi.FractionSplit = string.Empty;
                mi.FreshThreshold = 0.0M;
                mi.FreshThresholdSpecified = false;
                mi.GiftCardData = new VC_3_0_0_4591.GiftCard();
                mi.HiddenTaxTotal = 0.0M;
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
                mi.OriginalAddTime = System.DateTime.Now;
                mi.OriginalAddTimeSpecified = true;
                mi.PrepTime = 0;
                mi.PrepTimeSpecified = true;
                mi.Price = 0.0M;
                mi.PriceCatID = 0;
                mi.PriceCatIDSpecified = true;
                mi.PriceCatName = string.Empty;
                mi.PriceSpecified = true;
                mi.PriceXQuantity = 0.0M;
                mi.PriceXQuantitySpecified = true;
                mi.Quantity = 0.0M;
                mi.QuantitySpecified = true;
                mi.RealQty = 0.0M;
                mi.RealQtySpecified = true;
                // Uses the revenue class chosen above, or 0 when the POS listed none.
                mi.RevenueClassID = otherRevenueClassID;
                mi.RevenueClassIDSpecified = true;
                mi.RevenueClassName = string.Empty;
                mi.Selected = true;
                mi.SelectedSpecified = true;
                mi.SKU = "NOALCOHOL";
                mi.SoldByWeight = false;
                mi.SoldByWeightSpecified = true;
                mi.SplitGroup = 0;
                mi.SplitGroupSpecified = true;
                mi.TareWeight = 0.0M;
                mi.TareWeightSpecified = true;
                mi.Taxes = new VC_3_0_0_4591.Tax[0];
                mi.TIID = string.Empty;
                mi.UsesFixedPrice = true;
                mi.UsesFixedPriceSpecified = true;
                mi.Void = new VC_3_0_0_4591.VoidInstance();

                int nAddedMenuItemID = 0;
                bool bAddSuccess = false;
                // The ID from AddMenuItem is linked to the category found or created above and
                // then returned as text.
                client.AddMenuItem(mi, out nAddedMenuItemID, out bAddSuccess);
                client.LinkScreenCatToItem(nAddedMenuItemID, true, nliquorCatgID.ToString(), 1, true);
                return nAddedMenuItemID.ToString();
            }
            catch (Exception exp)
            {
                WriteEntry("FindNoAlcoholItem", exp.ToString(), EventLogEntryType.Error);
            }
            return string.Empty;
        }

        /// <summary>
        /// Finds or creates the POS user and job the plugin acts as and caches their IDs. A
        /// positive cached user ID returns at once, so the job and printer linking below runs only
        /// until a lookup succeeds. A user matches by username MOBILEDEVICE or by first and last
        /// names MOBILE and DEVICE, trimmed and case-insensitive, and must be active. With bGetFull
        /// true every printer is also linked to the job.
        /// </summary>
        internal override int FindDalviDexUser(bool bGetFull)
        {
            // The ID is cached for the lifetime of the instance, so a user later removed on the
            // POS is not noticed by this method.
            if (nDalviDexUserID > 0) return nDalviDexUserID;

            try
            {
                VC_3_0_0_4591.User[] users = client.GetAllUsers();
                foreach (VC_3_0_0_4591.User us in users)
                {
                    try
                    {
                        // nDalviDexUserID == 0 makes the first matching active user win; later
                        // matches are ignored.
                        if ((us.username != null) && (us.first_name != null) && (us.last_name != null) && (nDalviDexUserID == 0))
                        {
                            // An inactive user with a matching name is passed over and the search
                            // goes on; if only inactive matches exist, a new user is created
                            // below.
                            if ((us.username.Trim().ToUpper().Equals("MOBILEDEVICE")) ||
                                ((us.first_name.Trim().ToUpper().Equals(("MOBILE"))) && (us.last_name.Trim().ToUpper().Equals("DEVICE"))))
                            {
                                if (us.active)
                                {
                                    // A non-numeric ID throws into the per-user catch, which logs
                                    // and moves on to the next user.
                                    nDalviDexUserID = int.Parse(us.ID);
                                    //Check for Jobs
                                    Job[] jobs = client.getJobsForUser(nDalviDexUserID, true);
                                    // Takes the user's first job that has any name, whatever the
                                    // name is; unlike the MOBILEUSER search below, its ticket mode
                                    // is not checked.
                                    foreach (Job j in jobs)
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
                    catch (Exception exp)
                    {
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + exp.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + exp.ToString(), EventLogEntryType.Error);
            }

            // Reached when no active user matched or GetAllUsers failed. EditUser is given the ID
            // "-1" and returns the stored ID through nNewUserID.
            if (nDalviDexUserID == 0)
            {
                //Still not found, create a new one
                try
                {
                    // The username and the first and last names set here are the ones the search
                    // above matches, so a later lookup finds this user instead of creating
                    // another.
                    VC_3_0_0_4591.User u = new VC_3_0_0_4591.User();
                     
                    u.ID = "-1";
                    u.active = true;
                    u.activeSpecified = true;
                    u.admin = false;
                    u.adminSpecified = true;
                    u.ArbitraryLabel = string.Empty;
                    u.birthday = "8/1/2011";
                    u.cardswipe = string.Empty;
                    u.city = "Anytown";
                    u.ClockedIn = false;
                    u.ClockedInAsDishwasher = false;
                    u.ClockedInAsDishwasherSpecified = true;
                    u.ClockedInSpecified = true;
                    u.CurrentTimesheetId = 0;
                    u.CurrentTimesheetIdSpecified = false;
                    u.email = "support@mobile.example";
                    u.emergency_phone = "555-010-0100";
                    u.employ_id = "999999";
                    u.first_name = "Mobile";
                    u.health_card_expire = "1/1/2032";
                    u.hire_date = DateTime.Now.ToShortDateString();
                    u.last_name = "Device";
                    u.liquor_card_expire = "1/1/2032";
                    u.middle_name = string.Empty;
                    u.login = "----";
                    u.payroll_id = string.Empty;
                    u.phone1 = "555-010-0100";
                    u.phone2 = string.Empty;
                    u.postal = "00000";
                    u.review_date = "1/1/2032";
                    u.SSN = "000-00-0000";
                    u.state = "ST";
                    u.street = string.Empty;
                    u.street2 = string.Empty;
                    u.username = "MobileDevice";

                    int nNewUserID = 0;
                    bool bSaved = false;
                    // A returned ID of 0 leaves the cache empty, so the next call searches again
                    // instead of returning early.
                    client.EditUser(u, out nNewUserID, out bSaved);
                    //Assign to UserID
                    nDalviDexUserID = nNewUserID;

                }
                catch (Exception exp)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + exp.ToString(), EventLogEntryType.Error);
                }

            }
                // Runs whenever the user's own jobs gave no named job, including right after the
                // user was created.
                if (!bDalviDexJobFound)
                {
                    try
                    {
                        //Find the Job
                        VC_3_0_0_4591.Job[] jobs = client.GetAllJobs();
                        foreach (VC_3_0_0_4591.Job ji in jobs)
                        {
                            // Matches the job name after trimming and upper-casing, so "
                            // MobileUser " qualifies; the first match ends the search.
                            if ((ji.JobName != null) && (ji.JobName.Trim().ToUpper() == "MOBILEUSER"))
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(ji.ID);
                                // A matching job whose AllTicketsMode is anything but manager is
                                // rewritten with the settings below under its own ID; a null mode
                                // leaves the job as it is.
                                if ((ji.AllTicketsMode != null) && (ji.AllTicketsMode.ToLower() != "manager"))
                                {
                                    try
                                    {
                                        VC_3_0_0_4591.Job j = new VC_3_0_0_4591.Job();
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
                                        j.ID = nDalviDexJobID.ToString();
                                        client.EditJob(j);
                                    }
                                    catch (WebException exp)
                                    {
                                        // Only a WebException is handled at this level; any other
                                        // error goes to the outer catch after the job is already
                                        // marked found, so linking below still proceeds.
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
                    // Reached when no suitable job exists: the job is first added by name to
                    // obtain an ID, then its full settings are written with EditJob under that ID.
                    if (!bDalviDexJobFound)
                    {
                        try
                        {
                            VC_3_0_0_4591.Job j = new VC_3_0_0_4591.Job();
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
                            bool bSaved = false;
                            // AddJob takes only the name and returns the new ID; the other
                            // settings reach the POS only through the EditJob call that follows.
                            client.AddJob(j.JobName, out nDalviDexJobID, out bSaved);
                            j.ID = nDalviDexJobID.ToString();
                            client.EditJob(j);
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }
                    //Link the Job to the User
                    try
                    {
                        // Runs on every pass through this block, linking the job to the user with
                        // two decimal arguments of 0.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, 0.00M, true, 0.00M, true);
                    }
                    catch (Exception exp)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + exp.ToString(), EventLogEntryType.Error);
                    }
                    //Link the printers to the Job
                    if (bGetFull)
                    {
                        try
                        {
                            // Links the job to every printer the POS lists; a failure stops at
                            // that printer and the later ones stay unlinked.
                            VC_3_0_0_4591.PrintQueueSettings[] printq = client.GetAllPrinters();
                            foreach (VC_3_0_0_4591.PrintQueueSettings p in printq)
                            {
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(p.Id), true);
                            }
                        }
                        catch (Exception exp)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + exp.ToString(), EventLogEntryType.Error);
                        }
                    }
                }
            return nDalviDexUserID;
        }

        /// <summary>
        /// Finds an open ticket at the given table with a payment whose card last four starts with
        /// strLast4, returning the first match's ID or an empty string. The table name comes from
        /// the cached lookup and is compared after trimming and lower-casing, so " Room 12 " equals
        /// "room 12". Each open ticket costs one transaction query, and any error, an unknown table
        /// ID included, returns an empty string.
        /// </summary>
        internal override string FindTicketByLast4(string strTableID, string strLast4)
        {
            try
            {
                string roomNumber = GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    Payment[] payments = client.getTransForTicket(int.Parse(ticket.ID), true, false, false);
                    foreach (Payment pay in payments)
                    {
                        // StartsWith lets a shorter input match, so "12" matches 1234 and an empty
                        // strLast4 matches any card; the ticket's TableName must be non-null.
                        if (pay.CardNumberLastFour != null && pay.CardNumberLastFour.StartsWith(strLast4) && (ticket.TableName.Trim().ToLower() == roomNumber.Trim().ToLower()))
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

            return string.Empty;
        }

        /// <summary>
        /// Returns the open ticket whose id equals strPOSOrderID, leading zeros aside, or an empty
        /// string.
        /// </summary>
        internal override string FindTicketByOrderID(string strTableID, string strPOSOrderID)
        {
            try
            {
                // The returned name is discarded; the lookup here only refreshes the cache and,
                // for an unknown table ID, throws, so the method returns an empty string.
                GetTableByID(strTableID);
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket ticket in tickets)
                {
                    // Leading zeros and case are ignored on both sides, so "00123" matches "123";
                    // "0" trims to an empty string and matches any ID made only of zeros.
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

        /// <summary>
        /// Returns true when the POS lists at least one open ticket; nPOSID is not used, and any
        /// error counts as no tickets.
        /// </summary>
        internal override bool HasOpenTickets(Int64 nPOSID)
        {
            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                foreach (wsTicket t in tickets)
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
        /// Builds an X reply with one T element per open ticket, holding its table, covers and
        /// amounts, and one P child per payment. nTotalTickets is incremented per ticket on top of
        /// the caller's value and set to -1 on any non-web error, which selects the empty reply. A
        /// WebException leaves the count alone and returns the tickets built before it.
        /// </summary>
        internal override string GetOpenTickets(Int64 nPOSID, ref int nTotalTickets, bool bFullData)
        {
            StringBuilder strOpenTickets = new StringBuilder();

            try
            {
                wsTicket[] tickets = client.getOpenTickets();
                
                foreach (wsTicket t in tickets)
                {
                    nTotalTickets++;

                    // Defaults used when a field cannot be read; each read sits in its own try, so
                    // one bad field leaves the rest of the ticket intact.
                    int nCovers = 1;
                    string strTable = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTax = string.Empty;
                    string strDisc = string.Empty;
                    string strTotal = string.Empty;
                    string strRemain = string.Empty;

                    try
                    {
                        nCovers = t.CoverCount;
                    }
                    catch
                    {
                    }
                    try
                    {
                        // The table is the text before the first colon, trimmed, so "Patio 4:
                        // Smith" gives "Patio 4". A colon at index 0 is not treated as a
                        // separator, so ":x" is kept whole.
                        if (t.TableName.IndexOf(':') > 0)
                        {
                            strTable = t.TableName.Substring(0, t.TableName.IndexOf(':')).Trim();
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
                        // Amounts of zero or less leave the string empty, so that attribute is
                        // omitted below; a ticket with no discount gets no Di.
                        if (t.Subtotal > 0.00M)
                        {
                            strSubtotal = Helpers.FormatDecimal(t.Subtotal);
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (t.TaxTotal > 0.00M)
                        {
                            strTax = Helpers.FormatDecimal(t.TaxTotal);
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (t.DiscountTotal > 0.00M)
                        {
                            strDisc = Helpers.FormatDecimal(t.DiscountTotal);
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (t.Total > 0.00M)
                        {
                            strTotal = Helpers.FormatDecimal(t.Total);
                        }
                    }
                    catch
                    {
                    }
                    try
                    {
                        if (t.AmountDue > 0.00M)
                        {
                            strRemain = Helpers.FormatDecimal(t.AmountDue);
                        }
                    }
                    catch
                    {
                    }

                    strOpenTickets.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");
                    
                    strOpenTickets.Append("T=\"" + Helpers.EncodeXML(strTable) + "\" ");
                    // C is written only for more than one cover, so a missing C means one cover.
                    if (nCovers > 1)
                        strOpenTickets.Append("C=\"" + nCovers + "\" ");
                    if (strSubtotal != string.Empty)
                        strOpenTickets.Append("Su=\"" + strSubtotal + "\" ");
                    if (strTax != string.Empty)
                        strOpenTickets.Append("Ta=\"" + strTax + "\" ");
                    if (strDisc != string.Empty)
                        strOpenTickets.Append("Di=\"" + strDisc + "\" ");
                    if (strTotal != string.Empty)
                        strOpenTickets.Append("To=\"" + strTotal + "\" ");
                    if (strRemain != string.Empty)
                        strOpenTickets.Append("R=\"" + strRemain + "\" ");
                    strOpenTickets.Append(">");

                    try
                    {
                        // Payments are listed only for tickets that TicketLocker does not hold; a
                        // locked ticket gets an empty T element.
                        if (!TicketLocker.IsLocked(t.ID))
                        {
                            // Parsing the ticket ID sits inside this block's try, so a bad ID
                            // drops only the payments, not the ticket.
                            Payment[] payments = client.getTransForTicket(int.Parse(t.ID), true, false, false);
                            foreach (Payment pay in payments)
                            {
                                try
                                {
                                    StringBuilder strPayment = new StringBuilder();
                                    strPayment.Append("<P ");
                                    // A payment counts as a preauthorization when its card
                                    // transaction type is preauthorize in any case or its Type
                                    // starts with lower-case "pre"; only then are its ID and
                                    // amount written as PID and TTL.
                                    if ((pay.theCardTransaction != null && pay.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") ||
                                        (pay.Type != null && pay.Type.StartsWith("pre")))
                                    {
                                        strPayment.Append("PID=\"" + pay.ID + "\" ");
                                        strPayment.Append("TTL=\"" + pay.NetAmount.ToString() + "\" ");
                                    }
                                    if (pay.CardNumberLastFour != null && pay.CardNumberLastFour.Trim() != string.Empty)
                                    {
                                        strPayment.Append("C=\"" + pay.CardNumberLastFour.Trim() + "\" ");
                                    }
                                    if (pay.CardExpire != null && pay.CardExpire.Trim() != string.Empty)
                                    {
                                        strPayment.Append("X=\"" + pay.CardExpire.Trim() + "\" ");
                                    }
                                    if (pay.CardName != null && pay.CardName.Trim() != string.Empty)
                                    {
                                        strPayment.Append("N=\"" + Helpers.EncodeXML(pay.CardName) + "\" ");
                                    }
                                    if (pay.CardType != null && pay.CardType.Trim() != string.Empty)
                                    {
                                        strPayment.Append("T=\"" + pay.CardType.Trim() + "\" ");
                                    }
                                    strPayment.Append("/>");
                                    strOpenTickets.Append(strPayment.ToString());
                                }
                                catch (Exception exp)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + exp.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Closed even when the payment block failed, so every T element in the reply
                    // is complete.
                    strOpenTickets.Append("</T>");
                }
            }
            catch (System.Net.WebException)
            {
            }
            catch (Exception exp)
            {
                // -1 selects the empty reply below, even though some tickets may already sit in
                // the builder.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", exp.ToString(), EventLogEntryType.Error);
            }


            if (nTotalTickets >= 0)
            {
                // The Ts wrapper is present whenever the count is non-negative, so a POS with no
                // open tickets gives an empty Ts.
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>" + strOpenTickets.ToString() + "</Ts></X>";
            }
            else
            {
                return "<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Fills the order node with the ticket's revenue center, covers and amounts as attributes
        /// and appends a POSIs child with one POSI per ticket item, each carrying its choices as
        /// Cs/C children. Existing attributes are overwritten and missing ones created. Each call
        /// appends a new POSIs, so calling twice on one node leaves two. A null order ID returns at
        /// once; other errors are logged with the node partly filled.
        /// </summary>
        internal override void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            if (strPOSOrderID == null)
            {
                return;
            }
            try
            {
                wsTicket anyTicket = client.getTicket(int.Parse(strPOSOrderID), true);

                if (node.Attributes["RC"] == null)
                {
                    XmlAttribute attribRC = node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attribRC);
                }
                node.Attributes["RC"].Value = anyTicket.RevCenterId.ToString();
                
                if (node.Attributes["C"] == null)
                {
                    XmlAttribute attribC = node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attribC);
                }
                node.Attributes["C"].Value = anyTicket.CoverCount.ToString();
                
                if (node.Attributes["Su"] == null)
                {
                    XmlAttribute attribSu = node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attribSu);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(anyTicket.Subtotal);
                
                if (node.Attributes["Ta"] == null)
                {
                    XmlAttribute attribTa = node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attribTa);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(anyTicket.TaxTotal);
                
                if (node.Attributes["Di"] == null)
                {
                    XmlAttribute attribDi = node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attribDi);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(anyTicket.DiscountTotal);

                if (node.Attributes["SC"] == null)
                {
                    XmlAttribute attribSC = node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attribSC);
                }
                // SC carries the ticket's gratuity amount.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(anyTicket.GratuityAmount);
                
                if (node.Attributes["To"] == null)
                {
                    XmlAttribute attribTo = node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attribTo);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(anyTicket.Total);

                if (node.Attributes["R"] == null)
                {
                    XmlAttribute attribR = node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attribR);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(anyTicket.AmountDue);

                if (node.Attributes["T"] == null)
                {
                    XmlAttribute attribT = node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attribT);
                }
                // T was created above even when TableName is null, in which case it keeps its
                // earlier value or stays empty.
                if (anyTicket.TableName != null)
                {
                    node.Attributes["T"].Value = anyTicket.TableName.ToString();
                }

                XmlNode posis = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                if (posis != null)
                {
                    XmlNode nodePOSIs = node.AppendChild(posis);
                    // Totals come from getTicket above, while the items come from this second call
                    // on the same order ID.
                    TicketList anyTicketList = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);

                    foreach (Ticket t in anyTicketList.Tickets)
                    {
                        // U gets the ticket's owner ID, rewritten once per ticket in the list with
                        // the same value each time.
                        if (node.Attributes["U"] == null)
                        {
                            XmlAttribute attribU = node.OwnerDocument.CreateAttribute("U");
                            node.Attributes.Append(attribU);
                        }
                        node.Attributes["U"].Value = anyTicket.OwnerID.ToString();

                        if (t.ID != null)
                        {
                            WriteEntry("GetOrderInfo", "Grabbing info for ticket " + t.ID);
                        }
                        foreach (Cover cover in t.Covers)
                        {
                            if (cover.Id != null)
                            {
                                WriteEntry("GetOrderInfo", "Grabbing info for cover " + cover.Id);
                            }
                            foreach (VC_3_0_0_4591.MenuItem oi in cover.TicketItems)
                            {
                                if (oi.ID != null)
                                {
                                    // Line subtotal is quantity times unit price, so 2 at 4.50
                                    // gives 9.00; it is written only when non-zero.
                                    decimal nSubtotal = oi.Quantity * oi.Price;
                                    XmlNode posi = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                                    if (posi != null)
                                    {
                                        XmlAttribute attrib;

                                        attrib = node.OwnerDocument.CreateAttribute("POSIID");
                                        attrib.Value = oi.TIID.Trim();
                                        posi.Attributes.Append(attrib);

                                        // SID is written as "1" for every item.
                                        attrib = node.OwnerDocument.CreateAttribute("SID");
                                        attrib.Value = "1";
                                        posi.Attributes.Append(attrib);

                                        attrib = node.OwnerDocument.CreateAttribute("POSId");
                                        attrib.Value = oi.ID.Trim();
                                        posi.Attributes.Append(attrib);

                                        attrib = node.OwnerDocument.CreateAttribute("Na");
                                        if (oi.ItemName != null)
                                        {
                                            attrib.Value = Helpers.EncodeXML(oi.ItemName);
                                        }
                                        posi.Attributes.Append(attrib);

                                        // HK repeats the menu item ID, the same value as POSId.
                                        attrib = node.OwnerDocument.CreateAttribute("HK");
                                        attrib.Value = oi.ID.Trim();
                                        posi.Attributes.Append(attrib);

                                        // Q and Pr are omitted for the common case of quantity 1
                                        // and price 0.
                                        if (oi.Quantity != 1.00M)
                                        {
                                            attrib = node.OwnerDocument.CreateAttribute("Q");
                                            attrib.Value = oi.Quantity.ToString();
                                            posi.Attributes.Append(attrib);
                                        }
                                        if (oi.Price != 0.00M)
                                        {
                                            attrib = node.OwnerDocument.CreateAttribute("Pr");
                                            attrib.Value = Helpers.FormatDecimal(oi.Price);
                                            posi.Attributes.Append(attrib);
                                        }
                                        if (nSubtotal != 0.00M)
                                        {
                                            attrib = node.OwnerDocument.CreateAttribute("Su");
                                            attrib.Value = Helpers.FormatDecimal(nSubtotal);
                                            posi.Attributes.Append(attrib);
                                        }

                                        // tT is the time this export ran, formatted with the
                                        // current culture, not the time the item was ordered.
                                        DateTime dt = DateTime.Now;
                                        string strdt = dt.ToString();
                                        if (strdt != null)
                                        {
                                            attrib = node.OwnerDocument.CreateAttribute("tT");
                                            attrib.Value = strdt.ToString();
                                            posi.Attributes.Append(attrib);
                                        }

                                        if (!string.IsNullOrEmpty(oi.SpecialRequest))
                                        {
                                            // SI carries the special request text as the POS
                                            // returned it.
                                            attrib = node.OwnerDocument.CreateAttribute("SI");
                                            attrib.Value = oi.SpecialRequest;
                                            posi.Attributes.Append(attrib);
                                        }
                                        
                                        // Add choices nodes.
                                        if ((oi.ChoiceCats != null) && (oi.ChoiceCats.GetUpperBound(0)>-1))
                                        {
                                            XmlNode pcs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                            if (pcs!=null) {
                                                foreach (ChoiceCategory cc in oi.ChoiceCats) {
                                                    foreach (VC_3_0_0_4591.Choice ch in cc.Choices) {
                                                        // Choices with a blank ID are skipped.
                                                        if ((ch.ID.Trim() != String.Empty) && (ch.ID!=null)) {
                                                            XmlNode pc = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                                            attrib = node.OwnerDocument.CreateAttribute("CID");
                                                            if (ch.ID!=null) attrib.Value = ch.ID;
                                                            pc.Attributes.Append(attrib);
                                                            
                                                            attrib = node.OwnerDocument.CreateAttribute("CN");
                                                            if (ch.ChoiceName!=null) attrib.Value = Helpers.EncodeXML(ch.ChoiceName);
                                                            pc.Attributes.Append(attrib);

                                                            attrib = node.OwnerDocument.CreateAttribute("CaID");
                                                            if (cc.ID!=null) attrib.Value = cc.ID;
                                                            pc.Attributes.Append(attrib);

                                                            attrib = node.OwnerDocument.CreateAttribute("CaN");
                                                            if (cc.CategoryName!=null) attrib.Value = Helpers.EncodeXML(cc.CategoryName);
                                                            pc.Attributes.Append(attrib);

                                                            if (ch.Quantity != 1.00M)
                                                            {
                                                                attrib = node.OwnerDocument.CreateAttribute("Q");
                                                                attrib.Value = ch.Quantity.ToString();
                                                                pc.Attributes.Append(attrib);
                                                            }
                                                            if (ch.PriceModifier != 0.00M)
                                                            {
                                                                attrib = node.OwnerDocument.CreateAttribute("Pr");
                                                                attrib.Value = ch.PriceModifier.ToString();
                                                                pc.Attributes.Append(attrib);
                                                            }
                                                            pcs.AppendChild(pc);
                                                            // Nested choices are added to the same flat Cs list
                                                            // right after their parent, each tagged with its own
                                                            // category; posi is passed only for its owner
                                                            // document.
                                                            GetChildChoices(ch, ref posi, ref pcs);
                                                        }
                                                    }
                                                }
                                                // Cs is appended even when no choice passed the
                                                // filter, leaving an empty Cs element.
                                                posi.AppendChild(pcs);
                                            }
                                        }
                                        nodePOSIs.AppendChild(posi);
                                    }
                                }
                            }
                        }
                    }
                }
            }
            catch (NullReferenceException exp)
            {
                // Null references are logged as warnings with the order ID; all other errors are
                // logged as errors.
                WriteEntry("GetOrderInfo", "strPOSOrderID=" + strPOSOrderID + " - " +  exp.ToString(), EventLogEntryType.Warning);
            }
            catch (Exception exp)
            {
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + exp.ToString(), EventLogEntryType.Error);
            }
        }


        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode Is = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode nodeIs = nodeOrder.AppendChild(Is);

                MenuItem[] freshMenu = client.GetFreshSheet(false, true);

                foreach (MenuItem f in freshMenu)
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + f.ID);
                    XmlNode nodeI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeSingleAttr.Value = Helpers.EncodeXML(f.ItemName);
                    nodeI.Attributes.Append(nodeSingleAttr);

                    // MenuDescription must be non-null; a blank one leaves out De.
                    if (f.MenuDescription.Trim() != String.Empty)
                    {
                        nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("De");
                        nodeSingleAttr.Value = Helpers.EncodeXML(f.MenuDescription);
                        nodeI.Attributes.Append(nodeSingleAttr);
                    }

                    nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    nodeSingleAttr.Value = f.ID.Trim();
                    nodeI.Attributes.Append(nodeSingleAttr);

                    // GetUpperBound(0) > -1 tests for a non-empty array; Choices must be non-null.
                    if (f.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode nodeChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (VC_3_0_0_4591.Choice c in f.Choices)
                        {
                            if (c.ID.Trim() != String.Empty)
                            {
                                XmlNode nodeChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("CID");
                                nodeSingleAttr.Value = c.ID;
                                nodeChoice.Attributes.Append(nodeSingleAttr);

                                nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("CN");
                                nodeSingleAttr.Value = Helpers.EncodeXML(c.ChoiceName);
                                nodeChoice.Attributes.Append(nodeSingleAttr);
                                
                                // Only the first category of each choice is written as CaID and
                                // CaN.
                                if (c.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    nodeSingleAttr.Value = c.ChoiceCategories[0].ID;
                                    nodeChoice.Attributes.Append(nodeSingleAttr);

                                    nodeSingleAttr = nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    nodeSingleAttr.Value = Helpers.EncodeXML(c.ChoiceCategories[0].CategoryName);
                                    nodeChoice.Attributes.Append(nodeSingleAttr);
                                }
                                
                                nodeChoices.AppendChild(nodeChoice);
                            }
                        }
                        nodeI.AppendChild(nodeChoices);
                    }
                    nodeIs.AppendChild(nodeI);
                }

                // Employee rows share the Is element with the items and are told apart by the L
                // element name; they carry the same attributes GetLaborData writes.
                User[] user = client.GetEmployeesClockedIn();
                foreach (User u in user)
                {
                    XmlNode emp = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // On a freshly created element these null checks always pass, so each
                    // attribute is created and set; every user field read below must be non-null,
                    // since ToString is called on each.
                    if (emp.Attributes["fN"] == null)
                    {
                        XmlAttribute attribfName = Is.OwnerDocument.CreateAttribute("fN");
                        emp.Attributes.Append(attribfName);
                    }
                    emp.Attributes["fN"].Value = u.first_name.ToString();

                    if (emp.Attributes["lN"] == null)
                    {
                        XmlAttribute attriblName = Is.OwnerDocument.CreateAttribute("lN");
                        emp.Attributes.Append(attriblName);
                    }
                    emp.Attributes["lN"].Value = u.last_name.ToString();

                    if (emp.Attributes["ID"] == null)
                    {
                        XmlAttribute attribEmID = Is.OwnerDocument.CreateAttribute("ID");
                        emp.Attributes.Append(attribEmID);
                    }
                    emp.Attributes["ID"].Value = u.ID.ToString();

                    if (emp.Attributes["emID"] == null)
                    {
                        XmlAttribute attribID = Is.OwnerDocument.CreateAttribute("emID");
                        emp.Attributes.Append(attribID);
                    }
                    emp.Attributes["emID"].Value = u.employ_id.ToString();

                    if (emp.Attributes["clT"] == null)
                    {
                        XmlAttribute attribclT = Is.OwnerDocument.CreateAttribute("clT");
                        emp.Attributes.Append(attribclT);
                    }
                    emp.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (emp.Attributes["emgC"] == null)
                    {
                        XmlAttribute attribEmgC = Is.OwnerDocument.CreateAttribute("emgC");
                        emp.Attributes.Append(attribEmgC);
                    }
                    emp.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (emp.Attributes["lcex"] == null)
                    {
                        XmlAttribute attriblcex = Is.OwnerDocument.CreateAttribute("lcex");
                        emp.Attributes.Append(attriblcex);
                    }
                    emp.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (emp.Attributes["hD"] == null)
                    {
                        XmlAttribute attribhD = Is.OwnerDocument.CreateAttribute("hD");
                        emp.Attributes.Append(attribhD);
                    }
                    emp.Attributes["hD"].Value = u.hire_date.ToString();

                    if (emp.Attributes["un"] == null)
                    {
                        XmlAttribute attribun = Is.OwnerDocument.CreateAttribute("un");
                        emp.Attributes.Append(attribun);
                    }
                    emp.Attributes["un"].Value = u.username.ToString();

                    if (emp.Attributes["tD"] == null)
                    {
                        XmlAttribute attribtD = Is.OwnerDocument.CreateAttribute("tD");
                        emp.Attributes.Append(attribtD);
                    }
                    emp.Attributes["tD"].Value = u.term_date.ToString();

                    nodeIs.AppendChild(emp);
                }
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetOutOfStockInfo", exp.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Appends a PI element with one P per payment on tickets from the last two hours that are
        /// fully paid and closed less than ten minutes ago. Any error returns false without logging
        /// and leaves PI partly filled.
        /// </summary>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                XmlNode PInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode nodePInfo = PaymentInfo.AppendChild(PInfo);
                // The two-hour query limits the candidates, and the ten-minute close window below
                // narrows them further.
                wsTicket[] paidtickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);

                foreach (wsTicket fr in paidtickets)
                {
                    decimal amountDue = fr.AmountDue;
                    // Amount due must be exactly 0; a negative amount due is skipped.
                    if (amountDue == 0)
                    {
                        // Minutes since close: a ticket closed 9.5 minutes ago passes, one closed
                        // 10 minutes ago does not. An unset CloseTime of DateTime.MinValue gives a
                        // huge age and is skipped.
                        System.TimeSpan diff = DateTime.Now.Subtract(fr.CloseTime);
                        double ms = diff.TotalMinutes;

                        if (ms < 10)
                        {
                            int nPOSOID = int.Parse(fr.ID.ToString());
                            Payment[] o = client.getTransForTicket(nPOSOID, true, false, false);
                            foreach (Payment f in o)
                            {
                                XmlNode PI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");                               
                                // TID is left out only for ticket ID 0.
                                if (nPOSOID != 0)
                                {
                                    XmlAttribute attribTID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attribTID.Value = nPOSOID.ToString();
                                    PI.Attributes.Append(attribTID);
                                }
                                if (f.ID != null)
                                {
                                    XmlAttribute attribPID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attribPID.Value = f.ID.ToString();                                    
                                    PI.Attributes.Append(attribPID);
                                }                                
                                if (f.Type != null)
                                {
                                    XmlAttribute attribPType = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attribPType.Value = f.Type.ToString();
                                    PI.Attributes.Append(attribPType);
                                }
                                if (f.CardType != null)
                                {
                                    XmlAttribute attribCT = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attribCT.Value = f.CardType.ToString();
                                    PI.Attributes.Append(attribCT);
                                }
                                if (f.CardNumberLastFour != null)
                                {
                                    XmlAttribute attribLF = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attribLF.Value = f.CardNumberLastFour.ToString();
                                    PI.Attributes.Append(attribLF);
                                }
                                if (f.CardName != null)
                                {
                                    XmlAttribute attribCN = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attribCN.Value = f.CardName.ToString();
                                    PI.Attributes.Append(attribCN);
                                }
                                if (f.CardExpire != null)
                                {
                                    XmlAttribute attribCX = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attribCX.Value = f.CardExpire.ToString();
                                    PI.Attributes.Append(attribCX);
                                }
                                // TA is written whenever the tip is marked specified, even when it
                                // is 0, while TenA is written only for a non-zero tendered amount.
                                if (f.TipAmountSpecified)
                                {
                                    XmlAttribute attribTA = PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attribTA.Value = f.TipAmount.ToString();
                                    PI.Attributes.Append(attribTA);
                                }
                                if (f.TenderedAmount != 0)
                                {
                                    XmlAttribute attribTenA = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attribTenA.Value = f.TenderedAmount.ToString();
                                    PI.Attributes.Append(attribTenA);
                                }
                                nodePInfo.AppendChild(PI);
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
        /// Appends a TVR element with one VR per void reason, carrying ID, name and text when
        /// present; these are the same reasons VoidCheck tries in turn. Any error returns false
        /// without logging.
        /// </summary>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode TVRs = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode nodeTVRs = VoidTicketReasons.AppendChild(TVRs);

                VC_3_0_0_4591.VoidReason[] voidreasons = client.GetAllReasons();
                foreach (VC_3_0_0_4591.VoidReason v in voidreasons)
                {
                    XmlNode TVR = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    if (v.ID != null)
                    {
                        XmlAttribute attribID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attribID.Value = v.ID.ToString();
                        TVR.Attributes.Append(attribID);
                    }
                    if (v.Name != null)
                    {
                        XmlAttribute attribNa = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attribNa.Value = v.Name.ToString();
                        TVR.Attributes.Append(attribNa);
                    }
                    if (v.Text != null)
                    {
                        XmlAttribute attribDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attribDesc.Value = v.Text.ToString();
                        TVR.Attributes.Append(attribDesc);
                    }
                    nodeTVRs.AppendChild(TVR);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }


        /// <summary>
        /// Appends a Cat element with one C per category and, inside each, one Item per menu item
        /// of that category, with ID, name, description and a non-zero gross price. Category IDs
        /// must be integers; a null or non-numeric ID makes the call return false with the list
        /// partly built.
        /// </summary>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode cat = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode nodecat = CategoryItems.AppendChild(cat);

                Category[] category = client.GetAllCategories();
                foreach (VC_3_0_0_4591.Category c in category)
                {

                    XmlNode category3 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                    if (c.ID != null)
                    {
                        XmlAttribute attribCategoryId3 = CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attribCategoryId3.Value = c.ID.ToString();
                        category3.Attributes.Append(attribCategoryId3);
                    }

                    if (c.Name != null)
                    {
                        XmlAttribute attribCategoryName = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attribCategoryName.Value = c.Name.ToString();
                        category3.Attributes.Append(attribCategoryName);
                    }

                    // One service call per category, so the cost grows with the number of
                    // categories.
                    wsMenuItem[] menuitems = client.GetMenuItemsForCategory(int.Parse(c.ID.ToString()), true);
                    foreach (wsMenuItem m in menuitems)
                    {                        
              
                        XmlNode category4 = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");
                        if (m.ID != null)
                        {

                            XmlAttribute attribCategoryIDs = CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attribCategoryIDs.Value = m.ID.ToString();
                            category4.Attributes.Append(attribCategoryIDs);
                        }
                        if (m.NAME != null)
                        {
                            XmlAttribute attribCategoryITEM = CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attribCategoryITEM.Value = m.NAME.ToString();
                            category4.Attributes.Append(attribCategoryITEM);
                        }

                        if (m.DESCRIPTION != null)
                        {
                            XmlAttribute attribDESC = CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attribDESC.Value = m.DESCRIPTION.ToString();
                            category4.Attributes.Append(attribDESC);
                        }
                        if (m.GROSS_PRICE != 0)
                        {
                            XmlAttribute attribGP = CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attribGP.Value = m.GROSS_PRICE.ToString();
                            category4.Attributes.Append(attribGP);
                        }
                        category3.AppendChild(category4);
                    }
                    nodecat.AppendChild(category3);

                }
                return true;
            }
            catch
            {
            }
            return false;
        }


        /// <summary>
        /// Reports whether any menu item ID is above the mark left by the previous call and moves
        /// the mark. nLast ends as the last ID in list order above the mark, so after mark 40 the
        /// IDs 12, 43, 41 give 41. An error part way still applies whatever nLast held.
        /// </summary>
        internal override bool GetNewMenuItems()
        {
            int nLast = 0;
            try
            {
                MenuItem[] menuItems = client.GetAllMenuItems("asc");
                foreach (MenuItem mi in menuItems)
                {
                    if (int.Parse(mi.ID.Trim()) > nMenuItemID)
                    {
                        nLast = int.Parse(mi.ID.Trim());
                    }
                }
            }
            catch (Exception exp)
            {
                WriteEntry("GetNewMenuItems", exp.ToString(), EventLogEntryType.Error);
            }
            if (nLast > nMenuItemID)
            {
                nMenuItemID = nLast;
                return true;
            }
            return false;
        }
        /// <summary>
        /// Appends MIs with one MI per menu item: ID as HK, name, description, price, cost and
        /// active flag, plus MIC children for its categories and MICC children for its choice sets.
        /// Each item costs two service calls. A WebException returns false silently; other errors
        /// are logged.
        /// </summary>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMenuItemTotals = nodeOrder.AppendChild(nodeMenu);

                VC_3_0_0_4591.MenuItem[] menuItems = client.GetAllMenuItems("asc");

                foreach (VC_3_0_0_4591.MenuItem m in menuItems)
                {
                    XmlNode nodeMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    nodeSingleAttribute.Value = m.ID;
                    nodeMenuItem.Attributes.Append(nodeSingleAttribute);

                    if (!string.IsNullOrEmpty(m.ItemName))
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        nodeSingleAttribute.Value = Helpers.EncodeXML(m.ItemName);
                        nodeMenuItem.Attributes.Append(nodeSingleAttribute);
                    }

                    if (!string.IsNullOrEmpty(m.MenuDescription))
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("De");
                        nodeSingleAttribute.Value = Helpers.EncodeXML(m.MenuDescription);
                        nodeMenuItem.Attributes.Append(nodeSingleAttribute);
                    }

                    // Price and cost are written when zero or more, so only negative values are
                    // left out.
                    if (m.Price >= 0.00M)
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                        nodeSingleAttribute.Value = m.Price.ToString();
                        nodeMenuItem.Attributes.Append(nodeSingleAttribute);
                    }

                    if (m.Cost >= 0.00M)
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        nodeSingleAttribute.Value = m.Cost.ToString();
                        nodeMenuItem.Attributes.Append(nodeSingleAttribute);
                    }

                    bool bCatsFound = false;

                    // A non-numeric item ID throws here and ends the export with false, after the
                    // earlier items were already appended.
                    Category[] menuItemCategories = client.getCategoriesForItem(int.Parse(m.ID), true);
                    foreach (Category c in menuItemCategories)
                    {
                        if (!string.IsNullOrEmpty(c.ID))
                        {
                            bCatsFound = true;
                            XmlNode nodeMenuItemCat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");	//Item-Cat record

                            nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeSingleAttribute.Value = c.ID;
                            nodeMenuItemCat.Attributes.Append(nodeSingleAttribute);

                            if (c.Name != null)
                            {
                                nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                nodeSingleAttribute.Value = Helpers.EncodeXML(c.Name);
                                nodeMenuItemCat.Attributes.Append(nodeSingleAttribute);
                            }

                            if (c.Active)
                            {
                                nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeSingleAttribute.Value = "1";
                                nodeMenuItemCat.Attributes.Append(nodeSingleAttribute);
                            }

                            nodeMenuItem.AppendChild(nodeMenuItemCat);		//Add the menu item category
                        }
                    }


                    // An item is marked active only when it is active and belongs to at least one
                    // category with a non-empty ID.
                    if (m.Active)
                    {
                        if (bCatsFound)
                        {
                            nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                            nodeSingleAttribute.Value = "1";
                            nodeMenuItem.Attributes.Append(nodeSingleAttribute);
                        }
                    }

                    ChoiceCategory[] menuItemChoiceCategories = client.getChoiceSetsForItem(int.Parse(m.ID), true);
                    foreach (ChoiceCategory cc in menuItemChoiceCategories)
                    {
                        if (!string.IsNullOrEmpty(cc.ID))
                        {
                            XmlNode nodeMenuItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeSingleAttribute.Value = cc.ID.ToString();
                            nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);

                            nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cc.CategoryName != null)
                            {
                                nodeSingleAttribute.Value = Helpers.EncodeXML(cc.CategoryName);
                            }
                            else
                            {
                                nodeSingleAttribute.Value = string.Empty;
                            }
                            nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);

                            if (cc.Active)
                            {
                                nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeSingleAttribute.Value = "1";
                                nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);
                            }

                            // A choice-set price is written only when positive and InheritPricing
                            // is set.
                            if (cc.PriceModifier > 0.00M)
                            {
                                if (cc.InheritPricing)
                                {
                                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                    nodeSingleAttribute.Value = cc.PriceModifier.ToString();
                                    nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);
                                }
                            }

                            nodeMenuItem.AppendChild(nodeMenuItemChoice);
                        }
                    }

                    nodeMenuItemTotals.AppendChild(nodeMenuItem);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItems", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }
        /// <summary>
        /// Appends MICs with one MIC per choice, holding ID, name, active flag, price modifier
        /// (written even when 0) and a non-negative cost, plus an MICC child for each choice set
        /// that contains it. Each choice costs one extra service call, and a non-numeric choice ID
        /// ends the export with false.
        /// </summary>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeItemChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", ""); ;
                XmlNode nodeMenuItemChoiceTotals = nodeOrder.AppendChild(nodeItemChoices);

                VC_3_0_0_4591.Choice[] itemChoices = client.GetAllChoices("ASC");

                foreach (VC_3_0_0_4591.Choice c in itemChoices)
                {
                    XmlNode nodeMenuItemChoice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeSingleAttribute.Value = c.ID;
                    nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);

                    if (!string.IsNullOrEmpty(c.ChoiceName))
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                        nodeSingleAttribute.Value = Helpers.EncodeXML(c.ChoiceName);
                        nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);
                    }

                    if (c.Active)
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        nodeSingleAttribute.Value = "1";
                        nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);
                    }

                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    nodeSingleAttribute.Value = c.PriceModifier.ToString();
                    nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);

                    if (c.Cost >= 0.00M)
                    {
                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("C");
                        nodeSingleAttribute.Value = c.Cost.ToString();
                        nodeMenuItemChoice.Attributes.Append(nodeSingleAttribute);
                    }

                    // A null result is allowed here and simply adds no MICC children.
                    ChoiceCategory[] choiceCategories = client.getChoiceSetsForChoice(int.Parse(c.ID),true);
                    if (choiceCategories != null)
                    {
                        foreach (ChoiceCategory cc in choiceCategories)
                        {
                            XmlNode nodeMenuItemChoiceParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            nodeSingleAttribute.Value = cc.ID;
                            nodeMenuItemChoiceParent.Attributes.Append(nodeSingleAttribute);

                            if (!string.IsNullOrEmpty(cc.CategoryName))
                            {
                                nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                                nodeSingleAttribute.Value = Helpers.EncodeXML(cc.CategoryName);
                                nodeMenuItemChoiceParent.Attributes.Append(nodeSingleAttribute);
                            }

                            // The active flag on MICC comes from the choice, not from the set, so
                            // an active choice marks all its sets active.
                            if (c.Active)
                            {
                                nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                                nodeSingleAttribute.Value = "1";
                                nodeMenuItemChoiceParent.Attributes.Append(nodeSingleAttribute);
                            }

                            if (cc.InheritPricing)
                            {
                                if (cc.PriceModifier > 0.00M)
                                {
                                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                                    nodeSingleAttribute.Value = cc.PriceModifier.ToString();
                                    nodeMenuItemChoiceParent.Attributes.Append(nodeSingleAttribute);
                                }
                            }

                            nodeMenuItemChoice.AppendChild(nodeMenuItemChoiceParent);
                        }
                    }
                    nodeMenuItemChoiceTotals.AppendChild(nodeMenuItemChoice);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetMenuItemChoices", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends Ps with one P per POS printer, ID trimmed and name encoded. A WebException
        /// returns false silently; other errors are logged.
        /// </summary>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodePrinters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode nodeP = nodeOrder.AppendChild(nodePrinters);

                VC_3_0_0_4591.PrintQueueSettings[] printer = client.GetAllPrinters();

                foreach (VC_3_0_0_4591.PrintQueueSettings p in printer)
                {
                    XmlNode nodePrinter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeSingleAttribute.Value = p.Id.Trim();
                    nodePrinter.Attributes.Append(nodeSingleAttribute);

                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeSingleAttribute.Value = Helpers.EncodeXML(p.Name);
                    nodePrinter.Attributes.Append(nodeSingleAttribute);

                    nodeP.AppendChild(nodePrinter);
                }
                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetPrinters", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns true without adding anything to the node.
        /// </summary>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            return true;
        }
        /// <summary>
        /// Appends RCs with one RC per revenue center, ID trimmed and name encoded; errors return
        /// false as in the other exports.
        /// </summary>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeRevenueCenters = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRC = nodeOrder.AppendChild(nodeRevenueCenters);

                VC_3_0_0_4591.RevenueCenter[] RC = client.GetAllRevenueCenters();

                foreach (VC_3_0_0_4591.RevenueCenter r in RC)
                {
                    XmlNode nodeRevenueCenter = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeSingleAttribute.Value = r.Id.Trim();
                    nodeRevenueCenter.Attributes.Append(nodeSingleAttribute);

                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeSingleAttribute.Value = Helpers.EncodeXML(r.Name);
                    nodeRevenueCenter.Attributes.Append(nodeSingleAttribute);

                    nodeRC.AppendChild(nodeRevenueCenter);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetRevenueCenters", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Returns the cached name for a table ID, refreshing first when the ID is missing or the
        /// cache is over ten minutes old. If the lookup throws, for example because the ID is still
        /// unknown after a refresh and the entry is null, it refreshes once more and retries, and
        /// that retry's exception reaches the caller.
        /// </summary>
        private string GetTableByID(string strTableID)
        {
            try
            {
                // A cache filled eleven minutes ago is refreshed even for a known ID; one filled
                // five minutes ago is refreshed only for an unknown ID.
                if ((!sltables.Contains(strTableID)) || (dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10)))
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
        /// Appends TTs with one TT per visible tender type available to the plugin job; hidden
        /// types are left out. It relies on FindDalviDexUser having set nDalviDexJobID, and any
        /// error returns false without logging.
        /// </summary>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTenderTypes = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode nodeTT = nodeOrder.AppendChild(nodeTenderTypes);

                VC_3_0_0_4591.TenderType[] tendertype = client.GetTenderTypes(nDalviDexJobID,true);

                foreach (VC_3_0_0_4591.TenderType tt in tendertype)
                {
                    if (tt.Visible)
                    {
                        XmlNode nodeTenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodeSingleAttribute.Value = tt.ID.Trim();
                        nodeTenderType.Attributes.Append(nodeSingleAttribute);

                        nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        nodeSingleAttribute.Value = Helpers.EncodeXML(tt.TenderTypeName);
                        nodeTenderType.Attributes.Append(nodeSingleAttribute);

                        nodeTT.AppendChild(nodeTenderType);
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
        /// Appends Ts with one T per table, ID trimmed and name encoded, read straight from the POS
        /// rather than from the sltables cache.
        /// </summary>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeTables = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeT = nodeOrder.AppendChild(nodeTables);

                // Passes false, false where RefreshTables passes true, false, so this list and the
                // cache can differ.
                VC_3_0_0_4591.Table[] tables = client.GetTables(false, false);

                foreach (VC_3_0_0_4591.Table t in tables)
                {
                    XmlNode nodeTable = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    XmlAttribute nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    nodeSingleAttribute.Value = t.ID.Trim();
                    nodeTable.Attributes.Append(nodeSingleAttribute);

                    nodeSingleAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    nodeSingleAttribute.Value = Helpers.EncodeXML(t.TableName);
                    nodeTable.Attributes.Append(nodeSingleAttribute);

                    nodeT.AppendChild(nodeTable);
                }
                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetTables", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Appends Ld with one L per clocked-in employee, carrying names, IDs, clock-in time,
        /// contact, card expiry, hire date, username and termination date. Each field is read
        /// through ToString, so a null on any employee throws and the call returns false with the
        /// list partly built.
        /// </summary>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode lbData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLb = nodelbData.AppendChild(lbData);

                User[] lb = client.GetEmployeesClockedIn();
                foreach (User u in lb)
                {
                    XmlNode laborData = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (laborData.Attributes["fN"] == null)
                    {
                        XmlAttribute fName = nodelbData.OwnerDocument.CreateAttribute("fN");
                        laborData.Attributes.Append(fName);
                    }
                    laborData.Attributes["fN"].Value = u.first_name.ToString();

                    if (laborData.Attributes["lN"] == null)
                    {
                        XmlAttribute lName = nodelbData.OwnerDocument.CreateAttribute("lN");
                        laborData.Attributes.Append(lName);
                    }
                    laborData.Attributes["lN"].Value = u.last_name.ToString();

                    if (laborData.Attributes["ID"] == null)
                    {
                        XmlAttribute EmID = nodelbData.OwnerDocument.CreateAttribute("ID");
                        laborData.Attributes.Append(EmID);
                    }
                    laborData.Attributes["ID"].Value = u.ID.ToString();

                    if (laborData.Attributes["emID"] == null)
                    {
                        XmlAttribute ID = nodelbData.OwnerDocument.CreateAttribute("emID");
                        laborData.Attributes.Append(ID);
                    }
                    laborData.Attributes["emID"].Value = u.employ_id.ToString();

                    if (laborData.Attributes["clT"] == null)
                    {
                        XmlAttribute clT = nodelbData.OwnerDocument.CreateAttribute("clT");
                        laborData.Attributes.Append(clT);
                    }
                    laborData.Attributes["clT"].Value = u.ClockInTime.ToString();

                    if (laborData.Attributes["emgC"] == null)
                    {
                        XmlAttribute emgC = nodelbData.OwnerDocument.CreateAttribute("emgC");
                        laborData.Attributes.Append(emgC);
                    }
                    laborData.Attributes["emgC"].Value = u.emergency_phone.ToString();

                    if (laborData.Attributes["lcex"] == null)
                    {
                        XmlAttribute lcex = nodelbData.OwnerDocument.CreateAttribute("lcex");
                        laborData.Attributes.Append(lcex);
                    }
                    laborData.Attributes["lcex"].Value = u.liquor_card_expire.ToString();

                    if (laborData.Attributes["hD"] == null)
                    {
                        XmlAttribute hD = nodelbData.OwnerDocument.CreateAttribute("hD");
                        laborData.Attributes.Append(hD);
                    }
                    laborData.Attributes["hD"].Value = u.hire_date.ToString();

                    if (laborData.Attributes["un"] == null)
                    {
                        XmlAttribute un = nodelbData.OwnerDocument.CreateAttribute("un");
                        laborData.Attributes.Append(un);
                    }
                    laborData.Attributes["un"].Value = u.username.ToString();

                    if (laborData.Attributes["tD"] == null)
                    {
                        XmlAttribute tD = nodelbData.OwnerDocument.CreateAttribute("tD");
                        laborData.Attributes.Append(tD);
                    }
                    laborData.Attributes["tD"].Value = u.term_date.ToString();

                    nodeLb.AppendChild(laborData);
                }
                return true;
            }
            catch
            {
            }
            return false;
        }

        /// <summary>
        /// Builds an X reply with one empty L element per clocked-in employee, keyed by trimmed
        /// employ_id, and adds their count to nClockedIn. Errors are swallowed, so the reply may
        /// hold only the employees read before the failure.
        /// </summary>
        internal override string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder strLabor = new StringBuilder();
            try
            {
                User[] users = client.GetEmployeesClockedIn();

                foreach (User u in users)
                {
                    nClockedIn++;

                    strLabor.Append("<L empID=\"" + u.employ_id.Trim()
                                        + "\" ");
                    strLabor.Append(">");
                    strLabor.Append("</L>");
                }
            }
            catch
            {
            }


            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + strLabor.ToString() + "</Ls></X>";
            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        internal override string GetVoidTicketItems(ref int nVoidItems)
        {
            StringBuilder strvoiditems = new StringBuilder();
            try
            {
                DateTime dt = DateTime.Now.AddHours(-1);
                wsTicket[] voidtickets = client.getTicketsSince(dt, true);

                foreach (wsTicket v in voidtickets)
                {
                    int nPOSOID = int.Parse(v.ID.ToString());
                }
            }
            catch
            {
            }

            if (nVoidItems > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>" + strvoiditems.ToString() + "</VTI></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }

        /// <summary>
        /// Builds an X reply with one V per ticket from the last fifteen minutes that carries a
        /// void ID other than -1, giving void ID and ticket ID, and adds that count to nVoidTicket.
        /// The VT wrapper appears only when the count is positive; any error is swallowed and keeps
        /// what was built.
        /// </summary>
        internal override string GetVoidTickets(ref int nVoidTicket)
        {
            StringBuilder strvoidtickets = new StringBuilder();
            try
            {
                DateTime dt = DateTime.Now.AddMinutes(-15);
                wsTicket[] voidtickets = client.getTicketsSinceWithVoided(dt, true);
                foreach (wsTicket v in voidtickets)
                {                    
                    int nVoidId = v.VoidID;
                    if (nVoidId != (-1))
                    {
                        //Note, they are voiding a ticket, not an item on the ticket
                        strvoidtickets.Append("<V voidID=\"" + nVoidId + "\" TID=\"" + v.ID.ToString() + "\" ");
                        strvoidtickets.Append(">");
                        strvoidtickets.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch
            {
            }

            if (nVoidTicket > 0)
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>" + strvoidtickets.ToString() + "</VT></X>";
            }
            else
            {
                return "<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>";
            }
        }
        /// <summary>
        /// A null user name, first or last name or birthday on any user throws and ends the export.
        /// </summary>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeUsers = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode nodeUsr = nodeOrder.AppendChild(nodeUsers);

                // ID must be non-null; username, first and last names and birthday are trimmed and
                // written only when non-blank, while middle name, phone and email may also be
                // null.
                VC_3_0_0_4591.User[] userids = client.GetAllUsers();

                foreach (VC_3_0_0_4591.User ui in userids)
                {
                    XmlNode UserNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    XmlAttribute attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attribUserNode.Value = ui.ID.Trim();
                    UserNode.Attributes.Append(attribUserNode);

                    if (ui.username.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attribUserNode.Value = ui.username.Trim();
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.first_name.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attribUserNode.Value = Helpers.EncodeXML(ui.first_name);
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.middle_name != null && ui.middle_name.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attribUserNode.Value = Helpers.EncodeXML(ui.middle_name);
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.last_name.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attribUserNode.Value = Helpers.EncodeXML(ui.last_name);
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.phone1 != null && ui.phone1.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attribUserNode.Value = ui.phone1.Trim();
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.email != null && ui.email.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attribUserNode.Value = ui.email.Trim();
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    if (ui.birthday.Trim().Length > 0)
                    {
                        attribUserNode = nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attribUserNode.Value = ui.birthday.Trim();
                        UserNode.Attributes.Append(attribUserNode);
                    }

                    nodeUsr.AppendChild(UserNode);
                }

                return true;
            }
            catch (WebException)
            {
            }
            catch (Exception exp)
            {
                WriteEntry("GetUsers", exp.ToString(), EventLogEntryType.Error);
            }
            return false;
        }

        /// <summary>
        /// Sets POSV only when the node already has that attribute; otherwise the node is left
        /// unchanged.
        /// </summary>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }
        }

        /// <summary>
        /// Appends every nested choice below oChoice, depth first, as C elements in the flat nodeCs
        /// list, each with its own category ID and name and a Pr price when non-zero. node is used
        /// only for its owner document. Unlike its caller it writes no Q attribute, and it needs
        /// ChoiceCategories, ChoiceName and CategoryName to be non-null.
        /// </summary>
        private void GetChildChoices(VC_3_0_0_4591.Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                XmlNode nodeC;
                XmlAttribute attrib;
                foreach (VC_3_0_0_4591.ChoiceCategory cc in oChoice.ChoiceCategories) {
                    foreach (VC_3_0_0_4591.Choice c in cc.Choices) {
                        if (c.ID.Trim()!=string.Empty) {
                            nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            attrib = node.OwnerDocument.CreateAttribute("CID");
                            attrib.Value = c.ID;
                            nodeC.Attributes.Append(attrib);

                            attrib = node.OwnerDocument.CreateAttribute("CN");
                            attrib.Value = Helpers.EncodeXML(c.ChoiceName);
                            nodeC.Attributes.Append(attrib);

                            attrib = node.OwnerDocument.CreateAttribute("CaID");
                            attrib.Value = cc.ID;
                            nodeC.Attributes.Append(attrib);

                            attrib = node.OwnerDocument.CreateAttribute("CaN");
                            attrib.Value = Helpers.EncodeXML(cc.CategoryName);
                            nodeC.Attributes.Append(attrib);

                            // Zero price modifiers are left out, matching the caller's handling of
                            // Pr.
                            if (c.PriceModifier != decimal.Parse("0.00"))
                            {
                                attrib = node.OwnerDocument.CreateAttribute("Pr");
                                attrib.Value = c.PriceModifier.ToString();
                                nodeC.Attributes.Append(attrib);
                            }

                            nodeCs.AppendChild(nodeC);
                            // The recursion has no depth limit and ends where a choice has no
                            // categories.
                            GetChildChoices(c, ref node, ref nodeCs);
                        }
                    }
                }
            }
        }
    }
}
