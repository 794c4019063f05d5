/*
 * Dispatches order, payment and lookup requests for one POS to a POS-specific adapter. The
 * operation methods switch on nPOSTypeID, cast the shared POSInterface object to that type's
 * adapter class and forward the call, so the object given to the constructor must be of the class
 * that matches the type ID or the cast throws InvalidCastException. A type with no case falls
 * through to a neutral result such as false, "0", an empty string, null or an unchanged node. Much
 * of the data travels as XmlNode trees that are read through short attribute names and written
 * back in place, notably POSIID, which the add routines fill with a POS line ID, 0 or -1 for each
 * requested item. Preauthorizations and payments run under TicketLocker locks that are released in
 * finally blocks. Problems come back through ref status or error strings and through WriteEntry,
 * which writes to the Windows event log only for errors or in verbose mode.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// One instance serves one POS, identified by nPOSID. Within this class the type ID and the
    /// adapter object are assigned only in the constructor, so every dispatch on an instance goes
    /// to the same adapter class, unless outside code changes the public nPOSTypeID to a value that
    /// no longer matches the adapter.
    /// </summary>
    internal class POSFunctions
    {
        private string strVersion = string.Empty;
        /// <summary>
        /// Default path that the constructor replaces with the directory holding the executing
        /// assembly.
        /// </summary>
        private string strAppPath = @"C:\";
        /// <summary>
        /// Default file name that the constructor rebuilds under strAppPath. This is the file that
        /// GetDiscountTypes and GetUsers write to when bTurnLoggingOn is true.
        /// </summary>
        private string logfilePath = @"\POSPlugin.log";
        /// <summary>
        /// Adapter object for the configured POS. It is typed as object, so each case below casts
        /// it to the adapter class for its own type, and a mismatch between this object and
        /// nPOSTypeID surfaces as InvalidCastException at the first dispatch.
        /// </summary>
        private object POSInterface;

        /// <summary>
        /// Selects the branch in every switch in this class. It is compared with Enums.POSType
        /// members cast to int, so a value with no matching member simply takes each method's
        /// fallback result.
        /// </summary>
        public int nPOSTypeID;
        /// <summary>
        /// Passed to the adapters' ticket queries (HasOpenTickets, GetOpenTickets) and embedded as
        /// the P attribute in every GetBaseCall string.
        /// </summary>
        private long nPOSID;
        /// <summary>
        /// When true, WriteEntry writes Information and other non-error entries as well; Error
        /// entries are written whether or not this is set.
        /// </summary>
        private bool bVerbose;
        /// <summary>
        /// Logger used by CloseTicket to record each payment result. It is created once in the
        /// constructor with the POS ID and a base address taken from configuration.
        /// </summary>
        private Logging logger;
        /// <summary>
        /// Gates the extra file logging at the start of GetDiscountTypes and GetUsers.
        /// </summary>
        private bool bTurnLoggingOn;

        /// <summary>
        /// Stores the identifiers, the adapter and the verbose flag, creates the logger, and then
        /// works out where the plugin's log file lives from the location of the executing assembly.
        /// </summary>
        internal POSFunctions(long POSID, object oPOSInterface, int POSTypeID, bool Verbose)
        {
            nPOSID = POSID;              //set the pos ID
            POSInterface = oPOSInterface;
            nPOSTypeID = POSTypeID;
            bVerbose = Verbose;
            // The base address comes from the ErrorLogURLBase app setting. The ?? fallback is used
            // only when the key is absent, because AppSettings returns null for a missing key,
            // while a key present with an empty value is passed on as an empty string.
            logger = new Logging(nPOSID, System.Configuration.ConfigurationManager.AppSettings["ErrorLogURLBase"] ?? "https://api-qa.example/V1/");


			// CodeBase is a URI, so it is wrapped in Uri and LocalPath turns it into a file-system
			// path before Path.GetDirectoryName takes the folder part. The result is passed
			// through Helpers.FixSlash before it is stored.
			strAppPath = Helpers.FixSlash(Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));

			// The file name is appended with a leading backslash, so the log file sits in the same
			// folder as the plugin assembly.
			logfilePath = strAppPath + @"\POSPlugin.log";

        }

		/// <summary>
		/// Only one POS type has request and response files to clear. For every other type this
		/// method returns without doing anything.
		/// </summary>
		internal void CleanUpRequestAndResponseFiles()
		{
			if (nPOSTypeID == (int)Enums.POSType.POSItouch) //POSitouch
			{
				// The cast assumes the stored adapter belongs to this type; any other object
				// throws InvalidCastException here.
				POSSystems.POSItouch.POSInterface pi = (POSSystems.POSItouch.POSInterface)POSInterface;
				pi.CleanUpRequestAndResponseFiles();
			}
			
		}


        //VOID THE TICKET
        internal bool VoidTicket(string strPOSOrderID, string strUserID, string strWorkstation)
        {
            // Logged as Information, so it reaches the event log only in verbose mode.
            WriteEntry("POSPlugin TS", "Voiding ticket " + strPOSOrderID, System.Diagnostics.EventLogEntryType.Information);
            // The order ID is handed to each adapter by ref. This method received it by value, so
            // the caller's string does not change whatever the adapter does. Three types call the
            // one-argument form and six also pass the workstation.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.VoidCheck(ref strPOSOrderID);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.VoidCheck(ref strPOSOrderID);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.VoidCheck(ref strPOSOrderID);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    return Quest_1_9.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    return InfoGenesisOnSite.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    return MicrosSimphony.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    return InfoGenesisASP.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    return Quest_1_5.VoidCheck(ref strPOSOrderID, strWorkstation);
                    break;
            }
            // Reached only for types without a case, because every case above returns. No POS is
            // contacted and false is returned.
            return false;
        }

        //adding to an open order
        internal bool AddToOrder(ref XmlNode node, string strNoAlcoholItemID, string strUserID, ref string strTabID, string strTableNumber, string strServerNumber, string strRevenueCenter, string strWorkstation, ref string strError)
        {
            // Picks the routine that adds items for the configured type. Five types have their own
            // routine. Every other type, including those with no POS behind them, goes to
            // AddToOrder_Standard, which sends items for only two types and otherwise stamps
            // POSIID 0 on each item it can read.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    // This routine takes no strTabID, so for this type the caller's tab ID is left
                    // exactly as it was passed in.
                    return AddToOrder_Dinerware(ref node, strNoAlcoholItemID, strUserID, ref strError);
                    break;
                case (int)Enums.POSType.Micros3700:
                    return AddToOrder_Micros3700(ref node, strNoAlcoholItemID, strUserID, ref strTabID, ref strError);
                    break;
                case (int)Enums.POSType.Micros9700:
                    return AddToOrder_Micros9700(ref node, strNoAlcoholItemID, strUserID, strWorkstation, ref strTabID, ref strError);
                    break;
                case (int)Enums.POSType.POSItouch:
                    return AddToOrder_POSitouch(ref node, strNoAlcoholItemID, strUserID, ref strTabID, strTableNumber, strServerNumber, strRevenueCenter, ref strError);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    return AddToOrder_Simphony(ref node, strNoAlcoholItemID, strUserID, strTableNumber, strRevenueCenter, ref strTabID, ref strError);
                    break;
                default:
                    // The table, server and revenue center values reach the POS only through the
                    // two adapter calls inside AddToOrder_Standard.
                    return AddToOrder_Standard(ref node, strNoAlcoholItemID, strUserID, ref strTabID, strTableNumber, strServerNumber, strRevenueCenter, ref strError);
                    break;
            }
        }

        /// <summary>
        /// Sends a whole order to the POS in a single adapter call, using the SDI children of node
        /// as the items. When a drink order block applies, items flagged D are first marked so that
        /// the adapter skips them. Returns false with strError set if anything throws, including a
        /// non-numeric user ID or no-alcohol ID.
        /// </summary>
        internal bool AddToOrder_Dinerware(ref XmlNode node, string strNoAlcoholItemID, string strUserID, ref string strError)
        {
            try
            {
                string strPOSID = node.Attributes["I"].Value;
                POSSystems.Dinerware.POSInterface dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;

                // Only direct children named SDI are selected. The same list is later passed by
                // ref to the adapter, so the attribute edits made below travel with it.
                XmlNodeList nodelistItems = node.SelectNodes("SDI");

                // A blank or whitespace-only ID means there is no no-alcohol item and gives 0.
                // Anything else must parse as an int, or the catch below returns false before the
                // POS is contacted.
                int nNoAlcoholItemID = strNoAlcoholItemID.Trim().Length > 0 ? int.Parse(strNoAlcoholItemID) : 0;

                // The adapter is asked about a drink order block only for a positive ID. For 0 or
                // a negative ID no block is assumed and every item is sent.
                bool bAddingNoAlcoholItem = nNoAlcoholItemID > 0 ?  dinerware.HasDrinkOrderBlock(strPOSID, nNoAlcoholItemID) : false;

                if (bAddingNoAlcoholItem)
                {
                    foreach (XmlNode loopItem in nodelistItems)
                    {
                        // SafeBool reads the trimmed D value. Items without a D attribute, or with
                        // a D that reads as false, are left untouched and are sent to the POS
                        // normally.
                        if (bAddingNoAlcoholItem && loopItem.Attributes["D"] != null && Helpers.SafeBool(loopItem.Attributes["D"].Value.Trim()))
                        {
                            // Unlike POSIID just below, POSId is not created when it is absent. An
                            // item flagged D without POSId therefore throws, and the whole call
                            // returns false before anything is sent.
                            loopItem.Attributes["POSId"].Value = "-1"; //set the POSId value to skip
                            if (loopItem.Attributes["POSIID"] == null)
                            {
                                // The new attribute is created by the item's own document, so it
                                // can be appended to this element.
                                loopItem.Attributes.Append(loopItem.OwnerDocument.CreateAttribute("POSIID"));
                            }
                            // POSIID 0 records that this item was held back and not placed on the
                            // POS check.
                            loopItem.Attributes["POSIID"].Value = "0";
                        }
                    }
                }

                //add entire order to POS
                dinerware.AddMultipleToOrder(int.Parse(strUserID), strPOSID, ref nodelistItems);

            }
            catch (Exception e)
            {
                // Only the message goes back to the caller. The full exception text is written to
                // the event log as an Error, which happens whether or not verbose mode is on.
                strError = e.Message;
                WriteEntry("POSFunctions", "AddToOrder_Dinerware error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }
            // True means every step finished without throwing.
            return true;
        }

        private bool AddToOrder_Micros3700(ref XmlNode node, string strNoAlcoholItemID, string strUserID, ref string strTabID, ref string strError)
        {
            try
            {
                POSSystems.Micros3700.POSInterface micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                string strPOSID = node.Attributes["I"].Value;
                strTabID = node.Attributes["ID"].Value;
                // Unlike the blank check in the routine above, an empty or non-numeric ID throws
                // here, and the outer catch returns false before the POS is contacted.
                int nNoAlcoholItemID = int.Parse(strNoAlcoholItemID);
                bool bAddingNoAlcoholItem = true;
                // A drink order block is looked up only for positive IDs; otherwise the add goes
                // ahead without one.
                if (nNoAlcoholItemID > 0)
                {
                    bAddingNoAlcoholItem = micros3700.HasDrinkOrderBlock(strPOSID, nNoAlcoholItemID);
                }
                else
                {
                    bAddingNoAlcoholItem = false;
                }

                //get the last item index before we make the call to the POS
                int nItemIDBefore = micros3700.GetLastItemID(strPOSID); //POS specific call
                // A result of -1 from GetLastItemID means failure and nothing is added. Any value
                // of 0 or more lets the add go ahead and becomes the lower bound for finding new
                // lines.
                if (nItemIDBefore > -1)
                {
                    // The whole node goes to the adapter with the block flag and the user. Success
                    // decides only whether new line IDs are matched back; the zero-fill pass
                    // further down runs either way.
                    bool bSuccess = micros3700.AddToOrder(strPOSID, node, bAddingNoAlcoholItem, strUserID, ref strError);

                    if (bSuccess)
                    {
                        //get the last item index after we make the call to the POS
                        int nItemIDAfter = micros3700.GetLastItemID(strPOSID); //POS specific call

                        //get all the added items to the order
                        XmlNode nodeList = micros3700.GetAddedItems(strPOSID, nItemIDBefore + 1, nItemIDAfter);

                        if (nodeList.HasChildNodes)
                        {
                            foreach (XmlNode loopNode in nodeList.ChildNodes)
                            {
                                // Returned lines that lack ID, POSId or Q are ignored. Q is read,
                                // but its value plays no part in the matching below.
                                if (loopNode.Attributes["ID"] != null && loopNode.Attributes["POSId"] != null && loopNode.Attributes["Q"] != null)
                                {
                                    string strID = loopNode.Attributes["ID"].Value;
                                    string strPOSId = loopNode.Attributes["POSId"].Value;
                                    string strQuantity = loopNode.Attributes["Q"].Value;

                                    // Lines with a blank ID are skipped, so a blank value can
                                    // never fill a POSIID.
                                    if (strID.Trim().Length > 0)
                                    {
                                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                                        {
                                            // The try wraps one child at a time. A child missing
                                            // POSId or POSIID throws NullReferenceException, which
                                            // is logged, and the search moves on to the next
                                            // child.
                                            try
                                            {
                                                if (loopSwirlNode.Attributes["POSId"].Value.Trim().ToUpper() == strPOSId.Trim().ToUpper() && loopSwirlNode.Attributes["POSIID"].Value.Trim() == string.Empty)
                                                {
                                                    // A child whose Q is present but is not 1 is passed
                                                    // over here and also in the zero-fill pass, so its
                                                    // POSIID stays empty.
                                                    if (loopSwirlNode.Attributes["Q"] == null)
                                                    {
                                                        loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                        // The break stops at the first match, so one POS
                                                        // line fills only one requested child.
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value == "1")
                                                        {
                                                            loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                // The log entry is written as an Error, so it
                                                // appears even when verbose mode is off.
                                                WriteEntry("POSFunctions", "AddToOrder_Micros3700 error on processing node child: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }

                    // Runs whether or not the add succeeded. Every child with an empty POSIID and
                    // a Q that is missing or 1 gets 0, which marks it as not matched to a POS
                    // line. One try wraps the whole loop, so the first child missing POSIID ends
                    // the pass and leaves later children untouched.
                    try
                    {
                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                        {
                            if (loopSwirlNode.Attributes["POSIID"].Value == string.Empty)
                            {
                                if (loopSwirlNode.Attributes["Q"] == null)
                                {
                                    loopSwirlNode.Attributes["POSIID"].Value = "0";
                                }
                                else
                                {
                                    if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value.Trim() == "1")
                                    {
                                        loopSwirlNode.Attributes["POSIID"].Value = "0";
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("POSFunctions", "AddToOrder_Micros3700 error on processing node children to set to value of 0: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }
                else
                {
                    // Inside the try, only the -1 last-item result returns false. A failed adapter
                    // add still reaches the final return true, so callers must look at strError
                    // for that case.
                    return false;
                }
            }
            catch (Exception e)
            {
                // The exception is logged but strError is not set here. It keeps whatever the
                // adapter wrote, or the caller's value if the failure came first.
                WriteEntry("POSFunctions", "AddToOrder_Micros3700 error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            // Reached when the last-item lookup succeeded and no exception escaped the inner
            // handlers.
            return true;
        }

        /// <summary>
        /// Applies the same before-and-after line matching as the routine above to a second adapter
        /// class. The check ID, node, block flag and user go to the add call, and strTabID again
        /// receives the node's ID attribute.
        /// </summary>
        private bool AddToOrder_Micros9700(ref XmlNode node, string strNoAlcoholItemID, string strUserID, string strWorkstation, ref string strTabID, ref string strError)
        {
            try
            {
                POSSystems.Micros9700.POSInterface micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                string strPOSID = node.Attributes["I"].Value;
                strTabID = node.Attributes["ID"].Value;
                // An empty or non-numeric ID throws and the outer catch returns false; only a
                // successful parse leads to a POS call.
                int nNoAlcoholItemID = int.Parse(strNoAlcoholItemID);
                bool bAddingNoAlcoholItem = true;
                // The adapter decides whether a drink order block applies only when the ID is
                // positive.
                if (nNoAlcoholItemID > 0)
                {
                    bAddingNoAlcoholItem = micros9700.HasDrinkOrderBlock(strPOSID, nNoAlcoholItemID);
                }
                else
                {
                    bAddingNoAlcoholItem = false;
                }

                //get the last item index before we make the call to the POS
                int nItemIDBefore = micros9700.GetLastItemID(strPOSID); //POS specific call
                // -1 means the current last line could not be read, and the method returns false
                // without adding anything.
                if (nItemIDBefore > -1)
                {
                    // The outcome of the add only controls whether line IDs are copied back. The
                    // zero-fill pass below runs in both cases.
                    bool bSuccess = micros9700.AddToOrder(strPOSID, node, bAddingNoAlcoholItem, strUserID, ref strError);

                    // Matching runs only after a successful add, because only then does a second
                    // GetLastItemID mark the end of the new lines.
                    if (bSuccess)
                    {
                        //get the last item index after we make the call to the POS
                        int nItemIDAfter = micros9700.GetLastItemID(strPOSID); //POS specific call

                        //get all the added items to the order
                        XmlNode nodeList = micros9700.GetAddedItems(strPOSID, nItemIDBefore + 1, nItemIDAfter);

                        if (nodeList.HasChildNodes)
                        {
                            foreach (XmlNode loopNode in nodeList.ChildNodes)
                            {
                                // Returned lines need ID, POSId and Q attributes to take part;
                                // others are skipped without error.
                                if (loopNode.Attributes["ID"] != null && loopNode.Attributes["POSId"] != null && loopNode.Attributes["Q"] != null)
                                {
                                    string strID = loopNode.Attributes["ID"].Value;
                                    string strPOSId = loopNode.Attributes["POSId"].Value;
                                    string strQuantity = loopNode.Attributes["Q"].Value;

                                    if (strID.Trim().Length > 0)
                                    {
                                        // The first eligible child wins: POSId equal ignoring case
                                        // and outer spaces, POSIID still empty, and Q missing or
                                        // exactly 1.
                                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                                        {
                                            // Per-child try: a child missing POSId or POSIID is
                                            // logged and skipped while the search continues with
                                            // the next child.
                                            try
                                            {
                                                if (loopSwirlNode.Attributes["POSId"].Value.Trim().ToUpper() == strPOSId.Trim().ToUpper() && loopSwirlNode.Attributes["POSIID"].Value.Trim() == string.Empty)
                                                {
                                                    if (loopSwirlNode.Attributes["Q"] == null)
                                                    {
                                                        loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                        // The break keeps one returned line from filling
                                                        // more than one child.
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value == "1")
                                                        {
                                                            loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                // Written as an Error entry, so it is logged even
                                                // when verbose mode is off.
                                                WriteEntry("POSFunctions", "AddToOrder_Micros9700 error on processing node child: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }

                    // The zero-fill runs after every add attempt that got past the last-item
                    // check. Children left empty with Q missing or 1 become 0. A child missing
                    // POSIID stops the rest of the pass because the try encloses the whole loop.
                    try
                    {
                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                        {
                            if (loopSwirlNode.Attributes["POSIID"].Value == string.Empty)
                            {
                                if (loopSwirlNode.Attributes["Q"] == null)
                                {
                                    loopSwirlNode.Attributes["POSIID"].Value = "0";
                                }
                                else
                                {
                                    if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value.Trim() == "1")
                                    {
                                        loopSwirlNode.Attributes["POSIID"].Value = "0";
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("POSFunctions", "AddToOrder_Micros9700 error on processing node children to set to value of 0: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }
                else
                {
                    // This is the only explicit false inside the try; it happens when the starting
                    // last-item ID is -1.
                    return false;
                }
            }
            catch (Exception e)
            {
                // strError is not set by this catch, so it holds whatever the adapter had written,
                // if anything.
                WriteEntry("POSFunctions", "AddToOrder_Micros9700 error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            // True here does not by itself mean the add succeeded, since a failed add also reaches
            // this line.
            return true;
        }

        /// <summary>
        /// Applies the same before-and-after line matching as the two routines above. Unlike them,
        /// it also passes the table number and revenue center to the add call.
        /// </summary>
        private bool AddToOrder_Simphony(ref XmlNode node, string strNoAlcoholItemID, string strUserID, string strTableNumber, string strRevenueCenterID, ref string strTabID, ref string strError)
        {
            try
            {
                POSSystems.MicrosSimphony.POSInterface simphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;


                string strPOSID = node.Attributes["I"].Value;
                // strTabID receives the node's ID attribute even if a later step fails.
                strTabID = node.Attributes["ID"].Value;
                // Must be numeric: an empty or non-numeric string throws into the outer catch,
                // which returns false.
                int nNoAlcoholItemID = int.Parse(strNoAlcoholItemID);
                bool bAddingNoAlcoholItem = true;
                // For a positive ID the adapter reports whether a drink order block applies;
                // otherwise none is used.
                if (nNoAlcoholItemID > 0)
                {
                    bAddingNoAlcoholItem = simphony.HasDrinkOrderBlock(strPOSID, nNoAlcoholItemID);
                }
                else
                {
                    bAddingNoAlcoholItem = false;
                }

                //get the last item index before we make the call to the POS
                int nItemIDBefore = simphony.GetLastItemID(strPOSID); //POS specific call
                // -1 means the starting point could not be read, so nothing is added and false is
                // returned.
                if (nItemIDBefore > -1)
                {
                    // This adapter's add call also takes the table number and revenue center, in
                    // addition to the check ID, node, block flag and user.
                    bool bSuccess = simphony.AddToOrder(strPOSID, strTableNumber, node, bAddingNoAlcoholItem, strUserID, strRevenueCenterID, ref strError);

                    if (bSuccess)
                    {
                        //get the last item index after we make the call to the POS
                        int nItemIDAfter = simphony.GetLastItemID(strPOSID); //POS specific call

                        //get all the added items to the order
                        XmlNode nodeList = simphony.GetAddedItems(strPOSID, nItemIDBefore + 1, nItemIDAfter);

                        if (nodeList.HasChildNodes)
                        {
                            foreach (XmlNode loopNode in nodeList.ChildNodes)
                            {
                                // Only returned lines with ID, POSId and Q attributes are
                                // considered; Q is read but not compared.
                                if (loopNode.Attributes["ID"] != null && loopNode.Attributes["POSId"] != null && loopNode.Attributes["Q"] != null)
                                {
                                    string strID = loopNode.Attributes["ID"].Value;
                                    string strPOSId = loopNode.Attributes["POSId"].Value;
                                    string strQuantity = loopNode.Attributes["Q"].Value;

                                    if (strID.Trim().Length > 0)
                                    {
                                        // A returned line fills the first child with a matching
                                        // POSId, an empty POSIID and Q missing or 1, and then the
                                        // search stops.
                                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                                        {
                                            // A child that throws is logged and skipped while the
                                            // search continues with the next child.
                                            try
                                            {
                                                if (loopSwirlNode.Attributes["POSId"].Value.Trim().ToUpper() == strPOSId.Trim().ToUpper() && loopSwirlNode.Attributes["POSIID"].Value.Trim() == string.Empty)
                                                {
                                                    if (loopSwirlNode.Attributes["Q"] == null)
                                                    {
                                                        loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                        break;
                                                    }
                                                    else
                                                    {
                                                        if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value == "1")
                                                        {
                                                            loopSwirlNode.Attributes["POSIID"].Value = strID;
                                                            break;
                                                        }
                                                    }
                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                // The log entry is an Error, so it is written
                                                // regardless of verbose mode.
                                                WriteEntry("POSFunctions", "AddToOrder_Simphony error on processing node child: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                                            }
                                        }
                                    }
                                }
                            }

                        }

                    }

                    // Marks every still-empty child whose Q is missing or 1 with 0, whether or not
                    // the add succeeded. A child missing POSIID ends the pass early because the
                    // try surrounds the whole loop.
                    try
                    {
                        foreach (XmlNode loopSwirlNode in node.ChildNodes)
                        {
                            if (loopSwirlNode.Attributes["POSIID"].Value == string.Empty)
                            {
                                if (loopSwirlNode.Attributes["Q"] == null)
                                {
                                    loopSwirlNode.Attributes["POSIID"].Value = "0";
                                }
                                else
                                {
                                    if (loopSwirlNode.Attributes["Q"] != null && loopSwirlNode.Attributes["Q"].Value.Trim() == "1")
                                    {
                                        loopSwirlNode.Attributes["POSIID"].Value = "0";
                                    }
                                }
                            }
                        }
                    }
                    catch (Exception e)
                    {
                        WriteEntry("POSFunctions", "AddToOrder_Simphony error on processing node children to set to value of 0: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }
                else
                {
                    // Returned only when GetLastItemID gave -1 before the add.
                    return false;
                }
            }
            catch (Exception e)
            {
                // The catch logs only; strError keeps any adapter message or the caller's original
                // value.
                WriteEntry("POSFunctions", "AddToOrder_Simphony error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            return true;
        }

        /// <summary>
        /// Sends the whole node to the POS in one call, after marking items flagged D with SDIID -1
        /// when a drink order block applies. After a successful add, every item gets POSIID -1 if
        /// it was sent or 0 if it was held back. No individual POS line IDs are matched back for
        /// this type.
        /// </summary>
        private bool AddToOrder_POSitouch(ref XmlNode node, string strNoAlcoholItemID, string strUserID, ref string strTabID, string strTableNumber, string strServerNumber, string strRevenueCenter
			, ref string strError)
        {
            try
            {
                string strPOSID = node.Attributes["I"].Value;
                // strTabID takes the node's ID attribute before any item is examined.
                strTabID = node.Attributes["ID"].Value;
                int iNoAlcohol = 0;
                int iItems = 0;
                // TryParse leaves 0 when the text is blank or not a number. For this type an
                // unusable no-alcohol ID therefore means no block, rather than a failure as in the
                // routines above.
                int.TryParse(strNoAlcoholItemID, out iNoAlcohol);

                POSSystems.POSItouch.POSInterface pi = (POSSystems.POSItouch.POSInterface)POSInterface;

                bool bAddingNoAlcoholItem = false;

                // Only a positive ID leads to the adapter's drink-order-block query; otherwise no
                // item is held back.
                if (iNoAlcohol > 0)
                {
                    bAddingNoAlcoholItem = pi.HasDrinkOrderBlock(strPOSID, iNoAlcohol);
                }
                // Counts the items that will actually be sent, so the adapter is not called for an
                // order in which every item would be skipped.
                foreach (XmlNode loopItem in node.ChildNodes)
                {
                    try
                    {
                        // Items without a D attribute count as not flagged, so they are always
                        // counted as items to send.
                        bool bDiscountProp = false;
                        if (loopItem.Attributes["D"] != null)
                        {
                            bDiscountProp = Helpers.SafeBool(loopItem.Attributes["D"].Value.Trim());
                        }
                        // While a drink order block is being added, items flagged D are marked to
                        // skip. Only the rest are counted.
                        if (bAddingNoAlcoholItem && bDiscountProp)
                        {
                            // Requires an SDIID attribute. An item without one throws, is logged
                            // with strError set, and is neither counted nor marked.
                            loopItem.Attributes["SDIID"].Value = "-1";
                        }
                        else
                        {
                            // For example, with three items of which one is flagged D while a
                            // block applies, iItems ends at 2 and one item carries SDIID -1.
                            iItems++;
                        }

                    }
                    catch (Exception e)
                    {
                        // strError keeps the last per-item message even if the method later
                        // returns true.
                        strError = e.Message;
                        WriteEntry("POSFunctions", "AddToOrder_POSitouch error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }

                }
                // If no item is left to send, the adapter is not called, POSIID values stay as
                // they were, and the method still returns true.
                if (iItems > 0)
                {
                    // Table number, server number and revenue center are passed only on this path
                    // and in AddToOrder_Standard. A false result from the adapter leaves POSIID
                    // untouched, and the method still returns true with strError as the adapter
                    // left it.
                    if (pi.AddToOrder(strPOSID, strTableNumber, strServerNumber, strRevenueCenter, node, bAddingNoAlcoholItem, ref strError))
                    {
                        // Rewrites POSIID on every item. The three-item example above ends with
                        // two items at -1 and the held-back item at 0.
                        foreach (XmlNode loopItem in node.ChildNodes)
                        {
                            // POSIID is created when it is missing, so the assignments below have
                            // an attribute to write to.
                            if (loopItem.Attributes["POSIID"] == null)
                            {
                                XmlAttribute xAttrPOSIID = loopItem.OwnerDocument.CreateAttribute("POSIID");
                                loopItem.Attributes.Append(xAttrPOSIID);
                            }
                            // An item without SDIID throws here. This loop has no per-item try, so
                            // the outer catch returns false even though the add call already
                            // succeeded.
                            if (loopItem.Attributes["SDIID"].Value != "-1") //this is not the NA
                            {
                                loopItem.Attributes["POSIID"].Value = "-1";
                            }
                            else
                            {
                                loopItem.Attributes["POSIID"].Value = "0";
                            }
                        }
                    }
                }
            }
            catch (Exception e)
            {
                // The exception message is handed back to the caller, and the full text goes to
                // the event log as an Error.
                strError = e.Message;
                WriteEntry("POSFunctions", "AddToOrder_POSitouch error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            // True also covers the case where no item needed sending.
            return true;
        }

        /// <summary>
        /// Fallback add routine. It walks each child item, sends it alone to the adapter for the
        /// two types that have a case, and stamps POSIID -1 when that adapter accepted the item and
        /// 0 otherwise. For every other type nothing is sent and each readable item gets 0. A
        /// failure on one item is logged and recorded in strError without stopping the loop.
        /// </summary>
        private bool AddToOrder_Standard(ref XmlNode node, string strNoAlcoholItemID, string strUserID, ref string strTabID, string strTableNumber, string strServerNumber, string strRevenueCenter, ref string strError)
        {
            try
            {

                string strPOSID = node.Attributes["I"].Value;
                // strTabID takes the node's ID attribute, as in the other add routines.
                strTabID = node.Attributes["ID"].Value;

                string strTable = string.Empty; //only uses for Info Genesis
                // Ta is optional. When present it is passed through Helpers.DecodeXML and sent as
                // the table argument; otherwise the table stays empty.
                if (node.Attributes["Ta"] != null)
                {
                    strTable = Helpers.DecodeXML(node.Attributes["Ta"].Value);
                }

                //If we passed in a NA No Alcohol item that should be our 
                //  name for the drink order block
                int nNoAlcoholItemID = 0;//default 
                if (strNoAlcoholItemID.Trim().Length > 0)
                {
                    // A non-blank value must parse as an int, or the outer catch returns false
                    // before any item is touched.
                    nNoAlcoholItemID = int.Parse(strNoAlcoholItemID);
                }
                // Here a positive ID alone sets the block flag. No adapter is asked whether the
                // check already has a drink order block, unlike the other add routines.
                bool bAddingNoAlcoholItem = true;
                if (nNoAlcoholItemID <= 0)
                {
                    bAddingNoAlcoholItem = false;
                }

                foreach (XmlNode loopSwirlItemNode in node.ChildNodes)
                {
                    try
                    {
                        // SDIID, POSId and SW must all be present. If one is missing, the item
                        // throws, is logged with strError set, and keeps whatever POSIID it had
                        // before.
                        string strSWID = loopSwirlItemNode.Attributes["SDIID"].Value;
                        string strPOSID2 = loopSwirlItemNode.Attributes["POSId"].Value;
                        string strName = Helpers.DecodeXML(loopSwirlItemNode.Attributes["SW"].Value);
                        bool bDiscountProp = false;
                        string strModQuantity = string.Empty;
                        if (loopSwirlItemNode.Attributes["Q"] != null)
                        {
                            try
                            {
                                int bTest = int.Parse(Math.Round(decimal.Parse(loopSwirlItemNode.Attributes["Q"].Value.Trim())).ToString());
                            }
                            catch
                            {
                            }
                        }
                        // D is read through SafeBool after trimming; a missing D means the item is
                        // not flagged.
                        if (loopSwirlItemNode.Attributes["D"] != null)
                        {
                            bDiscountProp = Helpers.SafeBool(loopSwirlItemNode.Attributes["D"].Value.Trim());
                        }

                        string strComment = string.Empty;
                        if (loopSwirlItemNode.Attributes["I"] != null)
                        {
                            strComment = Helpers.DecodeXML(loopSwirlItemNode.Attributes["I"].Value);
                        }


                        // Stays 0 unless an adapter accepts the item, so a refused or unsent item
                        // is recorded as 0 and an accepted one as -1.
                        int nPOSItemID = 0;
                        // An item is sent unless it is flagged D while a no-alcohol ID is set; the
                        // right-hand test comes down to no block being active. With ID 5 a flagged
                        // item is held back and recorded as 0, while with ID 0 the same item is
                        // sent.
                        if (!bDiscountProp || (!bAddingNoAlcoholItem && bDiscountProp != false))
                        {
                            // The two-argument WriteEntry logs as Information, so this line
                            // appears only in verbose mode, once for every item that passes the
                            // test above.
                            WriteEntry("POSPlugin", "Add order to POS");
                            // Only two types send items. For any other type the switch matches
                            // nothing, so nPOSItemID stays 0.
                            switch (nPOSTypeID)
                            {
                                case (int)Enums.POSType.InfoGenesisOnSite:
                                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                                    // The table comes from the decoded Ta attribute, while server
                                    // number and revenue center come from the caller. The single
                                    // item node and the block flag are sent along with them.
                                    if (InfoGenesisOnSite.AddToOrder(strPOSID, strTable, strServerNumber, strRevenueCenter, loopSwirlItemNode, bAddingNoAlcoholItem))
                                    {
                                        nPOSItemID = -1;
                                    }
                                    break;
                                case (int)Enums.POSType.InfoGenesisASP:
                                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                                    // Same arguments as the case above; a true result is again
                                    // recorded as -1.
                                    if (InfoGenesisASP.AddToOrder(strPOSID, strTable, strServerNumber, strRevenueCenter, loopSwirlItemNode, bAddingNoAlcoholItem))
                                        nPOSItemID = -1;
                                    break;
                            }
                        }

                        // POSIID is created when missing, so the assignment below cannot fail on
                        // an absent attribute.
                        if (loopSwirlItemNode.Attributes["POSIID"] == null)
                        {
                            XmlAttribute xAttrPOSIID = loopSwirlItemNode.OwnerDocument.CreateAttribute("POSIID");
                            loopSwirlItemNode.Attributes.Append(xAttrPOSIID);
                        }

                        // For example, an accepted item gets "-1" and a held-back item gets "0".
                        loopSwirlItemNode.Attributes["POSIID"].Value = nPOSItemID.ToString();
                    }
                    catch (Exception e)
                    {
                        // After a per-item failure the loop continues with the next item, and the
                        // method can still return true, so strError may carry a message alongside
                        // a true result.
                        strError = e.Message;
                        WriteEntry("POSFunctions", "AddToOrder_Standard error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                    }
                }
            }
            catch (Exception e)
            {
                strError = e.Message;
                WriteEntry("POSFunctions", "AddToOrder_Standard error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error);
                return false;
            }

            // True means the node-level reads succeeded; individual item failures are reported
            // only through strError and the event log.
            return true;
        }

        //Discount an Open Check
        internal bool DiscountTicket(string strPOSOrderID, decimal nDiscountAmount, string strAppName, string strDiscountObjectNumber, string strWorkstation)
        {
            // Applies a discount amount to an open check through the adapter. Two types receive
            // the discount object number, one receives neither that nor a workstation, and the
            // remaining six receive the workstation. Types without a case return false without
            // contacting a POS.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strDiscountObjectNumber);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strDiscountObjectNumber);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    return Quest_1_9.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    return InfoGenesisOnSite.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    return MicrosSimphony.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    return InfoGenesisASP.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    return Quest_1_5.DiscountCheck(strPOSOrderID, nDiscountAmount, strAppName, strWorkstation);
                    break;
            }
            // Reached only for types without a case, since each case returns the adapter's result.
            return false;
        }



        /// <summary>
        /// Asks the POS to preauthorize a card for an amount on a check and reports the outcome
        /// through strStatus. nTransactionID is written only by the first case's adapter. Nothing
        /// is returned, so callers must read strStatus, which gets a generic message when the
        /// preauth fails and no adapter filled it.
        /// </summary>
        internal void PreAuthTicket(string strPOSOrderID, string strCardNumber, string strTrack1, string strTrack2, DateTime dtExpiration, decimal nPreauthTotal, string strPostalCode, string strWorkstation, ref string strStatus, ref int nTransactionID)
        {
            // Stays false for types without a case, so they end with the generic failure status.
            bool blnPreauth = false;
            // Ensure that 2 preauths are never happening at the same time as this causes race conditions
            // Put a lock around the preauth to ensure that the pre auths happen data
            TicketLocker.LockTicketPreauth(strPOSOrderID);
            // The lock is taken outside the try. If acquiring it throws, the release in finally
            // does not run, which keeps the release paired with a lock that was actually obtained.
            try
            {

            // Every case except the first loops on its adapter: -1 repeats the identical call, 1
            // means success, and any other value is a failure. The loops have no attempt limit, so
            // an adapter that keeps returning -1 keeps this thread, and the preauth lock, held.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    // Type 1 needs a numeric order ID; int.Parse throws on any other.
                    blnPreauth = Dinerware.PreAuthCard(int.Parse(strPOSOrderID), strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, ref nTransactionID);
                    // This case passes no status string, so strStatus changes only through the
                    // generic message below.
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    // Starting at -1 makes the loop body run at least once.
                    int i_result = -1;
                    while (i_result == -1)
                    {
                        // strStatus is passed by ref, so each attempt can overwrite the status
                        // left by the previous one.
                        i_result = Micros3700.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, ref strStatus);
                    }
                    // Only exactly 1 counts as success; 0 or any other value leaves blnPreauth
                    // false.
                    if (i_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    // Same retry rule as the case above: -1 repeats, 1 succeeds, anything else
                    // fails.
                    int n_result = -1;
                    while (n_result == -1)
                    {
                        n_result = POSItouch.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, ref strStatus);
                    }
                    if (n_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                // From this case on, the workstation is passed as well.
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    int m_result = -1;
                    while (m_result == -1)
                    {
                        m_result = Micros9700.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (m_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;

                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    // As above, the call repeats while it returns -1 and only 1 marks success.
                    int v_result = -1;
                    while (v_result == -1)
                    {
                        v_result = Quest_1_9.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (v_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    // The workstation goes along on each attempt, and strStatus is overwritten
                    // through ref each time.
                    int r_result = -1;
                    while (r_result == -1)
                    {
                        r_result = InfoGenesisOnSite.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (r_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    // Same unbounded retry on -1 as the cases above.
                    int s_result = -1;
                    while (s_result == -1)
                    {
                        s_result = MicrosSimphony.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (s_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    // Only a result of 1 sets blnPreauth.
                    int t_result = -1;
                    while (t_result == -1)
                    {
                        t_result = InfoGenesisASP.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (t_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    // Same unbounded retry on -1 as the cases above.
                    int u_result = -1;
                    while (u_result == -1)
                    {
                        u_result = Quest_1_5.PreAuthCard(strPOSOrderID, strCardNumber, strTrack1, strTrack2, dtExpiration, strPostalCode, nPreauthTotal, strWorkstation, ref strStatus);
                    }
                    if (u_result == 1)
                    {
                        blnPreauth = true;
                    }
                    break;
            }

            // A failed or unsupported type leaves blnPreauth false. The default text is set only
            // when strStatus is exactly empty, so a null status or an adapter's own message is
            // kept.
            if (!blnPreauth)
            {
                //strStatus must already be set!!!
                if (strStatus == string.Empty)
                {
                    strStatus = "Unable to process preauth.";
                }
            }

            }
            finally
            {
            // Runs even when an adapter throws, so the preauth lock does not stay held after a
            // failure.
            TicketLocker.ReleaseLockPreauth();
            }

        }

        /// <summary>
        /// Applies each payment child of node to the check named by its POSOID attribute and stops
        /// at the first failure. If bCloseTicket is still false after the payments, the adapter is
        /// asked to close the check with the default tender named in Pr. Each payment's ID is
        /// recorded in Payments together with whether it carried an EP attribute. Results come back
        /// through strStatus and the Payments dictionary; the method returns nothing.
        /// </summary>
        internal void CloseTicket(XmlNode node, Dictionary<string, bool> Payments, ref string strStatus)
        {
            // Read before the lock. A node without POSOID throws NullReferenceException and no
            // lock is taken.
            string strPOSOID = node.Attributes["POSOID"].Value;

            // ensure that 2 payments cannot be taking place on the same ticket at the same time
            TicketLocker.LockTicketPayment(strPOSOID);
            // As with preauths, the lock is taken outside the try, so the finally releases only a
            // lock that was acquired.
            try
            {

            // Pr must exist. If it is missing, the NullReferenceException leaves through the
            // finally, which releases the payment lock.
            string strDefaultTenderName = node.Attributes["Pr"].Value;
            // Shared by all payments and by the close step. Adapters set it through ref when a
            // payment leaves the check closed, and it ends as the last value any adapter wrote.
            bool bCloseTicket = false;

            string strTableNumber = string.Empty;
            string strRevenueCenter = string.Empty;
            string strEmcLogonName = string.Empty;
            string strWorkstation = string.Empty;

            // Optional ticket-level values, which stay empty when missing. Table, revenue center
            // and the EM logon name go to only one adapter, while the workstation goes to the
            // MakePayment calls of six types.
            if (node.Attributes["TN"] != null) { strTableNumber = node.Attributes["TN"].Value.Trim(); }
            if (node.Attributes["RC"] != null) { strRevenueCenter = node.Attributes["RC"].Value.Trim(); }
            if (node.Attributes["EM"] != null) { strEmcLogonName = node.Attributes["EM"].Value.Trim(); }
            if (node.Attributes["WS"] != null) { strWorkstation = node.Attributes["WS"].Value.Trim(); }


            // Payments are applied in document order. Each field below starts at a default and is
            // overwritten only when its attribute is present.
            foreach (XmlNode loopPayments in node.ChildNodes)
            {
                int n_PType = 0;
                string strComment = string.Empty;
                string strCCNumber = string.Empty;
                string strCCTrack1 = string.Empty;
                string strCCTrack2 = string.Empty;
                // Without an X attribute, the expiration defaults to the current local time.
                DateTime dt_ExpirationDate = DateTime.Now;
                string strApprovalNumber = string.Empty;
                decimal decTipAmount = 0;
                decimal decTotal = 0;
                bool bCreditCardTip = false;
                string strCreditCardAuthorization = string.Empty;
                string strCreditCardReference = string.Empty;

                if (loopPayments.Attributes["CH"] != null) { strComment = loopPayments.Attributes["CH"].Value.Trim(); }

                // Recorded before the payment is attempted, so a payment that fails is still
                // listed. Dictionary.Add throws ArgumentException on a repeated ID, which abandons
                // the remaining payments while the finally still releases the lock.
                if (loopPayments.Attributes["ID"] != null)
                {
                    string strID = loopPayments.Attributes["ID"].Value.Trim();
                    // The stored value records only whether EP is present, not what it contains.
                    bool bEMCPayment = loopPayments.Attributes["EP"] != null;
                    Payments.Add(strID, bEMCPayment);
                }

                // P, T, TB and X are parsed with int.Parse, decimal.Parse and DateTime.Parse under
                // the current culture. A malformed value throws and ends the whole close, leaving
                // any earlier payments already applied.
                if (loopPayments.Attributes["P"] != null) { n_PType = int.Parse(loopPayments.Attributes["P"].Value.Trim()); }
                if (loopPayments.Attributes["C"] != null) { strCCNumber = loopPayments.Attributes["C"].Value.Trim(); }
                if (loopPayments.Attributes["T1"] != null) { strCCTrack1 = loopPayments.Attributes["T1"].Value.Trim(); }
                if (loopPayments.Attributes["T2"] != null) { strCCTrack2 = loopPayments.Attributes["T2"].Value.Trim(); }
                if (loopPayments.Attributes["X"] != null) { dt_ExpirationDate = DateTime.Parse(loopPayments.Attributes["X"].Value.Trim()); }
                if (loopPayments.Attributes["Z"] != null) { strApprovalNumber = loopPayments.Attributes["Z"].Value.Trim(); }
                if (loopPayments.Attributes["T"] != null) { decTotal = decimal.Parse(loopPayments.Attributes["T"].Value.Trim()); }
                if (loopPayments.Attributes["TB"] != null) { decTipAmount = decimal.Parse(loopPayments.Attributes["TB"].Value.Trim()); }
                // CT counts by presence alone: any value, even an empty one, marks the tip as a
                // credit card tip.
                if (loopPayments.Attributes["CT"] != null) { bCreditCardTip = true; }
                if (loopPayments.Attributes["AC"] != null) { strCreditCardAuthorization = loopPayments.Attributes["AC"].Value.Trim(); }
                if (loopPayments.Attributes["RN"] != null) { strCreditCardReference = loopPayments.Attributes["RN"].Value.Trim(); }


                bool bPaymentSuccess = false;
                int iIsMicrosEMSPayment = 0;

                // When present, TT must be an integer. It is forwarded only on the EP notify paths
                // of three types.
                if (loopPayments.Attributes["TT"] != null)
                {
                    iIsMicrosEMSPayment = int.Parse(loopPayments.Attributes["TT"].Value);
                }

                // For three types, EP selects the adapter's NotifyPayment call instead of
                // MakePayment. The six types after them have no notify call.
                switch (nPOSTypeID)
                {
                    case (int)Enums.POSType.Dinerware_3:
                        POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                        // This case calls the adapter once with no retry loop, and needs a numeric
                        // POSOID because int.Parse runs on each call.
                        if (loopPayments.Attributes["EP"] != null)
                            bPaymentSuccess = Dinerware.NotifyPayment(int.Parse(strPOSOID), iIsMicrosEMSPayment, decTotal, decTipAmount, bCreditCardTip, ref bCloseTicket);
                        else
                            bPaymentSuccess = Dinerware.MakePayment(int.Parse(strPOSOID), n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, ref bCloseTicket);
                        break;
                    case (int)Enums.POSType.Micros3700:
                        POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                        // -1 repeats the chosen call with no limit; 1 is success and any other
                        // value is failure.
                        int n_result = -1;
                        while (n_result == -1)
                        {
                            if (loopPayments.Attributes["EP"] != null)
                                n_result = Micros3700.NotifyPayment(strPOSOID, iIsMicrosEMSPayment, decTotal, decTipAmount, ref strStatus);
                            else
                                n_result = Micros3700.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, ref bCloseTicket, ref strStatus);
                        }
                        if (n_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.POSItouch:
                        POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                        // Same retry rule; this adapter also receives the card authorization and
                        // reference codes on the notify path.
                        int m_result = -1;
                        while (m_result == -1)
                        {
                            if (loopPayments.Attributes["EP"] != null)
                                m_result = POSItouch.NotifyPayment(strPOSOID, strCreditCardAuthorization, strCreditCardReference, iIsMicrosEMSPayment, decTotal, decTipAmount, strTableNumber, strRevenueCenter, strEmcLogonName, ref strStatus);
                            else
                                m_result = POSItouch.MakePayment(strPOSOID, n_PType, strComment, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, strTableNumber, strRevenueCenter, strEmcLogonName, bCreditCardTip, ref bCloseTicket, ref strStatus);
                        }
                        if (m_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.Micros9700:
                        POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                        int s_result = -1;
                        while (s_result == -1)
                        {
                            // For this type and the five after it, an EP payment sets the result
                            // to 0. That ends the loop and counts as a failure, so the method logs
                            // and returns at that payment.
                            if (loopPayments.Attributes["EP"] != null)
                                s_result = 0;
                            else
                                s_result = Micros9700.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (s_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.Quest_1_9:
                        POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                        int v_result = -1;
                        while (v_result == -1)
                        {
                            // EP gives 0 and a failure, as above; otherwise MakePayment repeats
                            // while it returns -1.
                            if (loopPayments.Attributes["EP"] != null)
                                v_result = 0;
                            else
                                v_result = Quest_1_9.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (v_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.InfoGenesisOnSite:
                        POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                        int r_result = -1;
                        while (r_result == -1)
                        {
                            // Same pattern: 0 for EP, otherwise repeated MakePayment calls with
                            // the workstation until the result is not -1.
                            if (loopPayments.Attributes["EP"] != null)
                                r_result = 0;
                            else
                                r_result = InfoGenesisOnSite.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (r_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.MicrosSimphony:
                        POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                        int t_result = -1;
                        while (t_result == -1)
                        {
                            // Same pattern as the cases above.
                            if (loopPayments.Attributes["EP"] != null)
                                t_result = 0;
                            else
                                t_result = MicrosSimphony.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (t_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.InfoGenesisASP:
                        POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                        int u_result = -1;
                        while (u_result == -1)
                        {
                            // Same pattern as the cases above.
                            if (loopPayments.Attributes["EP"] != null)
                                u_result = 0;
                            else
                                u_result = InfoGenesisASP.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (u_result == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;
                    case (int)Enums.POSType.Quest_1_5:
                        POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                        int v_resultb = -1;
                        while (v_resultb == -1)
                        {
                            // Same pattern as the cases above, with its own result variable.
                            if (loopPayments.Attributes["EP"] != null)
                                v_resultb = 0;
                            else
                                v_resultb = Quest_1_5.MakePayment(strPOSOID, n_PType, strCCNumber, strCCTrack1, strCCTrack2, dt_ExpirationDate, strApprovalNumber, decTotal, decTipAmount, bCreditCardTip, strWorkstation, ref bCloseTicket, ref strStatus);
                        }
                        if (v_resultb == 1)
                        {
                            bPaymentSuccess = true;
                        }
                        break;

                }

                // The first failed payment stops processing. Later payments are not attempted and
                // the close step below is skipped. An empty strStatus gets a generic message,
                // while a null or adapter-written one is kept.
                if (!bPaymentSuccess)
                {
                    if (strStatus == string.Empty)
                    {
                        strStatus = "Unable to process payment.";
                    }
                    // Payment results go to logger rather than to WriteEntry, so the verbose flag
                    // does not gate them here.
                    logger.WriteEntry("POSPlugin TS", "Failed to apply payment to ticket " + strPOSOID + ": " + strStatus, System.Diagnostics.EventLogEntryType.Error, "MissingParamter","MissingParamter","MissingParamter");
                    // The return passes through the finally, so the payment lock is released after
                    // a failed payment too.
                    return;
                }
                else
                {
                    // The logged amount is total plus tip; for example, a T of 20.00 and a TB of
                    // 3.50 logs 23.50.
                    logger.WriteEntry("POSPlugin TS", "Applied payment " + (decTipAmount + decTotal) + " to ticket " + strPOSOID, System.Diagnostics.EventLogEntryType.Information, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }

            // Runs only when every payment succeeded and no adapter left bCloseTicket true.
            if (!bCloseTicket)
            {
                // Types with empty cases, and types not listed, skip the close. The remaining
                // cases look up a user ID from the adapter and close the check with the Pr tender.
                switch (nPOSTypeID)
                {
                    case (int)Enums.POSType.CloudPOS://RunVPOS
                        break;
                    case (int)Enums.POSType.PointOfGiving://Squirrel
                        break;
                    case (int)Enums.POSType.PaymentOnly://CompuMax2000
                        break;
                    case (int)Enums.POSType.NoPOS://QuikPOS
                        break;
                    case (int)Enums.POSType.Aloha://Aloha
                        break;
                    case (int)Enums.POSType.Squirrel:
                        break;
                    case (int)Enums.POSType.Revel:
                        break;
                    case (int)Enums.POSType.Dinerware_3:
                        POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                        string nUserID = Dinerware.FindDalviDexUser(); //what ID do we tag this with?

                        // This case alone guards the close: a user ID of "0", an empty POSOID or
                        // an empty tender name skips it, and a non-zero user ID must be numeric.
                        if (nUserID != "0")
                        {
                            if (strPOSOID != string.Empty)
                            {
                                if (strDefaultTenderName != string.Empty)
                                {
                                    bCloseTicket = Dinerware.CloseTicket(int.Parse(nUserID), strPOSOID, strDefaultTenderName);
                                }
                            }
                        }
                        break;
                    case (int)Enums.POSType.Micros3700:
                        POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                        // The user ID is parsed without any check, so a non-numeric value throws
                        // FormatException, which leaves through the finally.
                        string nMicros3700UserID = Micros3700.FindDalviDexUser();
                        bCloseTicket = Micros3700.CloseTicket(int.Parse(nMicros3700UserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.POSItouch:
                        // This type has no separate close call after its payments.
                        break;
                    case (int)Enums.POSType.Micros9700:
                        POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                        string nMicros9700UserID = Micros9700.FindDalviDexUser();
                        // Same unchecked parse as above: a non-numeric user ID throws, and the
                        // lock is still released by the finally.
                        bCloseTicket = Micros9700.CloseTicket(int.Parse(nMicros9700UserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.Quest_1_9:
                        POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                        string nQuest19UserID = Quest_1_9.FindDalviDexUser();
                        // Same unchecked parse of the user ID as the cases above.
                        bCloseTicket = Quest_1_9.CloseTicket(int.Parse(nQuest19UserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.InfoGenesisOnSite:
                        POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                        string nInfoGenesisOnSiteUserID = InfoGenesisOnSite.FindDalviDexUser();
                        // Same pattern: user lookup, unchecked parse, then a close with the Pr
                        // tender.
                        bCloseTicket = InfoGenesisOnSite.CloseTicket(int.Parse(nInfoGenesisOnSiteUserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.MicrosSimphony:
                        POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                        string nMicrosSimphonyUserID = MicrosSimphony.FindDalviDexUser();
                        // Same pattern as the cases above.
                        bCloseTicket = MicrosSimphony.CloseTicket(int.Parse(nMicrosSimphonyUserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.InfoGenesisASP:
                        POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                        string nInfoGenesisASPUserID = InfoGenesisASP.FindDalviDexUser();
                        // Same pattern as the cases above.
                        bCloseTicket = InfoGenesisASP.CloseTicket(int.Parse(nInfoGenesisASPUserID), strPOSOID, strDefaultTenderName);
                        break;
                    case (int)Enums.POSType.Quest_1_5:
                        POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                        string nQuest15UserID = Quest_1_5.FindDalviDexUser();
                        // Same pattern as the cases above.
                        bCloseTicket = Quest_1_5.CloseTicket(int.Parse(nQuest15UserID), strPOSOID, strDefaultTenderName);
                        break;
                }
            }
            }
            finally
            {
            // Releases the payment lock on every exit path, including the early return after a
            // failed payment and any exception thrown inside the try.
            TicketLocker.ReleaseLockPayment();
            }

        }



        /// <summary>
        /// Creates a new check on the POS from the attributes of node and returns the check ID as a
        /// string. The result is "0" when the type has no case or when the adapter leaves it
        /// unchanged. TG chooses the to-go variant where the adapter has one, and errors come back
        /// in strError.
        /// </summary>
        internal string CreateTicket(XmlNode node, ref string strError)
        {
            // Default result; adapters overwrite it through ref with the new check's ID.
            string strReturn = "0";
            string strTemplateCheckID = "0";
            int nEmployeeID = 0;
            int nRevenueCenterID = 0;
            int nTableID = 0;
            int nCheckType = 1;
            bool bUseGroupFunctions = false;
            string strCreditCardBillName = string.Empty;
            string strCreditCardBillNumber = string.Empty;
            string strCreditCardPostalCode = string.Empty;
            string strWorkstation = string.Empty;
            string strTable = string.Empty;
            string strTableNumber = string.Empty;
            // These optional attributes are read only when present and non-blank after trimming.
            // U, RC, T and C must then be integers, or int.Parse throws before any adapter is
            // called.
            if (node.Attributes["SDOID"] != null && node.Attributes["SDOID"].Value.Trim().Length > 0)
            {
                strTemplateCheckID = node.Attributes["SDOID"].Value.Trim();
            }
            if (node.Attributes["U"] != null && node.Attributes["U"].Value.Trim().Length > 0) //not used by POSitouch
            {
                nEmployeeID = int.Parse(node.Attributes["U"].Value.Trim());
            }
            if (node.Attributes["RC"] != null && node.Attributes["RC"].Value.Trim().Length > 0)
            {
                nRevenueCenterID = int.Parse(node.Attributes["RC"].Value.Trim());
            }
            if (node.Attributes["T"] != null && node.Attributes["T"].Value.Trim().Length > 0)//not used by POSitouch
            {
                nTableID = int.Parse(node.Attributes["T"].Value.Trim());
            }
            if (node.Attributes["Ta"] != null && node.Attributes["Ta"].Value.Trim().Length > 0)//not used by any POSs... except maybe infogenesis
            {
                strTable = node.Attributes["Ta"].Value.Trim();
            }
            if (node.Attributes["C"] != null && node.Attributes["C"].Value.Trim().Length > 0)
            {
                nCheckType = int.Parse(node.Attributes["C"].Value.Trim());
            } //Dinerware Only
            // TG counts by presence alone, so even an empty TG selects the to-go call.
            if (node.Attributes["TG"] != null)
            {
                bUseGroupFunctions = true;
            } //Dinerware Only
            // Card name, card number, postal code, workstation and table number are taken whenever
            // present, including when blank, because only their presence is checked.
            if (node.Attributes["CBN"] != null)
            {
                strCreditCardBillName = node.Attributes["CBN"].Value.Trim();
            }
            if (node.Attributes["CN"] != null)
            {
                strCreditCardBillNumber = node.Attributes["CN"].Value.Trim();
            }
            if (node.Attributes["CP"] != null)
            {
                strCreditCardPostalCode = node.Attributes["CP"].Value.Trim();
            }
            if (node.Attributes["WS"] != null)
            {
                strWorkstation = node.Attributes["WS"].Value.Trim();
            }
            if (node.Attributes["TN"] != null) //TableNumber is same for InfoGenesis on Site and ASP
            {
                strTableNumber = node.Attributes["TN"].Value.Trim();
            }

            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    // This type takes neither the template check ID nor the revenue center.
                    if (bUseGroupFunctions)
                    {
                        Dinerware.CreateNewToGoCheck(ref strReturn, nEmployeeID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strTableNumber, ref strError);
                    }
                    else
                    {
                        Dinerware.CreateNewCheck(ref strReturn, nEmployeeID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strTableNumber, ref strError);
                    }

                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    // The to-go form has no table ID; only the regular check call takes one.
                    if (bUseGroupFunctions)
                    {
                        Micros3700.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strTableNumber, ref strError);
                    }
                    else
                    {
                        Micros3700.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strTableNumber, ref strError);
                    }

                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        // Table and revenue center are passed as strings here, so a missing T or
                        // RC becomes "0".
                        POSItouch.CreateNewToGoCheck(ref strReturn, nEmployeeID, nTableID.ToString(), nRevenueCenterID.ToString(), nCheckType, ref strError);
                    }
                    else
                    {
                        POSItouch.CreateNewCheck(ref strReturn, nEmployeeID, nTableID.ToString(), nRevenueCenterID.ToString(), nCheckType, ref strError);
                    }
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        // This type and the two others that take the same argument list add the
                        // workstation to the card fields and table number.
                        Micros9700.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    else
                    {
                        Micros9700.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        Quest_1_9.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    else
                    {
                        Quest_1_9.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        InfoGenesisOnSite.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, ref strError);
                    }
                    else
                    {
                        // This type and the one below pass both the numeric table ID and the Ta
                        // text. Their to-go form takes neither the card fields nor a table.
                        InfoGenesisOnSite.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, strTable, nCheckType, strTableNumber, ref strError);
                    }
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    // This type has no separate to-go call and receives the TG flag as an argument
                    // instead.
                    MicrosSimphony.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, bUseGroupFunctions, ref strError); 
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        InfoGenesisASP.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, ref strError);
                    }
                    else
                    {
                        InfoGenesisASP.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, strTable, nCheckType, strTableNumber, ref strError);
                    }
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    if (bUseGroupFunctions)
                    {
                        Quest_1_5.CreateNewToGoCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    else
                    {
                        Quest_1_5.CreateNewCheck(ref strReturn, strTemplateCheckID, nEmployeeID, nRevenueCenterID, nTableID, nCheckType, strCreditCardBillNumber, strCreditCardBillName, strWorkstation, strTableNumber, ref strError);
                    }
                    break;
                // Types listed here with an empty case leave the result at "0", just like types
                // not listed at all.
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;

            }
            // "0" unless an adapter wrote a check ID; callers should also check strError.
            return strReturn;
        }


        /// <summary>
        /// Builds and pays a check in one adapter call from the node's Is item list and Ps payment
        /// list. The check ID, auth code, subtotal, tax and auto-gratuity strings come back through
        /// ref parameters, together with the adapter-updated item list. Three types have no
        /// implementation yet and, like the unlisted types, return "0".
        /// </summary>
        internal string CreateAllInOneTicket(XmlNode node, ref XmlNodeList nodeItems, ref string strPOSCheckID, ref string strCreditCardAuthCode, ref string strCheckSubtotal, ref string strTaxTotal, ref string strAutoGratTotal, ref string strError)
        {
            //Node I = Items
            nodeItems = node.SelectSingleNode("Is").ChildNodes;
            //Node P = Payments
            XmlNodeList nodePayments = node.SelectSingleNode("Ps").ChildNodes;

            // The Is and Ps reads above require both children to exist. Otherwise SelectSingleNode
            // yields null and the ChildNodes access throws NullReferenceException before any POS
            // call.
            string strReturn = "0";
            string strTemplateCheckID = "0";
            int nCheckType = 1;
            string strWorkstation = string.Empty;
            string strCardNumber = string.Empty;
            string strServerNumber = string.Empty;
            string strRevenueCenter = string.Empty;
            string strTableNumber = string.Empty;
            if (node.Attributes["SDOID"] != null && node.Attributes["SDOID"].Value.Trim().Length > 0) //Micros and Dinerware have a system generated id for the order when you send it to POS, but it may be better to send the dataObject id.
            {
                strTemplateCheckID = node.Attributes["SDOID"].Value.Trim();
            }
            // C must be an integer when present and non-blank; otherwise the check type stays 1.
            if (node.Attributes["C"] != null && node.Attributes["C"].Value.Trim().Length > 0)
            {
                nCheckType = int.Parse(node.Attributes["C"].Value.Trim());
            } //Dinerware Only
            if (node.Attributes["CBN"] != null) //Not used
            {
                string strCreditCardBillName = node.Attributes["CBN"].Value.Trim();
            }
            // CN is passed as the card number here, while CreateTicket passes the same attribute
            // as a bill number.
            if (node.Attributes["CN"] != null)
            {
                strCardNumber = node.Attributes["CN"].Value.Trim();
            }
            if (node.Attributes["WS"] != null)
            {
                strWorkstation = node.Attributes["WS"].Value.Trim();
            }
            // E supplies the server number for the two types that take one.
            if (node.Attributes["E"] != null)
            {
                strServerNumber = node.Attributes["E"].Value.Trim();
            }
            if (node.Attributes["RC"] != null)
            {
                strRevenueCenter = node.Attributes["RC"].Value.Trim();
            }
            if (node.Attributes["Ta"] != null) //Infogenesis onsite uses this for wt people
            {
                strTableNumber = node.Attributes["Ta"].Value.Trim();
            }

            // The adapter's success flag is kept only to decide the single retry below; it is not
            // returned.
            bool blnCreateAllInOneCheck = false;
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    //Not yet supported for dinerware
                    break;
                case (int)Enums.POSType.Micros3700:
                    //Not yet supported for micros3700
                    break;
                case (int)Enums.POSType.POSItouch:
                    //not yet supported for positouch
                    break;
                // The check ID comes back in strReturn, and only one type also fills strPOSCheckID
                // separately.
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    blnCreateAllInOneCheck = Micros9700.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, ref nodeItems, nodePayments, ref strError);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    blnCreateAllInOneCheck = Quest_1_9.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, ref nodeItems, nodePayments, ref strError);
                    // There is one retry only. When the first call fails with strError exactly
                    // "RETRY", the same call runs again with the same arguments, plus whatever
                    // outputs the first call left in the ref parameters.
                    if (!blnCreateAllInOneCheck && strError == "RETRY")
                    {
                        blnCreateAllInOneCheck = Quest_1_9.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, ref nodeItems, nodePayments, ref strError);
                    }
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    // This type and its sibling below take server, table and revenue center
                    // instead of card number and workstation.
                    blnCreateAllInOneCheck = InfoGenesisOnSite.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strServerNumber, strTableNumber, strRevenueCenter, strTemplateCheckID, nCheckType, ref nodeItems, nodePayments, ref strError);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    // This adapter takes both the revenue center and the table as well as card
                    // number and workstation, and it alone fills strPOSCheckID.
                    blnCreateAllInOneCheck = MicrosSimphony.CreateAllInOneCheck(ref strReturn, ref strPOSCheckID, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, strRevenueCenter, strTableNumber, ref nodeItems, nodePayments, ref strError);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    blnCreateAllInOneCheck = InfoGenesisASP.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strServerNumber, strTableNumber, strRevenueCenter, strTemplateCheckID, nCheckType, ref nodeItems, nodePayments, ref strError);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    blnCreateAllInOneCheck = Quest_1_5.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal,ref strTaxTotal, ref strAutoGratTotal,strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, ref nodeItems, nodePayments, ref strError);
                    // Same single retry on "RETRY" as the case above.
                    if (!blnCreateAllInOneCheck && strError == "RETRY")
                    {
                        blnCreateAllInOneCheck = Quest_1_5.CreateAllInOneCheck(ref strReturn, ref strCreditCardAuthCode, ref strCheckSubtotal, ref strTaxTotal, ref strAutoGratTotal, strTemplateCheckID, nCheckType, strCardNumber, strWorkstation, ref nodeItems, nodePayments, ref strError);
                    }
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;

            }
            // Callers learn the outcome from strReturn, strError and the ref outputs.
            return strReturn;
        }

        /// <summary>
        /// Fills nodeOrder with menu items from the adapter and returns the adapter's result.
        /// Twelve types have a call. The node is passed by ref, so an adapter may replace the
        /// caller's reference as well as edit it. Types with an empty case, or with no case, return
        /// false with the node untouched.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    return Quest_1_9.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    return InfoGenesisOnSite.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    return MicrosSimphony.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    return InfoGenesisASP.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    return Quest_1_5.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    return Aloha.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    return PixelPoint.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    return DigitalDining.GetMenuItems(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    return RestaurantManager.GetMenuItems(ref nodeOrder);
                    break;
            }
            // Reached by empty cases and unlisted types, since every adapter case returns.
            return false;
        }

        /// <summary>
        /// Same dispatch shape as GetMenuItems, but for menu item choices: the twelve adapter cases
        /// return their result and everything else returns false.
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    return Quest_1_9.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    return InfoGenesisOnSite.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    return MicrosSimphony.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    return InfoGenesisASP.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    return Quest_1_5.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    return Aloha.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    return PixelPoint.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    return DigitalDining.GetMenuItemChoices(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    return RestaurantManager.GetMenuItemChoices(ref nodeOrder);
                    break;
            }
            // False for types without a choices lookup; nodeOrder is left as passed.
            return false;
        }


        /// <summary>
        /// Asks the adapter whether this POS has open tickets, passing nPOSID. Types with no call
        /// keep the initial false.
        /// </summary>
        internal bool HasOpenTickets()
        {
            bool bReturn = false;
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    bReturn = Dinerware.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    bReturn = Micros3700.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    bReturn = POSItouch.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    bReturn = Micros9700.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    bReturn = Quest_1_9.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    bReturn = InfoGenesisOnSite.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    bReturn = MicrosSimphony.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.InfoGenesisASP:
                    POSSystems.InfoGenesisASP.POSInterface InfoGenesisASP = (POSSystems.InfoGenesisASP.POSInterface)POSInterface;
                    bReturn = InfoGenesisASP.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    bReturn = Quest_1_5.HasOpenTickets(nPOSID);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
            }
            return bReturn;
        }


        internal string GetPOSID()
        {
            return nPOSID.ToString();
        }

        /// <summary>
        /// Request envelope carrying only the POS ID; with nPOSID 42 it yields &lt;X P="42"/&gt;.
        /// </summary>
        internal string GetBaseCall()
        {
            return "<X P=\"" + nPOSID.ToString() + "\"/>";
        }
        /// <summary>
        /// The bool only selects this overload, and either value gives the same output with HV
        /// fixed at 1, for example &lt;X P="42" HV="1"/&gt;.
        /// </summary>
        internal string GetBaseCall(bool PassMe)
        {
            int i = 1;
            return "<X P=\"" + nPOSID.ToString() + "\" HV=\"" + i + "\"/>";
        }
        /// <summary>
        /// strInside is inserted without escaping, so it must already be XML text; P 42 with
        /// "&lt;T/&gt;" gives &lt;X P="42"&gt;&lt;T/&gt;&lt;/X&gt;.
        /// </summary>
        internal string GetBaseCall(string strInside)
        {
            return "<X P=\"" + nPOSID.ToString() + "\">" + strInside + "</X>";
        }
        /// <summary>
        /// Adds a CT attribute holding the time ten seconds before now, formatted with the en-US
        /// culture's default date and time pattern with any periods removed. The bool only selects
        /// the overload, and strInside is inserted without escaping, as in the overload above.
        /// </summary>
        internal string GetBaseCall(string strInside, bool closedate)
        {
            System.Globalization.CultureInfo objCurrentCulture = new System.Globalization.CultureInfo("en-US");
            string closeDate = string.Empty;
            DateTime CurrentDatetime = DateTime.Now;
            DateTime closedatebuff = CurrentDatetime.AddSeconds(-10);
            closeDate = closedatebuff.ToString(objCurrentCulture);
            try
            {
                closeDate = closeDate.Replace(".", "");
            }
            catch
            { }
            return "<X P=\"" + nPOSID.ToString() + "\" CT=\"" + closeDate.ToString() + "\">" + strInside + "</X>";
        }

        //this function is only for the Aloha POS and will return a list of currently open tickets
        internal string GetOpenTicketsOnly(ref int nTotalTickets)
        {
            // The count is reset first, so an unsupported type reports 0 together with an empty
            // string.
            nTotalTickets = 0;
            switch(nPOSTypeID)
            {
                case (int)Enums.POSType.Aloha:
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    return Aloha.GetOpenTicketsOnly(nPOSID, ref nTotalTickets);
                    break;
            }
            return string.Empty;
        }


        internal string GetOpenTickets(ref int nTotalTickets, bool bFullData)
        {
            // Resets the count to 0 before dispatch. A supported adapter sets it through ref and
            // returns the ticket data, with bFullData passed through unchanged. Types without a
            // case return an empty string with the count at 0.
            nTotalTickets = 0;
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    return Quest_1_9.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    return MicrosSimphony.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    return InfoGenesisOnSite.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;

                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    return Quest_1_5.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    return PixelPoint.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    return DigitalDining.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    return RestaurantManager.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
                case (int)Enums.POSType.Aloha:
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    return Aloha.GetOpenTickets(nPOSID, ref nTotalTickets, bFullData);
                    break;
            }
            return string.Empty;
        }


        internal Dictionary<Ticket, DateTime> GetListOfClosedTickets(DateTime dtLastClosedTabCloseDate)
        {
            // Only one type supports this. Every other type gets null, so callers must check for
            // null before reading the dictionary.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    return Micros9700.GetListOfClosedTickets(dtLastClosedTabCloseDate);
                    break;
            }
            return null;
        }

        internal void GetClosedTickets(DateTime dtLastCheckClosedTabs, ref XmlNode node, ref int nLastOrderID)
        {
            // Types other than the single case leave node and nLastOrderID exactly as the caller
            // passed them.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    // Only type 12 fills node (a Ts child) and raises nLastOrderID to the highest order
                    // ID read; both are passed by ref.
                    InfoGenesisOnSite.GetClosedTickets(dtLastCheckClosedTabs, ref node, ref nLastOrderID);
                    break;
            }
        }

        internal void GetOrderInformation(ref XmlNode nodeT, string strPOSOrderID)
        {
            // Nothing is fetched unless the node has POSOID. When it does, the adapter fills the
            // caller's node in place (passed by ref) with the order's attributes and items.
            if (nodeT.Attributes["POSOID"] != null)
            {
                // Presence of POSOID on nodeT gates the call, but the ID actually sent to the
                // adapter is the strPOSOrderID argument, not that attribute's value.
                switch (nPOSTypeID)
                {
                    case (int)Enums.POSType.Dinerware_3:
                        POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                        Dinerware.GetOrderInfo(strPOSOrderID, ref nodeT);

                        break;
                    case (int)Enums.POSType.Micros3700:
                        POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                        Micros3700.GetOrderInfo(strPOSOrderID, ref nodeT);

                        break;
                    case (int)Enums.POSType.POSItouch:
                        POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                        POSItouch.GetOrderInfo(strPOSOrderID, ref nodeT);

                        break;
                    case (int)Enums.POSType.Micros9700:
                        POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                        Micros9700.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.Quest_1_9:
                        POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                        Quest_1_9.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.MicrosSimphony:
                        POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                        MicrosSimphony.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.InfoGenesisOnSite:
                        POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;

                        // This adapter also takes revenue center and table IDs, and both are sent
                        // as "0" here.
                        string strRevenueCenterID = "0";
                        string strTableID = "0";
                        InfoGenesisOnSite.GetOrderInfo(strPOSOrderID, strRevenueCenterID, strTableID, ref nodeT);
                        break;
                    case (int)Enums.POSType.Quest_1_5:
                        POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                        Quest_1_5.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.CloudPOS://RunVPOS
                        break;
                    case (int)Enums.POSType.PointOfGiving://Squirrel
                        break;
                    case (int)Enums.POSType.PaymentOnly://CompuMax2000
                        break;
                    case (int)Enums.POSType.NoPOS://QuikPOS
                        break;
                    case (int)Enums.POSType.Aloha://Aloha
                        POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                        Aloha.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.Squirrel:

                        break;
                    case (int)Enums.POSType.Revel://DigitalDining
                        break;
                    case (int)Enums.POSType.PixelPoint://PixelPoint
                        POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                        PixelPoint.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.DigitalDining://DigitalDining
                        POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                        DigitalDining.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                    case (int)Enums.POSType.RestaurantManager://RestaurantManager
                        POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                        RestaurantManager.GetOrderInfo(strPOSOrderID, ref nodeT);
                        break;
                }
            }
        }

        internal void GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // Extra file logging to logfilePath through CheckFinder.LogFile, written only when
            // bTurnLoggingOn is set; the text written is fixed.
            if (bTurnLoggingOn)
            {
                CheckFinder.LogFile.Log(logfilePath, "POSFUnctions.GetDiscountTypes  - Enums:    " + 9);
            }


            // Adapters fill nodeOrder in place through ref. Twelve types have a call, and types
            // with an empty case or no case leave the node unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetDiscountTypes(ref nodeOrder);
                    break;

                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetDiscountTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetDiscountTypes(ref nodeOrder);
                    break;

            }
        }

        internal void GetPrinters(ref XmlNode nodeOrder)
        {
            // Eight types have a printer lookup; the rest, listed or not, leave nodeOrder
            // unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetPrinters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
            }
        }

        internal void GetWorkstations(ref XmlNode nodeOrder)
        {
            // Five types list workstations. Two more are named with empty cases, and every other
            // type also leaves the node unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetWorkstations(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetWorkstations(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetWorkstations(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetWorkstations(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetWorkstations(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
            }
        }

        internal void GetTenderTypes(ref XmlNode nodeOrder)
        {
            // Twelve types fill nodeOrder with tender types through ref; the others leave it as
            // passed.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetTenderTypes(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetTenderTypes(ref nodeOrder);
                    break;
            }
        }

        internal void GetRevenueCenters(ref XmlNode nodeOrder)
        {
            // Twelve types fill nodeOrder with revenue centers; empty and unlisted cases leave it
            // unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetRevenueCenters(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetRevenueCenters(ref nodeOrder);
                    break;
            }
        }

        internal void GetTables(ref XmlNode nodeOrder)
        {
            // Twelve types fill nodeOrder with tables; empty and unlisted cases leave it
            // unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetTables(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetTables(ref nodeOrder);
                    break;

            }
        }

        internal void GetUsers(ref XmlNode nodeOrder)
        {
            // Same optional file logging as GetDiscountTypes, controlled by bTurnLoggingOn and
            // written to logfilePath.
            if (bTurnLoggingOn)
            {
                CheckFinder.LogFile.Log(logfilePath, "POSFUnctions.GetUsers  - Enums:    " + 9);
            }



            // Twelve types fill nodeOrder with users through ref; every other type leaves it
            // unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving://Squirrel
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Squirrel:
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetUsers(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetUsers(ref nodeOrder);
                    break;

            }
        }


        /// <summary>
        /// Prices a list of items and writes the grand total, tax and auto-gratuity back onto
        /// nodeOrder as Su, Ta and To. Two types price through their adapter. For every other type
        /// the three attributes are still written, each as "0.0", because the decimal literals keep
        /// one decimal place.
        /// </summary>
        internal void PriceTicket(XmlNode nodeOrder, ref string strError)
        {
            XmlNodeList nodeItems = nodeOrder.SelectNodes("Is/I");
            // SDOID and RC are required; a missing one throws NullReferenceException before any
            // pricing.
            string strTemplateCheckID = nodeOrder.Attributes["SDOID"].Value.Trim();
            string strRevenueCenter = nodeOrder.Attributes["RC"].Value.Trim();    
            // The workstation defaults to "1" when WS is absent, and only the first adapter
            // receives it.
            string strWorkstation = "1";
            if (nodeOrder.Attributes["WS"] != null)
            {
                strWorkstation = nodeOrder.Attributes["WS"].Value.Trim();
            }

            decimal decGrandTotal = 0.0M;
            decimal decTaxTotal = 0.0M;
            decimal decAutoGratTotal = 0.0M;

            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.PriceTicket(nodeItems, strRevenueCenter, strWorkstation, ref decGrandTotal, ref decTaxTotal, ref decAutoGratTotal, ref strError);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    // This type takes no workstation.
                    MicrosSimphony.PriceTicket(nodeItems, strRevenueCenter, ref decGrandTotal, ref decTaxTotal, ref decAutoGratTotal, ref strError);
                    break;
            }

            // Append replaces an existing attribute of the same name, so pricing the same node
            // twice does not duplicate Su, Ta or To. On this node Ta holds the tax total.
            XmlAttribute xSU = nodeOrder.OwnerDocument.CreateAttribute("Su");
            // Totals are formatted with the current culture, so a decimal separator other than a
            // period can appear.
            xSU.Value = decGrandTotal.ToString();
            nodeOrder.Attributes.Append(xSU);

            XmlAttribute xTA = nodeOrder.OwnerDocument.CreateAttribute("Ta");
            xTA.Value = decTaxTotal.ToString();
            nodeOrder.Attributes.Append(xTA);

            XmlAttribute xTO = nodeOrder.OwnerDocument.CreateAttribute("To");
            xTO.Value = decAutoGratTotal.ToString();
            nodeOrder.Attributes.Append(xTO);

        }
        
        //Find version number of plugin DLL
        internal void GetVersion(ref XmlNode nodeOrder)
        {
            // POSV is created empty before dispatch so that adapters have an attribute to set. An
            // existing POSV is reused as it is.
            XmlAttribute xSU;
            if (nodeOrder.Attributes["POSV"] == null)
            {
                xSU = nodeOrder.OwnerDocument.CreateAttribute("POSV");
                nodeOrder.Attributes.Append(xSU);
            }
            // Eleven types report a version. For any other type, POSV stays empty or keeps the
            // value it already had.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.CloudPOS://RunVPOS
                    break;
                case (int)Enums.POSType.PointOfGiving:
                    break;
                case (int)Enums.POSType.PaymentOnly://CompuMax2000
                    break;
                case (int)Enums.POSType.NoPOS://QuikPOS
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    break;
                case (int)Enums.POSType.Squirrel:
                    POSSystems.Squirrel.POSInterface Squirrel = (POSSystems.Squirrel.POSInterface)POSInterface;
                    Squirrel.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Revel://DigitalDining
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetVersion(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetVersion(ref nodeOrder);
                    break;

            }
        }




        //This function can be used for debugging or to log call information
        //This function will also be used for unhandled exceptions
        internal void WriteEntry(string strServiceName, string strErrorMessage)
        {
            // Logs as Information, which the overload below writes only when verbose mode is on.
            WriteEntry(strServiceName, strErrorMessage, System.Diagnostics.EventLogEntryType.Information);
        }
        /// <summary>
        /// Writes to the Windows event log with strServiceName as the event source. Entries of any
        /// type other than Error are written only when bVerbose is true.
        /// </summary>
        internal void WriteEntry(string strServiceName, string strMessage, System.Diagnostics.EventLogEntryType LogType)
        {
            //if log type error or verbose is turned on to log the message
            if (bVerbose || LogType == System.Diagnostics.EventLogEntryType.Error)
            {
                // Any exception from the event log is swallowed, so a logging failure does not
                // interrupt the operation that called it.
                try
                {
                    /* LOG TO THE EVENT LOG - Need Admin permissions */
                    System.Diagnostics.EventLog.WriteEntry(strServiceName, strMessage, LogType);
                }
                catch
                {
                    //the only way this fails is if we are running under security restrictions
                }
            }
        }

        internal void GetLaborData(ref XmlNode nodeOrder)
        {
            // Seven types supply labor data into nodeOrder through ref; any other type leaves it
            // unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetLaborData(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetLaborData(ref nodeOrder);
                    break;
            }
            
        }

        internal string GetLaborUpdate(ref int nClockedIn)
        {
            // Returns the adapter's text and sets nClockedIn through ref. Other types return an
            // empty string and leave nClockedIn as the caller set it, because, unlike the ticket
            // counts above, it is not reset here.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.GetLaborUpdate(ref nClockedIn);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    return Micros3700.GetLaborUpdate(ref nClockedIn);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    return PixelPoint.GetLaborUpdate(ref nClockedIn);
                    break;        
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    return DigitalDining.GetLaborUpdate(ref nClockedIn);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    return RestaurantManager.GetLaborUpdate(ref nClockedIn);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    return Aloha.GetLaborUpdate(ref nClockedIn);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    return POSItouch.GetLaborUpdate(ref nClockedIn);
                    break;
            }
            return string.Empty;
        }

        internal void GetVoidTickets(ref XmlNode Voids)
        {
            // Eight types fill the Voids node through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetVoidTickets(ref Voids);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetVoidTickets(ref Voids);
                    break;

            }
        }

        internal void GetTransferSubtotal(ref XmlNode TransferSubtotal)
        {
            // Only one type reports a transfer subtotal; for all others the node is untouched.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTransferSubtotal(ref TransferSubtotal);
                    break;
            }
        }

        internal string GetVoidTickets(ref int nVoidTicket)
        {
            // String overload for the one type that reports voids as text with a count; the node
            // overload above has no case for that type. Other types return an empty string and
            // leave nVoidTicket unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    return Dinerware.GetVoidTickets(ref nVoidTicket);
                    break;
            }
            return string.Empty;
        }

        internal void GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            // Nine types fill the void reasons node through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetTicketVoidReasons(ref VoidTicketReasons);
                    break;
                
            }
        }


        internal void GetCategoryItems(ref XmlNode CategoryItems)
        {
            // Nine types fill CategoryItems through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetCategoryItems(ref CategoryItems);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetCategoryItems(ref CategoryItems);
                    break;

            }
        }

        internal void UpdateCategory(ref XmlNode Category)
        {
            // Hands the category node by ref to the adapter's UpdateCategory. Eight types have
            // one; for any other type nothing happens.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.UpdateCategory(ref Category);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.UpdateCategory(ref Category);
                    break;
            }
        }

        internal void GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            // Nine types fill PaymentInfo through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetTicketPaymentInfo(ref PaymentInfo);
                    break;
            }
        }

        internal void GetOutOfStockInfo(ref XmlNode nodeOrder)
        {
            // Seven types report out-of-stock data into nodeOrder; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    POSSystems.Dinerware.POSInterface Dinerware = (POSSystems.Dinerware.POSInterface)POSInterface;
                    Dinerware.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_9:
                    POSSystems.Quest_1_9.POSInterface Quest_1_9 = (POSSystems.Quest_1_9.POSInterface)POSInterface;
                    Quest_1_9.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.InfoGenesisOnSite:
                    POSSystems.InfoGenesisOnSite.POSInterface InfoGenesisOnSite = (POSSystems.InfoGenesisOnSite.POSInterface)POSInterface;
                    InfoGenesisOnSite.GetOutOfStockInfo(ref nodeOrder);
                    break;
                case (int)Enums.POSType.Quest_1_5:
                    POSSystems.Quest_1_5.POSInterface Quest_1_5 = (POSSystems.Quest_1_5.POSInterface)POSInterface;
                    Quest_1_5.GetOutOfStockInfo(ref nodeOrder);
                    break;
            }
        }

        internal void GetTipsService(ref XmlNode TipsService)
        {
            // Eight types fill TipsService through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetTipsService(ref TipsService);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetTipsService(ref TipsService);
                    break;

            }
        }

        internal void GetDiscounts(ref XmlNode Discounts)
        {
            // A separate lookup from GetDiscountTypes, with its own set of eight types; others
            // leave Discounts unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.Micros9700:
                    POSSystems.Micros9700.POSInterface Micros9700 = (POSSystems.Micros9700.POSInterface)POSInterface;
                    Micros9700.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.MicrosSimphony:
                    POSSystems.MicrosSimphony.POSInterface MicrosSimphony = (POSSystems.MicrosSimphony.POSInterface)POSInterface;
                    MicrosSimphony.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetDiscounts(ref Discounts);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetDiscounts(ref Discounts);
                    break;

            }
        }



        internal void GetJobClass(ref XmlNode nodeJobClass)
        {
            // Six types fill nodeJobClass through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetJobClass(ref nodeJobClass);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetJobClass(ref nodeJobClass);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetJobClass(ref nodeJobClass);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetJobClass(ref nodeJobClass);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetJobClass(ref nodeJobClass);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetJobClass(ref nodeJobClass);
                    break;
            }
        }

        internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
        {
            // Six types fill nodeJobDepartment through ref; others leave it unchanged.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.Micros3700:
                    POSSystems.Micros3700.POSInterface Micros3700 = (POSSystems.Micros3700.POSInterface)POSInterface;
                    Micros3700.GetJobDepartment(ref nodeJobDepartment);
                    break;
                case (int)Enums.POSType.PixelPoint://PixelPoint
                    POSSystems.PixelPoint.POSInterface PixelPoint = (POSSystems.PixelPoint.POSInterface)POSInterface;
                    PixelPoint.GetJobDepartment(ref nodeJobDepartment);
                    break;
                case (int)Enums.POSType.DigitalDining://DigitalDining
                    POSSystems.DigitalDining.POSInterface DigitalDining = (POSSystems.DigitalDining.POSInterface)POSInterface;
                    DigitalDining.GetJobDepartment(ref nodeJobDepartment);
                    break;
                case (int)Enums.POSType.RestaurantManager://RestaurantManager
                    POSSystems.RestaurantManager.POSInterface RestaurantManager = (POSSystems.RestaurantManager.POSInterface)POSInterface;
                    RestaurantManager.GetJobDepartment(ref nodeJobDepartment);
                    break;
                case (int)Enums.POSType.POSItouch:
                    POSSystems.POSItouch.POSInterface POSItouch = (POSSystems.POSItouch.POSInterface)POSInterface;
                    POSItouch.GetJobDepartment(ref nodeJobDepartment);
                    break;
                case (int)Enums.POSType.Aloha://Aloha
                    POSSystems.Aloha.POSInterface Aloha = (POSSystems.Aloha.POSInterface)POSInterface;
                    Aloha.GetJobDepartment(ref nodeJobDepartment);
                    break;
            }
        }
        
    }
}
