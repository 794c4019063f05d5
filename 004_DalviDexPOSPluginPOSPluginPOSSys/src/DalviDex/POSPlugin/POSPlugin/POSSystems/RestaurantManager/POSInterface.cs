/*
 * Reads a point-of-sale system's dBase tables through ODBC and turns them into XML nodes and
 * strings for the plugin to send upstream. The data covers orders with items and condiments, open
 * and recently closed tickets, menu and categories, discounts, labor, payments, tips, tenders,
 * users and voids. Every read goes through FilesExists and one of the GetDataSetRows overloads.
 * These first copy the needed .DBF (and .DBT memo) files from the configured data folder into a
 * per-instance temp folder, then query the copies through one shared OdbcConnection. Monthly and
 * yearly tables are chosen by today's date. Errors are posted to a web endpoint on a background
 * thread by WriteEntry, and detail traces go to a local log file.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Xml;
using System.Diagnostics;
using System.Data;
using System.Reflection;
using System.Data.Odbc;
using System.IO;
using System.Net;
using System.Text.RegularExpressions;
using System.Web;
using System.Threading;
using System.Globalization;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using DalviDex.POSPlugin.POSPlugin.POSSystems.RestaurantManager;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.RestaurantManager
{
    /// <summary>
    /// Keeps one OdbcConnection, one temp export folder and the logging settings for the life of an
    /// instance. Every query method depends on that shared state, and all of them use the
    /// process-wide current directory that GetDataSetRows switches during a fill.
    /// </summary>
    class POSInterface
    {

        #region variables
        
        /// <summary>
        /// Replaced in the constructor by the folder that holds the executing assembly; the log
        /// file and the Temp folder for copied tables are both built from it.
        /// </summary>
        string strAppPath = @"C:\";
        /// <summary>
        /// Empty until the first GetDataSetRows call, which fills it with a Temp subfolder named by
        /// eight characters of a new GUID; that same folder is then reused by every later query of
        /// this instance.
        /// </summary>
        string exportDir = string.Empty;
        /// <summary>
        /// Shared by every query. It starts null, is first created by OpenDatabase when CheckDB
        /// finds it unusable, and is set back to null after a failed fill.
        /// </summary>
        private OdbcConnection connection;

        /// <summary>
        /// When true, WriteEntry also posts non-error entries; error entries are posted either way.
        /// </summary>
        bool bVerbose;
        /// <summary>
        /// Endpoint that ThreadSendError posts its error reports to.
        /// </summary>
        string strURLError = string.Empty;
        long nPOSID;
        DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);
        /// <summary>
        /// Chooses the day-first dd/MM/yyyy form instead of M/d/yyyy for the date strings compared
        /// inside the open-ticket, labor and payment queries.
        /// </summary>
        bool ConvertDateTimeFormat = false;
        /// <summary>
        /// While false, GetDataSetRows deletes its copied table files once their write time is more
        /// than three minutes old.
        /// </summary>
        private bool bLeaveFilesOnDrive;
        private Options _options;
        /// <summary>
        /// Separate logger used by several catch blocks instead of WriteEntry; it is built in the
        /// constructor from the POS id and base URL.
        /// </summary>
        private Logging logging;
        string logfilePath = @"\POSPlugin.log";
        /// <summary>
        /// Gates the extra trace lines written through CheckFinder.LogFile to logfilePath; parse
        /// failures are written there regardless of this flag.
        /// </summary>
        bool bTurnLoggingOn = false;
        #endregion

        #region "Database connection"
        /// <summary>
        /// Builds a dBase ODBC connection whose SourceDB is the given export folder, so table names
        /// in the queries resolve to the copied files there. The loop makes at most two attempts (i
        /// = 1 and 2). A successful Open breaks out, and each failure is logged with its attempt
        /// number. After two failures, connection holds a created but unopened object.
        /// </summary>
        private void OpenDatabase(string exportDir)
        {
            for (int i = 1; i < 3; i++)
            {
                try
                {
                    this.connection = new OdbcConnection(@"Driver={Microsoft dBase Driver (*.dbf)};SourceType=DBF;SourceDB=" + exportDir + ";Exclusive=No; NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;");
                    this.connection.Open();
                    break;


                }
                catch (Exception e)
                {
                    WriteEntry("POSSystems.Aloha.POSInterface", "Cannot connect to Aloha Data Source=Aloha; Retried: " + i.ToString() + " Error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error, "OpenConn", "OpenConn", "Could not open connection");


                }
            }

        }
        /// <summary>
        /// Closes and disposes the connection only while it is open; a closed or broken connection
        /// is left as it is. CallFromFunc only labels the log entry, and any exception, including
        /// one raised by a null connection, is logged rather than thrown.
        /// </summary>
        private void CloseDatabase(string CallFromFunc)
        {
            try
            {
                if (this.connection.State == ConnectionState.Open)
                {
                    this.connection.Close();
                    this.connection.Dispose();
                }

            }
            catch (Exception e)
            {
                WriteEntry("POSSystems.RM.POSInterface", " Cannot close conn for Aloha site:  Conn close error from func: " + CallFromFunc.ToString() + " Error: " + e.ToString(), System.Diagnostics.EventLogEntryType.Error, "CloseDatabase", "MissingParameter", "MissingParameter");
            }
        }

        /// <summary>
        /// Makes sure connection can run a query before GetDataSetRows fills from it. A broken
        /// connection is closed and reopened with all errors ignored. A closed one is reopened, and
        /// if that fails it is torn down and rebuilt through OpenDatabase against ExportDir.
        /// Because connection starts out null and is nulled after a failed fill, reading its State
        /// throws on those calls, and the outer catch rebuilds it the same way.
        /// </summary>
        private void CheckDB(string ExportDir)
        {
            try
            {
                if (this.connection.State == System.Data.ConnectionState.Broken)
                {

                    try { this.connection.Close(); }
                    catch { }
                    try
                    {
                        this.connection.Open();
                    }
                    catch { }
                }
                else if (this.connection.State == System.Data.ConnectionState.Closed)
                {

                    try { this.connection.Open(); }
                    catch
                    {
                        CloseDatabase("CheckDB");
                        OpenDatabase(ExportDir);
                    }
                }
            }
            catch
            {
                CloseDatabase("CheckDB");
                OpenDatabase(ExportDir);
            }
        }

        /// <summary>
        /// Removes whole subfolders of the Temp folder under strAppPath, contents included, when
        /// they were created more than 45 minutes ago. A folder created at 09:00 is removed by a
        /// call at 09:46 but kept at 09:44. The first IO error ends the sweep and is logged, and
        /// the remaining folders wait for a later call.
        /// </summary>
        internal void DeleteTempDirectory()
        {
            try
            {
                foreach (string dirStr in Directory.GetDirectories(strAppPath + @"Temp\"))
                {
                    if (Directory.GetCreationTime(dirStr) < DateTime.Now.AddMinutes(-45))
                        Directory.Delete(dirStr, true);
                }
            }
            catch (Exception ex)
            {
                WriteEntry("Deleteing Old Dir", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "DelTempDir", DateTime.Now.ToString(), "Trying to delete old temp dir");
            }
        }

        /// <summary>
        /// Source data directory from the constructor; table file names are appended to it
        /// directly, with no separator added between them.
        /// </summary>
        private string strDBFLocation = string.Empty;
        private string strFile_CategoryMajor = "PAGETYPE.DBF";
        private string strFile_CategoryMinor = "PAGES.DBF";
        /// <summary>
        /// Kept without an extension because GetDataSetRows treats the exact name EMPLOYEE
        /// specially, copying both EMPLOYEE.DBF and its EMPLOYEE.DBT memo file.
        /// </summary>
        private string strFile_Employee = "EMPLOYEE";
        private string strFile_RevenueCenter = "REVCENT.DBF";
        private string strFile_Menu = "MENU.DBF";
        private string strFile_NamePay = "TIPOPAG.DBF";
        /// <summary>
        /// Takes verbosity, POS id and base URL from options, the error URL and data directory from
        /// the caller, and ConvertFormat for the date style of later queries. strAppPath comes from
        /// the assembly's CodeBase URI, turned into a local path and cut to its directory, so the
        /// Temp folder and POSPlugin.log sit beside the plugin binary.
        /// </summary>
        internal POSInterface(Options options, string URLError, string DbfDirectory, bool ConvertFormat)
        {
            bVerbose    = options.bVerbose;
            nPOSID      = options.POSID;
            strURLError = URLError;
            _options = options;
            this.ConvertDateTimeFormat = ConvertFormat;
            strDBFLocation = DbfDirectory;
            strDBFLocation = Helpers.FixSlash(strDBFLocation);
            this.logging = new Logging(options.POSID, options.strURLBase);
            strAppPath = Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
            strAppPath = Helpers.FixSlash(strAppPath);
            logfilePath = strAppPath + @"\POSPlugin.log";


            
        }
#endregion

        #region " RM Databse Connection"

        /// <summary>
        /// Returns true only when every listed table exists in strDBFLocation; an empty list also
        /// gives true. It checks all names instead of stopping at the first missing one. Callers
        /// use it to skip a query whose copy would fail. An exception from the file check is logged
        /// and reported as false.
        /// </summary>
        private bool FilesExists(List<string> tables)
        {
            bool resutl = true;
            try
            {
                foreach (string table in tables)
                {
                    string dataFile = strDBFLocation + table;
                    if (!File.Exists(dataFile))
                    {
                        resutl = false;
                    }
                }
                return resutl;
            }
            catch (Exception ex)
            {
                logging.WriteEntry("RM FilesExist error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterfaceRestaurantManager", "FileExists Method with table parameter", "Failed to check file");
                resutl = false;
                return resutl;
            }
        }

        /// <summary>
        /// Single-file form of the check above, used with a bare file name such as the yearly login
        /// table or DISCOUNT.DBF; an exception counts as missing.
        /// </summary>
        private bool FilesExists(string fileToCopy)
        {
            bool resutl = true;
            try
            {
                string dataFile = strDBFLocation + fileToCopy;
                if (!File.Exists(dataFile))
                {
                    resutl = false;
                }
                return resutl;
            }
            catch (Exception ex)
            {
                logging.WriteEntry("RM FilesExist error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterfaceRestaurantManager", "FileExists Method for Copying File", "Failed to do something with filecopy exists check");
                resutl = false;
                return resutl;
            }

        }

        /// <summary>
        /// Copies one table file into the export folder and formats its name into {0} of strSelect.
        /// It then runs the query through the shared connection, with the current directory
        /// switched to that folder, and returns the rows of the first result table. Copy and query
        /// failures are logged rather than thrown, and a fill that produced no table yields an
        /// empty row collection, so callers simply see no rows.
        /// </summary>
        private DataRowCollection GetDataSetRows(string strSelect, string strFileName)
        {

            DataSet oDs = new DataSet();

            // exportDir is fixed the first time any query runs and kept for the instance; a new
            // name is the first eight hex characters of a GUID with its dashes removed.
            if (exportDir == string.Empty)
            {
                string GUID = Guid.NewGuid().ToString().Replace("-", "").Substring(0, 8);
                exportDir = strAppPath + @"\Temp\" + GUID + @"\";
            }

            #region " Copy Files "
            try
            {
                // DeleteTempDirectory runs only on calls that had to create the folder. That
                // includes recreating it after a sweep removed it for being older than 45 minutes.
                if (!Directory.Exists(exportDir))
                {
                    Directory.CreateDirectory(exportDir);
                    DeleteTempDirectory();
                }
                try
                {
                    // EMPLOYEE is passed without an extension: its .DBF and .DBT memo files are
                    // copied together and the query receives EMPLOYEE.DBF. Any other name is
                    // copied and substituted as given. Overwrite is true, so each call refreshes
                    // the previous copy from the source.
                    if (strFileName.Equals("EMPLOYEE"))
                    {
                        string dataSource = strDBFLocation + strFileName + ".DBF";
                        string dataSourceT = strDBFLocation + strFileName + ".DBT";

                        string destinationFile = exportDir + strFileName + ".DBF";
                        string destinationFileT = exportDir + strFileName + ".DBT";

                        File.Copy(dataSource, destinationFile, true);
                        File.Copy(dataSourceT, destinationFileT, true);
                        strSelect = string.Format(strSelect, strFileName + ".DBF");
                    }
                    else
                    {
                        string dataSource = strDBFLocation + strFileName;
                        string destination = exportDir + strFileName;
                        File.Copy(dataSource, destination, true);
                        strSelect = string.Format(strSelect, strFileName);
                    }
                }

                catch (Exception ex)
                {
                    WriteEntry("RMPOSInterface", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterface", "GetDataSetRows", "This method receives filename");
                }
                #endregion
                #region " Query  data file "
                // The current directory is process-wide. It is switched to the export folder for
                // the fill and restored afterwards, and any other thread sees the switched
                // directory in between.
                string currDir = Directory.GetCurrentDirectory();
                Directory.SetCurrentDirectory(exportDir);
                // Each pass calls CheckDB first, so a null, closed or broken connection is
                // reopened on exportDir before the adapter fills; setting x to 2 ends the loop
                // after a successful fill.
                for (int x = 0; x < 2; x++)
                {
                    try
                    {
                        CheckDB(exportDir);

                        using (OdbcDataAdapter OdbcDataAdapter = new OdbcDataAdapter(strSelect, connection))
                        {

                            OdbcDataAdapter.Fill(oDs);
                        }

                        x = 2;
                    }

                    catch (Exception e)
                    {
                        x++;

                        if (x > 1)
                        {
                            WriteEntry("DBConnIssue", "Error: " + e.ToString() + " Query: " + strSelect, System.Diagnostics.EventLogEntryType.Error, "ConnErrorGetData", "OdbcRetry: " + x.ToString(), "Error with Database conn");
                        }
                        connection = null;
                    }
                }
                Directory.SetCurrentDirectory(currDir);
                #endregion
                #region" check location "

                // Adding an empty table keeps the Tables[0] lookup at the end valid when the fill
                // left the DataSet without any table.
                if (oDs.Tables.Count == 0)
                {
                    oDs.Tables.Add();
                }

                // Copies whose write time is more than three minutes old are deleted, and newer
                // ones stay for the next call. A copy written at 10:00 is deleted by a call at
                // 10:04, because 10:01 is later than 10:00. The same copy is kept by a call at
                // 10:02.
                if (!bLeaveFilesOnDrive)
                {

                    if (strFileName.Equals("EMPLOYEE"))
                    {
                        FileSystemInfo fi = new FileInfo(exportDir + strFileName + ".DBF");
                        FileSystemInfo fit = new FileInfo(exportDir + strFileName + ".DBT");

                        // The two EMPLOYEE copies are judged separately, so one can be deleted
                        // while the other stays.
                        if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                            File.Delete(exportDir + strFileName + ".DBF");

                        if (DateTime.Now.AddMinutes(-3) > fit.LastWriteTime)
                            File.Delete(exportDir + strFileName + ".DBT");
                    }
                    else
                    {
                        if (File.Exists(exportDir + strFileName))
                        {
                            FileSystemInfo fi = new FileInfo(exportDir + strFileName);
                            if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                                File.Delete(exportDir + strFileName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetDataSetRows", strSelect + ": " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, strFileName, "ReadData", "FileName:" + strFileName);
            }
            finally
            {
                // The same age-based cleanup repeats here so that it also runs when the try above
                // was left through an exception.
                if (!bLeaveFilesOnDrive)
                {
                    if (strFileName.Equals("EMPLOYEE"))
                    {
                        FileSystemInfo fi = new FileInfo(exportDir + strFileName + ".DBF");
                        FileSystemInfo fit = new FileInfo(exportDir + strFileName + ".DBT");

                        if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                            File.Delete(exportDir + strFileName + ".DBF");

                        if (DateTime.Now.AddMinutes(-3) > fit.LastWriteTime)
                            File.Delete(exportDir + strFileName + ".DBT");
                    }
                    else if (File.Exists(exportDir + strFileName))
                    {
                        FileSystemInfo fi = new FileInfo(exportDir + strFileName);
                        if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                            File.Delete(exportDir + strFileName);
                    }
                }
            }
            #endregion

            return oDs.Tables[0].Rows;
        }
        /// <summary>
        /// Same flow as the single-file overload, but for queries that join several tables. Every
        /// name in tables is copied as given, with extensions included and memo files listed
        /// separately. strSelect arrives fully formatted by the caller, so it is not formatted
        /// here.
        /// </summary>
        private DataRowCollection GetDataSetRows(string strSelect, List<string> tables)
        {

            DataSet oDs = new DataSet();
            List<string> fileNames = new List<string>();
            string GUID = string.Empty;


            if (exportDir == string.Empty)
            {
                GUID = Guid.NewGuid().ToString().Replace("-", "").Substring(0, 8);
                exportDir = strAppPath + @"\Temp\" + GUID + @"\";
            }

            #region " Copy Files "
            try
            {


                if (!Directory.Exists(exportDir))
                {
                    Directory.CreateDirectory(exportDir);
                    DeleteTempDirectory();
                }

                #region " copy DB files "
                try
                {
                    // A failed copy ends the loop, so fileNames holds only the files copied before
                    // it and only those are cleaned up below; the query then runs against whatever
                    // is already in the folder.
                    foreach (string table in tables)
                    {
                        string ssrcFile = strDBFLocation + table;
                        string destFile = exportDir + table;
                        bool deleteFile = File.Exists(destFile);
                        File.Copy(ssrcFile, destFile, true);
                        fileNames.Add(table);
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("GetDataSetRows error", "Cannot copy source file  " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RMCopyFile", "ReadData", "Cannot copy and read data");
                }
                #endregion
                #endregion

                #region " Query DB File: "
                string currDir = Directory.GetCurrentDirectory();
                Directory.SetCurrentDirectory(exportDir);
                for (int x = 0; x < 2; x++)
                {
                    try
                    {
                        CheckDB(exportDir);

                        using (OdbcDataAdapter OdbcDataAdapter = new OdbcDataAdapter(strSelect, connection))
                        {

                            OdbcDataAdapter.Fill(oDs);
                        }

                        x = 2;
                    }

                    catch (Exception e)
                    {
                        x++;

                        if (x > 1)
                        {
                            WriteEntry("DBConnIssue", "Error: " + e.ToString() + " Query: " + strSelect, System.Diagnostics.EventLogEntryType.Error, "DBConnError", "OdbcRetry: " + x.ToString(), "Error with Database conn");
                        }
                        connection = null;
                    }
                }
                Directory.SetCurrentDirectory(currDir);
                #endregion

                #region" check location "

                if (oDs.Tables.Count == 0) { oDs.Tables.Add(); }

                // Cleanup here and in the finally block covers only the files this call copied,
                // using the same three-minute age rule.
                foreach (string fileName in fileNames)
                {
                    if (!bLeaveFilesOnDrive)
                    {
                        if (File.Exists(exportDir + fileName))
                        {
                            FileSystemInfo fi = new FileInfo(exportDir + fileName);
                            if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                                File.Delete(exportDir + fileName);
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetDataSetRows", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "Failed to fetch date POSInterface line 1596", "MissingParameter", "MissingParameter");

            }
            finally
            {
                foreach (string fileName in fileNames)
                {
                    if (!bLeaveFilesOnDrive)
                    {
                        if (File.Exists(exportDir + fileName))
                        {
                            FileSystemInfo fi = new FileInfo(exportDir + fileName);
                            if (DateTime.Now.AddMinutes(-3) > fi.LastWriteTime)
                                File.Delete(exportDir + fileName);
                        }
                    }
                }
            }
            #endregion


            return oDs.Tables[0].Rows;

        }
        #endregion

        #region "GetOrderInfo"
        /// <summary>
        /// Fills node with one order's header attributes and a POSIs child of items, reading
        /// today's monthly and yearly sales, detail, payment, login and job tables. strPOSOrderID
        /// must parse as a long, or the call logs and returns without touching node; after that,
        /// the original text is formatted into every query. Header attributes are created only when
        /// missing and then overwritten, so a repeated call updates values instead of duplicating
        /// them. Each call still adds a further POSIs element.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {

            try
            {
                long orderNumber;
                if (!long.TryParse(strPOSOrderID, out orderNumber))
                {
                    WriteEntry("GetOrderInfo", "Invalid order number: " + strPOSOrderID, System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                    return;
                }

                decimal orderTotalDiscount = new decimal(0);
                decimal orderTotalSummedItemDiscounts = new decimal(0);
                decimal orderTotalTips = new decimal(0);




                // File names follow today's date, with yy for yearly tables and MMyy for monthly
                // ones. Month 07 with two-digit year 25 gives LOGIN25.DBF, SLS0725.DBF,
                // SDET0725.DBF, REP25.DBF and PMT0725.DBF, so only bills stored in the current
                // month's files can be read.
                string sYear = DateTime.Today.ToString("yy");
                string sYearMonth = DateTime.Today.ToString("MMyy");
                string businesstdate = DateTime.Today.ToString("M/d/yyyy");
                businesstdate += " 12:00:00 AM";

               

                string strLoginFileName = "LOGIN{0}.DBF";
                strLoginFileName = string.Format(strLoginFileName, sYear);
                string saleFile = "SLS{0}.DBF";
                saleFile = string.Format(saleFile, sYearMonth);
                string scFile = "SDET{0}.DBF";
                scFile = string.Format(scFile, sYearMonth);
                string revebueCenterFile = "REP{0}.DBF";
                revebueCenterFile = string.Format(revebueCenterFile, sYear);
                string paymentFile = "PMT{0}.DBF";
                paymentFile = string.Format(paymentFile, sYearMonth);
                int nSaleType = 0;
                int nSaleArea = 0;
                int nTableNo = 0;
                string closeTime = string.Empty;


                // In the header query, CONFIG is cross-joined to supply START_DATE as the business
                // date, and the discount defaults to 0 when empty. The employee is WAITER, or
                // WAITER0 when WAITER is 0. Only {0} and {2} appear in the template, so the
                // revenue-center name passed as {1} is copied but not queried.
                string getOrderQuery = @"SELECT SLS.SESSION_NO, SLS.PEOPLE_NO AS Cover_Count, 
                                                            Cstr(CONFIG.START_DATE) + ' 12:00:00 AM' AS business_date, SLS.SALE_TYPE, SLS.SALE_AREA, SLS.TABLE, SLS.BILL_TIME,
                                                            iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) + ' ' + iif(sls.OPEN_TIME IS NULL, '', Cstr(sls.OPEN_TIME)) AS Check_Open_Date_Time,SLS.TOTAL AS Sub_TTL, 
                                                            IIF(SLS.DISCOUNT IS NULL, 0, SLS.DISCOUNT) AS Discount,
                                                            SLS.TAXES AS Tax_TTL,SLS.AUTO_GRAT AS  Auto_SVC_TTL,0 AS Other_SVC_TTL,iif(sls.WAITER = 0, sls.WAITER0, sls.WAITER) AS Employee_Number,SLS.REV_CENTER As RevenueCenterID FROM {0} AS SLS, CONFIG
                                                            WHERE SLS.BILL_NO = {2}";
                    getOrderQuery = string.Format(getOrderQuery, saleFile, revebueCenterFile, strPOSOrderID);

                    // All four files must exist or the whole order is skipped; CONFIG.dbt is
                    // CONFIG's memo file and is copied alongside it.
                    List<string> dataFiles = new List<string>() { saleFile, revebueCenterFile, "CONFIG.DBF", "CONFIG.dbt" };
                if (FilesExists(dataFiles))
                {

                    DataRowCollection drs = GetDataSetRows(getOrderQuery, dataFiles);

                    #region "get discount total = summed itemdiscounts - 099 + manual discounts;   build string query to get total item disc."
                    // Item adjustments for the bill are summed and reduced to a positive size: the
                    // value is negated, then flipped back if still negative. A sum of -4.50
                    // becomes 4.50 and a sum of 3.00 becomes 3.00. This size is later added to the
                    // header discount.
                    try
                    {
                        string itemdiscTotal = @"select sum(ITEM_ADJ) as SumItemDiscount from {0} sdet WHERE sdet.BILL_NO = {1} AND sdet.ITEM_ADJ <>0";
                        itemdiscTotal = string.Format(itemdiscTotal, scFile, strPOSOrderID);

                        // When the monthly detail file is missing, the sum is skipped and the item
                        // adjustment stays 0.
                        List<string> itemDiscSum = new List<string>() { scFile };
                        if (FilesExists(itemDiscSum))
                        {
                            DataRowCollection rows = GetDataSetRows(itemdiscTotal, itemDiscSum);
                            foreach (DataRow itemDisc in rows)
                            {
                                // SUM over no matching rows yields DBNull, whose text is empty, so
                                // the total stays at 0.
                                if (itemDisc["SumItemDiscount"].ToString() != string.Empty)
                                {
                                    orderTotalSummedItemDiscounts = -decimal.Parse(itemDisc["SumItemDiscount"].ToString());
                                    if (orderTotalSummedItemDiscounts < 0)
                                        orderTotalSummedItemDiscounts = -orderTotalSummedItemDiscounts;
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("POSInterfaceRestaurantManager", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterface Restaurant Manager", "GetItemDiscountsTotal", "Error while getting total of item discounts");
                    }
                    #endregion


                    #region "Build String Query to get closed tickets tip total; ticket tip Total"
                    // Tips are summed from this month's payment file for the bill; with no tip
                    // rows the value stays 0, and a failure here is logged while the order is
                    // still built.
                    try
                    {
                        string chkTipTotal = @"Select sum(pmt.TIP_AMT) as SumTipAmount From {0} pmt WHERE pmt.BILL_NO = {1} AND pmt.TIP_AMT <>0";
                        chkTipTotal = string.Format(chkTipTotal, paymentFile, strPOSOrderID);
                        List<string> sumTipDataFile = new List<string>() { paymentFile };
                        if (FilesExists(sumTipDataFile))
                        {
                            DataRowCollection rows = GetDataSetRows(chkTipTotal, sumTipDataFile);

                            foreach (DataRow chkTip in rows)
                            {

                                if (chkTip["SumTipAmount"].ToString() != string.Empty)
                                {
                                    orderTotalTips = decimal.Parse(chkTip["SumTipAmount"].ToString());
                                }
                            }
                        }
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("POSInterfaceRestaurantManager", " Error " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterface Restaurant Manager", "GetCheckTipsTotal", "Error while getting total of tips");
                    }
                    #endregion
                
                    #region " Get Order "
                    // Only the first header row is used, because the break after the job-class
                    // lookup leaves this loop after one pass.
                    foreach (DataRow dr in drs)
                    {
                        // Di is the header discount plus the item-adjustment size: 2.00 on the
                        // bill and item adjustments summing to -4.50 give 6.50. A value that fails
                        // to parse is logged to the local file and Di keeps its earlier value.
                        if (dr["Discount"] != null)
                        {
                            try
                            {
                                orderTotalDiscount = decimal.Parse(dr["Discount"].ToString());
                                orderTotalDiscount = orderTotalDiscount + orderTotalSummedItemDiscounts;

                                if (node.Attributes["Di"] == null)
                                {
                                    XmlAttribute at = node.OwnerDocument.CreateAttribute("Di");
                                    node.Attributes.Append(at);
                                }
                                node.Attributes["Di"].Value = Helpers.FormatDecimal(orderTotalDiscount);
                            }

                            catch (FormatException ex)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse Discount:  " + dr["Discount"].ToString() + ex.ToString());
                                CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                            }
                        }




                        // SALE_TYPE, SALE_AREA and TABLE are kept outside the loop because they
                        // choose the fallback item table further down.
                        nSaleType = Helpers.ParseInt(dr["SALE_TYPE"], "SALE_TYPE", 0);
                        nSaleArea = Helpers.ParseInt(dr["SALE_AREA"], "SALE_AREA", 0);
                        nTableNo = Helpers.ParseInt(dr["TABLE"], "TABLE", 0);
                        // BILL_TIME as text decides below whether the check is open: an empty
                        // value, as from DBNull, means it has not been closed.
                        closeTime = dr["BILL_TIME"].ToString();
                        int nCoverCount = Helpers.ParseInt(dr["Cover_Count"], "Cover_Count", 0);
                        decimal foodTotal = Helpers.ParseDecimal(dr["Sub_TTL"], "Sub_TTL", new decimal(0.00));
                        decimal nTaxTotal = Helpers.ParseDecimal(dr["Tax_TTL"], "Tax_TTL", new decimal(0.00));

                        // When item adjustments exist and the subtotal is 0, as with fully comped
                        // items, the reported tax is forced to 0.
                        if (orderTotalSummedItemDiscounts > 0 && foodTotal == 0) nTaxTotal = 0;

                        decimal nAutoSvcTotal = Helpers.ParseDecimal(dr["Auto_SVC_TTL"], "Auto_SVC_TTL", new decimal(0.00));
                        // The total is subtotal plus tax plus automatic gratuity; tips go
                        // separately into SC. The remaining balance equals that total while the
                        // check is open and is 0 once it has a close time. For example, 20.00 +
                        // 1.60 + 0 gives To 21.60, with R 21.60 when open or 0 when closed.
                        decimal orderTotal = foodTotal + nTaxTotal + nAutoSvcTotal;
                        decimal remainingBalance = new decimal(0);

                        if (closeTime == string.Empty)
                            remainingBalance = orderTotal;

                        string strUserID = string.Empty;
                        if (dr["Employee_Number"] != null)
                            strUserID = dr["Employee_Number"].ToString();

                        // RC is set only when the row has a revenue center; otherwise any RC from
                        // an earlier call on this node stays as it was.
                        if (dr["RevenueCenterID"] != null && !string.IsNullOrEmpty(dr["RevenueCenterID"].ToString()))
                        {
                            if (node.Attributes["RC"] == null)
                            {
                                XmlAttribute at = node.OwnerDocument.CreateAttribute("RC");
                                node.Attributes.Append(at);
                            }
                            node.Attributes["RC"].Value = dr["RevenueCenterID"].ToString();
                        }
                        if (node.Attributes["C"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("C");
                            node.Attributes.Append(at);
                        }
                        // C is the cover count taken from PEOPLE_NO.
                        node.Attributes["C"].Value = nCoverCount.ToString();



                        if (node.Attributes["Su"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("Su");
                            node.Attributes.Append(at);
                        }
                        node.Attributes["Su"].Value = Helpers.FormatDecimal(foodTotal);
                        if (node.Attributes["Ta"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("Ta");
                            node.Attributes.Append(at);
                        }
                        node.Attributes["Ta"].Value = Helpers.FormatDecimal(nTaxTotal);
                        if (node.Attributes["SC"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("SC");
                            node.Attributes.Append(at);
                        }
                        // SC carries the tip sum as decimal.ToString in the current culture, not
                        // through Helpers.FormatDecimal like the other amounts.
                        node.Attributes["SC"].Value = orderTotalTips.ToString();
                        if (node.Attributes["To"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("To");
                            node.Attributes.Append(at);
                        }
                        node.Attributes["To"].Value = Helpers.FormatDecimal(orderTotal);
                        if (node.Attributes["R"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("R");
                            node.Attributes.Append(at);
                        }
                        node.Attributes["R"].Value = Helpers.FormatDecimal(remainingBalance);

                        DateTime today = System.DateTime.Now;
                        if (node.Attributes["BD"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("BD");
                            node.Attributes.Append(at);
                        }
                        // BD comes from CONFIG.START_DATE with a midnight time appended in the
                        // query; parseDateTime rewrites it in en-US form or gives an empty string
                        // when it cannot be parsed.
                        string bizDate = dr["business_date"].ToString();
                        node.Attributes["BD"].Value = parseDateTime(dr["business_date"].ToString());
                        if (node.Attributes["COT"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("COT");
                            node.Attributes.Append(at);
                        }
                        // COT joins BILL_DATE and OPEN_TIME as text; when both are empty the
                        // result is a single space, which parseDateTime turns into an empty value.
                        node.Attributes["COT"].Value = parseDateTime(dr["Check_Open_Date_Time"].ToString());
                        // U is always present but stays empty when the row has no employee number.
                        if (node.Attributes["U"] == null)
                        {
                            XmlAttribute at = node.OwnerDocument.CreateAttribute("U");
                            node.Attributes.Append(at);
                        }
                        if (strUserID != string.Empty)
                            node.Attributes["U"].Value = strUserID;

                        // get the job class
                        try
                        {
                            // Joins the header to this year's login table on LOGIN_REF and then to
                            // JOBCLASS, giving the job of the session that rang the bill. When
                            // several rows come back, the last one's JCN and JID win. All three
                            // files must exist or the job attributes are not written.
                            string srcFile = @" Select JOBCLASS.JOB_NO AS JID, JOBCLASS.JOB_DESC AS JCN From ({0} SLS LEFT JOIN {1} l ON sls.LOGIN_REF = l.LOGIN_REF)
                                                            LEFT JOIN JOBCLASS ON l.JCLASS = JOBCLASS.JOB_NO
                                                            WHERE SLS.BILL_NO = {2}";
                            srcFile = string.Format(srcFile, saleFile, strLoginFileName, strPOSOrderID);

                            List<string> jobFileDataSet = new List<string>() { "JOBCLASS.DBF", strLoginFileName, saleFile };
                            if (FilesExists(jobFileDataSet))
                            {
                                DataRowCollection dr2 = GetDataSetRows(srcFile, jobFileDataSet);
                                foreach (DataRow jobdr in dr2)
                                {
                                    if (node.Attributes["JCN"] == null) { XmlAttribute at = node.OwnerDocument.CreateAttribute("JCN"); node.Attributes.Append(at); }
                                    node.Attributes["JCN"].Value = jobdr["JCN"].ToString();
                                    if (node.Attributes["JID"] == null) { XmlAttribute at = node.OwnerDocument.CreateAttribute("JID"); node.Attributes.Append(at); }
                                    node.Attributes["JID"].Value = jobdr["JID"].ToString();
                                }
                            }
                            // This break ends the loop over header rows. Only a WebException is
                            // caught here, so any other failure goes to the method's outer catch
                            // and the item list below is not built.
                            break;
                        }
                        catch (WebException ex)
                        {
                            WriteEntry("GetOrderInfo", "Cannot locate the job classes in Restaurant_Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            break;
                        }
                    }
                    #endregion
                
                
                    #region " Get POS ITEM "

                    // POSIs is appended to node at once; items are added to it one by one as each
                    // is completed.
                    XmlNode posItemsNode = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                    XmlNode orderItems = node.AppendChild(posItemsNode);


                    decimal runningTicketItemTotal = new decimal(0);
                    int nTransactionItemDetailCount = 0;
                    // State carried from one detail row to the next: the item being built, its Cs
                    // condiment container, and the running price of that item plus its condiments.
                    bool bTicketItemHasCondiments = false;

                    XmlNode posItem = null;
                    XmlNode itemCondiments = null;
                    XmlNode posItemCondiment = null;
                    string orderItemsTable = scFile;
                    // The fallback item table depends on the check's state. An open check of sale
                    // type 1 uses the file named by area and table, and any other open check uses
                    // a file named by its bill number. A closed check stays on the monthly detail
                    // file. SALE_AREA 2 with TABLE 15 gives T12_15.DBF, and bill 1234 gives
                    // TX1234.DBF.
                    if (nSaleType == 1 && closeTime == string.Empty)
                        orderItemsTable = string.Format("T1{0}_{1}.DBF", nSaleArea, nTableNo);
                    else if (closeTime == string.Empty)
                        orderItemsTable = string.Format("TX{0}.DBF", strPOSOrderID);
                    // Detail query on the monthly SDET file. Chk_TTL is quantity times raw price
                    // and Rpt_TTL is quantity times paid price. The description falls back to the
                    // aliased menu item's, the category comes through PAGES and PAGETYPE, and rows
                    // arrive in order-time order. isCondiment is the constant 0 and TicketTransfer
                    // the constant NULL.
                    string srcFileType = @"SELECT iif(SDET.ORD_DATE IS NULL, '', Cstr(SDET.ORD_DATE)) + ' ' + iif(SDET.ORD_TIME IS NULL, '', Cstr(SDET.ORD_TIME)) as Transtime,SDET.SPEC_INST  as SpecialInstructions, 0 AS isCondiment, 
                                                            SDET.REF_NO AS MINUM,SDET.QUANTY * SDET.RAW_PRICE AS Chk_TTL,SDET.QUANTY * SDET.PRICE_PAID AS Rpt_TTL, SDET.QUANTY AS Chk_Cnt, 
                                                            IIF(MENU.DESCRIPT IS NULL, (Select m.DESCRIPT From MENU m WHERE MENU.ALIAS_REF = m.REF_NO) , MENU.DESCRIPT) AS ITEMDESC,
                                                            cat.PAGE_DESC,cat.PAGE_TYPE, SDET.REF_NO AS Dtl_Seq, iif(SDET.REF_NO IS NULL, '', Cstr(SDET.REF_NO)) + iif(SDET.ORD_TIME IS NULL,'',Cstr(SDET.ORD_TIME)) AS  Dtl_ID, 
                                                            0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL,  
                                                            NULL AS  TicketTransfer FROM (({0} AS SDET LEFT JOIN MENU ON SDET.REF_NO = MENU.REF_NO) left JOIN PAGES mincat ON MENU.PAGE_NUM = mincat.PAGE_NUM)
                                                            LEFT JOIN PAGETYPE cat ON mincat.PAGE_TYPE = cat.PAGE_TYPE WHERE SDET.BILL_NO = {1} ORDER BY SDET.ORD_TIME ASC";
                    srcFileType = string.Format(srcFileType, scFile, strPOSOrderID);
                            // If any of these four files is missing, no items are read and POSIs
                            // stays empty.
                            List<string> itemsFileDataSet = new List<string>() { "MENU.DBF", "PAGES.DBF", "PAGETYPE.DBF", scFile };
                    if (FilesExists(itemsFileDataSet))
                    {
                        // no rows in the sales detail file: read the items from the check's own file instead
                        DataRowCollection orderTable = GetDataSetRows(srcFileType, itemsFileDataSet);
                        try
                        {
                            // The fallback query runs only when the monthly detail file has no
                            // rows for the bill. It joins through the sales header and sorts by
                            // SEND_TIME instead of ORD_TIME; if its files are missing, the empty
                            // result stays.
                            int nRows = int.Parse(orderTable.Count.ToString());
                            if (nRows == 0)
                            {
                                string srcFileCheck = @"SELECT iif(SLS.DATE IS NULL, '', Cstr(SLS.DATE)) + ' ' + iif(SDET.SEND_TIME IS NULL, '', Cstr(SDET.SEND_TIME)) as Transtime,SDET.SPEC_INST  as SpecialInstructions, 0 AS isCondiment, 
                                                            SDET.REF_NO AS MINUM,SDET.QUANTY * SDET.RAW_PRICE AS Chk_TTL,SDET.QUANTY * SDET.PRICE_PAID AS Rpt_TTL, SDET.QUANTY AS Chk_Cnt, 
                                                            IIF(MENU.DESCRIPT IS NULL, (Select m.DESCRIPT From MENU m WHERE MENU.ALIAS_REF = m.REF_NO) , MENU.DESCRIPT) AS ITEMDESC,
                                                            cat.PAGE_DESC,cat.PAGE_TYPE, SDET.REF_NO AS Dtl_Seq, iif(SDET.REF_NO IS NULL, '', Cstr(SDET.REF_NO)) + iif(SDET.SEND_TIME IS NULL,'',Cstr(SDET.SEND_TIME)) AS  Dtl_ID, 
                                                            0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer 
                                                            FROM ((( {0} AS SLS LEFT JOIN  {1} AS SDET ON sls.BILL_NO = SDET.BILL_NO) LEFT JOIN MENU ON SDET.REF_NO = MENU.REF_NO) left JOIN PAGES mincat ON MENU.PAGE_NUM = mincat.PAGE_NUM)
                                                            LEFT JOIN PAGETYPE cat ON mincat.PAGE_TYPE = cat.PAGE_TYPE WHERE SDET.BILL_NO = {2} ORDER BY SDET.SEND_TIME ASC";
                                srcFileCheck = string.Format(srcFileCheck, saleFile, orderItemsTable, strPOSOrderID);

                                // The fallback needs the sales header file and the chosen item
                                // table in addition to the three menu tables.
                                List<string> reviseItemsFileData = new List<string>() { saleFile, "MENU.DBF", "PAGES.DBF", "PAGETYPE.DBF", orderItemsTable };
                                if (FilesExists(reviseItemsFileData))
                                    orderTable = GetDataSetRows(srcFileCheck, reviseItemsFileData);
                            }
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("POSInterfaceRestaurantManager", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "POSInterface Restaurant Manager ", "Trying to get order info from tempfile", "Error on getting order from tempfile");
                        }
                        // nCondimentCount holds the item number of the previous condiment row, and
                        // condimentCounter how many times in a row it has repeated; both reset at
                        // each regular item.
                        int nCondimentCount = 0;
                        int condimentCounter = 1;
                        foreach (DataRow dr2 in orderTable)
                        {
                            // The counter counts every row, whether item, condiment or
                            // instruction, and becomes the item's POSIID. An item on the third row
                            // therefore gets POSIID 3 even if it is only the second item.
                            nTransactionItemDetailCount++;

                            // regular item
                            if (dr2["isCondiment"] != null && dr2["isCondiment"].ToString() == "0")
                            {
                                nCondimentCount = 0;
                                condimentCounter = 1;
                                if (bTicketItemHasCondiments)
                                {
                                    // we have condiments, save them
                                    if (posItem != null && itemCondiments != null && orderItems != null)
                                    {
                                        posItem.AppendChild(itemCondiments);
                                        SaveTicketItemSubtotal(posItem, runningTicketItemTotal);
                                        orderItems.AppendChild(posItem);

                                        posItem = null;
                                        itemCondiments = null;
                                    }
                                }
                                else
                                {
                                    // save just the ticket
                                    if (posItem != null && orderItems != null)
                                    {
                                        SaveTicketItemSubtotal(posItem, runningTicketItemTotal);
                                        orderItems.AppendChild(posItem);
                                        posItem = null;
                                    }
                                }
                                // Cleared after the previous item is written, so the new item
                                // starts without condiments.
                                bTicketItemHasCondiments = false;

                                decimal dRawPrice = new decimal(0);
                                try
                                {
                                    if (dr2["Chk_TTL"] != null)
                                        dRawPrice = decimal.Parse(dr2["Chk_TTL"].ToString());
                                }
                                catch (FormatException ex)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse CHK_TTL:  " + dr2["Chk_TTL"].ToString() + ex.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }

                                posItem = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "POSI", "");
                                // The running total restarts at this item's own quantity times raw
                                // price; condiment prices are added to it later.
                                runningTicketItemTotal = dRawPrice;
                                XmlAttribute al = node.OwnerDocument.CreateAttribute("POSIID");
                                if (dr2["Dtl_ID"] != null)
                                {
                                    // POSIID takes the row counter rather than the Dtl_ID value.
                                    al.Value = nTransactionItemDetailCount.ToString();
                                    posItem.Attributes.Append(al);
                                }

                                al = node.OwnerDocument.CreateAttribute("SID");
                                al.Value = "1";
                                posItem.Attributes.Append(al);

                                // POSId and HK both carry the trimmed menu number MINUM.
                                if (dr2["MINUM"] != null)
                                {
                                    al = node.OwnerDocument.CreateAttribute("POSId");
                                    al.Value = dr2["MINUM"].ToString().Trim();
                                    posItem.Attributes.Append(al);

                                }

                                if (dr2["ITEMDESC"] != null)
                                {


                                    al = node.OwnerDocument.CreateAttribute("Na");
                                    al.Value = Helpers.EncodeXML(dr2["ITEMDESC"].ToString());
                                    posItem.Attributes.Append(al);
                                }
                                if (dr2["MINUM"] != null)
                                {
                                    al = node.OwnerDocument.CreateAttribute("HK");
                                    al.Value = dr2["MINUM"].ToString().Trim();
                                    posItem.Attributes.Append(al);
                                }


                                try
                                {
                                    al = node.OwnerDocument.CreateAttribute("Q");
                                    al.Value = dr2["Chk_Cnt"].ToString();
                                    posItem.Attributes.Append(al);
                                }

                                catch
                                {
                                }
                                try
                                {
                                    if (dr2["Transtime"] != null)
                                    {
                                        al = node.OwnerDocument.CreateAttribute("tT");
                                        al.Value = parseDateTime(dr2["Transtime"].ToString());
                                        posItem.Attributes.Append(al);
                                    }
                                    if (bTurnLoggingOn)
                                        CheckFinder.LogFile.Log(logfilePath, "orderItem =   " + dr2["MINUM"].ToString() + "  " + dr2["ITEMDESC"].ToString() + "    detail count= " + nTransactionItemDetailCount.ToString());

                                }
                                catch
                                {
                                }
                                try
                                {
                                    // Gp is the running total at this point, which equals the
                                    // item's own Chk_TTL because no condiments have been added
                                    // yet; Rpt_TTL is only tested here, not read.
                                    if (dr2["Rpt_ttl"] != null)
                                    {
                                        al = node.OwnerDocument.CreateAttribute("Gp");
                                        al.Value = Helpers.FormatDecimal(decimal.Parse(runningTicketItemTotal.ToString()));
                                        posItem.Attributes.Append(al);
                                    }
                                }
                                catch (FormatException ex)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse Rpt_ttl:  " + dr2["Rpt_ttl"].ToString() + ex.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }
                                int nTFlag = 0;
                                try
                                {
                                    if (dr2["TicketTransfer"] != null && dr2["TicketTransfer"].ToString() == "I")
                                    {
                                        nTFlag = 1;
                                        al = node.OwnerDocument.CreateAttribute("TFlag");
                                        al.Value = nTFlag.ToString();
                                        posItem.Attributes.Append(al);
                                    }
                                    else
                                    {
                                        al = node.OwnerDocument.CreateAttribute("TFlag");
                                        al.Value = nTFlag.ToString();
                                        posItem.Attributes.Append(al);
                                    }
                                }

                                catch
                                {
                                }


                                // Remembering the item lets a following special-instruction row
                                // attach its text to it.
                                posItemCondiment = posItem;



                            }
                            // condiment
                            else if (dr2["ISCondiment"] != null && dr2["ISCondiment"].ToString() == "1")
                            {
                                decimal nCondimentTTL = new decimal(0);
                                try
                                {
                                    if (dr2["Chk_TTL"] != null)
                                        nCondimentTTL = decimal.Parse(dr2["Chk_TTL"].ToString());
                                }
                                catch (FormatException ex)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse condiment Chk_TTL:  " + dr2["Chk_TTL"].ToString() + ex.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }
                                if (!bTicketItemHasCondiments)
                                {
                                    // The Cs container is created on the item's first condiment
                                    // but not attached yet; it joins the item only when the item
                                    // is completed.
                                    itemCondiments = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "Cs", "");
                                }
                                bTicketItemHasCondiments = true;

                                XmlNode posItemDetail = node.OwnerDocument.CreateNode(System.Xml.XmlNodeType.Element, "C", "");
                                XmlAttribute attr = node.OwnerDocument.CreateAttribute("CID");
                                if (dr2["MINUM"] != null)
                                {
                                    attr.Value = dr2["MINUM"].ToString();
                                    posItemDetail.Attributes.Append(attr);
                                }
                                if (dr2["ITEMDESC"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("CN");
                                    attr.Value = Helpers.EncodeXML(dr2["ITEMDESC"].ToString());
                                    posItemDetail.Attributes.Append(attr);
                                }
                                if (dr2["PAGE_TYPE"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("CaID");
                                    attr.Value = (dr2["PAGE_TYPE"].ToString());
                                    posItemDetail.Attributes.Append(attr);
                                }
                                if (dr2["PAGE_DESC"] != null)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("CaN");
                                    attr.Value = Helpers.EncodeXML(dr2["PAGE_DESC"].ToString());
                                    posItemDetail.Attributes.Append(attr);
                                }

                                // Q is written only when the parsed quantity, with 1 passed as the
                                // fallback, differs from 1.
                                int qty = Helpers.ParseInt(dr2["Chk_Cnt"], "Chk_Cnt", 1);
                                if (qty != 1)
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Q");
                                    attr.Value = dr2["Chk_Cnt"].ToString();
                                    posItemDetail.Attributes.Append(attr);
                                }
                                // The running total takes the condiment's unscaled price, before
                                // the repeat scaling below changes nCondimentTTL for the Pr
                                // attribute.
                                runningTicketItemTotal = runningTicketItemTotal + nCondimentTTL;

                                // repeated condiment rows of the same item are priced by their running count
                                try
                                {
                                    // Three consecutive rows of item 55 at 0.50 get Pr 0.50, 1.00
                                    // and 1.50, while the running total grows by 0.50 each time. A
                                    // non-numeric MINUM throws inside int.Parse, and the throw is
                                    // swallowed, so no scaling happens and the previous number is
                                    // kept.
                                    if (nCondimentCount == int.Parse(dr2["MINUM"].ToString()))
                                    {
                                        condimentCounter++;
                                        nCondimentTTL = (condimentCounter * nCondimentTTL);
                                    }

                                    nCondimentCount = int.Parse(dr2["MINUM"].ToString());
                                }
                                catch { }

                                // Pr is left off zero-priced condiments.
                                if (nCondimentTTL != new decimal(0.00))
                                {
                                    attr = node.OwnerDocument.CreateAttribute("Pr");
                                    attr.Value = Helpers.FormatDecimal(nCondimentTTL);
                                    posItemDetail.Attributes.Append(attr);
                                }

                                try
                                {
                                    // T is added only for a non-zero inclusive tax value.
                                    if (dr2["Rpt_Inclusive_Tax_TTL"] != null && decimal.Parse(dr2["Rpt_Inclusive_Tax_TTL"].ToString()) != new decimal(0.00))
                                    {
                                        attr = node.OwnerDocument.CreateAttribute("T");
                                        attr.Value = Helpers.FormatDecimal(decimal.Parse(dr2["Rpt_Inclusive_Tax_TTL"].ToString()));
                                        posItemDetail.Attributes.Append(attr);
                                    }
                                }
                                catch (FormatException ex)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse condiment Rpt_Inclusive_Tax_TTL:  " + dr2["Rpt_Inclusive_Tax_TTL"].ToString() + ex.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }

                                if(itemCondiments != null)
                                    itemCondiments.AppendChild(posItemDetail);

                                posItemCondiment = posItemDetail;
                            }
                            else
                            if (dr2["SpecialInstructions"] != null && dr2["SpecialInstructions"].ToString().Trim().Length > 0)
                            {
                                // A row that is neither item nor condiment but carries special
                                // instructions becomes the SI attribute of the last item or
                                // condiment. Only the first such text is kept, since an existing
                                // SI is never replaced.
                                if (posItemCondiment != null)
                                {
                                    if (posItemCondiment.Attributes["SI"] == null)
                                    {
                                        XmlAttribute at = node.OwnerDocument.CreateAttribute("SI");
                                        at.Value = dr2["SpecialInstructions"].ToString().Trim();
                                        posItemCondiment.Attributes.Append(at);
                                    }
                                }
                            }
                            else
                            {
                                // Any other row breaks the link, so later instruction rows are not
                                // attached to an earlier item.
                                posItemCondiment = null;
                            }
                        }
                        // save the last item together with its condiments
                        if (bTicketItemHasCondiments && posItem != null && itemCondiments != null)
                        {
                            posItem.AppendChild(itemCondiments);
                            SaveTicketItemSubtotal(posItem, runningTicketItemTotal);
                            orderItems.AppendChild(posItem);
                        }

                        // Completes the last item once the loop ends, since items are otherwise
                        // only written when the next regular row starts.
                        if (posItem != null && orderItems != null)
                        {
                            SaveTicketItemSubtotal(posItem, runningTicketItemTotal);
                            orderItems.AppendChild(posItem);
                        }

                        if (orderItems != null)
                            node.AppendChild(posItemsNode);

                    }
                    #endregion
                }
            }
            catch (OdbcException ex)
            {
                WriteEntry("GetOrderInfo", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
        }

        /// <summary>
        /// Writes the item's running total as both Pr and Su, formatted by Helpers.FormatDecimal; a
        /// zero total is written the same way as any other. XmlAttributeCollection.Append replaces
        /// an attribute of the same name, so a second call for one item leaves one Pr and one Su
        /// holding the latest value.
        /// </summary>
        internal void SaveTicketItemSubtotal(XmlNode TicketItemNode, decimal TicketItemTotal)
        {
            if (TicketItemTotal != new decimal(0.00))
            {
                XmlAttribute attr = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
                attr.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(attr);
                attr = TicketItemNode.OwnerDocument.CreateAttribute("Su");
                attr.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(attr);
            }
            else
            {
                XmlAttribute attr = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
                attr.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(attr);
                attr = TicketItemNode.OwnerDocument.CreateAttribute("Su");
                attr.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(attr);
            }
        }
        #endregion

        #region "Open Tickets"
        /// <summary>
        /// Builds the GOT result listing tickets. With bFullData it lists every unclosed bill of
        /// the current session plus up to 15 bills closed today in the last 15 minutes. Without it,
        /// only those recently closed bills are listed, with their close times. nTotalTickets
        /// receives the number listed, and the result object is returned in whatever form
        /// Helpers.SerializeObject produces.
        /// </summary>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            List<Ticket> lstTicket = new List<Ticket>();
            try
            {
                string sYear = DateTime.Today.ToString("yy");
                string sYearMonth = DateTime.Today.ToString("MMyy");
                string businesstdate = DateTime.Today.ToString("yyyyMMdd");
                string qDate = string.Empty;


                // The date string is compared in the query with BILL_DATE converted to text, so
                // its format follows ConvertDateTimeFormat.
                if (!ConvertDateTimeFormat)
                {
                    qDate = DateTime.Today.ToString("M/d/yyyy");
                }
                else
                {
                    qDate = DateTime.Today.ToString("dd/MM/yyyy");
                }

                // Recently closed means a close time later than now minus 15 minutes, compared as
                // HH:mm:ss text. At 14:20:00 the bound is 14:05:00, so a bill closed at 14:10:30
                // is included.
                TimeSpan ts = new TimeSpan(0, -15, 0);
                string qTime = DateTime.Now.Add(ts).ToString("HH:mm:ss");

                try
                {
                    // In the first four minutes after midnight, now minus 15 minutes falls on the
                    // previous evening (00:02 gives 23:47:00). The bound is then raised to
                    // 23:55:00 while the date stays today's.
                    if (DateTime.Now.Hour == 0)
                    {
                        if (DateTime.Now.Minute < 4)
                        {
                            qTime = "23:55:00";
                        }
                    }
                }
                catch
                {
                }

                // Sales, detail and report names are built as in GetOrderInfo; only the sales file
                // is queried here.
                string strSaleFile = "SLS{0}.DBF";
                strSaleFile = string.Format(strSaleFile, sYearMonth);
                string strOrderFile = "SDET{0}.DBF";
                strOrderFile = string.Format(strOrderFile, sYearMonth);
                string strRevCenterFile = "REP{0}.DBF";
                strRevCenterFile = string.Format(strRevCenterFile, sYear);


                string srcFile;
                if (bFullData)
                {
                    #region "Get Open Tickets"
                    // Open bills are those of CONFIG's current session with no BILL_TIME;
                    // CONFIG.DBF and its memo file are copied along with the sales file for this
                    // join.
                    srcFile = @"select sls.BILL_NO as Check_Number, sls.SESSION_NO, sls.TABLE as Table_ID, sls.PEOPLE_NO as Cover_Count FROM {0} sls, CONFIG WHERE sls.SESSION_NO = CONFIG.SESSION_NO AND  sls.BILL_TIME IS NULL";
                    srcFile = string.Format(srcFile, strSaleFile);
                    List<string> openFileDataFile = new List<string>() { strSaleFile, "CONFIG.DBF", "CONFIG.dbt" };
                    if (FilesExists(openFileDataFile))
                    {
                        DataRowCollection drs = GetDataSetRows(srcFile, openFileDataFile);
                        foreach (DataRow dr in drs)
                        {
                            if (dr["Check_Number"] != null)
                            {
                                string checkNumber = dr["Check_Number"].ToString();
                                if (bTurnLoggingOn)
                                    CheckFinder.LogFile.Log(logfilePath, "GetOpenTickets_strCheckNumber:  " + checkNumber);

                                if (!string.IsNullOrEmpty(checkNumber))
                                {
                                    try
                                    {
                                        // A cover count that int.Parse rejects throws here, so
                                        // that bill is logged and left out rather than ending the
                                        // list.
                                        Ticket tc = new Ticket()
                                        {
                                            CheckNumber = checkNumber,
                                            TableName = Helpers.EncodeXML(dr["Table_ID"].ToString()),
                                            CoverCount = int.Parse(dr["Cover_Count"].ToString())
                                        };

                                        lstTicket.Add(tc);
                                    }

                                    catch (Exception ex)
                                    {
                                        WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                                    }
                                }
                            }
                        }
                        drs.Clear();
                    }
                    #endregion
                }

                #region "Get Recently closed tickets within last 15 minutes"
                // Sorting by date and time descending makes TOP 15 keep the most recent closes. In
                // full-data mode these closed bills are added without a close time.
                srcFile = @"Select TOP 15 sls.BILL_DATE, sls.BILL_NO as Check_Number,SLS.SESSION_NO,sls.TABLE as Table_ID, sls.PEOPLE_NO as Cover_Count, sls.BILL_TIME as CloseTime From {0} sls, CONFIG WHERE sls.SESSION_NO = CONFIG.SESSION_NO
                                                            AND sls.BILL_TIME IS NOT NULL AND sls.BILL_DATE IS NOT NULL AND iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) = '{1}' 
                                                            AND iif(sls.BILL_TIME IS NULL, '', Cstr(sls.BILL_TIME)) > '{2}'  
                                                            ORDER BY sls.BILL_DATE DESC, sls.BILL_TIME DESC";
                srcFile = string.Format(srcFile, strSaleFile, qDate, qTime);

                List<string> dataCheckFiles = new List<string>() { strSaleFile, "CONFIG.DBF", "CONFIG.dbt" };
                if (FilesExists(dataCheckFiles))
                {
                    DataRowCollection drs = GetDataSetRows(srcFile, dataCheckFiles);
                    foreach (DataRow dr in drs)
                    {
                        string checkNumber = dr["Check_Number"].ToString();
                        if (!string.IsNullOrEmpty(checkNumber))
                        {
                            try
                            {
                                if (bFullData)
                                {
                                    Ticket tc = new Ticket()
                                    {
                                        CheckNumber = checkNumber,
                                        TableName = Helpers.EncodeXML(dr["Table_ID"].ToString()),
                                        CoverCount = int.Parse(dr["Cover_Count"].ToString())
                                    };

                                    lstTicket.Add(tc);
                                }
                                else
                                {
                                    Ticket tc = new Ticket()
                                    {
                                        CheckNumber = checkNumber,
                                        TableName = Helpers.EncodeXML(dr["Table_ID"].ToString()),
                                        CoverCount = int.Parse(dr["Cover_Count"].ToString()),
                                        CheckCloseTime = parseDateTime(dr["CloseTime"].ToString())
                                    };

                                    lstTicket.Add(tc);
                                }
                            }

                            catch (Exception ex)
                            {
                                WriteEntry("GetRecentlyClosedTickets", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }
                        }
                    }
                    drs.Clear();
                }

                // keep alive not recieved when 0 tickets was sent over;  
                if (!bFullData && lstTicket.Count == 0)
                {
                    // keepalive should be less than 15 minutes,if kept alive is returned without any ticket
                    Ticket tc = new Ticket()
                    {
                        CheckNumber = "1",
                        TableName = "1",
                        CoverCount = 1,
                        CheckCloseTime = parseDateTime(System.DateTime.Now.ToString())
                    };

                    // The placeholder counts toward nTotalTickets, so a call without full data
                    // reports at least one ticket unless an exception cut it short.
                    lstTicket.Add(tc);
                }
                #endregion
            }
            catch (Exception e)
            {
                WriteEntry("GetOpenTickets error", e.ToString(), EventLogEntryType.Error, "POSInterface RM", "GetOpenTickets", "Issue with getting open or closed tickets");
            }


            // tickets stays unset when the list is empty, which happens in full-data mode with
            // nothing found or after a failure that skipped the placeholder.
            LocationAPIResult result = new LocationAPIResult()
            {
                Command = "GOT",
                LocationID = nPOSID
            };

            nTotalTickets = lstTicket.Count;

            if (lstTicket.Count > 0)
            {
                result.tickets = lstTicket;
            }

            return (Helpers.SerializeObject(result));
        }

        #endregion

        #region "Category"
        /// Get all major Categories
        internal bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            // Categories      
            List<string> tables = new List<string> { strFile_CategoryMajor };
            // Writes the major categories from PAGETYPE.DBF as R elements, with RID and an
            // unencoded name, under a Rev child. It then adds a Cat child holding one C element
            // whose NoData attribute is set from the local value 12. Returns false when the file
            // is missing or building fails; nodes appended before a failure stay in place.
            if (FilesExists(tables))
            {
                DataRowCollection dr = GetDataSetRows("Select PAGE_TYPE, PAGE_DESC from {0}", strFile_CategoryMajor);

                try
                {
                    XmlNode categoryItemsRevenue = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
                    // append this node to the document's root node
                    XmlNode categoryItemsRevenueNode = CategoryItems.AppendChild(categoryItemsRevenue);

                    foreach (DataRow rs in dr)
                    {
                        // update all menu category name and ids
                        XmlNode posItem = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");
                        XmlAttribute attr = CategoryItems.OwnerDocument.CreateAttribute("RID");
                        attr.Value = rs["PAGE_TYPE"].ToString();
                        posItem.Attributes.Append(attr);
                        attr = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attr.Value = rs["PAGE_DESC"].ToString();
                        posItem.Attributes.Append(attr);
                        categoryItemsRevenueNode.AppendChild(posItem);
                    }



                    int nNoLevelItems = 12;
                    XmlNode categories = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                    // append this node to the document's root node
                    XmlNode categoriesNode = CategoryItems.AppendChild(categories);

                    XmlNode category = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (nNoLevelItems != 0)
                    {
                        XmlAttribute attributes = CategoryItems.OwnerDocument.CreateAttribute("NoData");
                        attributes.Value = nNoLevelItems.ToString();
                        category.Attributes.Append(attributes);
                    }

                    categoriesNode.AppendChild(category);

                    return (true);
                }

                catch (Exception ex)
                {
                    logging.WriteEntry("RM GetCategoryItems error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }
            return (false);

        }

        #endregion

        #region "GetMenuItems"
        /// return menu items
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            // MIs is appended before any query, so it exists even when reading fails; the method
            // returns true in every case and only logs failures. The three tables are read without
            // a FilesExists check, and a missing file comes back from GetDataSetRows as no rows.
            XmlNode orderMenuItems = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
            // append this node to the document's root node
            XmlNode orderMenuItem = nodeOrder.AppendChild(orderMenuItems);

            try
            {


                DataRowCollection dr = GetDataSetRows("Select PAGE_TYPE, PAGE_DESC from {0}", strFile_CategoryMajor);
                DataRowCollection dr2 = GetDataSetRows("Select PAGE_NUM, PAGE_NAME, PAGE_TYPE from {0}", strFile_CategoryMinor);


                DataRowCollection dc = GetDataSetRows("select REF_NO, DESCRIPT, PRICE1, PAGE_NUM from {0} WHERE DESCRIPT IS NOT NULL", strFile_Menu);
                if (bTurnLoggingOn)
                    CheckFinder.LogFile.Log(logfilePath, "GetMenuItems:    # of menu items= " + dc.Count.ToString());
                // Each menu item gets HK (REF_NO), an encoded and trimmed Na, P (PRICE1 as stored)
                // and A set to 1, then one MIC child naming its category.
                foreach (DataRow r in dc)
                {
                    XmlNode posItem = orderMenuItem.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                    string sItemID = r["REF_NO"].ToString();
                    string sDescription = r["DESCRIPT"].ToString();
                    string sExpireDate = string.Empty;
                    string sPrice1 = r["PRICE1"].ToString();
                    string sCatName = string.Empty;
                    string sCatID = string.Empty;
                    string sCatStr = r["PAGE_NUM"].ToString();
                    string sMaxPrice = string.Empty;
                    bool bHasPrice = true;
                    if (sExpireDate != string.Empty && sExpireDate != "00/00/2000" && DateTime.Parse(sExpireDate) < DateTime.Today) bHasPrice = false;
                    XmlAttribute attr = posItem.OwnerDocument.CreateAttribute("HK");
                    attr.Value = sItemID;
                    posItem.Attributes.Append(attr);
                    attr = posItem.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(sDescription).Trim();
                    posItem.Attributes.Append(attr);
                    attr = posItem.OwnerDocument.CreateAttribute("P");
                    attr.Value = sPrice1;
                    posItem.Attributes.Append(attr);
                    if (bHasPrice)
                    {
                        attr = posItem.OwnerDocument.CreateAttribute("A");
                        attr.Value = "1";
                        posItem.Attributes.Append(attr);
                    }
                    // The category is found by linear search. The PAGES row with the item's
                    // PAGE_NUM gives PAGE_TYPE as the category id, and the PAGETYPE row with that
                    // type gives the name. Without a matching page, MIC gets an empty ID and N.
                    // For each item the scans can touch every page and every page type.
                    foreach (DataRow dr4 in dr2)
                    {
                        if (dr4["PAGE_NUM"].ToString() == sCatStr)
                        {
                            sCatID = Helpers.EncodeXML(dr4["PAGE_TYPE"].ToString());
                            string pageName = Helpers.EncodeXML(dr4["PAGE_NAME"].ToString());

                            foreach (DataRow dr3 in dr)
                            {
                                if (dr3["PAGE_TYPE"].ToString() == sCatID)
                                {
                                    sCatName = Helpers.EncodeXML(dr3["PAGE_DESC"].ToString());
                                    break;
                                }
                            }
                            break;
                        }
                    }
                    XmlNode childItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");
                    attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = sCatID;
                    childItem.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("N");
                    attr.Value = sCatName;
                    childItem.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("A");
                    attr.Value = "1";
                    childItem.Attributes.Append(attr);

                    posItem.AppendChild(childItem);
                    orderMenuItem.AppendChild(posItem);
                }
            }

            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (true);
        }

        /// return menu item choices
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            // Adds an empty MICs element and reports success; no choices are read.
            XmlNode orderMenuItemChoices = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
            // append this node to the document's root node
            XmlNode menuItemChoicesNode = nodeOrder.AppendChild(orderMenuItemChoices);




            return (true);
        }
        #endregion

        #region "Discounts:  TicketsDiscouts,  ItemDiscounts, DiscountTypes"


        /// <summary>
        /// Adds TicketDiscount and ItemDiscount children holding today's most recent discounts from
        /// this month's sales and detail files. A failure in the ticket part returns false.
        /// Item-discount failures are caught in their own try, so the ticket discounts already
        /// written are kept and true is still returned.
        /// </summary>
        internal bool GetDiscounts(ref XmlNode Discounts)
        {
            try
            {
                XmlNode orderMenuItems = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");

                XmlNode OrderDiscountTotalNode = Discounts.AppendChild(orderMenuItems);

                #region "Get Ticket Discounts"
                // Both discount queries filter on today's date inside the current month's files.
                string yearMonth = DateTime.Today.ToString("MMyy");
                string businessDate = DateTime.Today.ToString("yyyyMMdd");

                string strOrderFile = "SLS{0}.DBF";
                strOrderFile = string.Format(strOrderFile, yearMonth);

                string strItemDiscountFile = "SDET{0}.DBF";
                strItemDiscountFile = string.Format(strItemDiscountFile, yearMonth);


                string strSQL;
                // Selects up to 15 of today's bills with a non-zero bill discount, most recently
                // opened first. The amount is negated into DSCAMT, the name comes from DISCOUNT by
                // type number, and the employee is WAITER, or WAITER0 when WAITER is 0. Format
                // with yyyymmdd renders year, month and day, matching the yyyyMMdd businessDate.
                strSQL = @"select top 15 SLS.BILL_NO AS CHKNUM,-(SLS.DISCOUNT) AS DSCAMT,SLS.DISC_TYPE AS DSCTYPE,DISCOUNT.DISC_NAME AS DSCNAME,iif(sls.WAITER = 0, sls.WAITER0, sls.WAITER) AS EMPNUM
                                                           from {0} AS SLS LEFT JOIN DISCOUNT ON SLS.DISC_TYPE = DISCOUNT.DISC_NO WHERE Format(DATE,'yyyymmdd') = '{1}' AND SLS.DISCOUNT <>0 ORDER BY OPEN_TIME DESC";
                strSQL = string.Format(strSQL, strOrderFile, businessDate);
                List<string> ticketDiscountsTables = new List<string>() { "DISCOUNT.DBF", strOrderFile };
                if (FilesExists(ticketDiscountsTables))
                {

                    DataRowCollection dr = GetDataSetRows(strSQL, ticketDiscountsTables);
                    foreach (DataRow r in dr)
                    {
                        XmlNode td = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");

                        XmlAttribute at = Discounts.OwnerDocument.CreateAttribute("TID");
                        at.Value = r["CHKNUM"].ToString();
                        td.Attributes.Append(at);

                        at = Discounts.OwnerDocument.CreateAttribute("TDNa");
                        at.Value = r["DSCNAME"].ToString();
                        td.Attributes.Append(at);

                        at = Discounts.OwnerDocument.CreateAttribute("TDA");
                        at.Value = r["DSCAMT"].ToString();
                        td.Attributes.Append(at);

                        at = Discounts.OwnerDocument.CreateAttribute("TDID");
                        at.Value = r["DSCTYPE"].ToString();
                        td.Attributes.Append(at);

                        at = Discounts.OwnerDocument.CreateAttribute("TDE");
                        at.Value = r["EMPNUM"].ToString();
                        td.Attributes.Append(at);
                        OrderDiscountTotalNode.AppendChild(td);
                    }
                }
                #endregion

                #region "Get Item Discounts"
                try
                {
                    XmlNode orderMenuItemsDisc = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");

                    XmlNode orderMenuItemDiscNode = Discounts.AppendChild(orderMenuItemsDisc);



                    // Up to 20 detail rows ordered today with a non-zero discount number, newest
                    // first; DSCTYPE and DSCDESC come from that number and the DISCOUNT table.
                    strSQL = @"select top 20 
                                                            sdet.BILL_NO As checknum,
                                                            sdet.EMP_NO AS empnum, 
                                                            sdet.ITEM_ADJ AS discount,
                                                            iif(SDET.DISC_NO <> 0,SDET.DISC_NO,
                                                               iif(SDET.PRC_ADJ = -1, 9999,null)) AS DSCTYPE,
                                                            iif(SDET.DISC_NO <> 0,DISCOUNT.DISC_NAME,
                                                               iif(SDET.PRC_ADJ = -1, 'Adjustment',null))AS DSCDESC,
                                                             SDET.REF_NO as REF_NO                                                            
                                                            from {0} sdet
                                                            LEFT JOIN DISCOUNT ON SDET.DISC_NO=DISCOUNT.DISC_NO
                                                            WHERE Format(sdet.ORD_DATE,'yyyymmdd') = '{1}' AND sdet.DISC_NO <>0 
                                                            ORDER BY sdet.ORD_TIME DESC";
                    strSQL = string.Format(strSQL, strItemDiscountFile, businessDate);

                    List<string> itemDiscountTables = new List<string>() { "DISCOUNT.DBF", strItemDiscountFile };

                    if (FilesExists(itemDiscountTables))
                    {
                        DataRowCollection orderTable = GetDataSetRows(strSQL, itemDiscountTables);
                        foreach (DataRow dr in orderTable)
                        {
                            XmlNode itemDiscountNode = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");

                            if (bTurnLoggingOn)
                                CheckFinder.LogFile.Log(logfilePath, "GetDiscounts: item discount checknum:" + dr["checknum"].ToString() + "    refno:" + dr["REF_NO"].ToString() + "    amount:" + dr["discount"].ToString());

                            // IDID carries the bill number, while IDI and POSId both carry the
                            // menu number REF_NO.
                            XmlAttribute attributes = Discounts.OwnerDocument.CreateAttribute("IDID");
                            attributes.Value = dr["checknum"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);

                            attributes = Discounts.OwnerDocument.CreateAttribute("IDA");
                            attributes.Value = dr["discount"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);

                            attributes = Discounts.OwnerDocument.CreateAttribute("IDNa");
                            attributes.Value = dr["DSCDESC"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);


                            attributes = Discounts.OwnerDocument.CreateAttribute("IDI");
                            attributes.Value = dr["REF_NO"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);

                            attributes = Discounts.OwnerDocument.CreateAttribute("TIDE");
                            attributes.Value = dr["empnum"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);

                            attributes = Discounts.OwnerDocument.CreateAttribute("POSId");
                            attributes.Value = dr["REF_NO"].ToString();
                            itemDiscountNode.Attributes.Append(attributes);

                            orderMenuItemDiscNode.AppendChild(itemDiscountNode);
                        }
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("GetDiscounts", "Cannot locate item discounts in Restaurant_Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                }

                #endregion


                return (true);
            }
            catch (Exception ex)
            {
                WriteEntry("GetDiscounts", "Cannot locate the discount types in Restaurant_Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }

        /// <summary>
        /// Lists named discounts from DISCOUNT.DBF as D elements, with a trimmed ID and an encoded
        /// name, under DTs. DTs is appended and true returned even when the file is missing. Only a
        /// WebException is caught, so anything else propagates to the caller.
        /// </summary>
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            // Discount Types
            XmlNode discType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
            // append this node to the document's root node
            XmlNode discTypeNode = nodeOrder.AppendChild(discType);

            try
            {
                string sqldisc = "Select d.DISC_NO, d.DISC_NAME From {0} d WHERE d.DISC_NAME IS NOT NULL ";
            if (FilesExists("DISCOUNT.DBF"))
            {
                DataRowCollection drdisc = GetDataSetRows(sqldisc, "DISCOUNT.DBF");

                foreach (DataRow rdisc in drdisc)
                {
                    XmlNode posItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");
                    XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = rdisc["DISC_NO"].ToString().Trim();
                    posItem.Attributes.Append(attr);

                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = Helpers.EncodeXML(rdisc["DISC_NAME"].ToString());
                    posItem.Attributes.Append(attr);

                    discTypeNode.AppendChild(posItem);
                }
            }
                return (true);
            }
            catch (WebException ex)
            {
                WriteEntry("GetDiscountTypes", "Cannot locate the Discount types in RM: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion

        #region "Job Class and Department"
        /// <summary>
        /// Appends JC with one Job element per JOBCLASS row, carrying JobClassID and JobName. The
        /// query names JOBCLASS directly and reads the copy placed in the export folder. Only a
        /// WebException is caught, so other exceptions reach the caller.
        /// </summary>
        internal void GetJobClass(ref XmlNode nodeJobClass)
        {
            XmlNode JobClassMenu = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
            // append this node to the document's root node
            XmlNode JobClassMenuNode = nodeJobClass.AppendChild(JobClassMenu);

            string srcFile = @" Select JOBCLASS.JOB_NO AS JID, JOBCLASS.JOB_DESC AS JCN From JOBCLASS";
            List<string> dataFile = new List<string>() { "JOBCLASS.DBF" };
            try
            {
                if (FilesExists(dataFile))
                {
                    DataRowCollection dr = GetDataSetRows(srcFile, dataFile);
                    foreach (DataRow rs in dr)
                    {
                        XmlNode posItem = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");
                        if (posItem.Attributes["JobClassID"] == null)
                        {
                            XmlAttribute at = posItem.OwnerDocument.CreateAttribute("JobClassID");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["JobClassID"].Value = rs["JID"].ToString();
                        if (posItem.Attributes["JobName"] == null)
                        {
                            XmlAttribute at = posItem.OwnerDocument.CreateAttribute("JobName");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["JobName"].Value = rs["JCN"].ToString();
                        JobClassMenuNode.AppendChild(posItem);
                    }
                }
            }

            catch (WebException ex)
            {
                WriteEntry("GetJobClass", "Cannot get the job classes in Restaurant_Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }

        }

        /// <summary>
        /// Does nothing; the node is left unchanged.
        /// </summary>
        internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
        {



        }
        #endregion

        #region "GetLaborData"
        /// <summary>
        /// Adds an Ld child with one L element per labor record still clocked in, or clocked out
        /// today within the last 30 minutes. The records come from this year's login table joined
        /// to EMPLOYEE and JOBCLASS. Returns true after writing, and false when a required file is
        /// missing or the query or building fails. Ld is appended only after the query has
        /// returned.
        /// </summary>
        internal bool GetLaborData(ref XmlNode nodeOrder)
        {
            string sYear = DateTime.Today.ToString("yy");
            string sYearMonth = DateTime.Today.ToString("MMyy");

            string businessDate = string.Empty;
            if (!ConvertDateTimeFormat)
            {
                businessDate = DateTime.Today.ToString("M/d/yyyy");
            }
            else
            {
                businessDate = DateTime.Today.ToString("dd/MM/yyyy");
            }
            // The 30-minute bound is compared with OUT_TIME as HH:mm:ss text, and OUT_DATE is
            // matched against the date string through CDATE, whose format follows
            // ConvertDateTimeFormat.
            TimeSpan ts = new TimeSpan(0, -30, 0);
            string qTime = DateTime.Now.Add(ts).ToString("HH:mm:ss");
            string tcempid = String.Empty;
            string empid = String.Empty;

            string strSaleFile = "SLS{0}.DBF";
            strSaleFile = string.Format(strSaleFile, sYearMonth);

            string laborFile = "login{0}.dbf";
            laborFile = string.Format(laborFile, sYear);
            

            // labor records of the last 30 minutes
            string srcFileClose = @"SELECT iif(LOGIN.IN_DATE IS NOT NULL, Cstr(LOGIN.IN_DATE),'') as BUSDAY,   (Select iif(MAX (SLS.REV_CENTER) IS NULL, 0, MAX (SLS.REV_CENTER)) From {0} SLS WHERE LOGIN.LOGIN_REF = sls.LOGIN_REF) as RVC,
                                                            LOGIN.EMP_NO as POSEMPNUM,  LOGIN.EMP_NO as TCEMPNUM,  LOGIN.EMP_NO as LABEMPNUM,LOGIN.JCLASS AS JOBID, JOBCLASS.JOB_DESC AS JOBNAME, 1 AS JobClassNumber, 'Property' AS JobClassName,
                                                            iif(LOGIN.IN_DATE IS NULL, '', Cstr(LOGIN.IN_DATE)) + ' ' + iif(LOGIN.IN_TIME IS NULL, '', Cstr(LOGIN.IN_TIME)) AS CINDATETIME, 
                                                            IIF(LOGIN.OUT_DATE IS NOT NULL, Cstr(LOGIN.OUT_DATE),Cstr(LOGIN.IN_DATE)) + ' '  + IIF(LOGIN.OUT_TIME IS NOT NULL, Cstr(LOGIN.OUT_TIME), Cstr(LOGIN.IN_TIME)) AS COUTDATETIME,
                                                            IIF(LOGIN.OUT_TIME IS NOT NULL, CDBL(CINT((CINT((((DATEDIFF('d',LOGIN.IN_DATE,LOGIN.OUT_DATE) * 1440) + (CINT(LEFT(LOGIN.OUT_TIME, 2)) * 60 + CINT(RIGHT(LEFT(LOGIN.OUT_TIME, 5), 2)) + iif(CINT(RIGHT(LOGIN.OUT_TIME,2)) >=30, 1, 0))) 
                                                              - (CINT(LEFT(LOGIN.IN_TIME, 2)) * 60 + CINT(RIGHT(LEFT(LOGIN.IN_TIME, 5), 2)) + iif(CINT(RIGHT(LOGIN.IN_TIME,2)) >=30, 1, 0))
                                                              -  (iif(LOGIN.OT_HOURS is null, 0,LOGIN.OT_HOURS) * 60))) / 60) * 100))/100, NULL) as REGHRS,iif(LOGIN.OT_HOURS is null, 0,LOGIN.OT_HOURS) as OTHRS, LOGIN.HRLY_RATE as REGRATE, LOGIN.OT_RATE as OTRATE, 
                                                            LOGIN.REAL_TIPS - LOGIN.CASH_TIPS - LOGIN.CC_FEES as TIPS 
                                                            FROM ({1} LOGIN LEFT JOIN EMPLOYEE ON LOGIN.EMP_NO = EMPLOYEE.EMP_NO) LEFT JOIN JOBCLASS ON LOGIN.JCLASS = JOBCLASS.JOB_NO
                                                            WHERE( (LOGIN.OUT_TIME IS NULL AND LOGIN.IN_DATE IS NOT NULL AND LOGIN.IN_TIME IS NOT NULL  ) OR (LOGIN.OUT_DATE =  CDATE( '{2}') AND  LOGIN.OUT_TIME> '{3}' ))";
            // RVC is the highest revenue center among sales rung under the same LOGIN_REF, or 0 if
            // none. REGHRS counts minutes from hours (characters 1-2), minutes (4-5) and one more
            // at 30 seconds or over, adds 1440 per day between dates, subtracts OT_HOURS times 60,
            // and keeps two decimals. In 09:00:00 and out 17:30:45 give 1051 - 540 = 511 minutes,
            // reported as 8.52. Open records get NULL hours and a clock-out equal to their
            // clock-in.
            srcFileClose = string.Format(srcFileClose, strSaleFile, laborFile, businessDate, qTime);

            // EMPLOYEE.DBT is copied with EMPLOYEE.DBF, and all five files must exist or no labor
            // data is written.
            List<string> dataFiles = new List<string>() { "EMPLOYEE.DBF", "EMPLOYEE.DBT", "JOBCLASS.DBF", laborFile, strSaleFile };
            if (FilesExists(dataFiles))
            {
                try
                {
                    DataRowCollection dr2 = GetDataSetRows(srcFileClose, dataFiles);


                    if (bTurnLoggingOn)
                        CheckFinder.LogFile.Log(logfilePath, "GetLaborData: Number of rows=  " + dr2.Count.ToString());

                    XmlNode orderLabor = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                    XmlNode orderLaborDetails = nodeOrder.AppendChild(orderLabor);

                    foreach (DataRow r in dr2)
                    {
                        #region "Labor Update"
                        XmlNode posItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");
                        // ID and emID come from POSEMPNUM, UELab and TCID from TCEMPNUM, and pid
                        // from LABEMPNUM. All three columns are LOGIN.EMP_NO, so these five
                        // attributes hold the same number.
                        if (posItem.Attributes["BD"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("BD");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["BD"].Value = parseDateTime(r["BUSDAY"].ToString());
                        if (posItem.Attributes["RVCNUM"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["RVCNUM"].Value = r["RVC"].ToString();
                        if (posItem.Attributes["ID"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["ID"].Value = r["POSEMPNUM"].ToString();
                        if (posItem.Attributes["emID"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("emID");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["emID"].Value = r["POSEMPNUM"].ToString();
                        if (posItem.Attributes["UELab"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("UELab");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["UELab"].Value = r["TCEMPNUM"].ToString();
                        if (posItem.Attributes["pid"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("pid");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["pid"].Value = r["LABEMPNUM"].ToString();
                        if (posItem.Attributes["TCID"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("TCID");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["TCID"].Value = r["TCEMPNUM"].ToString();
                        if (posItem.Attributes["JobNameNumber"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["JobNameNumber"].Value = r["JOBID"].ToString();
                        if (posItem.Attributes["JobName"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("JobName");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["JobName"].Value = r["JOBNAME"].ToString();
                        if (posItem.Attributes["JobCategoryName"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
                            posItem.Attributes.Append(at);
                        }
                        // JobCategoryName and JID come from the query's constants 'Property' and
                        // 1, not from the data.
                        posItem.Attributes["JobCategoryName"].Value = r["JobClassName"].ToString();
                        if (posItem.Attributes["JID"] == null) { XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("JID"); posItem.Attributes.Append(at); }
                        posItem.Attributes["JID"].Value = r["JobClassNumber"].ToString();
                        // clT holds the clock-in and clt the clock-out; XML attribute names are
                        // case-sensitive, so both are kept as separate attributes.
                        if (posItem.Attributes["clT"] == null) { XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("clT"); posItem.Attributes.Append(at); }
                        posItem.Attributes["clT"].Value = parseDateTime(r["CINDATETIME"].ToString());
                        if (posItem.Attributes["clt"] == null) { XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("clt"); posItem.Attributes.Append(at); }
                        posItem.Attributes["clt"].Value = parseDateTime(r["COUTDATETIME"].ToString());
                        if (posItem.Attributes["RegHours"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["RegHours"].Value = r["REGHRS"].ToString();
                        if (posItem.Attributes["OTHours"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["OTHours"].Value = r["OTHRS"].ToString();
                        if (posItem.Attributes["RPay"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("RPay");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["RPay"].Value = r["REGRATE"].ToString();
                        if (posItem.Attributes["OPay"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("OPay");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["OPay"].Value = r["OTRATE"].ToString();
                        if (posItem.Attributes["Tips"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("Tips");
                            posItem.Attributes.Append(at);
                        }
                        // TIPS is REAL_TIPS minus CASH_TIPS minus CC_FEES, as computed in the
                        // query.
                        posItem.Attributes["Tips"].Value = r["TIPS"].ToString();
                        if (posItem.Attributes["AuthEmp"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
                            posItem.Attributes.Append(at);
                        }
                        // AuthEmp and AuthJob are written as empty strings.
                        posItem.Attributes["AuthEmp"].Value = string.Empty;
                        if (posItem.Attributes["AuthJob"] == null)
                        {
                            XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
                            posItem.Attributes.Append(at);
                        }
                        posItem.Attributes["AuthJob"].Value = string.Empty;
                        orderLaborDetails.AppendChild(posItem);
                        #endregion
                    }
                    return (true);
                }
                catch (Exception ex)
                {
                    logging.WriteEntry("RM GetLaborData error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
            }
            return (false);
        }


        /// <summary>
        /// Parses strDate with the current culture and rewrites it in en-US general form, month
        /// first with a 12-hour clock. null and a single space return an empty string directly. An
        /// empty or unreadable string throws FormatException inside Parse, which is logged to the
        /// local file and also yields an empty string.
        /// </summary>
        internal string parseDateTime(string strDate, int dayAdd = 0)
        {
            string retDate = string.Empty;
            CultureInfo ima = new CultureInfo("en-US");
            try{
            if (strDate != " " && strDate != null){
                retDate = DateTime.Parse(strDate).ToString(ima);
            }
            }catch(FormatException ex){
                CheckFinder.LogFile.Log(logfilePath, "parseDateTime error:   " + strDate + "  " + ex.ToString());
            }
            return retDate;
        }
        #endregion

        #region "GetLaborUpdate"
        /// <summary>
        /// Returns a hand-built GOT string listing every employee in this year's login table with
        /// no clock-out time, one L element each. It adds that count to nClockedIn, so the caller's
        /// starting value is increased rather than replaced. Employee numbers go into the attribute
        /// as read, without XML encoding.
        /// </summary>
        internal string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbRet = new StringBuilder();
            string employeeID = string.Empty;

            try
            {
                string sYear = DateTime.Today.ToString("yy");
                string sYearMonth = DateTime.Today.ToString("MMyy");
                string businessDate = DateTime.Today.ToString("yyyy/MM/dd");
                string qTime = DateTime.Now.ToString("HH:mm:ss");
                string tcempid = String.Empty;

                string laborFile = "login{0}.dbf";
                laborFile = string.Format(laborFile, sYear);

                // When the login file is missing, the list stays empty and nClockedIn is
                // unchanged.
                if (FilesExists(laborFile))
                {
                        string srcFileClocked = "Select login.EMP_NO AS POSEmployeeNumber From {0} login WHERE login.OUT_TIME IS NULL ";

                        DataRowCollection drsClocked = GetDataSetRows(srcFileClocked, laborFile);

                        if (bTurnLoggingOn)
                            CheckFinder.LogFile.Log(logfilePath, "GetLaborUpdate: Number of rows=  " + drsClocked.Count.ToString());

                        foreach (DataRow r in drsClocked)
                        {

                            employeeID = r["POSEmployeeNumber"].ToString();
                            sbRet.Append("<L empID=\"" + employeeID.ToString() + "\" ");
                            sbRet.Append(">");
                            sbRet.Append("</L>");
                            nClockedIn = nClockedIn + 1;
                        }
                }
            }

            catch (Exception ex)
            {
                logging.WriteEntry("RM GetLaborUpdate error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }
            // With a non-negative count the Ls wrapper is always written, even when empty.
            // Employees 7 and 12 with POS id 42 give <X C="GOT" L="42"><Ls><L empID="7" ></L><L
            // empID="12" ></L></Ls></X>. Only a count still negative after the additions gives the
            // self-closing form.
            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"><Ls>" + sbRet.ToString() + "</Ls></X>";

            }
            else
            {
                return "<X C=\"GOT\" L=\"" + nPOSID.ToString() + "\"/>";
            }


        }
        #endregion



        #region "Revenue Centers"
        /// <summary>
        /// Lists revenue centers with a non-blank name from REVCENT.DBF as RC elements, with ID and
        /// encoded Na, under RCs. Calls during the 07:00 hour also prune old temp folders. There is
        /// no FilesExists check, so a missing file shows up as an empty list with true returned.
        /// Only a WebException is caught.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            XmlNode revenueCenterMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
            // append this node to the document's root node
            XmlNode revenueCenterMenuNode = nodeOrder.AppendChild(revenueCenterMenu);
            if (DateTime.Now.Hour == 7)
                DeleteTempDirectory();

            try
            {

                DataRowCollection drRevCen = GetDataSetRows("select REV_CENTER, RC_NAME from {0} WHERE RC_NAME IS NOT NULL", strFile_RevenueCenter);
                foreach (DataRow rRevCen in drRevCen)
                {
                    if (rRevCen["RC_NAME"].ToString().ToUpper().Trim().Length > 0)
                    {

                        XmlNode reVcenNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");

                        XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        at.Value = rRevCen["REV_CENTER"].ToString();
                        reVcenNode.Attributes.Append(at);
                        at = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        at.Value = Helpers.EncodeXML(rRevCen["RC_NAME"].ToString());
                        reVcenNode.Attributes.Append(at);
                        revenueCenterMenuNode.AppendChild(reVcenNode);
                    }
                }

                return (true);
            }
            catch (WebException ex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the revenue centers in Restaurant Manager: " + ex.ToString(), EventLogEntryType.Error, "RM", "GetRevenueCenter", "Error while reading rev centers");
            }
            return (false);
        }
        #endregion

        #region "GetTables"
        ///  table names;  keyed off of table codes in tables; so table names returned are actually table codes
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            // Lists every distinct TABLE value in this month's sales file as a T element whose ID
            // and Na are both that number, so tables without a bill this month are absent. Returns
            // true even when the file is missing, leaving Ts empty.
            XmlNode tblMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
            // append this node to the document's root node
            XmlNode tblMenuNode = nodeOrder.AppendChild(tblMenu);

            string sYear = DateTime.Today.ToString("yy");
            string sYearMonth = DateTime.Today.ToString("MMyy");
            string businessDate = DateTime.Today.ToString("yyyyMMdd");
            string businessDateYesterday = DateTime.Today.AddDays(-1).ToString("yyyyMMdd");

            string strSaleFile = "SLS{0}.DBF";
            strSaleFile = string.Format(strSaleFile, sYearMonth);
            string strOrderFile = "SDET{0}.DBF";
            strOrderFile = string.Format(strOrderFile, sYearMonth);

            // get table names so they can be used when mapping onto tables;  table names in this case are numbers
            List<string> tablesFile = new List<string>() { strSaleFile };
            if (FilesExists(tablesFile))
            {
                DataRowCollection dr4 = GetDataSetRows("select DISTINCT TABLE from {0}", strSaleFile);

                foreach (DataRow r4 in dr4)
                {
                    XmlNode posItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                    XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = r4["TABLE"].ToString();
                    posItem.Attributes.Append(attr);
                    attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                    attr.Value = r4["TABLE"].ToString();
                    posItem.Attributes.Append(attr);
                    tblMenuNode.AppendChild(posItem);
                }
            }
            return (true);
        }
        #endregion

        #region "Ticket Payments"


        /// <summary>
        /// Adds a PI child with up to 20 payment rows for bills closed today in the last ten
        /// minutes, newest first. The rows join this month's sales and payment files with CONFIG's
        /// current session. Returns true also when the files are missing, and false only when an
        /// exception escapes.
        /// </summary>
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            string closeDateTime = string.Empty;


            try
            {
                // Payment Info   This is the most important element of the file and will tell you how much was tendered on each check.
                XmlNode paymentInfo = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                // append this node to the document's root node
                XmlNode paymentInfoNode = PaymentInfo.AppendChild(paymentInfo);

                string sYear = DateTime.Today.ToString("yy");
                string sYearMonth = DateTime.Today.ToString("MMyy");
                string businessDate = DateTime.Today.ToString("yyyyMMdd");
                string businessDateYesterday = DateTime.Today.AddDays(-1).ToString("yyyyMMdd");



                string sqlDate = string.Empty;
                if (!ConvertDateTimeFormat)
                {
                    sqlDate = DateTime.Today.ToString("M/d/yyyy");
                }
                else
                {
                    sqlDate = DateTime.Today.ToString("dd/MM/yyyy");
                }
                // As in GetOpenTickets, the time bound is compared as HH:mm:ss text, with the date
                // in the ConvertDateTimeFormat style; no adjustment is made just after midnight.
                TimeSpan ts = new TimeSpan(0, -10, 0);
                string TimeP = DateTime.Now.Add(ts).ToString("HH:mm:ss");



                string strSaleFile = "SLS{0}.DBF";
                strSaleFile = string.Format(strSaleFile, sYearMonth);
                string strPmtFile = "PMT{0}.DBF";
                strPmtFile = string.Format(strPmtFile, sYearMonth);

                string tableRepFile = "REP{0}.DBF";
                tableRepFile = string.Format(tableRepFile, sYear);


                // The left join keeps a closed bill even without payments, giving a row with empty
                // payment columns. PAYAMT is base plus tip, and TRANSID joins RECEIVED and
                // CRED_EXP as text; its periods are stripped when PID is written.
                string srcFile = @"Select TOP 20 SLS.BILL_NO AS CHECKNUM, iif(PMT.RECEIVED IS NULL, '', Cstr(PMT.RECEIVED))+iif(PMT.CRED_EXP IS NULL, '', Cstr(PMT.CRED_EXP)) AS TRANSID, PMT.PAY_TYPE AS PAYID, (PMT.BASE_AMT + PMT.TIP_AMT) AS PAYAMT, 
                                                            PMT.CRED_EXP AS EXPDATE, PMT.CRED_NAME AS CUSTNAME                                                            
                                                            FROM ({0} AS SLS LEFT JOIN {1} PMT on PMT.BILL_NO = SLS.BILL_NO) INNER JOIN CONFIG  ON SLS.SESSION_NO = CONFIG.SESSION_NO
                                                            WHERE iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) = '{2}'
                                                            AND iif(sls.BILL_TIME IS NULL, '', Cstr(sls.BILL_TIME)) > '{3}'
                                                            ORDER BY SLS.BILL_DATE DESC, SLS.BILL_TIME DESC";
                srcFile = string.Format(srcFile, strSaleFile, strPmtFile, sqlDate, TimeP);

                List<string> dataFiles = new List<string> { strSaleFile, strPmtFile, "CONFIG.DBF", "CONFIG.dbt" };
                if (FilesExists(dataFiles))
                {

                    DataRowCollection drs = GetDataSetRows(srcFile, dataFiles);

                    foreach (DataRow r in drs)
                    {
                        XmlNode pItem = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                        if (bTurnLoggingOn)
                            CheckFinder.LogFile.Log(logfilePath, "GetTicketPaymentInfo: CHECKNUM:" + r["CHECKNUM"].ToString() + "    PAYID:" + r["PAYID"].ToString().Replace(".", "").Trim() + "    PAYAMT:" + r["PAYAMT"].ToString());

                        XmlAttribute att = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                        att.Value = r["CHECKNUM"].ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                        att.Value = r["TRANSID"].ToString().Replace(".", "").Trim();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                        att.Value = r["PAYID"].ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("CT");
                        att.Value = closeDateTime.ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("LF");
                        att.Value = closeDateTime.ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                        att.Value = r["CUSTNAME"].ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                        att.Value = r["EXPDATE"].ToString();
                        pItem.Attributes.Append(att);

                        att = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                        att.Value = r["PAYAMT"].ToString();
                        pItem.Attributes.Append(att);
                        paymentInfoNode.AppendChild(pItem);
                    }
                }
                return (true);
            }
            catch (Exception ex)
            {
                logging.WriteEntry("RM GetTicketPaymentInfo error", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }
            return (false);
        }
        #endregion

        #region "Ticket Void Reasons:  GetTicketVoids"
        /// <summary>
        /// Lists void reasons from DELCODES.DBF as VR elements under TVR, using the description for
        /// both Na and Desc; the file is read without a FilesExists check.
        /// </summary>
        internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            try
            {
                // Void Reasons
                XmlNode stdVoidReason = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                // append this node to the document's root node
                XmlNode voidReasonNode = VoidTicketReasons.AppendChild(stdVoidReason);

                string sqlDelCode = @"Select d.DEL_CODE AS VOIDID, d.DEL_DESC AS VOIDNAME From {0} d WHERE d.DEL_DESC IS NOT NULL";
                DataRowCollection drDelCode = GetDataSetRows(sqlDelCode, "DELCODES.DBF");
                foreach (DataRow rDelCode in drDelCode)
                {
                    XmlNode booksetMajor = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                    XmlAttribute at = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                    at.Value = rDelCode["VOIDID"].ToString();
                    booksetMajor.Attributes.Append(at);
                    at = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                    at.Value = rDelCode["VOIDNAME"].ToString();
                    booksetMajor.Attributes.Append(at);
                    at = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                    at.Value = rDelCode["VOIDNAME"].ToString();
                    booksetMajor.Attributes.Append(at);
                    voidReasonNode.AppendChild(booksetMajor);
                }
                return (true);
            }
            catch (Exception ex)
            {
                WriteEntry("GetTicketVoidReasons", "Cannot get void reasons for Restaurant Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion

        #region "GetTipsService"
        /// <summary>
        /// Adds a Tips child with up to 20 non-zero tips on bills dated today, newest first, then
        /// appends an empty Service element to TipsService itself. The Service step has its own
        /// try, so its failure is logged without losing the tips already written. True is returned
        /// unless the outer try fails.
        /// </summary>
        internal bool GetTipsService(ref XmlNode TipsService)
        {
            try
            {
                XmlNode stdTips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
                // append this node to the document's root node
                XmlNode tipsNode = TipsService.AppendChild(stdTips);

                int nTips = 0;
                string sYear = DateTime.Today.ToString("yy");
                string sYearMonth = DateTime.Today.ToString("MMyy");
                string businessDate = DateTime.Today.ToString("yyyyMMdd");
                string businessDateYesterday = DateTime.Today.AddDays(-1).ToString("yyyyMMdd");
                TimeSpan ts = new TimeSpan(0, -15, 0);
                string TimeP = DateTime.Now.Add(ts).ToString("HH:mm:ss");

                string strSaleFile = "SLS{0}.DBF";
                strSaleFile = string.Format(strSaleFile, sYearMonth);
                string strPmtFile = "PMT{0}.DBF";
                strPmtFile = string.Format(strPmtFile, sYearMonth);

                // Each tip becomes a T element with TID (bill number), TA (tip amount) and TI, the
                // identifier built in the query from BILL_NO and CRED_EXP.
                string sqlTips = @"Select top 20 sls.BILL_NO, pmt.TIP_AMT, sls.BILL_NO+iif(pmt.CRED_EXP IS NULL, '', Cstr(pmt.CRED_EXP)) as Identifier From {0} sls LEFT JOIN {1} pmt  ON pmt.BILL_NO = sls.BILL_NO WHERE pmt.TIP_AMT <>0  AND Format(sls.BILL_DATE,'yyyymmdd') = '{2}' ORDER BY sls.BILL_DATE DESC, sls.BILL_TIME DESC";
                sqlTips = string.Format(sqlTips, strSaleFile, strPmtFile, businessDate);

                List<string> tables = new List<string>() { strSaleFile, strPmtFile };
                if (FilesExists(tables))
                {
                    DataRowCollection dr = GetDataSetRows(sqlTips, tables);

                    if (bTurnLoggingOn)
                        CheckFinder.LogFile.Log(logfilePath, "GetTipsService: Number of rows=  " + dr.Count.ToString());

                    foreach (DataRow r in dr)
                    {
                        XmlNode noTips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                        nTips = nTips + 1;

                        //      ' Tip Transaction ID
                        XmlAttribute tipTransID = TipsService.OwnerDocument.CreateAttribute("TID");
                        tipTransID.Value = r["BILL_NO"].ToString();
                        noTips.Attributes.Append(tipTransID);
                        //   ' Total amout of the gratuity in dollars and cents
                        XmlAttribute condimentPrice = TipsService.OwnerDocument.CreateAttribute("TA");
                        condimentPrice.Value = r["TIP_AMT"].ToString();
                        noTips.Attributes.Append(condimentPrice);

                        //   ' Tip identifier
                        XmlAttribute local = TipsService.OwnerDocument.CreateAttribute("TI");
                        local.Value = r["Identifier"].ToString();
                        noTips.Attributes.Append(local);
                        tipsNode.AppendChild(noTips);
                    }
                }
                try
                {
                    XmlNode noServiceCharges = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Service", "");
                    TipsService.AppendChild(noServiceCharges);
                }

                catch (Exception ex)
                {
                    logging.WriteEntry("GetTipsService Error getting service charges for Restaurant Manager: ", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
                }
                return (true);
            }
            catch (Exception ex)
            {
                logging.WriteEntry("GetTipsService Error getting tips for Restaurant Manager: ", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }
            return (false);
        }
        #endregion

        #region "GetTenderTypes"
        /// get all tender types
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            // Writes every tender from TIPOPAG.DBF as a TT element under TTs; ID is always set,
            // and Na only when the name is not blank.
            try
            {
                // TenderType
                XmlNode stdTenderType = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
                // append this node to the document's root node
                XmlNode TenderTypeNode = nodeOrder.AppendChild(stdTenderType);

                DataRowCollection pymet = GetDataSetRows("select TPAGO_NO, TPAGO_NAME from {0}", strFile_NamePay);
                foreach (DataRow r in pymet)
                {
                    XmlNode posItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");
                    XmlAttribute attr = nodeOrder.OwnerDocument.CreateAttribute("ID");
                    attr.Value = r["TPAGO_NO"].ToString();
                    posItem.Attributes.Append(attr);

                    if (r["TPAGO_NAME"].ToString().Trim().Length > 0)
                    {

                        attr = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attr.Value = Helpers.EncodeXML(r["TPAGO_NAME"].ToString());
                        posItem.Attributes.Append(attr);
                    }

                    TenderTypeNode.AppendChild(posItem);

                }

                return (true);
            }
            catch (Exception ex)
            {
                WriteEntry("GetTenderTypes", "Cannot locate TenderTypes: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion
        #region "GetUser"
        /// <summary>
        /// Lists employees that have a name as U elements under Us, each attribute written only
        /// when its value is non-empty. Passing the EMPLOYEE name makes GetDataSetRows copy both
        /// the .DBF and .DBT files. Only a WebException is caught.
        /// </summary>
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            XmlNode tblMenu = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
            // append this node to the document's root node
            XmlNode tblMenuNode = nodeOrder.AppendChild(tblMenu);

            try
            {
                // EMP_NAME is split at its first space: the part before is FirstName, and the
                // rest, left-trimmed and at most 50 characters, is LastName. FIRST LAST gives FN
                // FIRST and LN LAST, while a one-word name such as CASHIER is used for both.
                string sqlEmp = @"SELECT EMPLOYEE.EMP_NO as UserName, EMPLOYEE.EMP_NO As EmpID, 
                                                            iif(INSTR(1, EMPLOYEE.EMP_NAME,' ')>0, mid(EMPLOYEE.EMP_NAME, 1, INSTR(1, EMPLOYEE.EMP_NAME,' ')-1), EMPLOYEE.EMP_NAME) as FirstName,
                                                            iif(INSTR(1, EMPLOYEE.EMP_NAME,' ')>0, LTRIM(mid(EMPLOYEE.EMP_NAME, INSTR(1, EMPLOYEE.EMP_NAME,' ')+1,50)),EMPLOYEE.EMP_NAME) as LastName
                                                             from {0} AS EMPLOYEE WHERE EMPLOYEE.EMP_NAME IS NOT NULL";
                DataRowCollection dr = GetDataSetRows(sqlEmp, strFile_Employee);
                foreach (DataRow r in dr)
                {
                    XmlNode posItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");
                    // ID and UN both carry EMP_NO.
                    if (r["UserName"].ToString().Length > 0)
                    {
                        XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        at.Value = r["UserName"].ToString();
                        posItem.Attributes.Append(at);
                    }
                    if (r["EmpID"].ToString().Length > 0)
                    {
                        XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("UN");
                        at.Value = r["EmpID"].ToString();
                        posItem.Attributes.Append(at);
                    }
                    if (r["FirstName"].ToString().Trim().Length > 0)
                    {
                        XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("FN");
                        at.Value = r["FirstName"].ToString();
                        posItem.Attributes.Append(at);
                    }
                    if (r["LastName"].ToString().Trim().Length > 0)
                    {
                        XmlAttribute at = nodeOrder.OwnerDocument.CreateAttribute("LN");
                        at.Value = r["LastName"].ToString();
                        posItem.Attributes.Append(at);
                    }
                    tblMenuNode.AppendChild(posItem);
                }
                return (true);
            }
            catch (WebException ex)
            {
                WriteEntry("GetUsers", "Cannot locate the employees in Restaurant Manager: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion

        #region "GetVoidTickets"
        /// <summary>
        /// Adds Vd with up to 25 of this month's most recent deleted detail rows, those with a
        /// non-zero DEL_CODE, newest by order time. VAmt is PRICE_PAID for the row, not multiplied
        /// by quantity, and MID and VIId both hold the item number.
        /// </summary>
        internal bool GetVoidTickets(ref XmlNode Voids)
        {
            // Void Type
            XmlNode Void = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
            // append this node to the document's root node
            XmlNode VoidNode = Voids.AppendChild(Void);

            try
            {
                string sYearMonth = DateTime.Today.ToString("MMyy");


                string strOrderFile = "SDET{0}.DBF";
                strOrderFile = string.Format(strOrderFile, sYearMonth);


                string sqlVoided = @"Select TOP 25 sdet.DEL_CODE AS VOIDID, DELCODES.DEL_DESC AS VOIDNAME, sdet.BILL_NO AS CHECKNUM, sdet.REF_NO AS ITEMNUM, sdet.PRICE_PAID AS VOIDAMT  From {0} sdet LEFT JOIN DELCODES ON sdet.DEL_CODE = DELCODES.DEL_CODE 
                                                            WHERE sdet.DEL_CODE <>0 ORDER BY sdet.ORD_TIME DESC";
                sqlVoided = string.Format(sqlVoided, strOrderFile);

                List<string> tables = new List<string>() { "DELCODES.DBF", strOrderFile };
                if (FilesExists(tables))
                {
                    DataRowCollection dr = GetDataSetRows(sqlVoided, tables);
                    foreach (DataRow r in dr)
                    {
                        XmlNode voidPrice = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");
                        XmlAttribute at = Voids.OwnerDocument.CreateAttribute("TID");
                        at.Value = r["CHECKNUM"].ToString();
                        voidPrice.Attributes.Append(at);

                        at = Voids.OwnerDocument.CreateAttribute("MID");
                        at.Value = r["ITEMNUM"].ToString();
                        voidPrice.Attributes.Append(at);

                        at = Voids.OwnerDocument.CreateAttribute("VRID");
                        at.Value = r["VOIDID"].ToString();
                        voidPrice.Attributes.Append(at);

                        at = Voids.OwnerDocument.CreateAttribute("VIId");
                        at.Value = r["ITEMNUM"].ToString();
                        voidPrice.Attributes.Append(at);

                        at = Voids.OwnerDocument.CreateAttribute("VAmt");
                        at.Value = r["VOIDAMT"].ToString();
                        voidPrice.Attributes.Append(at);
                        VoidNode.AppendChild(voidPrice);
                    }
                }
                return (true);
            }
            catch (Exception ex)
            {
                WriteEntry("GetVoidTickets", "Cannot get item voids: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion

        #region "UpdateCategory"
        /// update the categories for an item
        internal bool UpdateCategory(ref XmlNode Category)
        {
            // Adds ItRev with one IR element per menu item whose category has a description,
            // mapping item number (IN) to category id (CN). The query names its tables directly
            // and has no placeholder, so the list only drives copying.
            try
            {
                XmlNode indicator = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
                // append this node to the document's root node
                XmlNode indicatorNode = Category.AppendChild(indicator);

                List<string> tablesList = new List<string>() { "MENU.DBF", "PAGES.DBF", "PAGETYPE.DBF" };
                string sqlm = "Select m.REF_NO AS ITEMNUM, pt.PAGE_TYPE AS CATID From (MENU m LEFT JOIN PAGES p ON m.PAGE_NUM = p.PAGE_NUM) LEFT JOIN PAGETYPE pt ON p.PAGE_TYPE = pt.PAGE_TYPE WHERE pt.PAGE_DESC IS NOT NULL";
                DataRowCollection dr2 = GetDataSetRows(sqlm, tablesList);
                foreach (DataRow r2 in dr2)
                {
                    XmlNode local = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");
                    XmlAttribute at = Category.OwnerDocument.CreateAttribute("IN");
                    at.Value = r2["ITEMNUM"].ToString();
                    local.Attributes.Append(at);
                    at = Category.OwnerDocument.CreateAttribute("CN");
                    at.Value = r2["CATID"].ToString();
                    local.Attributes.Append(at);
                    indicatorNode.AppendChild(local);
                }
                return (true);
            }
            catch (Exception ex)
            {
                WriteEntry("UpdateCategory", "Cannot get the item categories: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            return (false);
        }
        #endregion


        #region " Logging"

        /// <summary>
        /// Logs at Information level, so the entry is posted only when bVerbose is set.
        /// </summary>
        internal void WriteEntry(string strCall, string strErrorMessage)
        {
            WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information);
        }


        /// <summary>
        /// Errors are posted always and other entries only in verbose mode. Messages containing any
        /// of the listed phrases are dropped, compared in lower case. strCall and logtype take part
        /// only in that choice; the posted fields are the message, ClassName, MethodName and
        /// Details. Sending runs on a background thread so the caller does not wait for the
        /// request, and the process can exit without it.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype, string ClassName= "MissingParameter", string MethodName= "MissingParameter", string Details= "MissingParameter")
        {

            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                if (strMessage.ToLower().Trim().Contains("deadlocked"))
                    return;
                if (strMessage.ToLower().Trim().Contains("unable to start specified database"))
                    return;
                if (strMessage.ToLower().Trim().Contains("requires an open and available connection"))
                    return;
                if (strMessage.ToLower().Trim().Contains("communication error"))
                    return;
                if (strMessage.ToLower().Trim().Contains("access to the path"))
                    return;


                Thread t = new Thread(ThreadSendError);
                t.SetApartmentState(ApartmentState.MTA);
                t.IsBackground = true;
                t.Start(strMessage + "\u000B" + ClassName + "\u000B" + MethodName + "\u000B" + Details); //"\u000B is the vertical tab as an item delimiter
            }
        }
        /// <summary>
        /// Accepts a server certificate only when SSL validation reported no policy errors.
        /// </summary>
        private bool ValidateServerCertificate(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }
        /// <summary>
        /// Splits the packed message back into its four parts and posts them as a form to
        /// strURLError. The second part, which WriteEntry fills from ClassName, is sent as
        /// MachineName. Any failure is swallowed, so a failed post neither surfaces nor calls
        /// WriteEntry again.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {


                string[] eMessage = Regex.Split(strServiceMessage.ToString(), "\u000B");

                // Both ServicePointManager settings are process-wide, so they also apply to every
                // other HTTP request in the process. With Expect100Continue off, the body is sent
                // without waiting for a 100 Continue reply.
                ServicePointManager.ServerCertificateValidationCallback = ValidateServerCertificate;
                ServicePointManager.Expect100Continue = false;

                HttpWebRequest request = (HttpWebRequest)WebRequest.Create(strURLError);
                // The 60-second timeout limits how long the background thread waits on the
                // endpoint.
                request.Timeout = 60000;
                request.Method = "POST";
                List<string> Datas = new List<string>();
                Datas.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                Datas.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("RestaurantManagerPOSInterface")));
                Datas.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(eMessage.GetValue(0).ToString())));
                Datas.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(eMessage.GetValue(1).ToString())));
                Datas.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(eMessage.GetValue(2).ToString())));
                Datas.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(eMessage.GetValue(3).ToString())));

                request.ContentType = "application/x-www-form-urlencoded";
                string POSTData = String.Join("&", Datas.ToArray());
                // ContentLength counts characters. Every field is URL-encoded ASCII, so that
                // equals the number of bytes the StreamWriter sends.
                request.ContentLength = POSTData.Length;


                using (var writer = new StreamWriter(request.GetRequestStream()))
                {
                    writer.Write(POSTData);
                }

                // no response data is needed; the info is only posted to be logged
                request.GetResponse().Close();
            }
            catch
            {
            }
        }
        #endregion


    }
}
