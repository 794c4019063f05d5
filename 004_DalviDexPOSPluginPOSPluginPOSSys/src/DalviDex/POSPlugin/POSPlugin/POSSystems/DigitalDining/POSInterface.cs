/*
 * Reads the point-of-sale system's daily transaction XML export, turns it into in-memory lists of
 * checks, item lines, payments, tips, discounts, voids, time-attendance punches and lookup tables,
 * and writes those lists out as XML nodes or strings for callers. Most accessors first call
 * ReadData. ReadData copies the export into a folder owned by this instance and reparses it only
 * when a minute has passed since the last successful parse and the document text has changed.
 * Per-document lists are rebuilt on each reparse, while the lookup lists and ItemProvisioning only
 * grow. Menu items come straight from DBF tables through ODBC. Errors are posted to an error URL
 * on background threads by WriteEntry.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Data.Odbc;
using System.Diagnostics;
using System.Net;
using System.Linq;
using System.ServiceProcess;
using System.Text;
using System.IO;
using System.Xml;
using System.Threading;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.DigitalDining
{
    /// <summary>
    /// All parsed state lives in the instance fields below, so two instances pointed at the same
    /// export folder each copy the file into their own random subfolder and parse it separately.
    /// The one process-wide setting touched here is ServicePointManager.Expect100Continue in
    /// ThreadSendError.
    /// </summary>
    class POSInterface
    {
        /// <summary>
        /// Target URL of the form POST that ThreadSendError builds for each entry WriteEntry
        /// decides to send.
        /// </summary>
        private string strURLError = string.Empty;
        /// <summary>
        /// Reset by ClearXMLStringBuilder at the start of GetOpenTickets.
        /// </summary>
        private StringBuilder sbXML = new StringBuilder();
        /// <summary>
        /// Loopback default, replaced by the constructor argument.
        /// </summary>
        private string strIPAddress = "127.0.0.1";
        /// <summary>
        /// Folder holding the export files, named TR plus a month-day-year stamp. Paths are built
        /// by plain string concatenation, so the value coming back from Helpers.FixSlash has to end
        /// with a backslash for the subfolders and file names below to land inside it.
        /// </summary>
        private string strXmlDirectory = string.Empty;
        /// <summary>
        /// Parent of the per-instance export folder. ReadData creates it when it is missing, and
        /// DeleteXmlOutput removes it recursively once it is more than a day old; ReadData then
        /// recreates both it and the export subfolder on its next pass.
        /// </summary>
        private string XmlCopyDir = string.Empty;
        /// <summary>
        /// Archive folder where DeleteXmlOutput keeps a copy of each source export it removes, with
        /// the minute of removal appended to the name.
        /// </summary>
        private string XmlDeleteDir = string.Empty;
        /// <summary>
        /// Per-instance copy folder: XmlCopyDir plus eight characters taken from a new GUID. It
        /// stays empty until ReadData first finds today's export and is then kept for the life of
        /// the instance.
        /// </summary>
        private string exportDir = string.Empty;
        /// <summary>
        /// When false, WriteEntry forwards only entries of type Error.
        /// </summary>
        private bool bVerbose;
        /// <summary>
        /// Time of the last successful parse. Starting it eight minutes in the past lets the first
        /// ReadData call pass the one-minute throttle at once.
        /// </summary>
        private DateTime TimeReadXML = DateTime.Now.AddMinutes(-8);
        /// <summary>
        /// Location number sent with every error report and written into the GetLaborUpdate reply.
        /// </summary>
        private long nPOSID;
        
        /// <summary>
        /// Checks from the current export, rebuilt on each reparse. A resent check replaces an
        /// earlier entry that has the same number and a lower or equal send count.
        /// </summary>
        List<Check> AllChecks = new List<Check>();
        List<Check> AllClosedChecks = new List<Check>();
        /// <summary>
        /// Reassigned to a fresh list for each check that has ORDER nodes, and handed to that Check
        /// as its Items. After a parse it therefore holds the lines of the last such check, which
        /// is the state GetMenuItemChoices reads.
        /// </summary>
        List<Item> AllItems = new List<Item>();
        /// <summary>
        /// Payments from RECEIPT nodes whose time falls within the 45 minutes before the parse.
        /// </summary>
        List<PaymentInfo> AllPayments = new List<PaymentInfo>();
        List<Punch> AllPunches = new List<Punch>();
        /// <summary>
        /// Negative-priced, unvoided item lines that carry discount elements; GetDiscounts renders
        /// them.
        /// </summary>
        List<CheckDiscount> AllCheckDiscount = new List<CheckDiscount>();
        List<ItemDiscount> AllItemDiscount = new List<ItemDiscount>();
        /// <summary>
        /// Receipt lines whose tip is greater than zero.
        /// </summary>
        List<Tips> AllTips = new List<Tips>();
        /// <summary>
        /// Item lines with a positive VOIDREASON.
        /// </summary>
        List<VoidItems> AllItemVoids = new List<VoidItems>();
        /// <summary>
        /// Distinct version strings seen in the current export.
        /// </summary>
        List<Version> VersionInfo = new List<Version>();

        /// <summary>
        /// ReadData never resets the lookup lists from here down to AllVoidReason. They accumulate
        /// every distinct ID seen since the instance was created and keep the first name recorded
        /// for each ID, even if later exports give that ID a different name.
        /// </summary>
        List<GetDiscountTypes> AllDiscountTypes = new List<GetDiscountTypes>();
        List<GetPayTypes> AllPayTypes = new List<GetPayTypes>();
        List<GetRevenueCenters> AllRevenueCenters = new List<GetRevenueCenters>();
        List<GetMajorCategory> AllMajorCategory = new List<GetMajorCategory>();
        List<GetTables> AllTables = new List<GetTables>();
        List<EmployeeInfo> AllEmployees = new List<EmployeeInfo>();
        List<VoidReasons> AllVoidReason = new List<VoidReasons>();

        /// <summary>
        /// Menu items keyed by item code, used by UpdateCategory. ReadData never resets it either,
        /// so it keeps the first price, category and type seen for each code.
        /// </summary>
        List<Item> ItemProvisioning = new List<Item>();
        /// <summary>
        /// Time-attendance punches from the current export. Rebuilt on each reparse and read by
        /// GetLaborData and GetLaborUpdate.
        /// </summary>
        List<Punch> LaborData = new List<Punch>();
        /// <summary>
        /// Hash of the last fully parsed document text. ReadData compares against it to skip
        /// reparsing identical content; the starting 0 lets the first document through.
        /// </summary>
        int XmlHash = 0;
        
        /// <summary>
        /// Only stores settings and builds folder paths. No file or network access happens until
        /// ReadData or WriteEntry runs.
        /// </summary>
        internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, string XmlDirectory)
        {
            this.bVerbose = Verbose;
            this.nPOSID = POSID;
            this.strIPAddress = IPAddress;
            this.strURLError = URLError;
            strXmlDirectory = Helpers.FixSlash(XmlDirectory);
            this.XmlCopyDir = this.strXmlDirectory + @"XmlCopyDir\";
            this.XmlDeleteDir = this.strXmlDirectory + @"XmlDeleteDir\"; 
        }
     
        /// <summary>
        /// Removes the source export once it has existed for more than 60 minutes, provided either
        /// it has not been written for 5 minutes or it has existed for more than 6 hours. A file
        /// created 2 hours ago and written 1 minute ago is kept; one created 7 hours ago is deleted
        /// even while still being written. Any IO error is swallowed, so a locked file survives
        /// until a later call.
        /// </summary>
        private void DeleteXmlAfterCertainTime(string dataDir)
        {
            try
            {
                FileSystemInfo fsAgeofExport = new System.IO.FileInfo(dataDir);
                    if (DateTime.Now.AddMinutes(-60) > fsAgeofExport.CreationTime)
                    {
                        if (DateTime.Now.AddMinutes(-5) > fsAgeofExport.LastWriteTime)
                        {
                            System.IO.File.Delete(dataDir);
                        }
                        else if (DateTime.Now.AddMinutes(-360) > fsAgeofExport.CreationTime)
                        {
                            System.IO.File.Delete(dataDir);
                        }
                    }
            }
            catch
            {

            }
        }             
        /// <summary>
        /// Archives and deletes today's source export once it was created more than 21 minutes ago,
        /// then prunes the working folders. The whole body runs inside one empty catch. If today's
        /// file is missing or locked, the timestamp or copy step fails and the pruning below is
        /// skipped for this call.
        /// </summary>
        private void DeleteXmlOutput()
        {
            DateTime object1 = DateTime.Now;
            // Builds the stamp: month and day padded to two digits, then the last two characters
            // of the four-digit year and .XML. Month 3 and day 5 give 0305 followed by the two
            // year digits.
            string dd = object1.Month.ToString().PadLeft(2, '0') + object1.Day.ToString().PadLeft(2, '0') + object1.Year.ToString().Substring(2) + ".XML";
            string dataDir = strXmlDirectory + @"TR" + dd;
            try
            {
                FileSystemInfo fsAgeofExport = new System.IO.FileInfo(dataDir);

                DateTime objectNow = DateTime.Now;
                if (objectNow.AddMinutes(-21) > fsAgeofExport.CreationTime)
                {
                    if (!System.IO.Directory.Exists(XmlDeleteDir))
                    {
                        System.IO.Directory.CreateDirectory(XmlDeleteDir);
                    }
                    // Copies into the archive under a name ending in Min and the current minute,
                    // overwriting any earlier copy. A given day's file can therefore have at most
                    // 60 archived copies, one per minute value.
                    System.IO.File.Copy(dataDir, XmlDeleteDir + "TR" + dd + "Min" + DateTime.Now.Minute.ToString(), true);
                    // After this, ReadData finds no source file. From 5 o'clock on it keeps
                    // loading the copy already sitting in the export folder, and the unchanged
                    // hash of that copy stops any reparse.
                    System.IO.File.Delete(dataDir);

                    DateTime object2 = DateTime.Now;
                    // A working folder more than a day old is deleted with everything in it,
                    // including this instance's export subfolder. ReadData recreates both folders
                    // on its next pass.
                    if (object2.AddDays(-1) > Directory.GetCreationTime(XmlCopyDir))
                    {
                        Directory.Delete(XmlCopyDir, true);
                    }
                    DateTime object3 = DateTime.Now;
                    if (object3.AddDays(-1) > Directory.GetCreationTime(XmlDeleteDir))
                    {
                        Directory.Delete(XmlDeleteDir, true);
                    }
                    // Deletes any file directly in the export folder that was created more than a
                    // day ago. This catches earlier days' exports that never went through the
                    // archive step above.
                    foreach (string strFileName in Directory.GetFiles(strXmlDirectory))
                    {
                        if (DateTime.Now.AddDays(-1) > new FileInfo(strFileName).CreationTime)
                        {
                            System.IO.File.Delete(strFileName);
                        }
                    }
                }
            }
            catch
            {
            }
        }
        /// <summary>
        /// Central loader that most accessors call first. It copies the export into the instance
        /// folder and loads it. When the text changed since the last successful parse, it rebuilds
        /// the per-document lists in two passes over the EXPORT children: checks with their items
        /// and receipts first, then time-attendance records. Nearly every field read has its own
        /// try, so a bad element only leaves its default. Failures outside those tries fall to the
        /// final catch, which logs them and leaves whatever lists were already rebuilt.
        /// </summary>
        private void ReadData()
        {
            try
            {
                // Without the export folder nothing is read, and the lists from the previous parse
                // stay as they are.
                if (Directory.Exists(strXmlDirectory))
                {
                    if (!Directory.Exists(XmlCopyDir))
                    {
                        Directory.CreateDirectory(XmlCopyDir);
                    }

                    // Throttle: reading resumes only after a minute has passed since the last
                    // successful parse. Calls that return early below leave TimeReadXML unchanged,
                    // so the very next call tries again.
                    if (TimeReadXML < DateTime.Now.AddMinutes(-1))
                    {
                        #region creating directory for each request and copying datafile

                        DateTime object1 = DateTime.Now;
                        string dd = object1.Month.ToString().PadLeft(2, '0') + object1.Day.ToString().PadLeft(2, '0') + object1.Year.ToString().Substring(2) + ".XML";
                        // Today's source file: TR, the month-day-year stamp and the .XML
                        // extension.
                        string dataDir = strXmlDirectory + @"TR" + dd;

                        if (File.Exists(dataDir))
                        {
                            try
                            {
                                // The folder name is chosen once per instance: the GUID text with
                                // dashes removed, cut to its first eight characters.
                                if (exportDir == string.Empty)
                                {
                                    Guid g = Guid.NewGuid();
                                    string GuidString = g.ToString().Replace("-", "").Substring(0, 8);
                                    exportDir = XmlCopyDir + GuidString + @"\";
                                }
                                if (!Directory.Exists(exportDir))
                                {
                                    Directory.CreateDirectory(exportDir);
                                }
                                // Parsing always works on this copy. Overwrite is true, so each
                                // pass refreshes the copy from the source.
                                File.Copy(dataDir, exportDir + "TR" + dd, true);
                                // May delete the source right after copying, according to the age
                                // rules in DeleteXmlAfterCertainTime.
                                DeleteXmlAfterCertainTime(dataDir);
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("Error Creating Dir", "Error creating Temp Dir  ExportDir: " + exportDir.ToString() + " Error " + ex.ToString(), EventLogEntryType.Error, "POSInterfaceDD", "CreateTempDir", "MissingParameter");
                            }
                            #endregion

                         }


                        else
                        {
                            // Before 5 o'clock, when today's file does not exist yet, yesterday's
                            // file is copied instead, and dd switches to yesterday's stamp so the
                            // load below reads yesterday's copy. A failing copy here is not caught
                            // locally; it ends the call through the outermost catch.
                            if (DateTime.Now.Hour < 5)
                            {
                                if (DateTime.Now.Hour >= 0)
                                {
                                    object1 = DateTime.Now.AddDays(-1);
                                    dd = object1.Month.ToString().PadLeft(2, '0') + object1.Day.ToString().PadLeft(2, '0') + object1.Year.ToString().Substring(2) + ".XML";
                                    dataDir = strXmlDirectory + @"TR" + dd;
                                    File.Copy(dataDir, exportDir + "TR" + dd, true);
                                    DeleteXmlAfterCertainTime(dataDir);
                                }
                            }
                           
                        }

                        // The path uses dd as left by the branches above: today's stamp, or
                        // yesterday's during the early-hours fallback. From 5 o'clock on with no
                        // source file, a copy from an earlier pass may still be in the folder and
                        // gets loaded.
                        String sXmlOutputFile = exportDir + "TR" +dd;
                        XmlDocument Doc = new XmlDocument();
                        try
                        {
                           
                            Doc.Load(sXmlOutputFile);
                        }
                        catch (Exception e)
                        {
                            // On a load failure before noon, a second load is tried on a path
                            // built from object1's month and the day number of the day before
                            // object1. From noon on, the failure is logged and the call returns.
                            // If the second load fails, the call returns without logging.
                            try
                            {
                                if (DateTime.Now.Hour > -1)
                                {
                                    if (DateTime.Now.Hour < 12)
                                    {
                                        Doc.Load(strXmlDirectory + @"TR" + object1.Month.ToString().PadLeft(2, '0') + object1.AddDays(-1).Day.ToString().PadLeft(2, '0'));

                                    }
                                    else
                                    {
                                        WriteEntry("Error loading xml", "Error in Xml load so getting out of here  Directory: " + sXmlOutputFile.ToString() + " Error: " + e.ToString(), EventLogEntryType.Error, "POSInterfaceDD", "LoadXmlToRead", "MissingParameter");
                                        return;
                                    }
                                }
                                else
                                {
                                    WriteEntry("Error loading xml", "Error in Xml load so getting out of here  Directory: " + sXmlOutputFile.ToString() + " Error: " + e.ToString(), EventLogEntryType.Error, "POSInterfaceDD", "LoadXmlToRead", "MissingParameter");

                                    return;
                                }
                            }
                            catch
                            {
                                return;
                            }

                        }

                        // The whole document text is hashed. An identical hash means nothing
                        // changed since the last full parse, so the lists and TimeReadXML are left
                        // untouched.
                        int hash = Doc.OuterXml.GetHashCode();
                        if (XmlHash == hash)
                        {
                            return;
                        }

                        //Initialize All Objects Created
                       
                        AllChecks = new List<Check>();
                        // Per-document lists, AllChecks included, are replaced before parsing. The
                        // lookup lists and ItemProvisioning are not replaced, so they keep entries
                        // from older documents.
                        AllItems = new List<Item>();
                        AllPayments = new List<PaymentInfo>();
                        AllTips = new List<Tips>();
                        VersionInfo = new List<Version>();
                        AllPunches = new List<Punch>();
                        LaborData = new List<Punch>();
                        AllCheckDiscount = new List<CheckDiscount>();
                        AllItemDiscount = new List<ItemDiscount>();
                        AllItemVoids = new List<VoidItems>();
                        

                       
                        // The root element has to be EXPORT. If it is missing, ParentNode is null
                        // and the loop throws. The outer catch then logs it, after the lists above
                        // were already emptied.
                        XmlNode ParentNode = Doc.SelectSingleNode("EXPORT");


                        // First pass: each child is one transaction record. The locals below are
                        // reset per record, but not per ORDER or RECEIPT inside it. An item or
                        // receipt with a missing element therefore inherits the value from the
                        // previous one in the same record.
                        foreach (XmlNode node in ParentNode.ChildNodes)
                        {
                            DateTime BusinessDate = DateTime.Now;
                            

                            string TransactionNumber = "0";
                            int SendCount = 0;
                            

                            String valueDigitalDiningVersion = "0";

                            DateTime TimeOpening = DateTime.Now;
                            DateTime TimeClosing = DateTime.Now;
                            int IsChkOpen = 0;
                            decimal itemcheckSubTotal = 0;

                            //Saving checklevel info
                            string strCheckNumber = "0";
                            string strStaffServer = "0";
                            string valueTableID = "0";
                            int CoverCount = 0;
                            decimal Total = 0;
                            decimal Tax = 0;
                             

                            int valueEmpID = 0;
                            string EmpName = string.Empty;
                            string valueRevCenterName = "0";
                            int valueRevenueCenterID = 0;
                            int IsCheckDeleted = 0;

                            string strItemTypeDesc = "0";
                            int valueItemTypeID = 0;
                            decimal decPrice = 0;
                            decimal decValueAdded = 0;
                            decimal decRegularPrice = 0;

                            DateTime ItemTime = DateTime.Now;
                            //InItemLevel to be added to  unique code
                            int idItemID = 0;

                            string strCoreItemName = string.Empty;
                            decimal decQuantity= 0;

                            int ItemCategoryNumber = 0;
                            int CoreItemID = 0;
                            string strCoreItemCategory = "0";
                            int MajorCategoryID = 0;
                            string strCoreCategoryName = "0";
                            int DiscountTypeID = 0;
                            string DiscountTypeName = string.Empty;
                            int valueVoidReasonID = 0;
                            string strVoidReasonDesc = string.Empty;

                            // store all fields for payments
                            int PaymentIdentifier = 0;
                            decimal decAmtTenderedForChk = 0;
                            decimal decPayTenderedTip = 0;
                            decimal decDiscAppliedForChk = 0;
                            string PayEntryMethod = "0";
                            int valuePaymentTypeID = 0;

                              {
                                // Only records with a CHECK child are handled in this pass.
                                // TIME_ATTENDANCE records are picked up by the second loop.
                                if (node.SelectSingleNode("CHECK") != null)
                                {
                                    #region Process Check Level

                                    {

                                        #region First we parse out the CheckLevel
                                        // Record-level elements. A missing element makes the
                                        // indexer return null and InnerText throw. Each field
                                        // therefore has its own try and keeps its default while
                                        // the error is logged; BusinessDate falls back to now. It
                                        // is the exception, not the null test on InnerText, that
                                        // catches a missing element.
                                        try
                                        {
                                            // saving parameters for ticket level in check
                                            
                                            try {
                                                if (node["DATE"].InnerText.ToString() != null) 
                                                {
                                                    // DateTime.Parse uses the current culture, so the
                                                    // date text in the export has to match the machine's
                                                    // settings.
                                                    BusinessDate = DateTime.Parse(node["DATE"].InnerText.ToString());
                                                }
                                            }
                                            catch (Exception e)
                                            {
                                                BusinessDate = DateTime.Now;
                                                WriteEntry("TLParsing", "Could not parse Businessdate " + e.ToString(), EventLogEntryType.Error,"ParsingXml","Parsing BusinessDate","Error Parsing Businessdate");
                                            }
                                            

                                            try {
                                                if (node["TRANSACTIONNUMBER"].InnerText.ToString() != null) 
                                                {
                                                    TransactionNumber = node["TRANSACTIONNUMBER"].InnerText.ToString();
                                                }
                                            }
                                            catch (Exception e) {
                                                WriteEntry("TLParsing", "Could not parse TransactionNumber " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "Parsing TransNumber", "error parsing trans number");
                                            }
                                              
                                            try {
                                                if (node["SENDCOUNT"].InnerText.ToString() != null)
                                                {
                                                    // SENDCOUNT starts the resend counter that later
                                                    // decides which copy of a check survives in
                                                    // AllChecks.
                                                    SendCount = int.Parse(node["SENDCOUNT"].InnerText.ToString());
                                                }
                                            }
                                            catch (Exception e) {
                                                WriteEntry("TLParsing", "Could not parse SendCount " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "Parsing SendCount", "Error parsing send count");
                                               
                                            }

                                            try
                                            {
                                                if (node["DIGITALDININGVERSION"].InnerText.ToString() != null)
                                                {
                                                    valueDigitalDiningVersion = node["DIGITALDININGVERSION"].InnerText.ToString();
                                                }
                                            }
                                            catch (Exception e) {
                                                WriteEntry("TLParsing", "Could not parse DigitalDiningVersion " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "Parsing Version", "Error Parsing Version");
                                            }
                                        }
                                        catch (Exception e)
                                        {
                                            WriteEntry("TLParsingError", "Could not finish parsing " + e.ToString()+ " Check Sequence " + TransactionNumber.ToString(), EventLogEntryType.Error, "Parsing Xml", "Parching Chk Level", "Error parsing Check level Info");                                          
                                        }
                                        #endregion

                                        #region middleparse storing CheckLevel info
                                        try
                                        {
                                            if (node.SelectSingleNode("CHECK") != null)
                                            {
                                                XmlNode CheckNode = node.SelectSingleNode("CHECK");
                                               
                                               
                                                // When CHECKNUMBER is missing, the catch reads the
                                                // element again and throws a second time. Control
                                                // then passes to the outer catch, so every later
                                                // check-level field keeps its default.
                                                try { if (CheckNode["CHECKNUMBER"].InnerText.ToString() != null) { strCheckNumber = CheckNode["CHECKNUMBER"].InnerText.ToString(); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse CheckNumber " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "Checknumber: " + CheckNode["CHECKNUMBER"].InnerText.ToString(), "Error while parsing check number"); }
                                                
                                                
                                                try 
                                                {
                                                    if (CheckNode["TIMEOPEN"].InnerText != null)
                                                    {
                                                        TimeOpening = DateTime.Parse(CheckNode["TIMEOPEN"].InnerText.ToString()); 
                                                    }
                                                }
                                                catch(Exception e) 
                                                { 
                                                    TimeOpening = DateTime.Now; 
                                                    WriteEntry("CheckLevel Parsing", "Could not parse TimeOpen " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "ParsingXml", "TimeOpen Chk: " + strCheckNumber.ToString(), "Error processing TimeOpen"); 
                                                }

                                                try 
                                                {
                                                    // A TIMECLOSE of N/A marks the check open. Any other
                                                    // value counts as a close: SendCount goes up by one
                                                    // and the close time is parsed. A closed check with
                                                    // SENDCOUNT 2 therefore ends at 3 and ranks above
                                                    // its open transmissions.
                                                    if (CheckNode["TIMECLOSE"].InnerText != null)
                                                    {
                                                        string valueTimeClose = CheckNode["TIMECLOSE"].InnerText.ToString();
                                                        try 
                                                        { 
                                                            if (valueTimeClose == "N/A") { IsChkOpen = 1; }
                                                            else { SendCount++; TimeClosing = DateTime.Parse(CheckNode["TIMECLOSE"].InnerText.ToString()); }
                                                        }
                                                        catch (Exception e) { WriteEntry("Checklevel", "Could not parse Close Time, Chk Num: " + strCheckNumber.ToString() + " Exception: " + e.ToString(), EventLogEntryType.Error, "ChkCloseTime", "ChkCloseTime", "Error parsing"); }
                                                    }
                                                }
                                                catch(Exception e) 
                                                {
                                                    // Reached when TIMECLOSE is missing. The open time
                                                    // is reset to now, the check stays not-open, and its
                                                    // close time stays at the default of now.
                                                    TimeOpening = DateTime.Now; 
                                                    WriteEntry("CheckLevel Parsing", "Could not parse TimeOpen " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); 
                                                }

                                                // Kept as text on the Check. It is parsed to an int
                                                // only when the employee list is built.
                                                try { if (CheckNode["STAFFSERVER"].InnerText.ToString() != null) { strStaffServer = CheckNode["STAFFSERVER"].InnerText.ToString(); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse StaffServer " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                                try { if (CheckNode["STAFFSERVER_NAME"].InnerText.ToString() != null) { EmpName = CheckNode["STAFFSERVER_NAME"].InnerText.ToString(); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse StaffServer name " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                                try { 
                                                    if(CheckNode["PROFITCENTER"].InnerText.ToString() != null) 
                                                    { 
                                                            // PROFITCENTER is the revenue center number. As with
                                                            // CHECKNUMBER, a missing PROFITCENTER or
                                                            // PROFITCENTER_DESC makes its catch throw again, and
                                                            // the remaining check fields keep their defaults.
                                                            valueRevenueCenterID = int.Parse(CheckNode["PROFITCENTER"].InnerText.ToString());
                                                    }
                                                }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse ProfiCenter " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "ProfitCenter " + CheckNode["PROFITCENTER"].InnerText.ToString(), "Error while parsing rev center number"); }
                                                
                                                try { if (CheckNode["PROFITCENTER_DESC"].InnerText.ToString() != null) { valueRevCenterName = CheckNode["PROFITCENTER_DESC"].InnerText.ToString(); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse Profit center desc " + e.ToString(), EventLogEntryType.Error, "ParsingXml", "ProfitCenterName " + CheckNode["PROFITCENTER_DESC"].InnerText.ToString(), "Error Parsing RevCenter Name"); }

                                                try { if (CheckNode["COVERCOUNT"].InnerText.ToString() != null) { CoverCount = int.Parse(CheckNode["COVERCOUNT"].InnerText.ToString()); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse cover count " + e.ToString(), EventLogEntryType.Error, "ParsingXMl", "Cover Chk: " + strCheckNumber.ToString(), "Error while parsing covercount"); }
                                                
                                                // TAX and CHECKTOTAL become TaxTotal and Total.
                                                // SubTotal is later derived as Total minus Tax.
                                                try { if (CheckNode["TAX"].InnerText.ToString() != null) { Tax = decimal.Parse(CheckNode["TAX"].InnerText.ToString()); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse tax " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                                try { if (CheckNode["CHECKTOTAL"].InnerText.ToString() != null) { Total = decimal.Parse(CheckNode["CHECKTOTAL"].InnerText.ToString()); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse checktotal " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                                // The table number is kept as text and serves as
                                                // both table ID and table name in the table list.
                                                try {  if(CheckNode["TABLENUMBER"].InnerText.ToString() != null) { valueTableID = CheckNode["TABLENUMBER"].InnerText.ToString(); } }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse table number " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                                try 
                                                {
                                                    // Has to run after TIMECLOSE because it reads
                                                    // IsChkOpen. A Deleted Check customer name counts
                                                    // only on a non-open check. It marks the check
                                                    // deleted and raises SendCount again, so a closed
                                                    // deleted check with SENDCOUNT 1 ends at 3 and
                                                    // outranks its earlier closed copy at 2.
                                                    if (CheckNode["CUSTOMERNAME"] != null && CheckNode["CUSTOMERNAME"].InnerText.ToString() != null)
                                                    {
                                                        string valueCustomerName = CheckNode["CUSTOMERNAME"].InnerText.ToString();
                                                        if (valueCustomerName == "Deleted Check" && IsChkOpen == 0)
                                                        {
                                                            IsCheckDeleted = 1;
                                                            SendCount++;
                                                        }                                                      
                                                    }
                                                }
                                                catch (Exception e) { WriteEntry("CheckLevel Parsing", "Could not parse CustomerName " + e.ToString(), EventLogEntryType.Error, "Deleted Check", "MissingParameter", "MissingParameter"); }
                                                

                                            }                                          
                                        }
                                        catch (Exception e) 
                                        { 
                                            WriteEntry("CheckLevel Parsing", "Could not finish check level parse " + e.ToString() + " check sequence " + TransactionNumber.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); 
                                        }
                                        #endregion

                                        #region secondparse storing Items within check level

                                        // Each ORDER child is an item line of this check.
                                        if (node.SelectSingleNode("ORDER") != null)
                                        {
                                            XmlNodeList tmpMenuItemList = node.SelectNodes("ORDER");

                                            // A fresh list for this check, later stored as the
                                            // Check's Items.
                                            AllItems = new List<Item>();
                                            // 1-based position of the line within this check. It
                                            // becomes the item's UniqueID when the line has TIME.
                                            int ItemCount = 0;

                                            foreach (XmlNode tmpMenuItemNode in tmpMenuItemList)
                                            {
                                                
                                              try
                                                  {
                                                    ItemCount = ItemCount + 1;
                                                    
                                                    // Item type text is trimmed because later
                                                    // comparisons test exact values such as Menu Item,
                                                    // Modifier and Sales Transfer.
                                                    try { if (tmpMenuItemNode["ITEMTYPE_DESC"] != null && tmpMenuItemNode["ITEMTYPE_DESC"].InnerText.ToString() != null) { strItemTypeDesc = tmpMenuItemNode["ITEMTYPE_DESC"].InnerText.ToString().Trim(); } }
                                                    catch(Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse ItemTypedesc " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");  }
                                                   
                                                    try { if (tmpMenuItemNode["ITEMTYPE"] != null && tmpMenuItemNode["ITEMTYPE"].InnerText.ToString() != null) { valueItemTypeID= int.Parse(tmpMenuItemNode["ITEMTYPE"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse itemtype id " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                  
                                                    try { if (tmpMenuItemNode["ITEMPRICE"] != null && tmpMenuItemNode["ITEMPRICE"].InnerText.ToString() != null) { decPrice = decimal.Parse(tmpMenuItemNode["ITEMPRICE"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse item price " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                  
                                                    // A positive VALUEADDEDTAX is taken out of the
                                                    // price: ITEMPRICE 10.80 with tax 0.80 gives a net
                                                    // price of 10.00 and Tax 0.80. Without a positive
                                                    // tax, decRegularPrice is set to the price. With
                                                    // tax, decRegularPrice keeps its earlier value from
                                                    // this record, and ItemProvisioning picks that value
                                                    // up.
                                                    try { 
                                                        decimal decTempTax = 0;
                                                        if (tmpMenuItemNode["VALUEADDEDTAX"] != null && tmpMenuItemNode["VALUEADDEDTAX"].InnerText.ToString() != null)
                                                        {
                                                            decTempTax = decimal.Parse(tmpMenuItemNode["VALUEADDEDTAX"].InnerText.ToString());
                                                            decValueAdded = decTempTax;
                                                        }
                                                        if(decTempTax >0)
                                                        {
                                                            decPrice = decPrice - decTempTax;
                                                        }
                                                        else
                                                        {
                                                            decRegularPrice = decPrice;
                                                        }
                                                    }
                                                    catch { }

                                                    try
                                                    {
                                                        // On open checks, the net prices of lines other than
                                                        // Sales Transfer are summed, without scaling by
                                                        // quantity. This sum replaces a zero CHECKTOTAL when
                                                        // the Check is stored.
                                                        if (IsChkOpen == 1 && strItemTypeDesc != "Sales Transfer")
                                                        {
                                                            itemcheckSubTotal = itemcheckSubTotal + decPrice;
                                                        }
                                                    }
                                                    catch { }



                                                    try { if (tmpMenuItemNode["TIME"] != null && tmpMenuItemNode["TIME"].InnerText.ToString() != null) { ItemTime = DateTime.Parse(tmpMenuItemNode["TIME"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse time " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                   
                                                    try { if (tmpMenuItemNode["ITEMCODE"] != null && tmpMenuItemNode["ITEMCODE"].InnerText.ToString() != null) { CoreItemID = int.Parse(tmpMenuItemNode["ITEMCODE"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse itemcode " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                  
                                                    // idItemID changes only when TIME is present.
                                                    // Otherwise the line reuses the previous line's
                                                    // number, or 0 for the first line.
                                                    try { if (tmpMenuItemNode["TIME"] != null && tmpMenuItemNode["TIME"].InnerText.ToString() != null) { idItemID = ItemCount; } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse time for adding to UniqueItemCode " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                   
                                                    try { if (tmpMenuItemNode["ITEMCODE_DESC"] != null && tmpMenuItemNode["ITEMCODE_DESC"].InnerText.ToString() != null) { strCoreItemName = tmpMenuItemNode["ITEMCODE_DESC"].InnerText.ToString(); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse itemcode desc " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                   
                                                    try { if (tmpMenuItemNode["ITEMQUANTITY"] != null && tmpMenuItemNode["ITEMQUANTITY"].InnerText.ToString() != null) { decQuantity = decimal.Parse(tmpMenuItemNode["ITEMQUANTITY"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("ItemLevel Parsing", "Could not parse item quantity " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                   
                                                    // These reads have no try of their own. A
                                                    // non-numeric MAINGROUP, MAINTYPE or ITEMCODE jumps
                                                    // to the item catch below, which skips adding the
                                                    // item and every lookup for this line.
                                                    if (tmpMenuItemNode["MAINGROUP"] != null && tmpMenuItemNode["MAINGROUP"].InnerText.ToString() != null) { ItemCategoryNumber = int.Parse(tmpMenuItemNode["MAINGROUP"].InnerText.ToString()); }
                                                    if (tmpMenuItemNode["MAINGROUP_DESC"] != null && tmpMenuItemNode["MAINGROUP_DESC"].InnerText.ToString() != null) { strCoreItemCategory = tmpMenuItemNode["MAINGROUP_DESC"].InnerText.ToString(); }
                                                    if (tmpMenuItemNode["MAINTYPE"] != null && tmpMenuItemNode["MAINTYPE"].InnerText.ToString() != null) { MajorCategoryID = int.Parse(tmpMenuItemNode["MAINTYPE"].InnerText.ToString()); }
                                                    if (tmpMenuItemNode["MAINTYPE_TYPE"] != null && tmpMenuItemNode["MAINTYPE_TYPE"].InnerText.ToString() != null) { strCoreCategoryName = tmpMenuItemNode["MAINTYPE_TYPE"].InnerText.ToString(); }
                                                    // The discount type ID and name come from the item
                                                    // code and its description. They only matter for the
                                                    // negative-priced lines handled below.
                                                    if (tmpMenuItemNode["ITEMCODE"] != null && tmpMenuItemNode["ITEMCODE"].InnerText.ToString() != null) { DiscountTypeID = int.Parse(tmpMenuItemNode["ITEMCODE"].InnerText.ToString()); }
                                                    if (tmpMenuItemNode["ITEMCODE_DESC"] != null && tmpMenuItemNode["ITEMCODE_DESC"].InnerText.ToString() != null) { DiscountTypeName = tmpMenuItemNode["ITEMCODE_DESC"].InnerText.ToString(); }
                                                    try
                                                    {
                                                        // RegularPrice is quantity times net price.
                                                        // SalePrice is quantity divided by itself, times
                                                        // price, which gives the unit price: quantity 2 at
                                                        // 4.50 gives RegularPrice 9.00 and SalePrice 4.50.
                                                        // Quantity 0 throws DivideByZeroException; the catch
                                                        // logs it, the line stays out of Items, and the
                                                        // steps after it still run.
                                                        Item t1 = new Item { UniqueID = idItemID, ItemType = strItemTypeDesc, ItemTypeID = valueItemTypeID, RegularPrice= (decQuantity*decPrice), SalePrice=(decQuantity/decQuantity*decPrice), Tax= decValueAdded, MenuItemID = CoreItemID, MenuItemName = strCoreItemName, Qty = decQuantity, CatID = ItemCategoryNumber, CatName = strCoreItemCategory, MajorCategoryID = MajorCategoryID, MajorCategoryName = strCoreCategoryName, Transtime = ItemTime };
                                                        AllItems.Add(t1);
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding item to check", "Could not add item to check " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                           
                                                    #region Addig Check Level Discounts
                                                    try
                                                    {

                                                        // A check discount is a line with a negative price,
                                                        // DISCOUNTCATEGORY and DISCOUNTID present, and
                                                        // VOIDREASON equal to 0. A missing VOIDREASON throws
                                                        // in int.Parse and is logged, so no discount is
                                                        // recorded for that line.
                                                        if (decPrice < 0 && tmpMenuItemNode["DISCOUNTCATEGORY"] != null && tmpMenuItemNode["DISCOUNTID"] != null && int.Parse(tmpMenuItemNode["VOIDREASON"].InnerText.ToString()) == 0 )
                                                        {

                                                            CheckDiscount chkdisc = new CheckDiscount { CheckNumber = strCheckNumber, Amount = decPrice, ID = idItemID, Name = DiscountTypeName, EmployeeID = strStaffServer };
                                                            AllCheckDiscount.Add(chkdisc);
                                                        }
                                                    }
                                                    catch(Exception e) { WriteEntry("Error adding CheckLevelDiscount", "Could not add CheckDisc " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                    #region Addig Item Level Voids
                                                    try
                                                    {
                                                        // A void stores ITEMTYPE in its MenuItemID slot and
                                                        // the line number as ItemIdentifier. A missing
                                                        // VOIDREASON or VOIDREASON_DESC is logged and the
                                                        // void is skipped.
                                                        if (int.Parse(tmpMenuItemNode["VOIDREASON"].InnerText.ToString()) > 0)
                                                        {
                                                            valueVoidReasonID = int.Parse(tmpMenuItemNode["VOIDREASON"].InnerText.ToString());
                                                            strVoidReasonDesc = tmpMenuItemNode["VOIDREASON_DESC"].InnerText.ToString();
                                                            VoidItems VOID = new VoidItems { CheckNumber = strCheckNumber, Identifier = valueVoidReasonID, ItemIdentifier = idItemID, MenuItemID = valueItemTypeID };
                                                            AllItemVoids.Add(VOID);
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding Item Voids", "Could not add ItemVoids " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                    #region Create Void reason Types
                                                    try
                                                    {
                                                        // valueVoidReasonID persists across the lines of a
                                                        // record, so later lines pass this test too. Exists
                                                        // keeps one entry per ID, holding the first
                                                        // description seen.
                                                        if (valueVoidReasonID > 0 && strVoidReasonDesc != string.Empty)
                                                        {
                                                            if (!AllVoidReason.Exists(x => x.VoidReasonID == valueVoidReasonID))
                                                            {
                                                                VoidReasons vr = new VoidReasons { VoidReasonID = valueVoidReasonID, VoidReasonName = strVoidReasonDesc, VoidReasonDesc = strVoidReasonDesc };
                                                                AllVoidReason.Add(vr);
                                                            }
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding VoidReasonType", "Could not add VoidReasonType " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                    #region Create Discount Types
                                                    try
                                                    {
                                                        // Only negative-priced lines with a positive item
                                                        // code register as discount types. The first name
                                                        // seen for an ID is kept.
                                                        if (DiscountTypeID > 0 && decPrice < 0)
                                                        {
                                                            if (!AllDiscountTypes.Exists(x => x.DiscountID == DiscountTypeID))
                                                            {
                                                                GetDiscountTypes DiscountType = new GetDiscountTypes { DiscountID = DiscountTypeID, DiscountName = DiscountTypeName };
                                                                AllDiscountTypes.Add(DiscountType);
                                                            }
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding discounttype", "Could not add discounttype " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion                                                    
                                                    #region Create Major Category Types
                                                    try
                                                    {
                                                        // Every line registers its major category if that ID
                                                        // is unseen, including lines whose MAINTYPE was
                                                        // missing and left the default or previous value.
                                                        if (!AllMajorCategory.Exists(x => x.MajorCategoryID == MajorCategoryID))
                                                        {
                                                            GetMajorCategory MajorCategory = new GetMajorCategory { MajorCategoryID = MajorCategoryID, MajorCategoryName = strCoreCategoryName };
                                                            AllMajorCategory.Add(MajorCategory);
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding majorcategory type", "Could not add major category " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion                                                    
                                                    #region Providing item for syncing
                                                    try
                                                    {
                                                        // Provisioning keeps the first entry per item code
                                                        // for the life of the instance. Its RegularPrice is
                                                        // decRegularPrice, the untaxed price or an earlier
                                                        // value, not quantity times price.
                                                        if (!ItemProvisioning.Exists(x => x.MenuItemID == CoreItemID))
                                                        {
                                                            Item itmprov = new Item { MenuItemID = CoreItemID, MenuItemName = strCoreItemName, MajorCategoryID = MajorCategoryID, CatID = ItemCategoryNumber, CatName = strCoreItemCategory, RegularPrice = decRegularPrice, ItemTypeID = valueItemTypeID, ItemType = strItemTypeDesc };
                                                            ItemProvisioning.Add(itmprov);
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Error adding Items to Itemprovisioning", "Cound not add item for provisioning " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                  }
                                              catch (Exception i)
                                              {
                                                  WriteEntry("Error working with items", " Error parsing items " + i.ToString()+ " check number " + strCheckNumber.ToString() + " itemid " + CoreItemID.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); 
                                              }
                                                
                                                
                                            }
                                        }
                                        
                                             
                                        #endregion

                                        #region thirdparse CheckLevel StorePaymentInfo
                                        
                                        // RECEIPT children are the payments for this check.
                                        if (node.SelectSingleNode("RECEIPT") != null)
                                        {
                                            XmlNodeList tmpPaymentList = node.SelectNodes("RECEIPT");

                                            int paycnt = 0;

                                            foreach (XmlNode tmpPaymentInfoNode in tmpPaymentList)
                                            {
                                              try
                                                  {
                                                    // The counter rises before the time filter, so
                                                    // payment IDs follow receipt position. With three
                                                    // receipts where the first is older than 45 minutes,
                                                    // the stored IDs are 2 and 3.
                                                    paycnt = paycnt + 1;


                                                    //only payments of the last 45 minutes are captured
                                                    #region capture payments of last 45 minutes
                                                    try
                                                    {
                                                        if (tmpPaymentInfoNode["TIME"].InnerText.ToString() != null)
                                                        {
                                                            // Receipts timed more than 45 minutes ago are
                                                            // skipped. A missing or unreadable TIME is only
                                                            // logged, and the receipt is kept.
                                                            if (!(DateTime.Parse(tmpPaymentInfoNode["TIME"].InnerText.ToString()) > DateTime.Now.AddMinutes(-45)))
                                                            {
                                                                continue;
                                                            }
                                                        }
                                                    }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse Time in Receipt " + e.ToString(), EventLogEntryType.Error, " Rcpt Time " + DateTime.Now.ToString(), "Parse Time in Receipt", "MissingParameter"); }
                                                    #endregion

                                                    try { PaymentIdentifier = paycnt; } catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse payment identifier " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    // Each amount keeps the previous receipt's value
                                                    // when its element fails. After the loop, the last
                                                    // processed receipt's tip and discount stay in these
                                                    // locals and become the check's SVCTotal and
                                                    // DiscountTotal.
                                                    try { if (tmpPaymentInfoNode["RECEIPTAMOUNT"].InnerText.ToString() != null) { decAmtTenderedForChk = decimal.Parse(tmpPaymentInfoNode["RECEIPTAMOUNT"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse receiptamount " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    try { if (tmpPaymentInfoNode["TIPS"].InnerText.ToString() != null) { decPayTenderedTip = decimal.Parse(tmpPaymentInfoNode["TIPS"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse tips " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    try { if (tmpPaymentInfoNode["DISCOUNTS"].InnerText.ToString() != null) { decDiscAppliedForChk = decimal.Parse(tmpPaymentInfoNode["DISCOUNTS"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse Discount " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    try { if (tmpPaymentInfoNode["RECEIPTTYPE"].InnerText.ToString() != null) { valuePaymentTypeID = int.Parse(tmpPaymentInfoNode["RECEIPTTYPE"].InnerText.ToString()); } }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse receipt type " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    try { if (tmpPaymentInfoNode["RECEIPTTYPE_DESC"].InnerText.ToString() != null) { PayEntryMethod = tmpPaymentInfoNode["RECEIPTTYPE_DESC"].InnerText.ToString(); } }
                                                    catch (Exception e) { WriteEntry("Receipt Parsing", "Could not parse receipttype desc " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #region Add Payment Into List
                                                    try
                                                    {
                                                        PaymentInfo p1 = new PaymentInfo { CheckNumber = strCheckNumber, PaymentID = PaymentIdentifier, Amount = decAmtTenderedForChk, Tip = decPayTenderedTip, PaymentType = PayEntryMethod, PaymentTypeID = valuePaymentTypeID }; AllPayments.Add(p1); }
                                                    catch (Exception e) { WriteEntry("Adding PaymentInfo", "Could not add PaymentInfo to lists " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                    #region Add Tips into Lists
                                                    try
                                                    {
                                                        // Only positive tips produce a Tips entry, which
                                                        // carries the same payment number as the payment.
                                                        if (decPayTenderedTip > 0)
                                                        {
                                                            Tips Tips = new Tips { CheckNumber = strCheckNumber, Identifier = PaymentIdentifier, Amount = decPayTenderedTip };
                                                            AllTips.Add(Tips);
                                                        }
                                                    }
                                                    catch
                                                    (Exception e) { WriteEntry("Adding PaymentInfo", "Could not add Tips to lists " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                                    #endregion
                                                }
                                              catch (Exception e)
                                              {
                                                  WriteEntry("Error parsing and Adding PaymentInfo", "Could not finish PaymentInfo to lists " + e.ToString() + " check number " + strCheckNumber.ToString() + " pay amt " + decAmtTenderedForChk.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); 
                                              }
                                            }
                                        }
                                        #endregion

                                        #region finally storing all checkLevep info
                                        try
                                        {
                                            #region Remove Duplicate Check from list
                                            // Resent checks: with a positive SendCount, the first
                                            // stored check with the same number and a lower or
                                            // equal SendCount is removed before this one is added.
                                            // Stored 2 with new 3 replaces the old entry; stored 4
                                            // with new 3 leaves both in the list. Open checks with
                                            // SENDCOUNT 0 skip this step, so every such
                                            // transmission is kept.
                                            if (SendCount > 0)
                                            {
                                                int TempCheckCount = -1;
                                                foreach (Check c in AllChecks)
                                                {
                                                    if (c.CheckNumber == strCheckNumber)
                                                    {
                                                        if (SendCount > c.SendCount || SendCount == c.SendCount)
                                                        {
                                                            TempCheckCount = AllChecks.IndexOf(c);
                                                            break;
                                                        }
                                                    }
                                                }

                                                try
                                                {
                                                    if (TempCheckCount >= 0)
                                                    {
                                                        AllChecks.RemoveAt(TempCheckCount);
                                                        // Pauses the parse for 100 ms after each removal, so
                                                        // documents with many resent checks take longer to
                                                        // parse.
                                                        Thread.Sleep(100);
                                                    }
                                                }
                                                catch (Exception e)
                                                {
                                                    WriteEntry("RemoveCheck", " Removing Check from list " + strCheckNumber.ToString() + " Error " + e.ToString(), EventLogEntryType.Error, "RmvChk " + DateTime.Now.ToString(), "Removing Check from list", "Failure to remove check");
                                                }
                                            }
                                            #endregion

                                            // Open checks with no total get the summed net item
                                            // prices instead. SubTotal below is then that sum
                                            // minus Tax.
                                            if (IsChkOpen == 1 && Total == 0)
                                            {
                                                Total = itemcheckSubTotal;
                                            }

                                            // DiscountTotal is the negated DISCOUNTS of the last
                                            // kept receipt, and SVCTotal is that receipt's tip.
                                            // The job fields are fixed at 0 and Unknown. Items is
                                            // the list built for this check.
                                            Check t = new Check { CheckNumber = strCheckNumber, SendCount = SendCount, TableID = valueTableID, CoverCount = CoverCount, Total = Total, TaxTotal = Tax, DiscountTotal = -decDiscAppliedForChk, SVCTotal = decPayTenderedTip, SubTotal = Total - Tax, BusinessDate = BusinessDate, OpenTime = TimeOpening, CloseTime = TimeClosing, OpenChecks = IsChkOpen, DeletedCheck = IsCheckDeleted, RevenueCenterID = valueRevenueCenterID, RevenueCenterName = valueRevCenterName, EmployeeID = strStaffServer, EmployeeJobID = 0, EmployeeJobName = "Unknown", Items = AllItems };
                                            AllChecks.Add(t);
                                        }
                                        catch (Exception e)
                                        {
                                            WriteEntry("Adding CheckInfo", "Could not add CheckInfo to lists " + e.ToString() + " check number " + strCheckNumber.ToString() + " ChkClose " + TimeClosing.ToString()+ " Tax " + Tax.ToString() + " Discount " + decDiscAppliedForChk.ToString(), EventLogEntryType.Error, " ChkAdd " + DateTime.Now.ToString(), "Failure to Add Check", "Unsuccessful Check Info addition");
                                        }

                                        #endregion

                                        #region more modifications storelists for provisioning  versions
                                        try
                                        {
                                            // Versions are deduplicated by text. A record without
                                            // a version element contributes 0.
                                            if (!VersionInfo.Exists(x => x.POSVersion == valueDigitalDiningVersion))
                                            {
                                                Version POSVersion = new Version { POSVersion = valueDigitalDiningVersion };
                                                VersionInfo.Add(POSVersion);
                                            }
                                        }
                                        catch (Exception e) { WriteEntry("Adding VersionInfo", "Could not add VersionInfo to lists " + e.ToString() + " checknumber " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                        #endregion

                                        try
                                        {
                                            // Revenue centers are keyed by number; the
                                            // int-to-string-to-int round trip leaves the value
                                            // unchanged.
                                            if (!AllRevenueCenters.Exists(x => x.RevenueCenterID == int.Parse(valueRevenueCenterID.ToString())))
                                            {
                                                GetRevenueCenters RevenueCenter = new GetRevenueCenters { RevenueCenterID = int.Parse(valueRevenueCenterID.ToString()), RevenueCenterName = valueRevCenterName };
                                                AllRevenueCenters.Add(RevenueCenter);
                                            }
                                        }
                                        catch (Exception e) { WriteEntry("Adding RevenueCenterInfo", "Could not add RevenueCenterInfo to lists " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                        try
                                        {
                                            // Registers the pay type of the last kept receipt. A
                                            // check with no kept receipts registers ID 0 named 0
                                            // if that entry is unseen.
                                            if (!AllPayTypes.Exists(x => x.PayTypeID == valuePaymentTypeID))
                                            {
                                                GetPayTypes PayType = new GetPayTypes { PayTypeID = valuePaymentTypeID, PayTypeName = PayEntryMethod };
                                                AllPayTypes.Add(PayType);
                                            }
                                        }
                                        catch (Exception e) { WriteEntry("Adding PaytypeInfo", "Could not add PayTypeInfo to lists " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                        try
                                        {
                                            // Tables are keyed by their text. Only the first entry
                                            // for a table stores a revenue center.
                                            if (!AllTables.Exists(x => x.TableID == valueTableID.ToString()))
                                            {
                                                GetTables Table = new GetTables { TableID = valueTableID.ToString(), TableName = valueTableID.ToString(), RevenueCenterID = valueRevenueCenterID };
                                                AllTables.Add(Table);
                                            }
                                        }
                                        catch (Exception e) { WriteEntry("Adding TableInfo", "Could not add TableInfo to lists " + e.ToString() + " check number " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                        try
                                        {
                                            // A staff number that is not an integer throws here
                                            // and is logged, so that employee is not listed. The
                                            // one staff name fills user name, first name and last
                                            // name.
                                            valueEmpID = int.Parse(strStaffServer);
                                            if (!AllEmployees.Exists(x => x.EmployeeID == valueEmpID))
                                            {
                                                EmployeeInfo Employee = new EmployeeInfo { UserName = EmpName, FirstName = EmpName, LastName = EmpName, EmployeeID = valueEmpID };
                                                AllEmployees.Add(Employee);

                                            }
                                        }
                                        catch (Exception e) { WriteEntry("Adding EmployeeInfo", "Could not add Emp Info to Lists " + e.ToString() + " CheckNumber " + strCheckNumber.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }
                                    }

                                  }
	                              #endregion 
                               
                            }

                      }

                        #region Labour Info

                        // Second pass over the same children, this time for time-attendance
                        // records. Because it starts after the check pass has finished, the two
                        // kinds of record can appear in any order.
                        foreach (XmlNode node in ParentNode.ChildNodes)
                        {
                            if (node.SelectSingleNode("TIME_ATTENDANCE") != null)
                            {
                                int valueStaffServer = 0;
                                int valueUniqTransID = 0;
                                int valueStaffDepartment = 0;
                                string valueStaffDescription = string.Empty;
                                DateTime valueBusinessDate = DateTime.Now;
                                DateTime valueTimeIn = DateTime.Now;
                                DateTime valueTimeOut = DateTime.Now;
                                int valueChkClkFlag = 0;
                                decimal valueRegHrsWked = 0;
                                decimal valueRegHourlyRt = 0;
                                decimal valueOTHourlyRt = 0;
                                decimal valueOTHrsWked = 0;


                                if (node.SelectSingleNode("TIME_ATTENDANCE") != null)
                                {
                                    XmlNode timenode = node.SelectSingleNode("TIME_ATTENDANCE");

                                    // TRANSACTIONNUMBER becomes both UniqueTransID, which drives
                                    // deduplication below, and TimeClockID.
                                    try { if (timenode["TRANSACTIONNUMBER"].InnerText.ToString() != null) { valueUniqTransID = int.Parse(timenode["TRANSACTIONNUMBER"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("Labor Parsing", "Could not parse UniqeTransID " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["STAFFSERVER"].InnerText.ToString() != null) { valueStaffServer = int.Parse(timenode["STAFFSERVER"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("Labor Parsing", "Could not parse StaffServer " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["DATE"].InnerText.ToString() != null) { valueBusinessDate = DateTime.Parse(timenode["DATE"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse businessdate for labor " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["TIMEIN"].InnerText.ToString() != null) { valueTimeIn = DateTime.Parse(timenode["TIMEIN"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse clockedintime for labor " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                    try
                                    {
                                        // With TIMEOUT the punch is flagged 1; without it the
                                        // clock-out equals the clock-in and the flag is 0. Both
                                        // paths first set the hours to the time from clock-in to
                                        // now, e.g. 3.5 for a clock-in three and a half hours ago.
                                        // REGULARHOURS replaces that value when present.
                                        if (timenode["TIMEOUT"] != null && timenode["TIMEOUT"].InnerText.ToString() != null)
                                        {
                                            valueTimeOut = DateTime.Parse(timenode["TIMEOUT"].InnerText.ToString());
                                            valueChkClkFlag = 1;
                                            // TotalHours passes through its string form and
                                            // decimal.Parse, both in the current culture.
                                            valueRegHrsWked = (decimal.Parse((DateTime.Now - valueTimeIn).TotalHours.ToString()));
                                        }
                                        else
                                        {
                                            valueTimeOut = valueTimeIn; 
                                            valueChkClkFlag = 0;
                                            valueRegHrsWked = (decimal.Parse((DateTime.Now - valueTimeIn).TotalHours.ToString()));
                                            
                                        }

                                    }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse clock out time for DD labor " + e.ToString(), EventLogEntryType.Error, "LaborDataParse", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["REGULARRATE"] != null && timenode["REGULARRATE"].InnerText.ToString() != null) { valueRegHourlyRt = decimal.Parse(timenode["REGULARRATE"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse Regular rate for DD labor " + e.ToString(), EventLogEntryType.Error, "LaborDataParse", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["REGULARHOURS"] != null && timenode["REGULARHOURS"].InnerText.ToString() != null) { valueRegHrsWked = decimal.Parse(timenode["REGULARHOURS"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse Regular Hours for DD labor " + e.ToString(), EventLogEntryType.Error, "LaborDataParse", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["OVERTIMERATE"] != null && timenode["OVERTIMERATE"].InnerText.ToString() != null) { valueOTHourlyRt = decimal.Parse(timenode["OVERTIMERATE"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse Overtime Rate for DD labor " + e.ToString(), EventLogEntryType.Error, "LaborDataParse", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["OVERTIMEHOURS"] != null && timenode["OVERTIMEHOURS"].InnerText.ToString() != null) { valueOTHrsWked = decimal.Parse(timenode["OVERTIMEHOURS"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse Overtime Hours for DD labor " + e.ToString(), EventLogEntryType.Error, "LaborDataParse", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["STAFFDEPARTMENT"].InnerText.ToString() != null) { valueStaffDepartment = int.Parse(timenode["STAFFDEPARTMENT"].InnerText.ToString()); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse the JobclassID for DD " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                    try { if (timenode["STAFFDEPARTMENT_DESC"].InnerText.ToString() != null) { valueStaffDescription = timenode["STAFFDEPARTMENT_DESC"].InnerText.ToString(); } }
                                    catch (Exception e) { WriteEntry("POSPlugin", "Could not parse the JobclassName for DD " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                                }

                                try
                                {

                                    // Duplicates by transaction number are dropped within one
                                    // parse. Records missing TRANSACTIONNUMBER all share 0, so
                                    // only the first of them is kept.
                                    if (!LaborData.Exists(x => x.UniqueTransID == valueUniqTransID))
                                    {

                                        Punch pch = new Punch { UniqueTransID = valueUniqTransID, BusinessDate = valueBusinessDate, ClockedInTime = valueTimeIn, ClockedOutTime = valueTimeOut, ID = valueStaffServer.ToString(), EmployeeID = valueStaffServer, EmployeeIdentifier = valueStaffServer.ToString(), JobClassID = valueStaffDepartment, JobClassName = valueStaffDescription, TimeClockID = valueUniqTransID, ClockedInFlag = valueChkClkFlag, RegularPayRate = valueRegHourlyRt, RegularHours = valueRegHrsWked , OvertimePayRate = valueOTHourlyRt, OvertimeHours= valueOTHrsWked};
                                        LaborData.Add(pch);

                                    }
                                }
                                catch (Exception e) { WriteEntry("Adding EmployeeInfo", "Could not add Emp Info to Lists " + e.ToString() + " CheckNumber " + valueStaffServer.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter"); }

                            }
                        } 
                        #endregion


                        // Set only after both passes finish. An early return or a failure caught
                        // by the outer catch leaves the old time and hash in place, so the next
                        // call tries again.
                        TimeReadXML = DateTime.Now;
                        XmlHash = hash;
                        
                        Doc = null;
                        
                      }
                }
                else
                {
                    WriteEntry("POSInterface", "Directory not available: " + strXmlDirectory.ToString(), EventLogEntryType.Error, "Parsing Xml", "No Dir: " + strXmlDirectory.ToString(), "Directory not available");
                }
            }
            catch (Exception e)
            {
                WriteEntry("POSInterface", "Parsing xml Major problem in xml parsing" + e.ToString(), EventLogEntryType.Error,"ParsingXml","Dir: " + strXmlDirectory.ToString(),"Error while reading Xml");
            } 
        }

        /// <summary>
        /// Runs an SQL query against the DBF tables in a fixed folder through the ODBC DBF driver
        /// and returns the rows of the first table. The process working directory is switched to
        /// that folder for the call and restored in finally. The working directory is process-wide,
        /// so other threads see the change meanwhile. If the folder is missing, SetCurrentDirectory
        /// throws before the try and the exception reaches the caller.
        /// </summary>
        internal DataRowCollection ReadDataFromDBF(string Query)
        {
            DataSet ds = new DataSet();
            OdbcConnection MyConnection = null;
            string strDbFolder = @"C:\Zenmedex\exports\ddining";

            string strOldDir = Directory.GetCurrentDirectory();
            Directory.SetCurrentDirectory(strDbFolder);

            try
            {
                
                // Exclusive=No opens the tables in shared mode. The other options are passed to
                // the driver as they are.
                string strConnString = "Driver={Microsoft dBase Driver (*.dbf)};SourceType=DBF;SourceDB=" + strDbFolder + ";Exclusive=No; NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;";

                using (MyConnection = new OdbcConnection(strConnString))
                {
                    MyConnection.Open();
                    OdbcDataAdapter MyCommand = new OdbcDataAdapter(Query, MyConnection);
                    MyCommand.Fill(ds);
                    MyCommand.Dispose();
                    // Adds an empty table after the filled one. When Fill produced a result,
                    // Tables[0] is still that result. When it produced none, Tables[0] is this
                    // empty table and the caller gets no rows.
                    ds.Tables.Add();
                }
            }
            catch (Exception e)
            {
                WriteEntry("DigitalDining", "DBF Connection Error: " + e.ToString(), EventLogEntryType.Error);
            }
            finally
            {
                Directory.SetCurrentDirectory(strOldDir);
                if (MyConnection.State != ConnectionState.Closed)
                {
                    MyConnection.Close();
                }
            }

            // If the query threw, the catch logged it and no table exists, so this indexer throws
            // to the caller. GetMenuItems catches that and returns false.
            return ds.Tables[0].Rows;
        }
        /// <summary>
        /// Empties sbXML in place. If that fails, a new builder replaces it.
        /// </summary>
        private void ClearXMLStringBuilder()
        {
            try
            {
                if (sbXML.Length > 0)
                    sbXML.Length = 0;
            }
            catch { sbXML = new StringBuilder(); }
        }
        /// <summary>
        /// Writes a version into the caller's POSV attribute only when the node already has that
        /// attribute. With several versions in VersionInfo, each one overwrites the previous, so
        /// the last one seen wins. Only WebException is caught; other exceptions reach the caller.
        /// </summary>
        internal void GetVersion(ref XmlNode nodeOrder)
        {
            this.ReadData();
            try
            {
                foreach (Version POSVersion in VersionInfo)
                {
                    if (nodeOrder.Attributes["POSV"] != null) { nodeOrder.Attributes["POSV"].Value = POSVersion.POSVersion.ToString(); };
                }
            }
            catch (WebException e)
            {
                WriteEntry("GetVersion", "Cannot locate the version in DigitalDining: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
        }
        /// <summary>
        /// Puts the same total into both Pr and Su on an item node; a zero total writes neither
        /// attribute. GetOrderInfo calls it with a main line's total plus its modifiers.
        /// </summary>
        internal void SaveTicketItemSubtotal(XmlNode TicketItemNode, decimal TicketItemTotal)
        {
            // Try and save only if the ticket item total is not 0.00
            if (TicketItemTotal != new decimal(0.00))
            {
                XmlAttribute xAttribute = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
                xAttribute.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(xAttribute);

                xAttribute = TicketItemNode.OwnerDocument.CreateAttribute("Su");
                xAttribute.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(xAttribute);
            }
        }
        /// <summary>
        /// Appends a JC element holding one placeholder Job whose JobClassID and JobName are both
        /// 0. ReadData refreshes the parsed data first, but nothing from it is used here.
        /// </summary>
        internal void GetJobClass(ref XmlNode nodeJobClass)
        {
            ReadData();
            // The JC wrapper is attached before the try, so it stays on the node even if building
            // the placeholder fails.
            XmlNode nodeJCMain = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
            XmlNode nodeJCs = nodeJobClass.AppendChild(nodeJCMain);
            try
            {
                // The Job node is new and has no attributes, so both null tests lead to the
                // attribute being created.
                XmlNode xnode = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");
                if (xnode.Attributes["JobClassID"] == null)
                {
                    XmlAttribute xAttribute = nodeJobClass.OwnerDocument.CreateAttribute("JobClassID");
                    xnode.Attributes.Append(xAttribute);
                }
                xnode.Attributes["JobClassID"].Value = "0";

                if (xnode.Attributes["JobName"] == null)
                {
                    XmlAttribute xAttribute = nodeJobClass.OwnerDocument.CreateAttribute("JobName");
                    xnode.Attributes.Append(xAttribute);
                }
                xnode.Attributes["JobName"].Value = "0";
                nodeJCs.AppendChild(xnode);
            }
            catch { }
        }
        /// <summary>
        /// Same placeholder pattern as GetJobClass: one Dept under JD, with JobDeptID and JobDeptNa
        /// set to 0.
        /// </summary>
        internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
        {
            ReadData();
            XmlNode nodeJCDepartMain = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "JD", "");
            XmlNode nodeJCDeparts = nodeJobDepartment.AppendChild(nodeJCDepartMain);
            try
            {
                XmlNode xnode = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "Dept", "");
                if (xnode.Attributes["JobDeptID"] == null)
                {
                    XmlAttribute xAttribute = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptID");
                    xnode.Attributes.Append(xAttribute);
                }
                xnode.Attributes["JobDeptID"].Value = "0";

                if (xnode.Attributes["JobDeptNa"] == null)
                {
                    XmlAttribute xAttribute = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptNa");
                    xnode.Attributes.Append(xAttribute);
                }
                xnode.Attributes["JobDeptNa"].Value = "0";
                nodeJCDeparts.AppendChild(xnode);
            }
            catch { }
        }
        /// <summary>
        /// Appends an Ld element with one L child per punch from the last parse. The staff number
        /// goes into UELab and TCID as a number, and into ID and emID through EmployeeIdentifier.
        /// Several attributes carry fixed values. On an error, the partial Ld stays attached, the
        /// error is logged and false is returned.
        /// </summary>
        internal bool GetLaborData(ref XmlNode nodeOrder)
        {
            this.ReadData();
            try
            {
                XmlNode nodeLDs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode nodeLds = nodeOrder.AppendChild(nodeLDs);

                foreach(Punch punch in LaborData)
                {
                    XmlNode nodeLD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                    // The L node was just created, so each of these null tests finds no attribute
                    // and creates one.
                    if (nodeLD.Attributes["UELab"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("UELab");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["UELab"].Value = punch.EmployeeID.ToString();

                    if (nodeLD.Attributes["ID"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["ID"].Value = punch.EmployeeIdentifier.ToString();


                    if (nodeLD.Attributes["emID"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("emID");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["emID"].Value = punch.EmployeeIdentifier.ToString();



                    // clT and clt differ only by case. XML attribute names are case-sensitive, so
                    // they are two attributes: clock-in and clock-out.
                    if (nodeLD.Attributes["clT"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("clT");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    // Times and dates are written with DateTime.ToString in the current culture.
                    nodeLD.Attributes["clT"].Value = punch.ClockedInTime.ToString();

                    if (nodeLD.Attributes["clt"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("clt");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["clt"].Value = punch.ClockedOutTime.ToString();

                    
                    if (nodeLD.Attributes["pid"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("pid");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    // pid, JID, JobCategoryName, Tips, AuthEmp and AuthJob are written with fixed
                    // values, not taken from the punch.
                    nodeLD.Attributes["pid"].Value = "0";




                    if (nodeLD.Attributes["BD"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("BD");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["BD"].Value = punch.BusinessDate.ToString();


                    if (nodeLD.Attributes["TCID"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("TCID");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["TCID"].Value = punch.EmployeeID.ToString();

                    if (nodeLD.Attributes["JobName"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("JobName");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["JobName"].Value = punch.JobClassName.ToString();
                    try
                    {
                        if (nodeLD.Attributes["JobNameNumber"] == null)
                        {
                            XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
                            nodeLD.Attributes.Append(xAttribute);
                        }
                        nodeLD.Attributes["JobNameNumber"].Value = punch.JobClassID.ToString();
                    }
                    catch(Exception e) 
                    {
                        WriteEntry("JobClassNumber", e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                    }
                    


                    if (nodeLD.Attributes["JID"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("JID");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["JID"].Value = "0";



                    if (nodeLD.Attributes["JobCategoryName"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["JobCategoryName"].Value = string.Empty;

                    if (nodeLD.Attributes["RPay"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("RPay");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["RPay"].Value = punch.RegularPayRate.ToString();


                    if (nodeLD.Attributes["OPay"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("OPay");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["OPay"].Value = punch.OvertimePayRate.ToString();


                    if (nodeLD.Attributes["Tips"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Tips");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["Tips"].Value = "0";


                    if (nodeLD.Attributes["RVCNUM"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    // The revenue center number is fixed at 2 for every labor row.
                    nodeLD.Attributes["RVCNUM"].Value = "2";


                    if (nodeLD.Attributes["AuthEmp"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["AuthEmp"].Value = "0";


                    if (nodeLD.Attributes["AuthJob"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["AuthJob"].Value = "0";


                    if (nodeLD.Attributes["RegHours"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    // RegHours is REGULARHOURS when the export had it, otherwise the hours from
                    // clock-in to the parse time.
                    nodeLD.Attributes["RegHours"].Value = punch.RegularHours.ToString();


                    if (nodeLD.Attributes["OTHours"] == null)
                    {
                        XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
                        nodeLD.Attributes.Append(xAttribute);
                    }
                    nodeLD.Attributes["OTHours"].Value = punch.OvertimeHours.ToString();

                    nodeLDs.AppendChild(nodeLD);
                }
                return true;
            }
            catch (Exception e)
            {
                WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error processing the GetLaborData at POSInterface " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Builds the reply that lists punches flagged 1 from the last parse; it does not call
        /// ReadData. nClockedIn goes up by one per listed punch, on top of the caller's value. Two
        /// flagged punches with a starting count of 0 give two L elements inside Ls and a count of
        /// 2. A count still negative after the loop gives the short self-closing form.
        /// </summary>
        internal string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbEmps = new StringBuilder();
            try
            {
                foreach(Punch punch in LaborData)
                {
                    if (punch.ClockedInFlag == 1)
                    {
                        // punch.ID is the staff number written as digits, so it goes into the
                        // attribute without escaping.
                        sbEmps.Append("<L empID=\"" + punch.ID.ToString() + "\" ");
                        sbEmps.Append(">");
                        sbEmps.Append("</L>");
                        nClockedIn = nClockedIn + 1;
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("POSPlugin", "Could not process GetLaborUpdate at POSInterface " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            if (nClockedIn >= 0)
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbEmps.ToString() + "</Ls></X>";
            else
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
        }
        /// <summary>
        /// Appends Us with one U per employee gathered across all parses. ID is always written; UN,
        /// FN and LN only when non-empty. FN and LN go through Helpers.EncodeXML, UN does not. Only
        /// WebException is caught, and Us is attached before the loop, so a partial list stays on
        /// failure.
        /// </summary>
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            ReadData();
            XmlNode nodeU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
            XmlNode nodeUs = nodeOrder.AppendChild(nodeU);
            try
            {
                foreach (EmployeeInfo user in AllEmployees)
                {
                    XmlNode nUser;
                    XmlAttribute xAttribute;
                    nUser = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = user.EmployeeID.ToString();
                    nUser.Attributes.Append(xAttribute);

                    if (user.UserName.ToString().Length > 0)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        xAttribute.Value = user.UserName.ToString();
                        nUser.Attributes.Append(xAttribute);
                    }
                    if (user.FirstName.ToString().Length > 0)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        xAttribute.Value = Helpers.EncodeXML(user.FirstName.ToString());
                        nUser.Attributes.Append(xAttribute);
                    }
                    if (user.LastName.ToString().Length > 0)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        xAttribute.Value = Helpers.EncodeXML(user.LastName.ToString());
                        nUser.Attributes.Append(xAttribute);
                    }

                    nodeUs.AppendChild(nUser);

                }

                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetUsers", "Cannot locate the users in Digital Dining: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Appends Rev with an R per major category, then a sibling Cat element holding a single C
        /// with a NoData attribute. Any exception returns false without logging.
        /// </summary>
        internal bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            ReadData();
            XmlNode CatItemMainNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
            XmlNode CatItemNodes = CategoryItems.AppendChild(CatItemMainNode);
            try
            {
                foreach (GetMajorCategory objRev in AllMajorCategory)
                {
                    XmlNode RevNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");
                    XmlAttribute xAttribute = CategoryItems.OwnerDocument.CreateAttribute("RID");
                    xAttribute.Value = objRev.MajorCategoryID.ToString();
                    RevNode.Attributes.Append(xAttribute);

                    xAttribute = CategoryItems.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = objRev.MajorCategoryName.ToString();
                    RevNode.Attributes.Append(xAttribute);

                    CatItemNodes.AppendChild(RevNode);
                }

                // Nodata is a fixed 12, so the test below always passes and NoData="12" is written
                // on every call.
                int Nodata = 12;

                // The two variables are reused for the second container. It is appended to
                // CategoryItems, so it sits beside Rev, not inside it.
                CatItemMainNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                CatItemNodes = CategoryItems.AppendChild(CatItemMainNode);

                XmlNode CatItemNode = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                if (Nodata != 0)
                {
                    XmlAttribute xAttribute = CategoryItems.OwnerDocument.CreateAttribute("NoData");
                    xAttribute.Value = Nodata.ToString();
                    CatItemNode.Attributes.Append(xAttribute);
                }

                CatItemNodes.AppendChild(CatItemNode);

                

                return true;
            }
            catch
            {
            }
            return false;
        }
        /// <summary>
        /// Builds the MIs list from the menu tables read through ReadDataFromDBF, not from the
        /// parsed export. Each row becomes an MI with id, name, one category flag, price and
        /// availability, plus an MIC child for its sales category. A row whose ID or price fails to
        /// parse ends the method through the catch, which leaves the items appended so far and
        /// returns false.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            try
            {
                string sQuery = "";
                // The left join keeps menu items with no matching sales type. Their CatName is
                // empty, so no category flag is set for them.
                sQuery = "SELECT Itm.KEY as ItemID, Itm.CDESC as ItemName, Itm.KTSALTYP as ItemCatID, Sale.CDESC as CatName, Itm.RPLATECOST as Price FROM MNUITMDT.DBF as Itm LEFT JOIN SALTYPTT.DBF Sale ON Itm.KTSALTYP = Sale.KEY";
                DataRowCollection tblMenuItems = ReadDataFromDBF(sQuery);

                XmlNode nodeMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                XmlNode nodeMIs = nodeOrder.AppendChild(nodeMI);

                foreach (DataRow rMenuItem in tblMenuItems)
                {
                    bool bIsParentMenuItem = false;
                    // int.Parse and decimal.Parse read the row's text in the current culture.
                    int nItemId = int.Parse(rMenuItem["ItemID"].ToString());
                    string ItemName = rMenuItem["ItemName"].ToString().Trim();
                    String ItemCatID = rMenuItem["ItemCatID"].ToString().Trim();
                    string ItemCatName = rMenuItem["CatName"].ToString().Trim();
                    decimal ItemPrice = decimal.Parse(rMenuItem["Price"].ToString());

                    XmlNode nMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    bool bFood = false, bDrinks = false, bMerchandise = false, bLiquor = false;
                    // Classification compares the trimmed, lowercased category name against fixed
                    // lists. At most one flag is set, and an unlisted name sets none. Stacked case
                    // labels all run the body under the last label of their group.
                    switch (ItemCatName.ToLower())
                    {
                        case "beer":
                      
                        case "bottle domestic":
                        case "bottle import":                   
                        case "beer - wine":         	            
                        case "bottle beer":             	            
                        case "bottle wine":                
                        case "bourbon":                   
                        case "bourbon/whiskey":                    
                        case "cocktails":
                        case "cordials":                    
                        case "cordials/liqueurs":                    
                        case "cordials-liqueurs":                    
                        case "draft beer":                    
                        case "gin":                
                        case "glass wine":
                        case "liquor":
                        case "liqueurs":
                        case "liqueur":                
                        case "open liquor":                    
                        case "red wine":            
                        case "red wines":                    
                        case "rum":                    
                        case "scotch":                    
                        case "shot":
                        case "shots":                    
                        case "tequila":
                        case "vodka":                    
                        case "whiskey":                    
                        case "white wine":                    
                        case "white wines":
                        case "wine":                    
                        case "wines":
                        case "alcohol":
                                    bLiquor = true;
                                    break;
                        case "drink":
                        case "beverage":
                        case "beverages":
                        case "juice":
                        case "mineral water":
                        case "n/a beverages":
                        case "non-alcoholic":                     
                        case "non alcoholic":
                        case "soda":
                        case "sodas":                     
                                    bDrinks = true;
                                    break;
                        case "food":
                        case "appetizer":
                        case "appetizers":
                        case "apps":
                        case "bar condiments":                    
                        case "breakfast":                     
                        case "dinner":                    
                        case "dessert":
                        case "desserts":
                        case "entrees":
                        case "food condiments":                    
                        case "kid":
                        case "kids":
                        case "kids combo":                    
                        case "lunch":                     
                        case "open food":                    
                        case "pasta":
                        case "pastas":
                        case "salad":
                        case "salads":
                        case "sandwich":
                        case "sandwiches":
                        case "sandwiches-burgers":
                        case "sandwiches/burgers":
                        case "side order":
                        case "side orders":
                        case "soup":
                        case "soup-salad":
                        case "soups":
                                    bFood = true;
                                    break;
                        case "merchandise":                   
                                    bMerchandise = true;
                                    break;
                    }

                    XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("HK");
                    xAttribute.Value = nItemId.ToString();
                    nMenuItem.Attributes.Append(xAttribute);

                    // Each U+001C control character in the name becomes a double quote before
                    // encoding.
                    ItemName = ItemName.Replace('\u001C', '"');
                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = Helpers.EncodeXML(ItemName);
                    nMenuItem.Attributes.Append(xAttribute);

                    // Flags that are false are left out of the element rather than written as 0.
                    if (bFood)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("F");
                        xAttribute.Value = GetIntFromBool(bFood);
                        nMenuItem.Attributes.Append(xAttribute);
                    }
                    if (bDrinks)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("D");
                        xAttribute.Value = GetIntFromBool(bDrinks);
                        nMenuItem.Attributes.Append(xAttribute);
                    }
                    if (bMerchandise)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("M");
                        xAttribute.Value = GetIntFromBool(bMerchandise);
                        nMenuItem.Attributes.Append(xAttribute);
                    }
                    if (bLiquor)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("L");
                        xAttribute.Value = GetIntFromBool(bLiquor);
                        nMenuItem.Attributes.Append(xAttribute);
                    }
                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    xAttribute.Value = ItemPrice.ToString();
                    nMenuItem.Attributes.Append(xAttribute);

                    // Availability and the DC parent flag are constants here: A=1 is written on
                    // every item, and DC is never written because bIsParentMenuItem stays false.
                    bool bAvailable = true;

                    if (bAvailable)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        xAttribute.Value = GetIntFromBool(bAvailable);
                        nMenuItem.Attributes.Append(xAttribute);
                    }

                    if (bIsParentMenuItem)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("DC");
                        xAttribute.Value = "1";
                        nMenuItem.Attributes.Append(xAttribute);
                    }

                    // The category child carries the sales type key and name, and is also marked
                    // available.
                    XmlNode nodeMIC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = Helpers.EncodeXML(ItemCatID);
                    nodeMIC.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                    xAttribute.Value = Helpers.EncodeXML(ItemCatName);
                    nodeMIC.Attributes.Append(xAttribute);

                    bool bMenuItemIsAvailable = true;

                    if (bMenuItemIsAvailable)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                        xAttribute.Value = "1";
                        nodeMIC.Attributes.Append(xAttribute);
                    }

                    nMenuItem.AppendChild(nodeMIC);


                    nodeMIs.AppendChild(nMenuItem);

                }

                // Clears the returned rows once the XML is built.
                tblMenuItems.Clear();
                return true;
            }
            catch (Exception e)
            {
                WriteEntry("GetMenuItems", "Cannot locate the menu items in DigitalDining: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Turns true into 1 and false into 0 for flag attributes.
        /// </summary>
        private string GetIntFromBool(bool bValue)
        {
            if (bValue)
                return "1";
            else
                return "0";
        }
        /// <summary>
        /// Lists the lines held in AllItems, which after a parse are the lines of the last check
        /// that had ORDER nodes; it does not call ReadData. Each line becomes an MIC with an MICC
        /// child for its category. A repeated item code is written once per line. Only WebException
        /// is caught.
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode nodeMICh = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode nodeMIChs = nodeOrder.AppendChild(nodeMICh);

               

                foreach (Item objItem in AllItems)
                {
                    string sItemId = objItem.MenuItemID.ToString();
                    string sItemName = objItem.MenuItemName.ToString();
                    string sItemCategoryId = objItem.CatID.ToString();
                    string sItemCategoryname = objItem.CatName.ToString();
                    // P takes SalePrice, the unit price, through the variable sQty.
                    string sQty = objItem.SalePrice.ToString();
                    

                    XmlNode nMItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                    XmlAttribute xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = sItemId;
                    nMItem.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                    xAttribute.Value = Helpers.EncodeXML(sItemName);
                    nMItem.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("P");
                    xAttribute.Value = sQty;
                    nMItem.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                    xAttribute.Value = "1";
                    nMItem.Attributes.Append(xAttribute);

                    XmlNode nodeType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");
                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = sItemCategoryId;
                    nodeType.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("N");
                    xAttribute.Value = Helpers.EncodeXML(sItemCategoryname);
                    nodeType.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("A");
                    xAttribute.Value = "1";
                    nodeType.Attributes.Append(xAttribute);

                    nMItem.AppendChild(nodeType);

                    nodeMIChs.AppendChild(nMItem);

                }
                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Appends Ts with a T per table collected since the instance was created. An int's text is
        /// never empty, so RC is written for every table. Only WebException is caught.
        /// </summary>
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            ReadData();
            XmlNode nodeTab = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
            XmlNode nodeTabs = nodeOrder.AppendChild(nodeTab);
            try
            {
                foreach (GetTables objTable in AllTables)
                {
                    
                    XmlNode nTab;
                    XmlAttribute xAttribute;

                    nTab = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = objTable.TableID.ToString();
                    nTab.Attributes.Append(xAttribute);

                    if (objTable.TableName.ToString().Length > 0)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        xAttribute.Value = Helpers.EncodeXML(objTable.TableName.ToString());
                        nTab.Attributes.Append(xAttribute);
                    }
                    if (objTable.RevenueCenterID.ToString().Length > 0)
                    {
                        xAttribute = nodeOrder.OwnerDocument.CreateAttribute("RC");
                        xAttribute.Value = objTable.RevenueCenterID.ToString();
                        nTab.Attributes.Append(xAttribute);
                    }
                        nodeTabs.AppendChild(nTab);


                }
                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetTables", "Cannot locate the tables in Micros: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Appends DTs with a D per discount type gathered from negative-priced lines. Only
        /// WebException is caught.
        /// </summary>
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            ReadData();
            try
            {
                XmlNode nDisount = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode nd1 = nodeOrder.AppendChild(nDisount);
                

                foreach (GetDiscountTypes l in AllDiscountTypes)
                {
                    

                    XmlNode nLev;
                    XmlAttribute xAttribute;

                    nLev = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = l.DiscountID.ToString();
                    nLev.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = Helpers.EncodeXML(l.DiscountName.ToString());
                    nLev.Attributes.Append(xAttribute);


                    nd1.AppendChild(nLev);
                    

                }

                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetDiscounts", "Cannot locate the Discounts in Micros: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Appends RCs with an RC per revenue center gathered from checks. Only WebException is
        /// caught.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            ReadData();
            try
            {
                XmlNode nodeRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRCs = nodeOrder.AppendChild(nodeRC);

                foreach (GetRevenueCenters r in AllRevenueCenters)
                {
                    XmlNode nRC;
                    XmlAttribute xAttribute;

                    nRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = r.RevenueCenterID.ToString() ;
                    nRC.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = Helpers.EncodeXML(r.RevenueCenterName.ToString());
                    nRC.Attributes.Append(xAttribute);

                    nodeRCs.AppendChild(nRC);

                }
                

                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in DD: " + e.ToString(), EventLogEntryType.Error, "DigitalPOSInterface", "GetRevenueCenters", "error while getting revenuecenters");
            }
            return false;
        }
        /// <summary>
        /// Appends TTs with a TT per pay type gathered from receipts, including the 0 entry that a
        /// check without kept receipts registers.
        /// </summary>
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            ReadData();
            try
            {
                XmlNode TenderMain = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                XmlNode TenderSub = nodeOrder.AppendChild(TenderMain);

                foreach (GetPayTypes m in AllPayTypes)
                {
                    XmlNode nTT;
                    XmlAttribute xAttribute;

                    nTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = m.PayTypeID.ToString();
                    nTT.Attributes.Append(xAttribute);

                    xAttribute = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = Helpers.EncodeXML(m.PayTypeName.ToString());
                    nTT.Attributes.Append(xAttribute);


                    TenderSub.AppendChild(nTT);

                }


                return true;
            }
            catch (WebException e)
            {
                WriteEntry("GetTenderTypes", "Cannot locate the TenderTypes in Micros: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        /// <summary>
        /// Appends TVR with a VR per void reason; it does not call ReadData. Na and Desc both carry
        /// VoidReasonName and are written without Helpers.EncodeXML. Any exception returns false
        /// without logging.
        /// </summary>
        internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                XmlNode VoidReasonsMain = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode VoidReasonSub = VoidTicketReasons.AppendChild(VoidReasonsMain);

                foreach (VoidReasons m in AllVoidReason)
                {
                    XmlNode nTT;
                    XmlAttribute xAttribute;

                    nTT = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");

                    xAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                    xAttribute.Value = m.VoidReasonID.ToString();
                    nTT.Attributes.Append(xAttribute);

                    xAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                    xAttribute.Value = m.VoidReasonName.ToString();
                    nTT.Attributes.Append(xAttribute);

                    xAttribute = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                    xAttribute.Value = m.VoidReasonName.ToString();
                    nTT.Attributes.Append(xAttribute);


                    VoidReasonSub.AppendChild(nTT);

                }


                return true;
            }
            catch { }
            return false;
        }
        /// <summary>
        /// Serializes the qualifying tickets through Helpers.SerializeObject. Closed checks whose
        /// close time is within the last 15 minutes come first. With bFullData, every open check
        /// follows; without it, each closed ticket also carries its close time. The location ID
        /// comes from the nPOSID parameter, not from the field of the same name.
        /// </summary>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            ReadData();
            List<Ticket> alTickets = new List<Ticket>();
            
            try
            {
                ClearXMLStringBuilder();

                // DeletedCheck is not examined here, so a closed check inside the window is listed
                // whether or not it was deleted.
                foreach (Check objCheck in AllChecks)
                {
                    #region ClosedChecks
                    string strPOSOrderID = objCheck.CheckNumber;
                    if (!String.IsNullOrEmpty(strPOSOrderID))
                    {
                        
                        try
                        {
                            if (bFullData)
                            {
                                if (objCheck.OpenChecks == 0)
                                {
                                    // Example: A closed 10 minutes ago, B closed 30 minutes ago
                                    // and C open. Full data yields A then C; the short form yields
                                    // A with its close time.
                                    if (objCheck.CloseTime > DateTime.Now.AddMinutes(-15))
                                    {
                                        Ticket t = new Ticket { CheckNumber = strPOSOrderID, TableName = objCheck.TableID.ToString(), CoverCount = objCheck.CoverCount };
                                        alTickets.Add(t);
                                    }
                                }
                            }
                            else
                            {
                                if (objCheck.OpenChecks == 0)
                                {
                                    if (objCheck.CloseTime > DateTime.Now.AddMinutes(-15))
                                    {
                                        Ticket t = new Ticket { CheckNumber = strPOSOrderID, TableName = objCheck.TableID.ToString(), CoverCount = objCheck.CoverCount, CheckCloseTime = objCheck.CloseTime.ToString() };
                                        alTickets.Add(t);
                                    }
                                }
                            }
                        }
                        catch (Exception e)
                        {
                            WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error, "ClosedChecks", "GetOpentickets", "ForClosedChecks");
                        }
                    }
                    #endregion
                }
                if (bFullData)
                {
                    foreach (Check objCheck in AllChecks)
                    {
                        #region OpenChecks
                        string strPOSOrderID = objCheck.CheckNumber;
                        if (!String.IsNullOrEmpty(strPOSOrderID))
                        {
                           
                            try
                            {

                                if (objCheck.OpenChecks == 1)
                                {
                                    Ticket t = new Ticket { CheckNumber = strPOSOrderID, TableName = objCheck.TableID.ToString(), CoverCount = objCheck.CoverCount };
                                    alTickets.Add(t);
                                }
                            }
                            catch (Exception e)
                            {
                                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error, "OpenChecks", "GetOpenTickets", "ForOpenChecks");
                            }
                        }
                        #endregion
                    }

                }
                // When nothing qualified in the short form, a placeholder ticket numbered 1, at
                // table 1 with one cover and the current time, is added.
                if (!bFullData)
                {
                    if (alTickets.Count == 0)
                    {
                        Ticket t = new Ticket { CheckNumber = "1", TableName = "1", CoverCount = 1, CheckCloseTime = DateTime.Now.ToString() };
                        alTickets.Add(t);
                    }

                }

            }
            catch (OdbcException odbcE)
            {
                // ODBC failures return an empty string instead of a serialized result. Other
                // exceptions fall through and still serialize whatever was collected.
                WriteEntry("GetOpenTickets", odbcE.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                return string.Empty;
            }
            catch (Exception e)
            {
                WriteEntry("GetOpenTickets", e.ToString(), EventLogEntryType.Error, "POSInterfaceDD", "GetOpenTickets", "GetOpenTickets, Full Data: " + bFullData.ToString());
                
            }
            LocationAPIResult loc = new LocationAPIResult {Command = "GOT",LocationID = nPOSID};
            // The reported total includes the placeholder ticket when one was added.
            nTotalTickets = alTickets.Count;
            // A count is never negative, so the ticket list is attached whatever its size.
            if(alTickets.Count >= 0)
            {
                loc.tickets = alTickets;
            }
            return Helpers.SerializeObject(loc);
            


        }
        /// <summary>
        /// Fills the caller's order node for the first check whose number matches: check totals and
        /// times as attributes, then a POSIs element of item lines. After ReadData it calls
        /// DeleteXmlOutput, so any order lookup may also archive the source export and prune old
        /// folders. With no matching check, the node is left unchanged.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            
            ReadData();
            DeleteXmlOutput();
            try
            {
                
                foreach (Check c in AllChecks)
                {
                    if (c.CheckNumber == strPOSOrderID)
                    {
                        #region Get Check Level Information

                        if (node.Attributes["Di"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("Di");
                            node.Attributes.Append(xAttribute);
                        }
                        // Money attributes go through Helpers.FormatDecimal, except SC, which uses
                        // plain ToString.
                        node.Attributes["Di"].Value = Helpers.FormatDecimal(c.DiscountTotal);
                        if (node.Attributes["RC"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("RC");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["RC"].Value = c.RevenueCenterID.ToString();
                        if (node.Attributes["C"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("C");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["C"].Value = c.CoverCount.ToString(); //check covers
                        if (node.Attributes["Su"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("Su");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["Su"].Value = Helpers.FormatDecimal(c.SubTotal); //check subtotal
                        if (node.Attributes["Ta"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("Ta");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["Ta"].Value = Helpers.FormatDecimal(c.TaxTotal); //check tax
                        if (node.Attributes["SC"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("SC");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["SC"].Value = c.SVCTotal.ToString();
                        if (node.Attributes["To"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("To");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["To"].Value = Helpers.FormatDecimal(c.Total);
                        if (node.Attributes["R"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("R");
                            node.Attributes.Append(xAttribute);

                        }
                        // The remaining balance is the full total for open checks and 0 for closed
                        // ones. Payments are not subtracted.
                        if (c.OpenChecks == 1)
                        {
                            node.Attributes["R"].Value = Helpers.FormatDecimal(c.Total); //check remaining
                        }
                        else
                        {
                            node.Attributes["R"].Value = "0";
                        }

                        if (node.Attributes["BD"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("BD");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["BD"].Value = c.BusinessDate.ToString();

                        if (node.Attributes["COT"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("COT");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["COT"].Value = c.OpenTime.ToString(); //check open

                        if (node.Attributes["U"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("U");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["U"].Value = c.EmployeeID.ToString(); //checker
                        if (node.Attributes["JID"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("JID");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["JID"].Value = c.EmployeeJobID.ToString();
                        if (node.Attributes["JCN"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("JCN");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["JCN"].Value = c.EmployeeJobName;
                        if (node.Attributes["ROpen"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("ROpen");
                            node.Attributes.Append(xAttribute);
                        }
                        // The reopen and transfer attributes are constant: F, F and target check
                        // 0.
                        node.Attributes["ROpen"].Value = "F";

                        if (node.Attributes["TrChk"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("TrChk");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["TrChk"].Value = "F";
                        if (node.Attributes["TrToChkNum"] == null)
                        {
                            XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("TrToChkNum");
                            node.Attributes.Append(xAttribute);
                        }
                        node.Attributes["TrToChkNum"].Value = "0";
                        #endregion

                        #region Get POS Items
                        // POSIs is attached to the order node at once. Item nodes are added to it
                        // as each line group completes.
                        XmlNode nodePOSITems = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                        XmlNode nodePOSITemsParent = node.AppendChild(nodePOSITems);

                        decimal SubtotalItemsAmount = 0;

                        // Grouping state: nodePOSITem is the main line waiting to be attached,
                        // nodeCs collects its modifiers, bSubCourse records that modifiers were
                        // seen, and SubtotalItemsAmount sums the group.
                        bool bSubCourse = false;
                        XmlNode nodePOSITem = null;
                        XmlNode nodeCs = null;
                        // Deleted checks get an empty POSIs element and no lines.
                        if (c.DeletedCheck == 0)
                        {
                            foreach (Item objItems in c.Items)
                            {
                                // Menu Item and Special Item lines start a new group after the
                                // pending one is flushed. Other types apart from Modifier, such as
                                // discounts or transfers, are skipped.
                                if (objItems.ItemType != string.Empty && objItems.ItemType == "Menu Item" || objItems.ItemType != string.Empty && objItems.ItemType == "Special Item")
                                {
                                    // A pending main line with modifiers gets its Cs child and
                                    // group subtotal before it is attached. A pending line without
                                    // modifiers is attached with just its subtotal. Modifiers that
                                    // arrive before any main line have no group, and they are
                                    // dropped when the next main line resets bSubCourse.
                                    if (bSubCourse)
                                    {
                                        if (nodePOSITem != null)
                                        {
                                            if ((nodeCs != null) && (nodePOSITemsParent != null))
                                            {
                                                nodePOSITem.AppendChild(nodeCs);
                                                SaveTicketItemSubtotal(nodePOSITem, SubtotalItemsAmount);
                                                nodePOSITemsParent.AppendChild(nodePOSITem);
                                                nodePOSITem = null;
                                                nodeCs = null;
                                            }
                                        }

                                    }
                                    else
                                    {
                                        if (nodePOSITem != null)
                                            if (nodePOSITemsParent != null)
                                            {
                                                SaveTicketItemSubtotal(nodePOSITem, SubtotalItemsAmount);
                                                nodePOSITemsParent.AppendChild(nodePOSITem);
                                                nodePOSITem = null;
                                            }
                                    }

                                    bSubCourse = false;
                                    decimal nLineTotal = 0;
                                    // The group's running subtotal starts at the unit SalePrice,
                                    // or at 0 when RegularPrice is 0.
                                    if (objItems.RegularPrice != 0)
                                        nLineTotal = objItems.SalePrice;
                                    nodePOSITem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");

                                    SubtotalItemsAmount = nLineTotal;
                                    // POSIID is left off when UniqueID is 0. That happens for
                                    // lines read before any line with TIME in the record.
                                    XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("POSIID");
                                    if (objItems.UniqueID != 0)
                                    {
                                        xAttribute.Value = objItems.UniqueID.ToString();
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    xAttribute = node.OwnerDocument.CreateAttribute("SID");
                                    xAttribute.Value = "1";
                                    nodePOSITem.Attributes.Append(xAttribute);

                                    if (objItems.MenuItemID != 0)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("POSId");
                                        xAttribute.Value = objItems.MenuItemID.ToString();
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    if (objItems.MenuItemName != null)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("Na");
                                        xAttribute.Value = Helpers.EncodeXML(objItems.MenuItemName);
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    
                                    // HK repeats the item name, without encoding.
                                    if (objItems.MenuItemName != null)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("HK");
                                        xAttribute.Value = objItems.MenuItemName.ToString();
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    try
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("Q");
                                        xAttribute.Value = objItems.Qty.ToString();
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    catch { }

                                    #region Transaction time
                                    xAttribute = node.OwnerDocument.CreateAttribute("tT");
                                    xAttribute.Value = objItems.Transtime.ToString();
                                    nodePOSITem.Attributes.Append(xAttribute);
                                    #endregion

                                    #region Gross price
                                    try
                                    {
                                        // Gp is quantity times net price, written only when it is
                                        // nonzero.
                                        if (objItems.RegularPrice != 0)
                                        {
                                            xAttribute = node.OwnerDocument.CreateAttribute("Gp");
                                            xAttribute.Value = objItems.RegularPrice.ToString();
                                            nodePOSITem.Attributes.Append(xAttribute);
                                        }
                                    }
                                    catch { }
                                    #endregion

                                    #region Tax
                                    // T is the line's VALUEADDEDTAX, formatted after a round trip
                                    // through its string form.
                                    if (objItems.Tax != 0)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("T");
                                        xAttribute.Value = Helpers.FormatDecimal(decimal.Parse(objItems.Tax.ToString()));
                                        nodePOSITem.Attributes.Append(xAttribute);
                                    }
                                    #endregion
                                }
                                else if (objItems.ItemType != string.Empty && objItems.ItemType == "Modifier")
                                {
                                    #region Modifiers/2nd Condiments
                                    #region Modifier Price
                                    // A modifier's price is its RegularPrice, quantity times net
                                    // price, and that is the amount added to the group subtotal.
                                    decimal decLineTotal = 0;
                                    if (objItems.RegularPrice != 0)
                                        decLineTotal = decimal.Parse(objItems.RegularPrice.ToString());
                                    #endregion

                                    #region Load subitems
                                    // The first modifier after a main line opens a new Cs; later
                                    // modifiers reuse it.
                                    if (!bSubCourse)
                                    {
                                        nodeCs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                    }
                                    bSubCourse = true;
                                    XmlNode nodeC = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                    XmlAttribute xAttribute = node.OwnerDocument.CreateAttribute("CID");
                                    if (objItems.MenuItemID != 0)
                                    {
                                        xAttribute.Value = (objItems.MenuItemID.ToString());
                                        nodeC.Attributes.Append(xAttribute);
                                    }

                                    if (objItems.MenuItemName != string.Empty)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("CN");
                                        xAttribute.Value = Helpers.EncodeXML(objItems.MenuItemName.ToString());
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    if (objItems.CatID != 0)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("CaID");
                                        xAttribute.Value = objItems.CatID.ToString();
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    if (objItems.CatName != string.Empty)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("CaN");
                                        xAttribute.Value = Helpers.EncodeXML(objItems.CatName);
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    if (objItems.Qty != 0)
                                    {
                                        //SubItem:quantity
                                        xAttribute = node.OwnerDocument.CreateAttribute("Q");
                                        xAttribute.Value = objItems.Qty.ToString();
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    // Example: a main line at 9.00 followed by modifiers at 1.00
                                    // and 2.00 leaves SubtotalItemsAmount at 12.00. That total is
                                    // written as Pr and Su when the group is flushed.
                                    decimal nLineTotal = decimal.Parse(decLineTotal.ToString());
                                    SubtotalItemsAmount = SubtotalItemsAmount + nLineTotal;
                                    //Subitem:price
                                    if (decLineTotal != 0.00M)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("Pr");
                                        xAttribute.Value = Helpers.FormatDecimal(decLineTotal);
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    if (objItems.Tax != 0)
                                    {
                                        xAttribute = node.OwnerDocument.CreateAttribute("T");
                                        xAttribute.Value = Helpers.FormatDecimal(decimal.Parse(objItems.Tax.ToString()));
                                        nodeC.Attributes.Append(xAttribute);
                                    }
                                    if (nodeCs != null)
                                        nodeCs.AppendChild(nodeC);
                                    #endregion
                                    #endregion
                                }
                            }// end of foreach objItems.
                        } // end of c.DeletedCheck == 0

                        // After the last line, the pending group is flushed the same way as inside
                        // the loop.
                        if (bSubCourse && nodePOSITem != null)
                        {
                            if ((nodeCs != null) && (nodePOSITemsParent != null))
                            {
                                nodePOSITem.AppendChild(nodeCs);
                                SaveTicketItemSubtotal(nodePOSITem, SubtotalItemsAmount);
                                nodePOSITemsParent.AppendChild(nodePOSITem);
                            }
                        }
                        else if (nodePOSITem != null)
                        {
                            if (nodePOSITemsParent != null)
                            {
                                SaveTicketItemSubtotal(nodePOSITem, SubtotalItemsAmount);
                                nodePOSITemsParent.AppendChild(nodePOSITem);
                            }
                        }

                        if (nodePOSITemsParent == null)
                            break;
                        // POSIs is already a child of node. Appending it again moves it to the end
                        // instead of duplicating it.
                        node.AppendChild(nodePOSITemsParent);
                        // Only the first matching check is processed.
                        break;


                        #endregion
                    }
                }
            }
            catch (Exception e)
            {
                WriteEntry("GetOrderInfo", "CheckNumber" + strPOSOrderID.ToString() + e.ToString(), EventLogEntryType.Error, "GetOrderInfo", "MissingParameter", "MissingParameter");
            }
        }
        /// <summary>
        /// Appends Vd with a VdItm per voided line from the last parse, without calling ReadData.
        /// MID carries the item type number stored in the void's MenuItemID. The container is
        /// attached before the loop, so a partial list stays on failure.
        /// </summary>
        internal bool GetVoidTickets(ref XmlNode Voids)
        {
            XmlNode VoidItemMain = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
            XmlNode VoidItemSub = Voids.AppendChild(VoidItemMain);

            try
            {
                foreach (VoidItems m in AllItemVoids)
                {
                    XmlNode node = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

                    XmlAttribute xAttribute = Voids.OwnerDocument.CreateAttribute("TID");
                    xAttribute.Value = m.CheckNumber.ToString();
                    node.Attributes.Append(xAttribute);

                    xAttribute = Voids.OwnerDocument.CreateAttribute("MID");
                    xAttribute.Value = m.MenuItemID.ToString();
                    node.Attributes.Append(xAttribute);

                    xAttribute = Voids.OwnerDocument.CreateAttribute("VRID");
                    xAttribute.Value = m.Identifier.ToString();
                    node.Attributes.Append(xAttribute);

                    xAttribute = Voids.OwnerDocument.CreateAttribute("VIId");
                    xAttribute.Value = m.ItemIdentifier.ToString();
                    node.Attributes.Append(xAttribute);

                    VoidItemSub.AppendChild(node);
                }

                return true;
            }
            catch (Exception e) 
            { 
                WriteEntry("POSInterfaceDD", e.ToString(), EventLogEntryType.Error, "GetVoids", "VoidItems", "MissingParameter"); 
            }

            return false;

        }
        /// <summary>
        /// Appends PI with a P per kept payment: check number, payment number within the check, pay
        /// type and tendered amount. CT, LF, CN and CX are written empty on every payment. Only
        /// payments from the 45-minute window appear.
        /// </summary>
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            ReadData();
            string PaymentLongInfo = string.Empty;

            XmlNode paymentsNodeMain = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
            XmlNode paymentsnodeSub = PaymentInfo.AppendChild(paymentsNodeMain);
            try
            {
                XmlNode paymentNode = null;

                foreach (PaymentInfo p in AllPayments)
                {
                    paymentNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");
                    XmlAttribute xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                    xAttribute.Value = p.CheckNumber.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                    xAttribute.Value = p.PaymentID.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                    xAttribute.Value = p.PaymentTypeID.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                    xAttribute.Value = PaymentLongInfo.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                    xAttribute.Value = PaymentLongInfo.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                    xAttribute.Value = PaymentLongInfo.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                    xAttribute.Value = PaymentLongInfo.ToString();
                    paymentNode.Attributes.Append(xAttribute);

                    xAttribute = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                    xAttribute.Value = p.Amount.ToString();
                    paymentNode.Attributes.Append(xAttribute);
                    paymentsnodeSub.AppendChild(paymentNode);

                }

                return true;
            }
            catch(Exception e) { WriteEntry("PaymentProcessing", "Could not process payments " + e.ToString(), EventLogEntryType.Error, "PaymentProcessing", "MissingParameter", "MissingParameter"); }

            return false;
        }
        /// <summary>
        /// Appends Tips with a T per positive tip: check number, amount and payment number.
        /// </summary>
        internal bool GetTipsService(ref XmlNode TipsService)
        {
            ReadData();
            XmlNode Tips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
            XmlNode TipsSub = TipsService.AppendChild(Tips);

            try
            {
                XmlNode nTips;
                XmlAttribute xAttribute;

                foreach (Tips m in AllTips)
                {
                    nTips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    xAttribute = TipsService.OwnerDocument.CreateAttribute("TID");
                    xAttribute.Value = m.CheckNumber.ToString();
                    nTips.Attributes.Append(xAttribute);

                    xAttribute = TipsService.OwnerDocument.CreateAttribute("TA");
                    xAttribute.Value = m.Amount.ToString();
                    nTips.Attributes.Append(xAttribute);

                    xAttribute = TipsService.OwnerDocument.CreateAttribute("TI");
                    xAttribute.Value = m.Identifier.ToString();
                    nTips.Attributes.Append(xAttribute);

                    TipsSub.AppendChild(nTips);
                }

                return true;
            }
            catch (Exception e)
            {
                WriteEntry("GettingTips","Issue getting tips" + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            return false;
        }
        /// <summary>
        /// Appends TicketDiscount with a TD per check discount, whose amounts are the negative line
        /// prices. It then appends an ItemDiscount element with one placeholder ID whose attributes
        /// are all 0. It does not call ReadData. Failures in the placeholder part are ignored; any
        /// other failure returns false without logging.
        /// </summary>
        internal bool GetDiscounts(ref XmlNode Discounts)
        {
            try
            {
                XmlNode CheckDisc = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
                XmlNode CheckDiscSub = Discounts.AppendChild(CheckDisc);

                XmlNode nodetd;
                XmlAttribute xAttribute;

                foreach (CheckDiscount m in AllCheckDiscount)
                { 
                    nodetd = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TID");
                    xAttribute.Value = m.CheckNumber.ToString();
                    nodetd.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TDNa");
                    xAttribute.Value = m.Name.ToString();
                    nodetd.Attributes.Append(xAttribute);
                    // TDA keeps the sign from the export, so a discount appears as a negative
                    // amount.
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TDA");
                    xAttribute.Value = m.Amount.ToString();
                    nodetd.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TDID");
                    xAttribute.Value = m.ID.ToString();
                    nodetd.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TDE");
                    xAttribute.Value = m.EmployeeID.ToString();
                    nodetd.Attributes.Append(xAttribute);
                    CheckDiscSub.AppendChild(nodetd);
                    

                }
                try
                { 
                    
                    XmlNode ItemDisc = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
                    XmlNode ItemDiscSub = Discounts.AppendChild(ItemDisc);
                    XmlNode nodeID;
                    nodeID = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("IDID");
                    xAttribute.Value = ("0");
                    nodeID.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("IDA");
                    xAttribute.Value = ("0");
                    nodeID.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("IDNa");
                    xAttribute.Value = ("0");
                    nodeID.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("IDI");
                    xAttribute.Value = ("0");
                    nodeID.Attributes.Append(xAttribute);
                    xAttribute = Discounts.OwnerDocument.CreateAttribute("TIDE");
                    xAttribute.Value = ("0");
                    nodeID.Attributes.Append(xAttribute);
                    ItemDiscSub.AppendChild(nodeID);
                
                
                }
                catch { }
                return true;
            }
            catch
            {
                
            }
            return false;
        }
        /// <summary>
        /// Appends ItRev with an IR per provisioned item: IN is the item code and CN its major
        /// category number. The list covers every parse since the instance was created.
        /// </summary>
        internal bool UpdateCategory(ref XmlNode Category)
        {
            ReadData();
            try
            {
                XmlNode items = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
                XmlNode itemSub = Category.AppendChild(items);

                XmlNode nitems;
                XmlAttribute xAttribute;

                foreach (Item objItms in ItemProvisioning)
                {
                    nitems = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");
                    xAttribute = Category.OwnerDocument.CreateAttribute("IN");
                    xAttribute.Value = objItms.MenuItemID.ToString();
                    nitems.Attributes.Append(xAttribute);
                    xAttribute = Category.OwnerDocument.CreateAttribute("CN");
                    xAttribute.Value = objItms.MajorCategoryID.ToString();
                    nitems.Attributes.Append(xAttribute);

                    itemSub.AppendChild(nitems);
                }

                return true;
            }
            catch (Exception e) 
            {
                WriteEntry("Get Major Category UMC", "Cannot locate the UMC at UpdateCategory in POSInterface: " + e.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return false;
        }
        #region Optional Methods
        /// <summary>
        /// Forwards an entry when verbose mode is on, and forwards errors in any case; the calls in
        /// this class all pass Error. The four parts are joined with character 11 as separator and
        /// handed to a new background thread. The caller never waits on the network, and one thread
        /// is started per entry.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype, string ClassName = "MissingParameter", string MethodName = "MissingParameter", string Details = "MissingParameter")
        {
            if (this.bVerbose || logtype == EventLogEntryType.Error)
            {
                Thread oThread = new Thread(new ParameterizedThreadStart(ThreadSendError));
                oThread.SetApartmentState(ApartmentState.MTA);
                oThread.IsBackground = true;
                oThread.Start(strMessage + @"" + (char)11 + ClassName + (char)11 + MethodName + (char)11 + Details);
            }
        }
        
        /// <summary>
        /// Runs on the background thread. Splits the payload back into its parts and POSTs them as
        /// a form to strURLError. The second part, the ClassName argument, is sent under
        /// MachineName. A message that itself contains character 11 splits into extra parts and
        /// shifts the later fields. Every failure, including a timeout, is swallowed, so a failed
        /// report is lost without trace.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                string[] strVals = System.Text.RegularExpressions.Regex.Split(strServiceMessage.ToString(), @"" + (char)11);

                // ServicePointManager.Expect100Continue is a process-wide setting. Turning it off
                // sends the body without waiting for a 100 Continue reply, and it affects every
                // other request in the process.
                ServicePointManager.Expect100Continue = false;

                HttpWebRequest wrGetURL = (HttpWebRequest)WebRequest.Create(strURLError);
                // Timeout is 60000 ms.
                wrGetURL.Timeout = 60000;
                wrGetURL.Method = "POST";
                List<String> parameters = new List<String>();

                parameters.Add(string.Format("{0}={1}", "POSID", System.Web.HttpUtility.UrlEncode(this.nPOSID.ToString())));
                parameters.Add(string.Format("{0}={1}", "ServiceName", System.Web.HttpUtility.UrlEncode("DigitalDining.POSInterface")));
                parameters.Add(string.Format("{0}={1}", "ErrorMessage", System.Web.HttpUtility.UrlEncode(strVals.GetValue(0).ToString())));
                parameters.Add(string.Format("{0}={1}", "MachineName", System.Web.HttpUtility.UrlEncode(strVals.GetValue(1).ToString())));
                parameters.Add(string.Format("{0}={1}", "MethodName", System.Web.HttpUtility.UrlEncode(strVals.GetValue(2).ToString())));
                parameters.Add(string.Format("{0}={1}", "Details", System.Web.HttpUtility.UrlEncode(strVals.GetValue(3).ToString())));
                wrGetURL.ContentType = "application/x-www-form-urlencoded";

                String requestParameter = String.Join("&", parameters.ToArray());
                // ContentLength uses the character count. The field names and UrlEncode output are
                // ASCII, so this equals the byte count the StreamWriter writes.
                wrGetURL.ContentLength = requestParameter.Length;

                using (StreamWriter swRequestWriter = new StreamWriter(wrGetURL.GetRequestStream()))
                { swRequestWriter.Write(requestParameter); };

                // Closing the response releases the connection; its content is not examined.
                wrGetURL.GetResponse().Close();
            }
            catch
            {
            }
        }
        #endregion
    }
}
