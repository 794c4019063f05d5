/*
 * Connects the plugin's virtual-client interface to a remote POS web service, reached through a
 * generated proxy on port 84 of the given host. The constructor sets the proxy address and then
 * makes sure a dedicated mobile-device user and job exist on the POS. It caches their IDs in
 * fields that ticket creation, voiding, tender lookup and printer linking depend on later. Payment
 * methods read a ticket, post card or external transactions, and close the ticket once payments
 * cover its total; card data is sealed by GetEncryptedCard before it is sent. Order methods turn
 * incoming XML item nodes into trial-ticket structures, and the Get methods query the service and
 * write results back as XML nodes or strings.
 */
using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Security.Cryptography;
using System.Xml;
using System.Net;
using System.Text;
using System.Collections.Generic;
using System.Collections;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware
{
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_0_4900;
    	
    /// <summary>
    /// VirtualClient_3_1_0_4900 - Interface for use with latest Dinerware Virtual Client
    /// </summary>
    internal class VirtualClient_3_1_0_4900 : VirtualClientInterface
    {
        /// <summary>
        /// Service proxy shared by every method in this class. It is assigned once in the
        /// constructor; if that assignment throws, it stays null and each later service call lands
        /// in its method's catch block.
        /// </summary>
        VirtualClient client;
        /// <summary>
        /// Version string that GetVersion writes into the caller's POSV attribute.
        /// </summary>
        private string strVersion = "3.1.0.4900";
        /// <summary>
        /// High-water mark of menu item IDs seen by GetNewMenuItems. It starts at 0, so the first
        /// call reports new items whenever any item has a positive ID.
        /// </summary>
        private int nMenuItemID = 0;
        /// <summary>
        /// Cached POS user ID for the mobile device; 0 means not yet resolved. FindDalviDexUser
        /// returns early once it is positive, and TrialCommit and VoidTicket calls run as this
        /// user.
        /// </summary>
        private int nDalviDexUserID = 0;
        private int nDalviDexJobID = 0;
        /// <summary>
        /// Set once a job for the mobile user is located or adopted; while false, FindDalviDexUser
        /// runs its job search, creation and linking block.
        /// </summary>
        private bool bDalviDexJobFound = false;
        /// <summary>
        /// Table ID to trimmed table name, filled by RefreshTables and read by GetTableByID.
        /// Entries are overwritten on refresh but never removed, so a table deleted on the POS
        /// keeps its last known name here.
        /// </summary>
        private SortedList sltables = new SortedList();
        /// <summary>
        /// Starts one day in the past, so the first GetTableByID call sees the cache as older than
        /// ten minutes and refreshes it even when the ID happens to be present.
        /// </summary>
        private DateTime dtTablesLastRefreshed = DateTime.Now.AddDays(-1);

        /// <summary>
        /// Constructor - needs certain parameters in order to work
        /// </summary>
        /// <param name="strIPAddress">IP Address of the POS server</param>
        /// <param name="POSID">POSID as defined in the config file for the brain. Used for logging</param>
        /// <param name="URLError">Brain URL where error report is sent</param>
        /// <param name="Verbose">Verbose logging</param>
        internal VirtualClient_3_1_0_4900(string strIPAddress, long POSID, string URLError, bool Verbose)
        {
            // Keeps the error URL, POS ID and verbose flag for the life of this instance; nPOSID
            // also labels the XML envelopes built by GetOpenTickets, GetLaborUpdate and
            // GetVoidTickets.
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
                // A failure is only logged; construction carries on, so the user lookup below
                // still runs and logs its own errors.
                WriteEntry("POSInterface", "Cannot connect: " + ex.ToString(), EventLogEntryType.Error);
            }

            // Resolves the mobile user with the full flag, so job and printer linking happen at
            // startup; later calls return the cached ID and skip that work.
            nDalviDexUserID = FindDalviDexUser(true);
            WriteEntry("DalviDex User", nDalviDexUserID.ToString(), EventLogEntryType.Information);
        }

        /// <summary>
        /// Sends a request to the POS to find a particular user id at emp_id
        /// </summary>
        /// <param name="bGetFull">Grab the full structure. True in GetMenuInformation. Use false in payment functions</param>
        /// <returns>-1 if not found, otherwise POS uid</returns>
        internal override int FindDalviDexUser(bool bGetFull)

        {
            // Once an ID is cached, none of the user, job or printer steps below run again for the
            // life of this instance.
            if (nDalviDexUserID > 0)
            {
                return (nDalviDexUserID);
            }
            
            try
            {
                // Scans every POS user and accepts the first active one whose username is
                // MOBILEDEVICE, or whose first and last names are MOBILE and DEVICE. Each
                // comparison is trimmed and case-insensitive, so " mobiledevice " matches.
                foreach (User u in client.GetAllUsers())
                {
                    // Each user is checked in its own try, so one bad record, such as a
                    // non-numeric ID, is logged and the scan moves on to the next user.
                    try
                    {
                        if (u.username != null && u.first_name != null && u.last_name != null)
                        {
                            if (nDalviDexUserID == 0)
                            {
                                // Users with a null username, first name or last name were
                                // excluded above, so these Trim calls cannot hit a null.
                                if ((u.username.Trim().ToUpper().Equals("MOBILEDEVICE"))
                                    || (u.first_name.Trim().ToUpper().Equals("MOBILE") && u.last_name.Trim().ToUpper().Equals("DEVICE")))
                                {
                                    // An inactive match is passed over and the scan continues, so
                                    // an inactive mobile user does not stop a later active one
                                    // from being found.
                                    if (u.active == true)
                                    {
                                        // int.Parse throws on a non-numeric ID; the inner catch
                                        // logs it and the cached ID stays 0 for this user.
                                        nDalviDexUserID = int.Parse(u.ID);

                                        // see if this user has the DalviDex job already
                                        foreach (Job j in client.getJobsForUser(nDalviDexUserID, true))
                                        {
                                            // Takes the first job linked to this user that has any
                                            // name at all as the dedicated job and caches its ID;
                                            // the name itself is not compared, and the search
                                            // block further down is skipped.
                                            if (j.JobName != null)
                                            {
                                                bDalviDexJobFound = true;
                                                nDalviDexJobID = int.Parse(j.ID);
                                                break;
                                            }
                                        }
                                        // Ends the user scan after the first active match, so a
                                        // second matching account is never examined.
                                        break;
                                    }

                                }
                            }
                        }
                    }
                    catch (Exception ex1)
                    {
                        // Logged at Information level, unlike the outer failure, so one unreadable
                        // user record does not show up as an error.
                        WriteEntry("FindDalviDexUser", "Error grabbing the SDUser from the GetAllUsers(): " + ex1.ToString(), EventLogEntryType.Information);
                    }
                }
            }
            catch (Exception ex2)
            {
                WriteEntry("FindDalviDexUser", "Error locating SDUser: " + ex2.ToString(), EventLogEntryType.Error);
            }

            // Reached when no active match was found or the whole listing call failed; a new user
            // is then built and sent to the POS.
            if (nDalviDexUserID == 0)
            {
                // need to create the user
                try
                {
                    // For the XML serializer, a value-type field is written only when its matching
                    // *Specified flag is true. That is why most value fields below are paired with
                    // a flag, and CurrentTimesheetId is left out of the request on purpose.
                    User u = new User();

                    // ID -1 marks a new record for EditUser; the real ID comes back through its
                    // out parameter.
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
                    u.email = "help@pos-support.example";
                    u.emergency_phone = "555-010-0199";
                    u.employ_id = "999999";
                    u.first_name = "Mobile";
                    u.health_card_expire = "1/1/2032";
                    u.hire_date = DateTime.Now.ToShortDateString();
                    u.last_name = "Device";
                    u.liquor_card_expire = "1/1/2032";
                    u.middle_name = string.Empty;
                    u.login = "----";
                    u.payroll_id = string.Empty;
                    u.phone1 = "555-010-0199";
                    u.phone2 = string.Empty;
                    u.postal = "20006";
                    u.review_date = "1/1/2032";
                    u.SSN = "000-00-0000";
                    u.state = "TX";
                    u.street = string.Empty;
                    u.street2 = string.Empty;
                    // This username is one of the keys the search above matches, so the created
                    // user is found by name on a later run instead of being created again.
                    u.username = "MobileDevice";

                    // add the user to dinerware
                    int nNewID = 0;
                    bool bRetVal = false;
                    // Only the out ID is used; the bRetVal flag is not read.
                    client.EditUser(u, out nNewID, out bRetVal);
	                // If EditUser throws, this line never runs and the cached ID stays 0, so the
	                // next call to this method searches and tries to create the user again.
	                nDalviDexUserID =nNewID;

                }
                catch (Exception ex2)
                {
                    WriteEntry("FindDalviDexUser", "Error creating SDUser: " + ex2.ToString(), EventLogEntryType.Error);
                }

            }
                // now that we have a valid user, find and add the DalviDex Job to this user
                if (bDalviDexJobFound == false)
                {
                    // need to create the job
                    // first, look to see if it already exists
                    try
                    {
                        // Looks for an existing job named MOBILEUSER (trimmed, case-insensitive)
                        // before creating one; a match is adopted as the dedicated job.
                        foreach (Job j in client.GetAllJobs())
                        {
                            if (j.JobName != null && j.JobName.Trim().ToUpper() == "MOBILEUSER")
                            {
                                bDalviDexJobFound = true;
                                nDalviDexJobID = int.Parse(j.ID);

                                // Only a job whose AllTicketsMode is set and is not "manager" (any
                                // case) is rewritten; a null mode leaves the found job unchanged.
                                if (j.AllTicketsMode != null && j.AllTicketsMode.ToLower() != "manager")
                                {
                                    // job exists but need to update first
                                    try
                                    {
                                        // A complete job record is built rather than editing the
                                        // fetched one, so every setting below is sent, including
                                        // the new name and description.
                                        Job jNew = new Job();

                                        jNew.Active = true;
                                        jNew.ActiveSpecified = true;
                                        jNew.AllowFastPay = true;
                                        jNew.AllowFastPaySpecified = true;
                                        jNew.AllTicketsMode = "manager";
                                        jNew.AllTickets = true;
                                        jNew.Bartender = false;
                                        jNew.BartenderSpecified = true;
                                        jNew.BasePayRate = decimal.Parse("0.00");
                                        jNew.BasePayRateSpecified = true;
                                        jNew.Blind = false;
                                        jNew.BlindSpecified = true;
                                        jNew.ClockoutAllowed = false;
                                        jNew.ClockoutAllowedSpecified = true;
                                        jNew.Description = "MobileDevice job for printing";
                                        jNew.JobName = "MobileDevice";
                                        jNew.NoTipsOnClockout = true;
                                        jNew.NoTipsOnClockoutSpecified = true;
                                        jNew.OvertimePayRate = decimal.Parse("0.00");
                                        jNew.OvertimePayRateSpecified = true;
                                        jNew.Role = string.Empty;
                                        jNew.TransferOnBarcode = false;
                                        jNew.TransferOnBarcodeSpecified = true;
                                        jNew.TransferPrintsPacket = false;
                                        jNew.TransferPrintsPacketSpecified = true;

                                        // Reuses the found job's ID so EditJob targets the
                                        // existing job instead of adding a new one.
                                        jNew.ID = nDalviDexJobID.ToString();

                                        client.EditJob(jNew);

                                    }
                                    catch (WebException ex3)
                                    {
                                        // Only a WebException is handled here; any other failure
                                        // during the update escapes to the outer catch and is
                                        // logged as a failure to locate the job.
                                        WriteEntry("FindDalviDexUser", "Error updating SDJob: " + ex3.ToString(), EventLogEntryType.Warning);
                                    }
                                }

                                // Stops at the first matching job, so duplicate jobs with that
                                // name are ignored.
                                break;

                            }
                        }
                    }
                    catch (Exception ex4)
                    {
                        WriteEntry("FindDalviDexUser", "Error locating SDJob: " + ex4.ToString(), EventLogEntryType.Error);
                    }

                    // no job was found
                    if (bDalviDexJobFound == false)
                    {
                        // Creation happens in two calls: AddJob makes the job and returns its ID,
                        // then EditJob applies the full settings to that ID. The order matters
                        // because EditJob needs the ID from AddJob.
                        try
                        {
                            // need to create a job and add it to the user
                            Job j = new Job();

                            // Same settings as the update path above: manager all-tickets mode,
                            // fast pay allowed, zero pay rates and no clock-out.
                            j.Active = true;
                            j.ActiveSpecified = true;
                            j.AllowFastPay = true;
                            j.AllowFastPaySpecified = true;
                            j.AllTicketsMode = "manager";
                            j.AllTickets = true;
                            j.Bartender = false;
                            j.BartenderSpecified = true;
                            j.BasePayRate = decimal.Parse("0.00");
                            j.BasePayRateSpecified = true;
                            j.Blind = false;
                            j.BlindSpecified = true;
                            j.ClockoutAllowed = false;
                            j.ClockoutAllowedSpecified = true;
                            j.Description = "MobileDevice job for printing";
                            j.JobName = "MobileDevice";
                            j.NoTipsOnClockout = true;
                            j.NoTipsOnClockoutSpecified = true;
                            j.OvertimePayRate = decimal.Parse("0.00");
                            j.OvertimePayRateSpecified = true;
                            j.Role = string.Empty;
                            j.TransferOnBarcode = false;
                            j.TransferOnBarcodeSpecified = true;
                            j.TransferPrintsPacket = false;
                            j.TransferPrintsPacketSpecified = true;

                            bool bRetVal = false;
                            // The new ID is written straight into the cached job ID field, so the
                            // linking steps below use it.
                            client.AddJob(j.JobName, out nDalviDexJobID, out bRetVal);

                            // Without this ID the following EditJob call would not point at the
                            // job AddJob just made.
                            j.ID = nDalviDexJobID.ToString();

                            client.EditJob(j);
                        }
                        catch (Exception ex3)
                        {
                            WriteEntry("FindDalviDexUser", "Error creating SDJob: " + ex3.ToString(), EventLogEntryType.Error);
                        }
                    }

                    // link this job to the user
                    try
                    {
                        // Runs after both the found and the created path, with whatever job ID is
                        // cached at this point. Each true after a value is that value's
                        // 'specified' flag, the same pattern used by the other proxy calls in this
                        // class.
                        client.LinkJobToUser(nDalviDexUserID, true, nDalviDexJobID, true, decimal.Parse("0.00"), true, decimal.Parse("0.00"), true);
                    }
                    catch (Exception ex4)
                    {
                        WriteEntry("FindDalviDexUser", "Error linking job to user: " + ex4.ToString(), EventLogEntryType.Error);
                    }

                    // now link all of the printers to this job
                    if (bGetFull == true)
                    {
                        // Runs only when the caller asks for the full setup; the constructor does,
                        // so at startup the job is linked to every printer the POS returns.
                        try
                        {
                            PrintQueueSettings[] Printers = client.GetAllPrinters();
                            foreach (PrintQueueSettings p in Printers)
                            {
                                // Printer IDs arrive as strings; a non-numeric ID throws, which
                                // ends the loop, and the remaining printers are left unlinked
                                // after the error is logged.
                                client.LinkJobToPrinter(nDalviDexJobID, true, int.Parse(p.Id), true);
                            }
                        }
                        catch (Exception ex4)
                        {
                            WriteEntry("FindDalviDexUser", "Error linking job to printer: " + ex4.ToString(), EventLogEntryType.Error);
                        }
                    }

                }

            // Returns 0 when both the search and the creation failed; callers that pass this ID to
            // the POS then act with user 0.
            return nDalviDexUserID;

        }

        /// <summary>
        /// Updates the internal tables for table lookups
        /// </summary>
        internal override void RefreshTables()
        {
            // Only a WebException is caught, so other failures, such as a null table name, escape
            // to the caller; GetTableByID calls this inside its own try.
            try
            {
                // Each table's trimmed name is stored under its ID; existing keys are overwritten,
                // so a renamed table picks up its new name.
                foreach (Table t in client.GetTables(true, false))
                {
                    sltables[t.ID] = t.TableName.Trim();
                }

                // The timestamp moves only after the whole list loads; a failed refresh leaves it
                // old, so the next lookup tries again.
                dtTablesLastRefreshed = DateTime.Now;
            }
            catch (WebException wex1)
            {
                WriteEntry("RefreshTables", "Cannot get tables from Dinerware: " + wex1.ToString(), EventLogEntryType.Warning);
            }

        }

        /// <summary>
        /// Determines if placing a purchase of a particular drink on a particular order would be invalid
        /// (ie- without proper licensing to purchase from a POS)
        /// </summary>
        /// <param name="strPOSOrderID">POSID of the order</param>
        /// <param name="nNoAlcoholItemID">Kiosk Item identifier for alcohol-free beverages</param>
        /// <returns>True if the order contains the no alcohol item or if there is an error somewhere.
        /// False otherwise.</returns>
        internal override bool HasDrinkOrderBlock(string strPOSOrderID, int nNoAlcoholItemID)
        {
            // Any failure, including a non-numeric order ID, falls to the catch below, which
            // reports the order as blocked.
            try
            {
                // Walks every ticket, cover and item on the order and stops at the first item
                // whose trimmed ID equals the decimal text of the no-alcohol item ID.
                TicketList tl = client.getTicketContents(int.Parse(strPOSOrderID), true, false, false);
                foreach (Ticket t in tl.Tickets)
                {
                    foreach (Cover c in t.Covers)
                    {
                        foreach (MenuItem menuItem in c.TicketItems)
                        {
                            // The comparison is on text: with ID 42, an item ID " 42 " matches
                            // after trimming, but "042" does not.
                            if (menuItem.ID.Trim() == nNoAlcoholItemID.ToString())
                            {
                                return (true);
                            }
                        }
                    }
                }
            }
            catch (Exception ex1)
            {
                WriteEntry("HasDrinkOrderBlock", ex1.ToString(), EventLogEntryType.Error);
                return (true);      // incase of error, always return true
            }

            // Reached only after every item was checked without a match and without an error.
            return (false);
        }

        /// <summary>
        /// Preauthorizes a card on the POS system. Only gets an authorization - no settle.
        /// </summary>
        /// <param name="nTicketID">Ticket to pay on</param>
        /// <param name="strCardNumber">Card number</param>
        /// <param name="strTrack1">Track 1 for providing to the POS if needed</param>
        /// <param name="strTrack2">Track 2 data</param>
        /// <param name="dtExpiration">Expiration date in DateTime format</param>
        /// <param name="strPostalCode">Postal zip/address. Used by the POS</param>
        /// <param name="nPreauthTotal">Anticipated total of the bill (without tip included)</param>
        /// <param name="nTransactionID">Unique identifier to allow the brain to "finish" this transaction</param>
        /// <returns>True for success, false for fail</returns>
        internal override bool PreAuthCard(int nTicketID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nPreauthTotal, ref int nTransactionID)
        {
            try
            {
                // The ticket is fetched only for its OwnerID, which becomes the user on the card
                // transaction.
                wsTicket t = client.getTicket(nTicketID, true);
                wsCardTransaction ct = new wsCardTransaction();
                // If encryption fails, GetEncryptedCard returns an empty string, and the request
                // below is still sent with it.
                ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                ct.PaymentAmount = nPreauthTotal;
                ct.PaymentAmountSpecified = true;
                // The preauthorization carries no tip; the tip is applied later when MakePayment
                // settles this transaction.
                ct.TipAmount = decimal.Parse("0.00");
                ct.TipAmountSpecified = true;
                // Only authorizes the amount; settlement happens later through FinalizeTipCard in
                // MakePayment.
                ct.CardTransactionType = "PreAuthorize";
                // The transaction object is passed by reference, so the proxy may write response
                // data back into ct.
                wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t.OwnerID, true, ref ct);

                if (ctr.Success == true)
                {
                    // This ID reaches the caller through the ref parameter and is what MakePayment
                    // expects as nPreAuthTransactionID to settle the charge.
                    nTransactionID = ctr.TransactionId;
                    return (true);
                }
                else
                {
                    // A declined or refused request is logged at Information level and returns
                    // false; exceptions are logged as errors below.
                    WriteEntry("PreAuthCard", "Failure AddCardTransaction: " + ctr.ResponseWarning, EventLogEntryType.Information);
                    return (false);
                }

            }
            catch (Exception ex)
            {
                WriteEntry("PreAuthCard", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                return (false);
            }

        }

        /// <summary>
        /// Notifies the POS system that a payment was taken on the brain. No charges are
        /// where done, just makes the POS aware of the payment taken.
        /// </summary>
        /// <param name="nTicketID">Ticket to post payment to</param>
        /// <param name="nTenderID">ID of the tender as defined in the POS system.
        /// Grabbed from the GetMenuInformation</param>
        /// <param name="nTipAmount">Amount that the tip was for</param>
        /// <param name="nTotalBeforeTip">Amount that must be payed, without the tip</param>
        /// <param name="bCloseTicketFlag">Optional close ticket. If true, closes the ticket and sets bClosedTicket
        /// If false, does not close ticket and bClosedTicket is not set</param>
        /// <param name="bClosedTicket">Set to true if the ticket is closed, false if otherwise</param>
        /// <returns>True if successful, false if otherwise</returns>
        internal override bool NotifyPayment(int nTicketID, int nTenderID, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // The ticket is read first so a ticket that is already paid gets no further
                // transaction.
                wsTicket t = client.getTicket(nTicketID, true);
                // An amount due of zero or less means nothing is posted; the ticket is closed only
                // if the caller asked, and the result is still true.
                if (t.AmountDue <= 0)
                {
                    if (bCloseTicketFlag == true)
                    {
                        // we are done
                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    // this ticket has been paid off already
                    return (true);
                }

                // need to enter in the transaction now
                wsTransaction tr = new wsTransaction();
                // The payment amount excludes the tip, which travels in its own field; for
                // example, a 40.00 bill with a 6.00 tip posts 40.00 and 6.00.
                tr.PaymentAmount = nTotalBeforeTip;
                tr.PaymentAmountSpecified = true;
                tr.TipAmount = nTipAmount;
                tr.TipAmountSpecified = true;
                // The tender ID must be one the POS knows, for example one listed by
                // GetTenderTypes.
                tr.TenderTypeID = nTenderID;
                tr.TenderTypeIDSpecified = true;
                tr.TenderType = "External Payment";
                // The ticket number is used as the reference number, so the posted payment can be
                // traced back to its ticket.
                tr.RefNumber = nTicketID.ToString();

                // enter in this payment information, regardless of the amount due
                wsTicketChangeResult rv = client.addTransactionToTicket(t.OwnerID, true, nTicketID, true, tr);
                
                // The result is compared as upper-case text, so any casing of SUCCESS counts; any
                // other value is a failure.
                if (rv.Result.ToString().ToUpper() == "SUCCESS")
                {
                    //close the ticket if the amount due is less than or = 0
                    if (bCloseTicketFlag == true)
                    {
                        try
                        {
                            // Sums the net amount of every payment now on the ticket and compares
                            // it with the total read before posting. For example, total 50.00 with
                            // an earlier 20.00 and this 30.00 gives 50.00 - 50.00 = 0, so the
                            // ticket closes.
                            decimal nAmountPaid = 0;
                            Payment[] pl = client.getTransForTicket(nTicketID, true, false, true);
                            foreach (Payment p in pl)
                            {
                                nAmountPaid = nAmountPaid + p.NetAmount;
                            }
                            if (t.Total - nAmountPaid <= 0)
                            {
                                // we are done
                                WriteEntry("NotifyPayment", "Closing the ticket", EventLogEntryType.Information);
                                client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                bClosedTicket = true;
                            }

                        }
                        catch (Exception exPmts)
                        {
                            // The payment has already posted, so a failure while summing or
                            // closing is only logged and the method still returns true with
                            // bClosedTicket unchanged.
                            WriteEntry("NotifyPayment", "Error getTransForTicket: " + exPmts.ToString(), EventLogEntryType.Error);
                        }
                    }
                    return (true);
                }
                else
                {
                    // Non-success results are logged at Information level and return false;
                    // nothing is retried.
                    WriteEntry("NotifyPayment", "Failure addTransactionToTicket: " + rv.Result.ToString(), EventLogEntryType.Information);
                    return (false);
                }
            }
            catch (Exception ex)
            {
                WriteEntry("NotifyPayment", "Error notifying payment: " + ex.ToString(), EventLogEntryType.Error);
                return (false);
            }
        }

        /// <summary>
        /// Takes a payment on the POS system. Including gathering preauthorization settlements if available.
        /// </summary>
        /// <param name="nTicketID">Ticket to pay on</param>
        /// <param name="nPreAuthTransactionID">Existing Preauthorized card ID. If 0, disregard.</param>
        /// <param name="strCardNumber">Card number</param>
        /// <param name="strTrack1">Track 1 data - some POS require this to process cards</param>
        /// <param name="strTrack2">Track 2 data - some POS require this to process cards</param>
        /// <param name="dtExpiration">Expiry in DateTime format</param>
        /// <param name="strPostalCode">Postal zip/code. Some POS require this in the request</param>
        /// <param name="nTipAmount">Amount to tip</param>
        /// <param name="nTotalBeforeTip">Amount of the check, without the tip. Tip is added internally</param>
        /// <param name="bCloseTicketFlag">Close the ticket after payment. True will close ticket, false will not. bClosed is also set internally</param>
        /// <param name="bClosedTicket">Set to true if the ticket is closed, false otherwise</param>
        /// <returns>True if success, false if fail</returns>
        internal override bool MakePayment(int nTicketID, int nPreAuthTransactionID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, string strPostalCode, decimal nTipAmount, decimal nTotalBeforeTip, bool bCloseTicketFlag, ref bool bClosedTicket)
        {
            try
            {
                // A positive ID means the card was already authorized by PreAuthCard and only
                // needs settling; zero or less takes the authorize-then-settle path further down.
                if (nPreAuthTransactionID > 0)
                {
                    // this is a Preauthorized card so we just need to settle it
                    try
                    {
                        // Settles the authorization for the bill amount plus the tip, which may
                        // differ from the amount first authorized.
                        wsCardTransactionResult ctr = client.FinalizeTipCard(nPreAuthTransactionID, true, nTotalBeforeTip, true, nTipAmount, true);
                        if (ctr.Success == true)
                        {
                            //close the ticket if the amount due is less than or = 0
                            if (bCloseTicketFlag == true)
                            {
                                try
                                {
                                    // The ticket is read after settlement, so its PaymentTotal
                                    // should already include this charge.
                                    wsTicket t = client.getTicket(nTicketID, true);
                                    // This path compares the ticket's own payment total with its
                                    // total, e.g. 40.00 - 40.00 = 0 closes it; the other path adds
                                    // up payment records instead.
                                    if (t.Total - t.PaymentTotal <= 0)
                                    {
                                        // we are done
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(t.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }


                                }
                                catch (Exception exPmts)
                                {
                                    WriteEntry("MakePayment", "Error closing the ticket " + nTicketID + ": " + exPmts.ToString(), EventLogEntryType.Error);
                                    // The charge has already settled, so a failure while closing
                                    // still reports success and leaves bClosedTicket unchanged.
                                    return (true);
                                }
                            }
                            return (true);
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in Preauthorized FinalizeTipCard for ticket " + nTicketID + ": " + ctr.ResponseWarning
                                + "\r\nnPreAuthTransactionID: " + nPreAuthTransactionID, EventLogEntryType.Error);
                            // The failure message includes the authorization ID so the brain side
                            // can match it to its own record.
                            return (false);
                        }

                    }
                    catch (Exception ex)
                    {
                        WriteEntry("MakePayment", "Error Preauthorized FinalizeTipCard for ticket" + nTicketID + ": " + ex.ToString(), EventLogEntryType.Error);
                        return (false);
                    }

                }

                // non-preauthorized cards

                // find out what is still outstanding on the ticket
                wsTicket t2 = client.getTicket(nTicketID, true);
                // Without a preauthorization, a ticket with nothing due is never charged; it is
                // only closed when the caller asks.
                if (t2.AmountDue <= 0)
                {
                    if (bCloseTicketFlag == true)
                    {
                        // we are done
                        client.CloseTicket(t2.OwnerID, true, nTicketID, true);
                        bClosedTicket = true;
                    }

                    // this ticket has been paid off already
                    return (true);
                }

                // need to preauth and then settle it (this is how the POS works internally)
                try
                {

                    // Unlike PreAuthCard, this authorization includes the tip, and it is settled
                    // for the same amounts right away.
                    wsCardTransaction ct = new wsCardTransaction();
                    ct.EncryptedCard = GetEncryptedCard(strCardNumber, dtExpiration, strPostalCode);
                    ct.PaymentAmount = nTotalBeforeTip;
                    ct.PaymentAmountSpecified = true;
                    ct.TipAmount = nTipAmount;
                    ct.TipAmountSpecified = true;
                    ct.CardTransactionType = "PreAuthorize";
                    wsCardTransactionResult ctr = client.AddCardTransaction(nTicketID, true, t2.OwnerID, true, ref ct);

                    if (ctr.Success == true)
                    {
                        // we have the preauthorization, now let's settle it immediately
                        wsCardTransactionResult ctr2 = client.FinalizeTipCard(ctr.TransactionId, true, nTotalBeforeTip, true, nTipAmount, true);

                        if (ctr2.Success == true)
                        {
                            //close the ticket if the amount due is less than or = 0
                            if (bCloseTicketFlag == true)
                            {
                                try
                                {
                                    decimal nAmountPaid = 0;
                                    // The payment records are read after settlement and compared
                                    // with the total read before the charge, for example 25.00
                                    // total against 10.00 + 15.00 paid leaves 0, so the ticket
                                    // closes.
                                    Payment[] pl = client.getTransForTicket(nTicketID, true, false, true);
                                    foreach (Payment p in pl)
                                    {
                                        nAmountPaid = nAmountPaid + p.NetAmount;
                                    }
                                    if (t2.Total - nAmountPaid <= 0)
                                    {
                                        // we are done
                                        WriteEntry("MakePayment", "Closing the ticket " + nTicketID, EventLogEntryType.Information);
                                        client.CloseTicket(t2.OwnerID, true, nTicketID, true);
                                        bClosedTicket = true;
                                    }
                                }
                                catch (Exception exPmts)
                                {
                                    // Logged only; the method still returns true below because the
                                    // card was charged.
                                    WriteEntry("MakePayment", "Error getTransForTicket for ticket " + nTicketID + ": " + exPmts.ToString(), EventLogEntryType.Error);
                                }
                            }

                            return (true);
                        }
                        else
                        {
                            WriteEntry("MakePayment", "Failure in FinalizeTipCard for ticket " + nTicketID + ": " + ctr2.ResponseWarning, EventLogEntryType.Error);
                            return (false);
                        }
                    }
                    else
                    {
                        WriteEntry("MakePayment", "Failure AddCardTransaction: " + ctr.ResponseWarning, EventLogEntryType.Error);
                        return (false);
                    }

                }
                catch (Exception ex)
                {
                    WriteEntry("MakePayment", "Error processing card: " + ex.ToString(), EventLogEntryType.Error);
                    return (false);
                }

            }
            catch (Exception ex1)
            {
                // Catches failures outside the inner blocks, such as the ticket read before
                // authorizing.
                WriteEntry("MakePayment", "Error processing card: " + ex1.ToString(), EventLogEntryType.Error);
                return (false);
            }

        }

        /// <summary>
        /// Adds a loyalty check discount to an existing order
        /// </summary>
        /// <param name="strTicketID">POSID of the ticket</param>
        /// <param name="nDiscountAmount">Amount to discount from the check</param>
        /// <param name="strAppName">Loyalty application name</param>
        /// <param name="strDiscountObjectNumber">User's phone number</param>
        /// <returns>True if success, false if fail</returns>
        internal override bool DiscountCheck(string strTicketID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber)
        {
            // unsupported currently
            return (false);
        }

        /// <summary>
        /// Encrypts a payment card for use within the POS system
        /// </summary>
        /// <param name="strCardNumber">Card number</param>
        /// <param name="dtExpiration">Expiration date</param>
        /// <param name="strPostalCode">Postal code of card holder</param>
        /// <returns></returns>
        private string GetEncryptedCard(string strCardNumber, DateTime dtExpiration, string strPostalCode)
        {
            // Any failure below returns an empty string instead of throwing, so callers send an
            // empty card field rather than stopping.
            string strEncodedData = string.Empty;

            try
            {
                strEncodedData = string.Empty;
                // The service's public key arrives as text in the RSA XML key format that
                // FromXmlString reads below.
                strEncodedData = client.GetPublicKey();
                StringBuilder sbCardData = new StringBuilder();
                // Builds the card record the service expects: an empty CVV, the trimmed card
                // number, a two-digit month and year, and the trimmed postal code. A null card
                // number or postal code throws here and ends in the empty result.
                sbCardData.Append("<Card xmlns=\"http://schemas.datacontract.org/2004/07/Dinerware\" xmlns:i=\"http://www.w3.org/2001/XMLSchema-instance\">");
                sbCardData.Append("<CVV></CVV>");
                sbCardData.AppendFormat("<CardNumber>{0}</CardNumber>", strCardNumber.Trim());
                // Pads the month to two digits, e.g. March gives "03" and November gives "11".
                sbCardData.AppendFormat("<ExpMonth>{0}</ExpMonth>", dtExpiration.Month.ToString().PadLeft(2, '0'));
                // Keeps the last two digits of a four-digit year, e.g. 2027 gives "27".
                sbCardData.AppendFormat("<ExpYear>{0}</ExpYear>", dtExpiration.Year.ToString().Substring(2, 2));
                sbCardData.AppendFormat("<AvrZip>{0}</AvrZip>", strPostalCode.Trim());
                sbCardData.Append("</Card>");

                // A new random key and IV are made on every call, so each card record is encrypted
                // with its own key. For this provider the default sizes are 24 bytes for the key
                // and 8 bytes for the IV.
                TripleDESCryptoServiceProvider service = new TripleDESCryptoServiceProvider();
                service.GenerateIV();
                service.GenerateKey();
                byte[] aKey = service.Key;
                byte[] aIV = service.IV;

                // With the default CBC mode and PKCS7 padding, output is whole 8-byte blocks: a
                // 200-byte record becomes 208 bytes, and a 208-byte record becomes 216.
                ICryptoTransform transform = service.CreateEncryptor(aKey, aIV);
                System.IO.MemoryStream tms = new System.IO.MemoryStream();
                CryptoStream cs = new CryptoStream(tms, transform, CryptoStreamMode.Write);
                
                // Encoding.Default is the machine's current ANSI code page on the .NET Framework,
                // so non-ASCII characters depend on that setting.
                Byte[] bytes1 = System.Text.Encoding.Default.GetBytes(sbCardData.ToString());
                cs.Write(bytes1, 0, bytes1.Length);
                // FlushFinalBlock writes the padded last block; without it the ciphertext would be
                // cut short.
                cs.FlushFinalBlock();
                string strData = Convert.ToBase64String(tms.ToArray());
                tms.Close();
                tms.Dispose();

                // The key is followed directly by the IV, 24 + 8 = 32 bytes, so the receiver
                // splits the decrypted bytes at the key length.
                byte[] bKeyIV = new byte[aKey.Length + aIV.Length];
                Array.Copy(aKey, 0, bKeyIV, 0, aKey.Length);
                Array.Copy(aIV, 0, bKeyIV, aKey.Length, aIV.Length);

                // The 512 given to the constructor is replaced by whatever key FromXmlString
                // imports, so the actual RSA size comes from the service.
                RSACryptoServiceProvider rsaService = new RSACryptoServiceProvider(512);
                rsaService.FromXmlString(strEncodedData);
                // false selects PKCS#1 v1.5 padding, which reserves 11 bytes of the modulus; a
                // 512-bit (64-byte) key can carry at most 53 bytes, enough for the 32-byte key and
                // IV.
                byte[] bEncodedKey1 = rsaService.Encrypt(bKeyIV, false);

                // The result wraps both parts: the RSA-encrypted key and IV in Base64 as the key
                // attribute, and the Base64 ciphertext as the element text.
                strEncodedData = "<encrypted key=\"" + Convert.ToBase64String(bEncodedKey1) + "\">" + strData + "</encrypted>";

            }
            catch (Exception ex)
            {
                WriteEntry("GetEncryptedCard", ex.ToString(), EventLogEntryType.Error);
                return (string.Empty);
            }

            return (strEncodedData);
        }

        /// <summary>
        /// Adds quick service menu items to an existing ticket
        /// </summary>
        /// <param name="nUserID">User ID of the user adding the items</param>
        /// <param name="strPOSOrderID">Ticket ID of the order to be added to</param>
        /// <param name="itemNodes">XML String reference containing the Node elements of the items
        /// as well as combinations and choice structures that POS supports.</param>
        internal override void AddMultipleToOrder(Int32 nUserID, String strPOSOrderID, ref XmlNodeList itemNodes)
        {
            // Works in two passes over the same nodes: the first builds one trial item per node,
            // and the second writes the POS ticket-item ID back onto each node after a single add
            // call.
            List<wsTrialMenuItem> itemList = new List<wsTrialMenuItem>();
            // deal with individual items first
            foreach (XmlNode itemNode in itemNodes)
            {
                wsTrialMenuItem menuItem = new wsTrialMenuItem();

                // Each node must have a POSId attribute; a missing one throws a
                // NullReferenceException and a non-numeric one throws a FormatException, and
                // nothing in this method catches either.
                menuItem.ItemID = Int32.Parse(itemNode.Attributes["POSId"].Value);
                // Nodes marked -1 are left out here, and the second pass skips them the same way,
                // so the two passes stay in step.
                if (menuItem.ItemID != -1)
                {
                    menuItem.Name = String.Empty;
                    // Quantity defaults to 1.00 when the Q attribute is missing; otherwise it is
                    // parsed as a decimal in the current culture.
                    menuItem.Quantity = itemNode.Attributes["Q"] != null ? Decimal.Parse(itemNode.Attributes["Q"].Value) : Decimal.Parse("1.00");
                    menuItem.DiscountIds = new Int32[] { };
                    menuItem.SpecialRequest = itemNode.Attributes["I"] != null && itemNode.Attributes["I"].Value != String.Empty ? Helpers.DecodeXML(itemNode.Attributes["I"].Value) : String.Empty;
                    // C child elements become choice categories; the item ID is passed so
                    // first-level categories can be matched against the item's own choice sets.
                    menuItem.ChoiceCategories = GetChoiceCategories(itemNode.SelectNodes("C"), menuItem.ItemID);

                    // Choices are sent only inside the categories built above, so the item-level
                    // list stays empty.
                    menuItem.Choices = new wsTrialChoice[] { };

                    itemList.Add(menuItem);
                }
            }

            // When every node is marked -1, no call is made and the nodes are left unchanged.
            if (itemList.Count > 0)
            {
                wsTrialTicket ticket = new wsTrialTicket();
                ticket.MenuItems = itemList.ToArray();
                // All items go to the POS in one call, run as the given user, not the cached
                // mobile user.
                wsTicketChangeResult result = client.addMultipleToTicket(nUserID, true, Int32.Parse(strPOSOrderID), true, ticket);
                // Counts only the items that were sent, so it tracks their positions among the
                // ticket items the POS returns.
                Int32 nIndex = 0;
                foreach (XmlNode itemNode in itemNodes)
                {
                    if (itemNode.Attributes["POSId"].Value != "-1")// make sure we didn't already get this
                    {
                        // The added items are taken from the last cover of the returned ticket,
                        // starting at index 0. For nodes with POSIds 10, -1 and 12, returned items
                        // 0 and 1 are matched to 10 and 12.
                        wsMenuItem addedItem = result.Ticket.Covers[result.Ticket.Covers.Length - 1].TicketItems[nIndex++];
                        // Matches on the text of the ID; a mismatch means the returned order
                        // differs from the order sent, and the exception stops the pass after the
                        // earlier nodes have been updated.
                        if (addedItem.ID == itemNode.Attributes["POSId"].Value)
                        {
                            // The POSIID attribute is created if missing and then set, so calling
                            // this again overwrites the value instead of adding a second
                            // attribute.
                            if (itemNode.Attributes["POSIID"] == null)
                            {
                                itemNode.Attributes.Append((XmlAttribute)itemNode.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            itemNode.Attributes["POSIID"].Value = addedItem.TICKETITEM_ID.ToString();
                        }
                        else
                        {
                            // Nothing catches this exception here, so it reaches the caller after
                            // the items have already been added to the ticket.
                            throw new Exception("Dinerware is not returning menu items in the same order in which they were supplied.");
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Finds the correct category between two choice categories. (This is a dinerware challenge)
        /// </summary>
        /// <param name="ParentCategories">Parent categories of the item itself</param>
        /// <param name="ChildCategories">Child categories of the parent choice</param>
        /// <param name="DefaultCategoryID">Default category. We will use this if no definitve answer is available</param>
        /// <returns>Choice ID if found, or the default category if none are found</returns>
        private Int32 GetValidChoiceSet(ChoiceCategory[] ParentCategories, ChoiceCategory[] ChildCategories, String DefaultCategoryID)
        {
            // Picks a category ID in up to three steps: the default if it is one of the parent
            // categories, otherwise the first child category that is also a parent category,
            // otherwise the default.
            List<String> idList = new List<String>();
            foreach (ChoiceCategory cc in ParentCategories)
            {
                // Returns before the parent list is complete, which is fine because the list is
                // only used when the default is not a parent.
                if (cc.ID == DefaultCategoryID)
                {
                    return Int32.Parse(DefaultCategoryID);
                }
                else
                {
                    idList.Add(cc.ID);
                }
            }
            // Example: parents 5 and 7, children 9 and 7, default 3. Since 3 is not a parent,
            // child 9 is skipped and child 7 is returned.
            foreach (ChoiceCategory cc in ChildCategories)
            {
                if (idList.Contains(cc.ID))
                {
                    return Int32.Parse(cc.ID);
                }
            }
            // A non-numeric default throws here, as do null category arrays above;
            // GetChoiceCategories catches these and drops the category.
            return Int32.Parse(DefaultCategoryID);
        }
        
        /// <summary>
        /// Grabs choice categories for menu items
        /// </summary>
        /// <param name="choiceNodes">XML String reference containing menu item information</param>
        /// <param name="nItemID">The item identifier for this item</param>
        /// <param name="bFirstLevel">First level choice. We need to distinguish in dinerware-land</param>
        /// <returns>Empty array if none are found, otherwise the choice categories</returns>
        private wsTrialChoiceCategory[] GetChoiceCategories(XmlNodeList choiceNodes, Int32 nItemID, Boolean bFirstLevel = true)
        {
            wsTrialChoiceCategory[] arrChoiceCategories;
            // Both a null list and an empty list give an empty array, never null, so the caller
            // can assign the result directly.
            if (choiceNodes == null || choiceNodes.Count == 0)
            {
                arrChoiceCategories = new wsTrialChoiceCategory[] { };
            }
            else
            {
                // The array starts at one slot per node and is trimmed at the end, since nodes
                // that throw are skipped without leaving a gap.
                arrChoiceCategories = new wsTrialChoiceCategory[choiceNodes.Count];
                Int32 nCategoryIndex = 0;
                foreach (XmlNode choiceNode in choiceNodes)
                {
                    try
                    {
                        // Counts the copies written for this category, so each repeated choice
                        // gets its own slot.
                        Int32 nChoiceIndex = 0;
                        Int32 nChoiceID = Int32.Parse(choiceNode.Attributes["I"].Value);
                        wsTrialChoiceCategory category = new wsTrialChoiceCategory();
                        // First-level choices are matched against the item's choice sets. Nested
                        // ones are matched against the sub-choice sets of the parent choice, whose
                        // ID arrives in nItemID on the recursive call.
                        if (bFirstLevel)
                        {
                            category.ChoiceCatId = GetValidChoiceSet(client.getChoiceSetsForItem(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        else
                        {
                            category.ChoiceCatId = GetValidChoiceSet(client.getSubChoiceSetsForChoice(nItemID, true), client.getChoiceSetsForChoice(nChoiceID, true), choiceNode.Attributes["CI"].Value);
                        }
                        // Q repeats the same choice that many times: Q=3 gives three identical
                        // entries, and Q=0 gives an empty list. A negative Q throws when the array
                        // is created, and the category is skipped.
                        Int32 nChoices = 1;
                        
                        if (choiceNode.Attributes["Q"] != null)
                        {
                            nChoices = Int32.Parse(choiceNode.Attributes["Q"].Value);
                        }
                        category.Choices = new wsTrialChoice[nChoices];
                        // The loop runs from 1 to nChoices inclusive, while nChoiceIndex fills
                        // slots 0 to nChoices-1.
                        for (Int32 nIndex = 1;nIndex <= nChoices;nIndex++)
                        {
                            wsTrialChoice choice = new wsTrialChoice();
                            choice.ChoiceId = nChoiceID;
                            choice.ChoiceCategories = new wsTrialChoiceCategory[] { };
                            category.Choices.SetValue(choice, nChoiceIndex);
                            // Recursion happens only from the first level, so nesting stops at two
                            // levels. Each repeated copy builds its own nested categories, which
                            // repeats the service calls for every copy.
                            if (bFirstLevel && choiceNode.ChildNodes.Count > 0)
                            {
                                choice.ChoiceCategories = GetChoiceCategories(choiceNode.ChildNodes, nChoiceID, false);
                            }
                            nChoiceIndex++;
                        }
                        // Only nodes that got this far take a slot, so slots after a skipped node
                        // move down by one.
                        arrChoiceCategories.SetValue(category, nCategoryIndex);
                        nCategoryIndex++;
                    }
                    catch (Exception ex)
                    {
                        base.WriteEntry("GetChoiceCategories", ex.ToString(), EventLogEntryType.Error);
                    }
                }

                // Example: three nodes where the second throws leaves two filled slots, and the
                // resize drops the unused third one.
                Array.Resize(ref arrChoiceCategories, nCategoryIndex);
            }
            return arrChoiceCategories;
        }

        /// <summary>
        /// Closes a ticket. No payments are processed, it is a basic close ticket command.
        /// </summary>
        /// <param name="nUserID">user id from tblUsers that is performing this</param>
        /// <param name="strPOSOrderID">Ticket to close</param>
        /// <param name="strPrinterID">Printer to use for closing - for no printer use -1 here</param>
        /// <returns>True if success, false if fail</returns>
        internal override bool CloseTicket(Int32 nUserID, String strPOSOrderID, String strPrinterID)
        {
            bool retVal = false;
            // The method reports this closed flag, not the call's return flag, so a request that
            // went through without closing the ticket still returns false.
            bool bTicketClosed = false;

            try
            {
                // The printer ID is parsed like any other, so "-1" is passed through as a number;
                // non-numeric IDs throw and are only logged.
                client.MakeGuestCheckForPrinter(Int32.Parse(strPOSOrderID), true, Int32.Parse(strPrinterID), true, out bTicketClosed, out retVal);
            }
            catch (Exception ex)
            {
                WriteEntry("CloseTicket", ex.ToString(), EventLogEntryType.Error);
            }

            // Stays false after any exception because the flag is only set by the service call.
            return (bTicketClosed);

        }

        /// <summary>
        /// Creates a new Brain Check for use with the POS. Used when creating a brain check
        /// from iPad application.
        /// </summary>
        /// <param name="strPOSOrderID">POSID of the ticket being created - this is the identifier
        /// to the POS system and would be referenced in the Hash Key on submit orders</param>
        /// <param name="nEmployeeID">Employee ID of the person who created it. (spoofed)</param>
        /// <param name="nCoverCount">Amount of covers on this check</param>
        /// <param name="strTicketName">Name of the ticket</param>
        /// <param name="strCodebaseName">Identifies iPad or Kiosk type solution</param>
        /// <param name="strCustomTicketName">Allows a custom name to displayed</param>
        /// <param name="strError">Output of human-readable error</param>
        /// <returns>True if success, false if fail</returns>
        internal override bool CreateNewCheck(ref String strPOSOrderID, Int32 nEmployeeID, Int32 nCoverCount, String strTicketName, String strCodebaseName, String strCustomTicketName, ref String strError)
        {
            try
            {
                // Builds an empty trial ticket: no items, zero total and zero section, owned by
                // the cached mobile user rather than nEmployeeID.
                wsTrialTicket newTicket = new wsTrialTicket();
                newTicket.CreateTime = DateTime.Now;
                newTicket.CreateTimeSpecified = true;
                newTicket.CustomerID = 0;
                newTicket.CustomerIDSpecified = true;
                newTicket.DiscountIds = new Int32[] { };
                newTicket.ExpectedTime = DateTime.Now;
                newTicket.ExpectedTimeSpecified = true;
                newTicket.SchemaNumber = 0;
                newTicket.SchemaNumberSpecified = true;
                newTicket.SectionID = 0;
                newTicket.TicketDiscountIds = new Int32[] { };
                // A custom name takes priority; otherwise the name is "M:" + ticket name + "-" +
                // codebase, e.g. "M:Table 5-iPad". A null custom name throws and ends in the catch
                // with strError set.
                if (strCustomTicketName.Length > 0)
                {
                    newTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    newTicket.TicketName = "M:" + strTicketName + "-" + strCodebaseName;
                }
                newTicket.Total = Decimal.Parse("0.00");
                newTicket.TotalSpecified = true;
                newTicket.WaitUntilPrint = DateTime.Now;
                newTicket.WaitUntilPrintSpecified = false;
                newTicket.MenuItems = new wsTrialMenuItem[] { };  

                // Creating a ticket takes two steps: TrialCommit returns a pending ID, and only
                // committing that pending ID produces the real ticket number.
                TrialResponse trialResponse1 = client.TrialCommit(nDalviDexUserID, true, newTicket);

                    // The result is compared as upper-case text with OK; any other result skips
                    // the commit and returns false with strError unchanged.
                    if (trialResponse1.Result.ToString().ToUpper() == "OK")
                    {
                        Int32 nEndTicketID = 0;
                        Boolean bSuccess = false;
                        // The ticket is committed without any payment transaction attached.
                        client.CommitPendingTicketWithNoTransaction(trialResponse1.PendingID, true, out nEndTicketID, out bSuccess);
                        // Only a positive ticket number counts as success and is written back
                        // through the ref parameter; the bSuccess flag is not read.
                        if (nEndTicketID > 0)
                        {
                            strPOSOrderID = nEndTicketID.ToString();

                            return (true);
                        }
                    }

            }
            catch (Exception ex)
            {
                // Only the exception message goes back to the caller; the full exception text is
                // written to the log.
                strError = ex.Message;
                WriteEntry("CreateNewCheck", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);

        }

        /// <summary>
        /// Creates a new To Go Brain Check for use with the POS. Used when creating a brain check
        /// from iPad application.
        /// </summary>
        /// <param name="strPOSOrderID">POSID of the ticket being created - this is the identifier
        /// to the POS system and would be referenced in the Hash Key on submit orders</param>
        /// <param name="nEmployeeID">Employee ID of the person who created it. (spoofed)</param>
        /// <param name="nCoverCount">Amount of covers on this check</param>
        /// <param name="strTicketName">Name of the ticket</param>
        /// <param name="strCodebaseName">Identifies iPad or Kiosk type solution</param>
        /// <param name="strCustomTicketName">Allows a custom name to displayed</param>
        /// <param name="strError">Output of human-readable error</param>
        /// <returns>True if success, false if fail</returns>
        internal override bool CreateNewToGoCheck(ref String strPOSOrderID, Int32 nEmployeeID, Int32 nCoverCount, String strTicketName, String strCodebaseName, String strCustomTicketName, ref String strError)
        {
            try
            {
                // Same two-step creation as CreateNewCheck; only the default ticket name differs.
                wsTrialTicket newTicket = new wsTrialTicket();
                newTicket.CreateTime = DateTime.Now;
                newTicket.CreateTimeSpecified = true;
                newTicket.CustomerID = 0;
                newTicket.CustomerIDSpecified = true;
                newTicket.DiscountIds = new Int32[] { };
                newTicket.ExpectedTime = DateTime.Now;
                newTicket.ExpectedTimeSpecified = true;
                newTicket.SchemaNumber = 0;
                newTicket.SchemaNumberSpecified = true;
                newTicket.SectionID = 0;
                newTicket.TicketDiscountIds = new Int32[] { };
                if (strCustomTicketName.Length > 0)
                {
                    newTicket.TicketName = strCustomTicketName;
                }
                else
                {
                    // Default name example: "ToGo:" + "Smith" + "-" + "Kiosk" gives
                    // "ToGo:Smith-Kiosk".
                    newTicket.TicketName = "ToGo:" + strTicketName + "-" + strCodebaseName;
                }
                newTicket.Total = Decimal.Parse("0.00");
                newTicket.TotalSpecified = true;
                newTicket.WaitUntilPrint = DateTime.Now;
                newTicket.WaitUntilPrintSpecified = false;
                newTicket.MenuItems = new wsTrialMenuItem[] { };

                // Runs as the cached mobile user, so the user must have been resolved for the
                // ticket to get a real owner.
                TrialResponse trialResponse1 = client.TrialCommit(nDalviDexUserID, true, newTicket);

                    if (trialResponse1.Result.ToString().ToUpper() == "OK")
                    {
                        Int32 nEndTicketID = 0;
                        Boolean bSuccess = false;
                        client.CommitPendingTicketWithNoTransaction(trialResponse1.PendingID, true, out nEndTicketID, out bSuccess);
                        if (nEndTicketID > 0)
                        {
                            strPOSOrderID = nEndTicketID.ToString();

                            return (true);
                        }
                    }

            }
            catch (Exception ex)
            {
                strError = ex.Message;
                WriteEntry("CreateNewToGoCheck", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Voids a ticket with the POS system
        /// </summary>
        /// <param name="strPOSOrderID">POSID of the ticket to be voided</param>
        /// <returns>True on success, false otherwise</returns>
        internal override bool VoidCheck(String strPOSOrderID)
        {
            try
            {
                // Tries every void reason in the order the POS returns them until one works; with
                // no reasons defined, nothing is tried and the result is false.
                VoidReason[] reasons = client.GetAllReasons();
                foreach (VoidReason vr in reasons)
                {
                    Boolean bPrintReceipt = false;
                    Boolean bSuccess = false;
                    // Each attempt runs as the cached mobile user; the order ID is parsed again on
                    // every pass, so a non-numeric ID fails on the first one.
                    client.VoidTicket(nDalviDexUserID, true, Int32.Parse(strPOSOrderID), true, Int32.Parse(vr.ID), true, out bSuccess, out bPrintReceipt);
                    // Success is either the call's own flag or a close time on the ticket after
                    // MinValue, which also covers a ticket the POS already closed.
                    if (bSuccess == true || client.getTicket(Int32.Parse(strPOSOrderID), true).CloseTime > DateTime.MinValue)
                    {
                        return (true);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("VoidCheck", ex.ToString(), EventLogEntryType.Error);
            }

            // Reached when every reason was refused or an exception was logged.
            return (false);
        }

        /// <summary>
        /// Attempts to find the no alcohol item in the POS system. If it doesn't exist, it adds it
        /// into the POS system. Then adds it to the No Alcohol Category, to enable toggling
        /// on and off the no alcohol category.
        /// </summary>
        /// <returns>Unique hash key to the No Alcohol menu item</returns>
        internal override String FindNoAlcoholItem()
        {
            try
            {
                // Searches by item name, trimmed and upper-cased, so "No Alcohol " matches; an
                // exception during the search falls through to the creation path below.
                foreach (MenuItem mi in client.GetAllMenuItems("DESC"))
                {
                    // search by name, not by hash key - because hash key changes if the brain
                    // gets updated
                    if (mi.ItemName.Trim().ToUpper() == "NO ALCOHOL")
                    {
                        // The POS item ID is returned as text, the same form HasDrinkOrderBlock
                        // compares against.
                        return (mi.ID);
                    }
                }
            }
            catch (Exception ex1)
            {
                WriteEntry("FindNoAlcoholItem", ex1.ToString(), EventLogEntryType.Error);
            }

            //----- Not found - need to enter it into the POS system -----//

            try
            {
                //----- Find or Create the No Alcohol Category -----//
                Int32 nCatID = 0;
                // Reuses a category named NO ALCOHOL (case-insensitive) if one exists; otherwise
                // nCatID stays 0 and a new one is created.
                foreach (Category ca in client.GetAllCategories())
                {
                    if (ca.Name.ToUpper().Trim() == "NO ALCOHOL")
                    {
                        nCatID = Int32.Parse(ca.ID);
                        break;
                    }
                }
                // 0 is the not-found marker here, so a real category with ID 0 would also cause a
                // new one to be created.
                if (nCatID == 0)
                {
                    Boolean bCatRetVal = false;
                    client.AddScreenCategory("No Alcohol", out nCatID, out bCatRetVal);
                }
                
                //----- Revenue Class -----//
                Int32 nRCID = 0;
                // Chooses the revenue class in three steps: the first that is neither liquor nor
                // gift card, otherwise the first one listed, otherwise 0 when the list is empty.
                RevenueClass[] rc = client.GetAllRevenueClasses();

                foreach (RevenueClass r in rc)
                {
                    if (r.IsGiftCard == false && r.IsLiquor == false)
                    {
                        // we found a non-liquor, non-gift card class
                        nRCID = Int32.Parse(r.ID);
                        break;
                    }
                }

                // GetUpperBound(0) > -1 is true only for a non-empty array.
                if (nRCID == 0 && rc.GetUpperBound(0) > -1)
                {
                    nRCID = Int32.Parse(rc[0].ID);
                }

                //----- Add the new item -----//

                MenuItem newMenuItem = new MenuItem();

                // The item is a zero-price open item that never prints, and its *Specified flags
                // make the serializer send each value field.
                newMenuItem.Active = true;
                newMenuItem.ActiveSpecified = true;
                newMenuItem.ActualCourseID = 0;
                newMenuItem.ActualCourseIDSpecified = true;
                newMenuItem.AlwaysShowSpecialRequest = false;
                newMenuItem.AlwaysShowSpecialRequestSpecified = true;
                newMenuItem.ApplicableTicketDiscountsString = string.Empty;
                newMenuItem.ApplicableTicketTaxesString = string.Empty;
                newMenuItem.ArbitraryLabel = "No Alcohol";
                newMenuItem.AutoGratuityAmount = decimal.Parse("0.00");
                newMenuItem.AutoGratuityAmountSpecified = true;
                newMenuItem.ChoiceCats = new ChoiceCategory[] { };
                newMenuItem.ChoiceHold = 0;
                newMenuItem.ChoiceHoldSpecified = true;
                newMenuItem.Choices = new Choice[] { };
                newMenuItem.CommitTime = DateTime.Now;
                newMenuItem.CommitTimeSpecified = false;
                newMenuItem.Cost = decimal.Parse("0.00");
                newMenuItem.CostSpecified = true;
                newMenuItem.DecimalSplit = decimal.Parse("0.00");
                newMenuItem.DecimalSplitSpecified = true;
                newMenuItem.DefaultQuantity = decimal.Parse("1.00");
                newMenuItem.DefaultQuantitySpecified = true;
                newMenuItem.Description = "MobileDevice No Alcohol";
                newMenuItem.Discounts = new Discount[] { };
                newMenuItem.DisplayCourseName = string.Empty;
                newMenuItem.DisplayPrice = decimal.Parse("0.00");
                newMenuItem.DisplayPriceSpecified = true;
                newMenuItem.EntryDate = DateTime.Now;
                newMenuItem.ExpandedPrice = decimal.Parse("0.00");
                newMenuItem.ExpandedPriceSpecified = true;
                newMenuItem.FractionSplit = string.Empty;
                newMenuItem.FreshThreshold = decimal.Parse("0.00");
                newMenuItem.FreshThresholdSpecified = false;
                newMenuItem.GiftCardData = new GiftCard();
                newMenuItem.HiddenTaxTotal = decimal.Parse("0.00");
                newMenuItem.HiddenTaxTotalSpecified = true;
                newMenuItem.HoldStatus = 0;
                newMenuItem.HoldStatusSpecified = true;
                newMenuItem.IsLiquor = false;
                newMenuItem.IsLiquorSpecified = true;
                newMenuItem.ItemIsGiftCard = false;
                newMenuItem.ItemIsGiftCardSpecified = true;
                newMenuItem.ItemName = "No Alcohol";
                newMenuItem.MenuDescription = "No Alcohol";
                // NoPrint keeps this marker item from printing on the kitchen or guest outputs.
                newMenuItem.NoPrint = true;
                newMenuItem.NoPrintSpecified = true;
                newMenuItem.OpenItem = true;
                newMenuItem.OpenItemSpecified = true;
                newMenuItem.OriginalAddTime = DateTime.Now;
                newMenuItem.OriginalAddTimeSpecified = true;
                newMenuItem.PrepTime = 0;
                newMenuItem.PrepTimeSpecified = true;
                newMenuItem.Price = decimal.Parse("0.00");
                newMenuItem.PriceCatID = 0;
                newMenuItem.PriceCatIDSpecified = true;
                newMenuItem.PriceCatName = string.Empty;
                newMenuItem.PriceSpecified = true;
                newMenuItem.PriceXQuantity = decimal.Parse("0.00");
                newMenuItem.PriceXQuantitySpecified = true;
                newMenuItem.Quantity = decimal.Parse("0.00");
                newMenuItem.QuantitySpecified = true;
                newMenuItem.RealQty = decimal.Parse("0.00");
                newMenuItem.RealQtySpecified = true;
                // The revenue class picked above, or 0 when the POS has no revenue classes.
                newMenuItem.RevenueClassID = nRCID;
                newMenuItem.RevenueClassIDSpecified = true;
                newMenuItem.RevenueClassName = string.Empty;
                newMenuItem.Selected = true;
                newMenuItem.SelectedSpecified = true;
                newMenuItem.SKU = "NOALCOHOL";
                newMenuItem.SoldByWeight = false;
                newMenuItem.SoldByWeightSpecified = true;
                newMenuItem.SplitGroup = 0;
                newMenuItem.SplitGroupSpecified = true;
                newMenuItem.TareWeight = decimal.Parse("0.00");
                newMenuItem.TareWeightSpecified = true;
                newMenuItem.Taxes = new Tax[] { };
                newMenuItem.TIID = string.Empty;
                newMenuItem.UsesFixedPrice = true;
                newMenuItem.UsesFixedPriceSpecified = true;
                newMenuItem.Void = new VoidInstance();

                int nID = 0;
                bool bRetVal = false;

                // The new ID comes back through the out parameter; bRetVal is not read.
                client.AddMenuItem(newMenuItem, out nID, out bRetVal);
                // Linking must follow AddMenuItem because it needs the new item's ID.
                client.LinkScreenCatToItem(nID, true, nCatID.ToString(), 1, true);

                return (nID.ToString());

            }
            catch (Exception ex)
            {
                WriteEntry("FindNoAlcoholItem", ex.ToString(), EventLogEntryType.Error);
            }

            // An empty string means both the search and the creation failed.
            return (string.Empty);

        }

        /// <summary>
        /// Finds a ticket on a particular table, based on credit card number
        /// POS typically has a reference to last 4 digits of card number.
        /// Used in slowpay scenarios.
        /// </summary>
        /// <param name="strTableID">POS Table Identifier for the table that this was paid at</param>
        /// <param name="strLast4">Last 4 digits of card number used</param>
        /// <returns>POSID of the ticket if found. String.empty if not.</returns>
        internal override String FindTicketByLast4(String strTableID, String strLast4)

        {
            try
            {
                // Table names come from the cache; a table the POS does not return makes this
                // throw, which ends the search with an empty result.
                String strTableName = GetTableByID(strTableID);
                wsTicket[] Tickets = client.getOpenTickets();
                foreach (wsTicket t in Tickets)
                {
                    // Makes one payment-list call per open ticket, so the cost grows with the
                    // number of open tickets.
                    Payment[] cmd = client.getTransForTicket(Int32.Parse(t.ID), true, false, false);
                    foreach (Payment p in cmd)
                    {
                        // A payment matches when its stored last four begin with the given digits
                        // and the ticket's table name equals the looked-up name, trimmed and
                        // case-insensitive. An empty strLast4 matches any payment with a non-null
                        // last four.
                        if (p.CardNumberLastFour != null && p.CardNumberLastFour.StartsWith(strLast4) && t.TableName.Trim().ToLower() == strTableName.Trim().ToLower())
                        {
                            return (t.ID);
                        }
                    }

                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByLast4", ex.ToString(), EventLogEntryType.Error);
            }

            // Empty means no match, or an error that was logged.
            return (string.Empty);

        }

        /// <summary>
        /// Finds a ticket on a particular table, based upon the POSID.
        /// Typically the POS has a limited amount of numbers available (above 9999),
        /// the table may become ambiguous if multiple tables exist with the same OrderID. 
        /// Used in slowpay scenarios.
        /// </summary>
        /// <param name="strTableID">POS Table Identifier for the table that this was paid at</param>
        /// <param name="strPOSOrderID">POSID of the ticket to be checked</param>
        /// <returns>POSID of the ticket if found, String.Empty if not</returns>
        internal override String FindTicketByOrderID(String strTableID, String strPOSOrderID)
        {
            try
            {
                String strTableName = GetTableByID(strTableID);
                wsTicket[] Tickets = client.getOpenTickets();
                foreach (wsTicket t in Tickets)
                {
                    // IDs are compared after trimming and removing leading zeros, so "00123"
                    // matches "123"; "0", "000" and "" all reduce to the same empty string.
                    if (t.ID.Trim().TrimStart('0').ToUpper() == strPOSOrderID.Trim().TrimStart('0').ToUpper())
                    {
                        return (t.ID);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("FindTicketByOrderID", ex.ToString(), EventLogEntryType.Error);
            }

            return (String.Empty);
        }

        #region GetInformation methods

        /// <summary>
        /// Determines if any open tickets exist on this terminal
        /// </summary>
        /// <param name="nPOSID">POSID of this terminal</param>
        /// <returns>False if none exist or if error</returns>
        internal override bool HasOpenTickets(long nPOSID)
        {
            try
            {
                // Returns true as soon as the loop sees a first element, so the result is true
                // exactly when the POS lists at least one open ticket.
                wsTicket[] Tickets = client.getOpenTickets();
                for (int ip = 0; ip < Tickets.Length; ip++)
                {
                    wsTicket t = Tickets[ip];

                    // one of the tickets was found - return true
                    return (true);
                }
            }
            catch (Exception ex)
            {
                // return false
            }

            // none found
            return (false);

        }

        /// <summary>
        /// Retrieves open ticket data from POS
        /// </summary>
        /// <param name="nPOSID">POSID of terminal</param>
        /// <param name="nTotalTickets">Output parameter containing the total number of tickets</param>
        /// <param name="bFullData">Determines if full ticket data or just the minimum will be delivered.
        /// True if full, false if just open tickets</param>
        /// <returns>String containing xml formatted response of ticket information</returns>
        internal override String GetOpenTickets(long nPOSID, ref Int32 nTotalTickets, Boolean bFullData)
        {
            // Builds one T element per open ticket, each holding P elements for its payments; the
            // elements are wrapped in the X envelope at the end.
            StringBuilder sbTick = new StringBuilder();
            try
            {
                wsTicket[] Tickets = client.getOpenTickets();
                foreach (wsTicket t in Tickets)
                {
                    // Adds to the caller's starting value instead of resetting it, so the caller
                    // must pass 0 to get an accurate count.
                    nTotalTickets++;

                    // if full data retrieval fails, we still need the basic data
                    Int32 nCovers = 1;
                    string strTableName = string.Empty;
                    string strSubtotal = string.Empty;
                    string strTaxTtl = string.Empty;
                    string strDiscountTtl = string.Empty;
                    string strTtl = string.Empty;
                    string strAmountDue = string.Empty;

                    // Each field is read in its own try, so one failing field leaves only that
                    // attribute blank or at its default and the ticket is still listed.
                    try
                    {
                        nCovers = t.CoverCount;
                    }
                    catch { }

                    // Keeps the part before the first colon, e.g. "Patio 4: Smith" gives "Patio
                    // 4"; a colon at position 0 leaves the whole trimmed name.
                    try
                    {
                        // look for a ':' for MW table names - we only need the first part
                        if (t.TableName.IndexOf(":") > 0)
                        {
                            strTableName = t.TableName.Substring(0, t.TableName.IndexOf(":")).Trim();
                        }
                        else
                        {
                            strTableName = t.TableName.Trim();
                        }
                    }
                    catch { }

                    // Amounts are written only when greater than zero, so zero or negative
                    // subtotals, taxes, discounts, totals and balances are left out.
                    try
                    {
                        if (t.Subtotal > 0)
                        {
                            strSubtotal = Helpers.FormatDecimal(t.Subtotal);
                        }
                    }
                    catch { }

                    try
                    {
                        if (t.TaxTotal > 0)
                        {
                            strTaxTtl = Helpers.FormatDecimal(t.TaxTotal);
                        }
                    }
                    catch { }

                    try
                    {
                        if (t.DiscountTotal > 0)
                        {
                            strDiscountTtl = Helpers.FormatDecimal(t.DiscountTotal);
                        }
                    }
                    catch { }

                    try
                    {
                        if (t.Total > 0)
                        {
                            strTtl = Helpers.FormatDecimal(t.Total);
                        }
                    }
                    catch { }

                    try
                    {
                        if (t.AmountDue > 0)
                        {
                            strAmountDue = Helpers.FormatDecimal(t.AmountDue);
                        }
                    }
                    catch { }

                    // table name and cover counts are always good
                    sbTick.Append("<T POSOID=\"" + t.ID.Trim() + "\" ");
                    // The table name is escaped with Helpers.EncodeXML; the ticket ID is written
                    // as trimmed text without escaping.
                    sbTick.Append("T=\"" + Helpers.EncodeXML(strTableName) + "\" ");
                    // Cover count is written only above 1, so a missing C means one cover.
                    if (nCovers > 1)
                    {
                        sbTick.Append("C=\"" + nCovers + "\" ");
                    }

                    // Attribute order is fixed: Su, Ta, Di, To, then R for the remaining balance.
                    if (strSubtotal != string.Empty) { sbTick.Append("Su=\"" + strSubtotal + "\" "); }
                    if (strTaxTtl != string.Empty) { sbTick.Append("Ta=\"" + strTaxTtl + "\" "); }
                    if (strDiscountTtl != string.Empty) { sbTick.Append("Di=\"" + strDiscountTtl + "\" "); }
                    if (strTtl != string.Empty) { sbTick.Append("To=\"" + strTtl + "\" "); }
                    if (strAmountDue != string.Empty) { sbTick.Append("R=\"" + strAmountDue + "\" "); }

                    sbTick.Append(">");

                    try
                    {
                        // if the ticket is locked, the following causes hanging because it's sorted on balance that
                        // is being updated by a stored procedure.
                        if (TicketLocker.IsLocked(t.ID) == false)
                        {
                            // Fetched only for unlocked tickets, so a locked ticket is listed
                            // without payment elements.
                            Payment[] plist = client.getTransForTicket(Int32.Parse(t.ID), true, false, false);

                            foreach (Payment p in plist)
                            {
                                //--- deal with payments ---//
                                try
                                {
                                    StringBuilder sbPmt = new StringBuilder();
                                    sbPmt.Append("<P ");

                                    // A payment counts as preauthorized when its card transaction
                                    // type is preauthorize (any case) or its Type starts with
                                    // lower-case "pre"; only those carry PID and TTL.
                                    if ((p.theCardTransaction != null && p.theCardTransaction.CardTransactionType_String.ToLower() == "preauthorize") || 
                                        (p.Type != null && p.Type.StartsWith("pre")))
                                    {
                                        sbPmt.Append("PID=\"" + p.ID + "\" ");
                                        sbPmt.Append("TTL=\"" + p.NetAmount.ToString() + "\" ");
                                    }
                                    // Card details are added only when not blank; the cardholder
                                    // name is escaped, while last four, expiry and type are
                                    // trimmed and written as they are.
                                    if (p.CardNumberLastFour != null && p.CardNumberLastFour.Trim() != string.Empty) { 
                                        sbPmt.Append("C=\"" + p.CardNumberLastFour.Trim() + "\" "); 
                                    }
                                    if (p.CardExpire != null && p.CardExpire.Trim() != string.Empty) { 
                                        sbPmt.Append("X=\"" + p.CardExpire.Trim() + "\" "); 
                                    }
                                    if (p.CardName != null && p.CardName.Trim() != string.Empty) { 
                                        sbPmt.Append("N=\"" + Helpers.EncodeXML(p.CardName) + "\" "); 
                                    }
                                    if (p.CardType != null && p.CardType.Trim() != string.Empty) { 
                                        sbPmt.Append("T=\"" + p.CardType.Trim() + "\" "); 
                                    }

                                    sbPmt.Append("/>");
                                    sbTick.Append(sbPmt.ToString());
                                }
                                catch (Exception ex4a)
                                {
                                    WriteEntry("GetOpenTickets", "Error in payment:" + ex4a.ToString(), EventLogEntryType.Error);
                                }
                            }
                        }
                    }
                    catch { }


                    sbTick.Append("</T>");
                }
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                // A non-web error sets the count to -1, which makes the reply below the empty
                // self-closed form; a WebException leaves the count, so the tickets gathered so
                // far are still returned.
                nTotalTickets = -1;
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error);
            }

            // Example for POS 7 with two tickets: <X C="GOT" P="7"><Ts><T .../><T .../></Ts></X>;
            // with count -1 the reply is <X C="GOT" P="7"/>.
            if (nTotalTickets >= 0)
            {
                return ("<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"><Ts>"
                + sbTick.ToString() + "</Ts></X>");
            }
            else
                return ("<X C=\"GOT\" P=\"" + nPOSID.ToString() + "\"/>");
        }

        /// <summary>
        /// Retrieves a particular ticket's information
        /// </summary>
        /// <param name="strPOSOrderID">POSID of the ticket to retrieve</param>
        /// <param name="node">XML node that contains the ticket's information</param>
        internal override void GetOrderInfo(String strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // Copies the ticket's totals onto the caller's node, then appends a POSIs list of
                // items; a non-numeric order ID ends the method at once through the catch.
                wsTicket t = client.getTicket(Int32.Parse(strPOSOrderID), true);

                XmlAttribute attrRevCenterID;
                // Each attribute is created only when missing and then set, so calling this again
                // updates the values instead of adding duplicates.
                if (node.Attributes["RC"] == null)
                {
                    attrRevCenterID = (XmlAttribute)node.OwnerDocument.CreateAttribute("RC");
                    node.Attributes.Append(attrRevCenterID);
                }
                node.Attributes["RC"].Value = t.RevCenterId.ToString();
                XmlAttribute attrCovers;
                if (node.Attributes["C"] == null)
                {
                    attrCovers = (XmlAttribute)node.OwnerDocument.CreateAttribute("C");
                    node.Attributes.Append(attrCovers);
                }
                node.Attributes["C"].Value = t.CoverCount.ToString();
                XmlAttribute attrSubtotal;
                if (node.Attributes["Su"] == null)
                {
                    attrSubtotal = (XmlAttribute)node.OwnerDocument.CreateAttribute("Su");
                    node.Attributes.Append(attrSubtotal);
                }
                node.Attributes["Su"].Value = Helpers.FormatDecimal(t.Subtotal);
                XmlAttribute attrTax;
                if (node.Attributes["Ta"] == null)
                {
                    attrTax = (XmlAttribute)node.OwnerDocument.CreateAttribute("Ta");
                    node.Attributes.Append(attrTax);
                }
                node.Attributes["Ta"].Value = Helpers.FormatDecimal(t.TaxTotal);
                XmlAttribute attrDiscount;
                if (node.Attributes["Di"] == null)
                {
                    attrDiscount = (XmlAttribute)node.OwnerDocument.CreateAttribute("Di");
                    node.Attributes.Append(attrDiscount);
                }
                node.Attributes["Di"].Value = Helpers.FormatDecimal(t.DiscountTotal);
                XmlAttribute attrServiceCharge;
                if (node.Attributes["SC"] == null)
                {
                    attrServiceCharge = (XmlAttribute)node.OwnerDocument.CreateAttribute("SC");
                    node.Attributes.Append(attrServiceCharge);
                }
                // SC carries the ticket's gratuity amount, formatted like the other totals.
                node.Attributes["SC"].Value = Helpers.FormatDecimal(t.GratuityAmount);
                XmlAttribute attrTotal;
                if (node.Attributes["To"] == null)
                {
                    attrTotal = (XmlAttribute)node.OwnerDocument.CreateAttribute("To");
                    node.Attributes.Append(attrTotal);
                }
                node.Attributes["To"].Value = Helpers.FormatDecimal(t.Total);
                XmlAttribute attrAmountDue;
                if (node.Attributes["R"] == null)
                {
                    attrAmountDue = (XmlAttribute)node.OwnerDocument.CreateAttribute("R");
                    node.Attributes.Append(attrAmountDue);
                }
                node.Attributes["R"].Value = Helpers.FormatDecimal(t.AmountDue);
                XmlAttribute attrTableName;
                if (node.Attributes["T"] == null)
                {
                    attrTableName = (XmlAttribute)node.OwnerDocument.CreateAttribute("T");
                    node.Attributes.Append(attrTableName);
                }
                // A null table name throws here and stops the item list from being built; the
                // attributes already set stay on the node.
                node.Attributes["T"].Value = t.TableName.ToString();

                // A new POSIs element is added on every call, even when the node already has one.
                XmlNode posiList = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode posis = node.AppendChild(posiList);

                TicketList tickets = client.getTicketContents(Int32.Parse(strPOSOrderID), true, false, false);
                foreach(Ticket ticket in tickets.Tickets)
                {
                    // Set from the ticket read above, so every pass through this loop writes the
                    // same owner ID.
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute attrUserID = (XmlAttribute)node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attrUserID);
                    }
                    node.Attributes["U"].Value = t.OwnerID.ToString();
                    foreach (Cover c in ticket.Covers)
                    {
                        foreach (MenuItem mi in c.TicketItems)
                        {
                            // Line subtotal is quantity times price, e.g. 2 × 3.50 = 7.00 written
                            // as Su; a zero result leaves Su out.
                            decimal nSub = mi.Quantity * mi.Price;
                            XmlNode posi = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            XmlAttribute attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("POSIID");
                            attr.Value = mi.TIID.Trim();
                            posi.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("SID");
                            // SID is always written as 1, whatever cover the item sits on.
                            attr.Value = "1";
                            posi.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("POSId");
                            attr.Value = mi.ID.Trim();
                            posi.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Na");
                            attr.Value = Helpers.EncodeXML(mi.ItemName);
                            posi.Attributes.Append(attr);
                            // HK repeats the POS item ID already written in POSId.
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("HK");
                            attr.Value = mi.ID.Trim();
                            posi.Attributes.Append(attr);
                            // Quantity is written only when it differs from 1, and price only when
                            // it is nonzero, so readers must treat a missing Q as 1 and a missing
                            // Pr as 0.
                            if (mi.Quantity != decimal.Parse("1.00"))
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Q");
                                attr.Value = mi.Quantity.ToString();
                                posi.Attributes.Append(attr);
                            }
                            if (mi.Price != decimal.Parse("0.00"))
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = Helpers.FormatDecimal(mi.Price);
                                posi.Attributes.Append(attr);
                            }
                            if (nSub != decimal.Parse("0.00"))
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Su");
                                attr.Value = Helpers.FormatDecimal(nSub);
                                posi.Attributes.Append(attr);
                            }
                            // tT holds the time of this call, formatted with the current culture,
                            // not the time the item was added.
                            if (DateTime.Now.ToString() != null)
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("tT");
                                attr.Value = DateTime.Now.ToString();
                                posi.Attributes.Append(attr);
                            }
                            // The special request is written as stored, without passing through
                            // Helpers.EncodeXML.
                            if (!string.IsNullOrEmpty(mi.SpecialRequest))
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("SI");
                                attr.Value = mi.SpecialRequest;
                                posi.Attributes.Append(attr);
                            }
                            // Every choice, including nested ones added by GetChildChoices, ends
                            // up as a sibling C element inside one Cs element per item.
                            if (mi.ChoiceCats.GetUpperBound(0) > -1)
                            {
                                XmlNode choices = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                foreach (ChoiceCategory cc in mi.ChoiceCats)
                                {
                                    foreach (Choice ch in cc.Choices)
                                    {
                                        // A choice with a blank ID is skipped along with all of
                                        // its nested choices.
                                        if (ch.ID.Trim() != string.Empty)
                                        {
                                            XmlNode choice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CID");
                                            attr.Value = ch.ID;
                                            choice.Attributes.Append(attr);
                                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CN");
                                            attr.Value = Helpers.EncodeXML(ch.ChoiceName);
                                            choice.Attributes.Append(attr);
                                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CaID");
                                            attr.Value = cc.ID;
                                            choice.Attributes.Append(attr);
                                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CaN");
                                            attr.Value = Helpers.EncodeXML(cc.CategoryName);
                                            choice.Attributes.Append(attr);
                                            if (ch.Quantity != decimal.Parse("1.00"))
                                            {
                                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Q");
                                                attr.Value = ch.Quantity.ToString();
                                                choice.Attributes.Append(attr);
                                            }
                                            if (ch.PriceModifier != decimal.Parse("0.00"))
                                            {
                                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Pr");
                                                attr.Value = ch.PriceModifier.ToString();
                                                choice.Attributes.Append(attr);
                                            }
                                            choices.AppendChild(choice);
                                            // Nested choices are added after their parent, so the
                                            // flat list keeps parent-before-child order.
                                            GetChildChoices(ch, ref node, ref choices);
                                        }
                                    }
                                }
                                posi.AppendChild(choices);
                            }
                            posis.AppendChild(posi);
                        }
                    }
                }
            }
            catch (Exception ex1)
            {
                // A failure partway leaves the node partly updated, and any items added before the
                // error stay in POSIs.
                WriteEntry("GetOrderInfo", "GetOrderInfo() failed on " + strPOSOrderID + ": " + ex1.ToString(), EventLogEntryType.Error);
            }

        }

        /// <summary>
        /// Retrieves the items that are currently 86d (or not available) on the POS
        /// This does not cover item count logic
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the item information</param>
        internal override void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode outStocks = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Is", "");
                XmlNode stocks = nodeOrder.AppendChild(outStocks);

                // One log entry is written for each listed item.
                foreach (MenuItem i in client.GetFreshSheet(false, true))
                {
                    WriteEntry("GetOutOfStockInfo", "Getting contents for item " + i.ID);
                    XmlNode stock = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "I", "");
                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(i.ItemName);
                    stock.Attributes.Append(attr);
                    // A null description throws here and ends the listing through the generic
                    // catch; earlier items stay appended.
                    if (i.MenuDescription.Trim() != string.Empty)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(i.MenuDescription);
                        stock.Attributes.Append(attr);
                    }
                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = i.ID.Trim();
                    stock.Attributes.Append(attr);
                    // Choices are listed only when the item has at least one.
                    if (i.Choices.GetUpperBound(0) > -1)
                    {
                        XmlNode choices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                        foreach (Choice ch in i.Choices)
                        {
                            if (ch.ID.Trim() != string.Empty)
                            {
                                XmlNode choice = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("CID");
                                attr.Value = ch.ID;
                                choice.Attributes.Append(attr);
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("CN");
                                attr.Value = Helpers.EncodeXML(ch.ChoiceName);
                                choice.Attributes.Append(attr);
                                // Only a choice's first category is reported; any further
                                // categories are ignored.
                                if (ch.ChoiceCategories.GetUpperBound(0) > -1)
                                {
                                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("CaID");
                                    attr.Value = ch.ChoiceCategories[0].ID;
                                    choice.Attributes.Append(attr);
                                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("CaN");
                                    attr.Value = Helpers.EncodeXML(ch.ChoiceCategories[0].CategoryName);
                                    choice.Attributes.Append(attr);
                                }
                                choices.AppendChild(choice);
                            }
                        }
                        stock.AppendChild(choices);
                    }
                    stocks.AppendChild(stock);
                }
                // These L elements carry the same attributes as in GetLaborData, but they are
                // added to the out-of-stock list, not a separate labor element.
                foreach (User u in client.GetEmployeesClockedIn())
                {
                    XmlNode lNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    // The element is new, so each of these checks finds the attribute missing and
                    // creates it.
                    if (lNode.Attributes["fN"] == null)
                    {
                        XmlAttribute attrfN = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("fN");
                        lNode.Attributes.Append(attrfN);
                    }
                    lNode.Attributes["fN"].Value = u.first_name.ToString();
                    if (lNode.Attributes["lN"] == null)
                    {
                        XmlAttribute attrlN = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("lN");
                        lNode.Attributes.Append(attrlN);
                    }
                    lNode.Attributes["lN"].Value = u.last_name.ToString();
                    if (lNode.Attributes["ID"] == null)
                    {
                        XmlAttribute attrID = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("ID");
                        lNode.Attributes.Append(attrID);
                    }
                    lNode.Attributes["ID"].Value = u.ID.ToString();
                    if (lNode.Attributes["emID"] == null)
                    {
                        XmlAttribute attremID = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("emID");
                        lNode.Attributes.Append(attremID);
                    }
                    lNode.Attributes["emID"].Value = u.employ_id.ToString();
                    if (lNode.Attributes["clT"] == null)
                    {
                        XmlAttribute attrclT = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("clT");
                        lNode.Attributes.Append(attrclT);
                    }
                    lNode.Attributes["clT"].Value = u.ClockInTime.ToString();
                    if (lNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute attremgC = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("emgC");
                        lNode.Attributes.Append(attremgC);
                    }
                    lNode.Attributes["emgC"].Value = u.emergency_phone.ToString();
                    if (lNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute attrlcex = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("lcex");
                        lNode.Attributes.Append(attrlcex);
                    }
                    lNode.Attributes["lcex"].Value = u.liquor_card_expire.ToString();
                    if (lNode.Attributes["hD"] == null)
                    {
                        XmlAttribute attrhD = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("hD");
                        lNode.Attributes.Append(attrhD);
                    }
                    lNode.Attributes["hD"].Value = u.hire_date.ToString();
                    if (lNode.Attributes["un"] == null)
                    {
                        XmlAttribute attrun = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("un");
                        lNode.Attributes.Append(attrun);
                    }
                    lNode.Attributes["un"].Value = u.username.ToString();
                    if (lNode.Attributes["tD"] == null)
                    {
                        XmlAttribute attrtD = (XmlAttribute)outStocks.OwnerDocument.CreateAttribute("tD");
                        lNode.Attributes.Append(attrtD);
                    }
                    lNode.Attributes["tD"].Value = u.term_date.ToString();

                    // Any null employee field throws before this append, and the remaining
                    // employees are skipped.
                    stocks.AppendChild(lNode);
                }
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                // WebExceptions end the method silently, while other errors are logged; either
                // way, elements added before the failure remain.
                WriteEntry("GetOutOfStockInfo", ex.ToString(), EventLogEntryType.Error);
            }
        }

        /// <summary>
        /// Retrieves payment information on the POS system, used when closing out a ticket
        /// </summary>
        /// <param name="PaymentInfo">Reference to XMLNode containing the payment information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            try
            {
                // Lists payments of recently closed tickets: a ticket qualifies when it appears in
                // the last two hours, owes exactly 0 and closed less than ten minutes ago.
                XmlNode plistNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode pPaymentInfo = PaymentInfo.AppendChild(plistNode);

                // brain doesn't allow us to get all tickets, get all tickets in the past 2 hours
                wsTicket[] Tickets = client.getTicketsSince(DateTime.Now.AddHours(-2), true);

                foreach (wsTicket t in Tickets)
                {
                    // find what the amount is due
                    Decimal amtDue = t.AmountDue;

                    // Only an amount due of exactly zero qualifies, so overpaid tickets with a
                    // negative balance are not reported.
                    if (amtDue == 0)
                    {
                        // check that this ticket was closed within the last 10 minutes
                        Double closeTime = DateTime.Now.Subtract(t.CloseTime).TotalMinutes;

                        // An open ticket with nothing due still has its default close time, so the
                        // gap is huge and it is left out; a ticket closed 4 minutes ago is
                        // included.
                        if (closeTime < 10)
                        {
                            // grab the payment information for this ticket
                            XmlNode xPayment = null;
                            Int32 nTicket = Int32.Parse(t.ID.ToString());
                            // One service call is made per qualifying ticket.
                            Payment[] pmts = client.getTransForTicket(nTicket, true, false, false);
                            foreach (Payment payment in pmts)
                            {
                                xPayment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                                // TID is left out only when the ticket number is 0.
                                if (nTicket != 0)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("TID");
                                    attr.Value = nTicket.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.ID != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("PID");
                                    attr.Value = payment.ID.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.Type != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("PType");
                                    attr.Value = payment.Type.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.CardType != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("CT");
                                    attr.Value = payment.CardType.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.CardNumberLastFour != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("LF");
                                    attr.Value = payment.CardNumberLastFour.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.CardName != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("CN");
                                    attr.Value = payment.CardName.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                if (payment.CardExpire != null)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("CX");
                                    attr.Value = payment.CardExpire.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                // The tip is written whenever the service marked it as specified,
                                // even when it is zero.
                                if (payment.TipAmountSpecified)
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("TA");
                                    attr.Value = payment.TipAmount.ToString();
                                    xPayment.Attributes.Append(attr);
                                }
                                // The tendered amount is written only when nonzero.
                                if (payment.TenderedAmount != decimal.Parse("0.00"))
                                {
                                    XmlAttribute attr = (XmlAttribute)PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                                    attr.Value = payment.TenderedAmount.ToString();
                                    xPayment.Attributes.Append(attr);
                                }

                                pPaymentInfo.AppendChild(xPayment);
                            }
                        }
                    }
                }

                // Any exception makes the result false without logging, and the PI element with
                // whatever payments were added stays attached.
                return (true);
            }
            catch
            {
                // do nothing
            }

            return (false);
        }

        /// <summary>
        /// Retrieves the pos reasons that exist in order to void a ticket
        /// </summary>
        /// <param name="VoidTicketReasons">Reference to XMLNode containing void ticket information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode ticketVoidsNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode pListVoid = VoidTicketReasons.AppendChild(ticketVoidsNode);

                // Each reason becomes a VR element; ID, Na and Desc are written only when not
                // null.
                VoidReason[] Reasons = client.GetAllReasons();

                foreach (VoidReason v in Reasons)
                {
                    XmlNode ticket = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    if (v.ID != null)
                    {
                        XmlAttribute attr = (XmlAttribute)VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attr.Value = v.ID.ToString();
                        ticket.Attributes.Append(attr);
                    }
                    if (v.Name != null)
                    {
                        XmlAttribute attr = (XmlAttribute)VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attr.Value = v.Name.ToString();
                        ticket.Attributes.Append(attr);
                    }
                    if (v.Text != null)
                    {
                        XmlAttribute attr = (XmlAttribute)VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attr.Value = v.Text.ToString();
                        ticket.Attributes.Append(attr);
                    }

                    pListVoid.AppendChild(ticket);
                }

                // Errors are not logged here; the caller only sees false, with a partial TVR
                // element attached.
                return (true);
            }
            catch
            {
                // do nothing
            }

            return (false);

        }

        /// <summary>
        /// Provides a full category menu with all items associated
        /// </summary>
        /// <param name="CategoryItems">Reference to XMLNode containing all of the information needed</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode MenuCategoryNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                XmlNode pMenuCategories = CategoryItems.AppendChild(MenuCategoryNode);

                // Each category becomes a C element holding Item elements; listing a category's
                // items costs one service call.
                Category[] screencatinfo = client.GetAllCategories();

                foreach (Category c in screencatinfo)
                {
                    XmlNode category = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (c.ID != null)
                    {
                        XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("ID");
                        attr.Value = c.ID.ToString();
                        category.Attributes.Append(attr);
                    }
                    if (c.Name != null)
                    {
                        XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attr.Value = c.Name.ToString();
                        category.Attributes.Append(attr);
                    }

                    // The category ID is parsed as a number; a non-numeric or null ID throws and
                    // ends the whole method with false.
                    wsMenuItem[] items = client.GetMenuItemsForCategory(Int32.Parse(c.ID.ToString()), true);

                    foreach (wsMenuItem m in items)
                    {
                        XmlNode item = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Item", "");

                        if (m.ID != null)
                        {
                            XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("ID");
                            attr.Value = m.ID.ToString();
                            item.Attributes.Append(attr);
                        }
                        if (m.NAME != null)
                        {
                            XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("Na");
                            attr.Value = m.NAME.ToString();
                            item.Attributes.Append(attr);
                        }
                        if (m.DESCRIPTION != null)
                        {
                            XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("Desc");
                            attr.Value = m.DESCRIPTION.ToString();
                            item.Attributes.Append(attr);
                        }
                        // GP is written only when the gross price is nonzero, so free items have
                        // no price attribute.
                        if (m.GROSS_PRICE != decimal.Parse("0.00"))
                        {
                            XmlAttribute attr = (XmlAttribute)CategoryItems.OwnerDocument.CreateAttribute("GP");
                            attr.Value = m.GROSS_PRICE.ToString();
                            item.Attributes.Append(attr);
                        }

                        category.AppendChild(item);
                    }

                    pMenuCategories.AppendChild(category);
                }

                return (true);
            }
            catch
            {
                // do nothing
            }

            return (false);

        }

        /// <summary>
        /// Determines if there are any new menu items available on the POS system
        /// </summary>
        /// <returns>True for new items found, false otherwise</returns>
        internal override bool GetNewMenuItems()
        {
            // Stays 0 unless some item's ID is above the stored mark, so an empty list or an early
            // error reports no new items.
            Int32 nLatestItem = 0;
            try
            {
                // Among the items whose ID is above the mark, the one seen last wins; if the list
                // comes in ascending ID order, that is the highest ID.
                MenuItem[] mi = client.GetAllMenuItems("asc");
                foreach (MenuItem m in mi)
                {
                    // Example: mark 100 and IDs 98, 101, 105 give 105, so the method returns true
                    // and the mark becomes 105; the same list on the next call returns false.
                    if (Int32.Parse(m.ID.Trim()) > nMenuItemID)
                    {
                        nLatestItem = Int32.Parse(m.ID.Trim());
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetNewMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            // An exception partway through still moves the mark to the highest ID reached before
            // the error.
            if (nLatestItem > nMenuItemID)
            {
                nMenuItemID = nLatestItem;
                return (true);
            }

            return (false);
        }

        /// <summary>
        /// Provides all menu items and associated information
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing all menu item information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode miNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode mi = nodeOrder.AppendChild(miNode);

                // Each item becomes an MI element; the two lookups per item, for categories and
                // choice sets, make this scale with the number of items.
                MenuItem[] items = client.GetAllMenuItems("asc");

                foreach (MenuItem i in items)
                {
                    XmlNode menuitem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                    // HK is the raw item ID, without trimming or escaping.
                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("HK");
                    attr.Value = i.ID;
                    menuitem.Attributes.Append(attr);

                    if (i.ItemName != null && i.ItemName != string.Empty)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(i.ItemName);
                        menuitem.Attributes.Append(attr);
                    }

                    if (i.MenuDescription != null && i.MenuDescription != string.Empty)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("De");
                        attr.Value = Helpers.EncodeXML(i.MenuDescription);
                        menuitem.Attributes.Append(attr);
                    }

                    // Price and cost are written when zero or more, so a zero price still appears,
                    // unlike elsewhere in this class.
                    if (i.Price >= 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("P");
                        attr.Value = i.Price.ToString();
                        menuitem.Attributes.Append(attr);
                    }

                    if (i.Cost >= 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = i.Cost.ToString();
                        menuitem.Attributes.Append(attr);
                    }

                    // determine if this item has a screen category
                    Boolean bActive = false;
                    // Each screen category with a non-empty ID adds an MIC child, and any such
                    // link counts toward marking the item active.
                    foreach (Category cat in client.getCategoriesForItem(Int32.Parse(i.ID), true))
                    {
                        if (cat.ID != null && cat.ID != String.Empty)
                        {
                            // menu item <-> category link
                            XmlNode mic = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                            attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cat.ID;
                            mic.Attributes.Append(attr);
                            if (cat.Name != null)
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(cat.Name);
                                mic.Attributes.Append(attr);
                            }

                            // An MIC's A flag reflects the category's own Active setting, separate
                            // from the item's flag.
                            if (cat.Active == true)
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                mic.Attributes.Append(attr);
                            }

                            menuitem.AppendChild(mic);
                            bActive = true;
                        }
                    }

                    // Active - used to turn on/off menu items in authentic state
                    if (i.Active == true)
                    {
                        // The item is marked active only when it is active on the POS and linked
                        // to at least one screen category, so an active item missing from every
                        // screen stays unmarked.
                        if (bActive == true)
                        {
                            attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("A");
                            attr.Value = "1";
                            menuitem.Attributes.Append(attr);
                        }
                    }

                    // Each choice set with a non-empty ID adds an MICC child; N is always written,
                    // empty when the POS gives no name.
                    foreach (ChoiceCategory cc in client.getChoiceSetsForItem(Int32.Parse(i.ID), true))
                    {
                        if (cc.ID != null && cc.ID != String.Empty)
                        {
                            // menu item choice category link
                            XmlNode micc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                            attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = cc.ID;
                            micc.Attributes.Append(attr);
                            attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("N");
                            if (cc.CategoryName != null)
                            {
                                attr.Value = Helpers.EncodeXML(cc.CategoryName);
                            }
                            else
                            {
                                attr.Value = string.Empty;
                            }
                            micc.Attributes.Append(attr);

                            if (cc.Active == true)
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                micc.Attributes.Append(attr);
                            }

                            // A price is written only for sets that inherit pricing and have a
                            // positive modifier.
                            if (cc.InheritPricing == true && cc.PriceModifier > decimal.Parse("0.00"))
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = cc.PriceModifier.ToString();
                                micc.Attributes.Append(attr);
                            }

                            menuitem.AppendChild(micc);
                        }
                    }

                    mi.AppendChild(menuitem);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides all menu item choices available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the menu item choice information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode miNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode mic = nodeOrder.AppendChild(miNode);

                // Each choice becomes an MIC element, with one MICC child for each choice set that
                // contains it.
                Choice[] choices = client.GetAllChoices("ASC");

                foreach (Choice ch in choices)
                {
                    // menu item choices
                    XmlNode micc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = ch.ID;
                    micc.Attributes.Append(attr);

                    if (ch.ChoiceName != null && ch.ChoiceName != string.Empty)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("N");
                        attr.Value = Helpers.EncodeXML(ch.ChoiceName);
                        micc.Attributes.Append(attr);
                    }

                    if (ch.Active == true)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("A");
                        attr.Value = "1";
                        micc.Attributes.Append(attr);
                    }

                    // The price modifier is always written, even when zero.
                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("P");
                    attr.Value = ch.PriceModifier.ToString();
                    micc.Attributes.Append(attr);

                    // Cost is written when zero or more.
                    if (ch.Cost >= 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("C");
                        attr.Value = ch.Cost.ToString();
                        micc.Attributes.Append(attr);
                    }

                    // One service call per choice; a null result is treated as no sets.
                    ChoiceCategory[] cc = client.getChoiceSetsForChoice(Int32.Parse(ch.ID), true);
                    if (cc != null)
                    {
                        foreach (ChoiceCategory c in cc)
                        {
                            XmlNode choicecat = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                            attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attr.Value = c.ID;
                            choicecat.Attributes.Append(attr);

                            if (c.CategoryName != null && c.CategoryName != string.Empty)
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("N");
                                attr.Value = Helpers.EncodeXML(c.CategoryName);
                                choicecat.Attributes.Append(attr);
                            }

                            // The A flag on each MICC copies the choice's own Active value, not
                            // the set's.
                            if (ch.Active == true)
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("A");
                                attr.Value = "1";
                                choicecat.Attributes.Append(attr);
                            }

                            // As in GetMenuItems, a set price is written only for inheriting sets
                            // with a positive modifier.
                            if (c.InheritPricing == true && c.PriceModifier > decimal.Parse("0.00"))
                            {
                                attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("P");
                                attr.Value = c.PriceModifier.ToString();
                                choicecat.Attributes.Append(attr);
                            }

                            micc.AppendChild(choicecat);
                        }
                    }

                    mic.AppendChild(micc);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItemChoices", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides all printer options available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the printer information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetPrinters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode psNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ps", "");
                XmlNode ps = nodeOrder.AppendChild(psNode);

                // Each printer becomes a P element with a trimmed ID and escaped name; a null ID
                // or name throws and ends the method.
                PrintQueueSettings[] printers = client.GetAllPrinters();

                foreach (PrintQueueSettings p in printers)
                {
                    XmlNode printer = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = p.Id.Trim();
                    printer.Attributes.Append(attr);
                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(p.Name);
                    printer.Attributes.Append(attr);

                    ps.AppendChild(printer);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetPrinters", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides all discount types available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the menu item information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // no discount types provided at the moment
            return (true);
        }

        /// <summary>
        /// Provides all revenue centers available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the revenue center information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode rcsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode rcs = nodeOrder.AppendChild(rcsNode);

                // Same pattern as GetPrinters: one RC element per revenue center with a trimmed ID
                // and escaped name.
                RevenueCenter[] revcenters = client.GetAllRevenueCenters();

                foreach (RevenueCenter r in revcenters)
                {
                    XmlNode rc = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = r.Id.Trim();
                    rc.Attributes.Append(attr);
                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(r.Name);
                    rc.Attributes.Append(attr);

                    rcs.AppendChild(rc);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides the table name when given a POSID
        /// </summary>
        /// <param name="strTableID">POSID of table requesting name</param>
        /// <returns>The table name</returns>
        private string GetTableByID(string strTableID)
        {
            string strRet;
            try
            {

                // Refreshes when the ID is unknown or the cache is older than ten minutes; a table
                // refreshed eleven minutes ago triggers a refresh, one refreshed nine minutes ago
                // does not.
                if (sltables.Contains(strTableID) == false || dtTablesLastRefreshed < DateTime.Now.AddMinutes(-10))
                {
                    // refresh out
                    RefreshTables();
                }

                // A key that is still missing after refreshing gives null from SortedList, so
                // ToString throws and the catch below refreshes again.
                strRet = sltables[strTableID].ToString();

            }
            catch
            {
                // refresh our tables and try again
                RefreshTables();
                // If the second try also fails, the exception reaches the caller; both ticket
                // searches catch it and return an empty string.
                strRet = sltables[strTableID].ToString();
            }

            return (strRet);
        }

        /// <summary>
        /// Provides all tender types available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the tender type information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode ttsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode pTenderType = nodeOrder.AppendChild(ttsNode);

                // Tender types are asked for in the context of the cached mobile job, so the job
                // must have been resolved first.
                TenderType[] TenderTypes = client.GetTenderTypes(nDalviDexJobID, true);

                foreach (TenderType b in TenderTypes)
                {
                    // Hidden tender types are left out; every visible one becomes a TT element.
                    if (b.Visible == true)
                    {
                        XmlNode tenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attr.Value = b.ID.Trim();
                        tenderType.Attributes.Append(attr);
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(b.TenderTypeName);
                        tenderType.Attributes.Append(attr);

                        pTenderType.AppendChild(tenderType);

                    }
                }

                return (true);
            }
            catch
            {
                // do nothing
            }

            return (false);

        }

        /// <summary>
        /// Provides all table information available on the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the table information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode tsNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode ts = nodeOrder.AppendChild(tsNode);

                // Uses different query flags from RefreshTables, so this list and the lookup cache
                // can contain different tables.
                Table[] tables = client.GetTables(false, false);

                foreach (Table t in tables)
                {
                    XmlNode table = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = t.ID.Trim();
                    table.Attributes.Append(attr);
                    attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(t.TableName);
                    table.Attributes.Append(attr);

                    ts.AppendChild(table);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides labor data available on the POS
        /// </summary>
        /// <param name="nodelbData">Reference to XMLNode containing the labor data information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetLaborData(ref XmlNode nodelbData)
        {
            try
            {
                XmlNode ldNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode ld = nodelbData.AppendChild(ldNode);

                // Each clocked-in employee becomes an L element; a null field among these throws
                // and ends the method with false, without logging.
                foreach (User u in client.GetEmployeesClockedIn())
                {
                    XmlNode lNode = nodelbData.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                    if (lNode.Attributes["fN"] == null)
                    {
                        XmlAttribute attrfN = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("fN");
                        lNode.Attributes.Append(attrfN);
                    }
                    lNode.Attributes["fN"].Value = u.first_name.ToString();
                    if (lNode.Attributes["lN"] == null)
                    {
                        XmlAttribute attrlN = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("lN");
                        lNode.Attributes.Append(attrlN);
                    }
                    lNode.Attributes["lN"].Value = u.last_name.ToString();
                    if (lNode.Attributes["ID"] == null)
                    {
                        XmlAttribute attrID = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("ID");
                        lNode.Attributes.Append(attrID);
                    }
                    lNode.Attributes["ID"].Value = u.ID.ToString();
                    if (lNode.Attributes["emID"] == null)
                    {
                        XmlAttribute attremID = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("emID");
                        lNode.Attributes.Append(attremID);
                    }
                    lNode.Attributes["emID"].Value = u.employ_id.ToString();
                    if (lNode.Attributes["clT"] == null)
                    {
                        XmlAttribute attrclT = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("clT");
                        lNode.Attributes.Append(attrclT);
                    }
                    lNode.Attributes["clT"].Value = u.ClockInTime.ToString();
                    if (lNode.Attributes["emgC"] == null)
                    {
                        XmlAttribute attremgC = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("emgC");
                        lNode.Attributes.Append(attremgC);
                    }
                    lNode.Attributes["emgC"].Value = u.emergency_phone.ToString();
                    if (lNode.Attributes["lcex"] == null)
                    {
                        XmlAttribute attrlcex = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("lcex");
                        lNode.Attributes.Append(attrlcex);
                    }
                    lNode.Attributes["lcex"].Value = u.liquor_card_expire.ToString();
                    if (lNode.Attributes["hD"] == null)
                    {
                        XmlAttribute attrhD = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("hD");
                        lNode.Attributes.Append(attrhD);
                    }
                    lNode.Attributes["hD"].Value = u.hire_date.ToString();
                    if (lNode.Attributes["un"] == null)
                    {
                        XmlAttribute attrun = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("un");
                        lNode.Attributes.Append(attrun);
                    }
                    lNode.Attributes["un"].Value = u.username.ToString();
                    if (lNode.Attributes["tD"] == null)
                    {
                        XmlAttribute attrtD = (XmlAttribute)nodelbData.OwnerDocument.CreateAttribute("tD");
                        lNode.Attributes.Append(attrtD);
                    }
                    lNode.Attributes["tD"].Value = u.term_date.ToString();

                    ld.AppendChild(lNode);
                }

                return (true);
            }
            catch
            {
                // do nothing
            }

            return (false);
        }

        /// <summary>
        /// Provides labor update information for a particular POS terminal
        /// </summary>
        /// <param name="nClockedIn">Output of total number of employees clocked in</param>
        /// <returns>XML String containing the Virtual Client formatted response</returns>
        internal override string GetLaborUpdate(ref Int32 nClockedIn)
        {
            // Builds one empty L element per clocked-in employee, carrying only the trimmed
            // employee number.
            StringBuilder sbEmps = new StringBuilder();

            try
            {
                User[] users = client.GetEmployeesClockedIn();
                foreach (User u in users)
                {
                    // Adds to the caller's starting value instead of resetting it.
                    nClockedIn++;

                    // Example: employee numbers 12 and 40 give <L empID="12" ></L><L empID="40"
                    // ></L>.
                    sbEmps.Append("<L empID=\"" + u.employ_id.Trim() + "\" ");
                    sbEmps.Append(">");
                    sbEmps.Append("</L>");
                }
            }
            catch { }

            // The full envelope is returned unless the count is negative, which happens only if
            // the caller passed one in; errors are swallowed.
            if (nClockedIn >= 0)
            {
                return ("<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>"
                + sbEmps.ToString() + "</Ls></X>");
            }
            else
                return ("<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>");

        }

        /// <summary>
        /// Provides information on the latest void ticket items added in the past hour
        /// </summary>
        /// <param name="nVoidItems">Output of number of void items grabbed</param>
        /// <returns>XML String containing the Virtual Client formatted response</returns>
        internal override string GetVoidTicketItems(ref Int32 nVoidItems)
        {
            StringBuilder sbEmps = new StringBuilder();

            try
            {
                DateTime dtSince = DateTime.Now.AddHours(-1);
                wsTicket[] tickets = client.getTicketsSince(dtSince, true);
                foreach (wsTicket t in tickets)
                {
                    // no data available for this at the moment...
                    Int32 x = Int32.Parse(t.ID.ToString());
                }
            }
            catch { }

            if (nVoidItems > 0)
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VTI>"
                + sbEmps.ToString() + "</VTI></X>");
            }
            else
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>");

        }

        /// <summary>
        /// Gets void tickets from the POS and allows the brain to update accordingly
        /// </summary>
        /// <param name="nVoidTicket">Output of total void tickets</param>
        /// <returns>XML String containing the Virtual Client formatted response</returns>
        internal override string GetVoidTickets(ref Int32 nVoidTicket)
        {
            StringBuilder sbEmps = new StringBuilder();
            try
            {
                // Looks back fifteen minutes, including voided tickets; a ticket counts as voided
                // when its VoidID is anything other than -1.
                DateTime dtSince = DateTime.Now.AddMinutes(-15);
                wsTicket[] tickets = client.getTicketsSinceWithVoided(dtSince, true);
                foreach (wsTicket t in tickets)
                {
                    Int32 nVoid = t.VoidID;
                    if (nVoid != -1)
                    {
                        // Example: void 3 on ticket 88 gives <V voidID="3" TID="88" ></V>.
                        sbEmps.Append("<V voidID=\"" + nVoid + "\" TID=\"" + t.ID.ToString() + "\" ");
                        sbEmps.Append(">");
                        sbEmps.Append("</V>");
                        nVoidTicket++;
                    }
                }
            }
            catch { }

            // With no voids found the short self-closed envelope is returned; an error swallowed
            // partway keeps the voids gathered so far.
            if (nVoidTicket > 0)
            {
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"><VT>"
                + sbEmps.ToString() + "</VT></X>");
            }
            else
                return ("<X C=\"GOT\" VTs=\"" + nPOSID.ToString() + "\"/>");
        }

        /// <summary>
        /// Provides information on all users available on this POS terminal
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing all user information</param>
        /// <returns>True on success, false on failure</returns>
        internal override bool GetUsers(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode usNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode us = nodeOrder.AppendChild(usNode);

                // Each user becomes a U element; optional fields are written only when not blank
                // after trimming.
                User[] users = client.GetAllUsers();

                foreach (User u in users)
                {
                    XmlNode user = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    XmlAttribute attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = u.ID.Trim();
                    user.Attributes.Append(attr);

                    // Username, first name, last name and birthday are trimmed without a null
                    // check, so a null value throws and ends the method, with a log entry.
                    if (u.username.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("UN");
                        attr.Value = u.username.Trim();
                        user.Attributes.Append(attr);
                    }

                    if (u.first_name.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("FN");
                        attr.Value = Helpers.EncodeXML(u.first_name);
                        user.Attributes.Append(attr);
                    }

                    // Middle name, phone and email are checked for null first, so a user missing
                    // them is still listed.
                    if (u.middle_name != null && u.middle_name.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("MN");
                        attr.Value = Helpers.EncodeXML(u.middle_name);
                        user.Attributes.Append(attr);
                    }

                    if (u.last_name.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("LN");
                        attr.Value = Helpers.EncodeXML(u.last_name);
                        user.Attributes.Append(attr);
                    }

                    if (u.phone1 != null && u.phone1.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Ph");
                        attr.Value = u.phone1.Trim();
                        user.Attributes.Append(attr);
                    }

                    if (u.email != null && u.email.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("Em");
                        attr.Value = u.email.Trim();
                        user.Attributes.Append(attr);
                    }

                    if (u.birthday.Trim().Length > 0)
                    {
                        attr = (XmlAttribute)nodeOrder.OwnerDocument.CreateAttribute("DB");
                        attr.Value = u.birthday.Trim();
                        user.Attributes.Append(attr);
                    }

                    us.AppendChild(user);
                }

                return (true);
            }
            catch (WebException wex1)
            {
                // do nothing
            }
            catch (Exception ex)
            {
                WriteEntry("GetUsers", ex.ToString(), EventLogEntryType.Error);
            }

            return (false);
        }

        /// <summary>
        /// Provides the version of the POSPlugin DLL that is used to communicate with the POS
        /// </summary>
        /// <param name="nodeOrder">Reference to XMLNode containing the POSPlugin version</param>
        internal override void GetVersion(ref XmlNode nodeOrder)
        {
            // The version is written only into an existing POSV attribute; a node without one is
            // left unchanged.
            if (nodeOrder.Attributes["POSV"] != null)
            {
                nodeOrder.Attributes["POSV"].Value = strVersion;
            }

            return;
        }

        /// <summary>
        /// Provides all of the child choices for a particular choice (seldom used)
        /// </summary>
        /// <param name="oChoice">The choice that will be provided child choices</param>
        /// <param name="node">XMLNode for the current order</param>
        /// <param name="nodeCs">XMLNode containing the menu items and choices</param>
        private void GetChildChoices(Choice oChoice, ref XmlNode node, ref XmlNode nodeCs)
        {
            // Walks nested choice categories to any depth and appends every choice as a sibling C
            // element under nodeCs; node is only used to reach the owning document.
            if (oChoice.ChoiceCategories.GetUpperBound(0) > -1)
            {
                foreach (ChoiceCategory c in oChoice.ChoiceCategories)
                {
                    foreach (Choice ch in c.Choices)
                    {
                        // A blank choice ID skips that choice and everything nested under it.
                        if (ch.ID.Trim() != string.Empty)
                        {
                            XmlNode choice = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CID");
                            attr.Value = ch.ID;
                            choice.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CN");
                            attr.Value = Helpers.EncodeXML(ch.ChoiceName);
                            choice.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CaID");
                            attr.Value = c.ID;
                            choice.Attributes.Append(attr);
                            attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("CaN");
                            attr.Value = Helpers.EncodeXML(c.CategoryName);
                            choice.Attributes.Append(attr);
                            // Unlike the top-level choices in GetOrderInfo, nested choices never
                            // carry a Q attribute; only a nonzero price is added.
                            if (ch.PriceModifier != decimal.Parse("0.00"))
                            {
                                attr = (XmlAttribute)node.OwnerDocument.CreateAttribute("Pr");
                                attr.Value = ch.PriceModifier.ToString();
                                choice.Attributes.Append(attr);
                            }
                            // Appended before recursing, so each parent appears just before its
                            // own children in the flat list.
                            nodeCs.AppendChild(choice);

                            // look for child choices, too
                            GetChildChoices(ch, ref node, ref nodeCs);

                        }
                    }
                }
            }
        }

        #endregion
    }
}
