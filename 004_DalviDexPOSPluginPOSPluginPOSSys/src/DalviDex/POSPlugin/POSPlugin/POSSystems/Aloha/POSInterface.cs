/*
 * Reads a point-of-sale system's dBase (DBF) export through ODBC and turns it into XML nodes or
 * serialized results for checks, items, payments, tips, labor and lookup lists. Query methods
 * first confirm their tables with FilesExists, then call GetDataSetRows, which copies those tables
 * into a per-instance temp folder, points one shared ODBC connection there and fills a DataSet.
 * Methods that work on today's business date use getDOB, which treats hours before 4 AM as the
 * previous day. Several queries compare close times with the last write time of GNDSALE.DBF or
 * ADJTIME.DBF. Errors go through WriteEntry, which posts them to an error URL on a background
 * thread.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Web;
using System.Web.Security;
using System.Xml;
using System.Resources;
using System.Security.Cryptography;
using System.Data;
using System.Data.Odbc;
using System.Threading;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Globalization;
using System.Text.RegularExpressions;
using DalviDex.POSPlugin.POSPlugin;


namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Aloha
{
    /// <summary>
    /// Serves one location. It holds a single ODBC connection, a temp export folder and the log
    /// file paths. The internal Get... methods are its entry points. Most write their results as
    /// child elements of the XmlNode they receive by reference and return true, or false after a
    /// caught error. The ticket and labor-update methods return a string instead.
    /// </summary>
    class POSInterface
    {
        #region Class Variables

        /// <summary>
        /// Shared by every query of this instance. OpenDatabase replaces it, CheckDB reopens it,
        /// and GetDataSetRows sets it to null after a failed fill so the next CheckDB rebuilds it.
        /// </summary>
        private OdbcConnection connection;

        private bool bVerbose;
        /// <summary>
        /// Location id posted with every error report and written into the GetLaborUpdate wrapper.
        /// GetOpenTickets and GetOpenTicketsOnly take their own nPOSID parameter, which hides this
        /// field inside them.
        /// </summary>
        private long nPOSID;
        /// <summary>
        /// Business date as "yyyy/MM/dd", written by getDOB. Each method that puts it into SQL
        /// calls getDOB first, so a value left over from an earlier call is not reused across a 4
        /// AM boundary.
        /// </summary>
        private string strDOB;
        /// <summary>
        /// When true, GetDataSetRows keeps the table copies it made in the temp folder instead of
        /// deleting them.
        /// </summary>
        private bool bLeaveFilesOnDrive;
        private Options _options;
        private Logging logging;
        /// <summary>
        /// Gates the optional text logs written through CheckFinder.LogFile. bCategoryLoggingOn
        /// covers GetCategoryItems and UpdateCategory, and bLaborLoggingOn covers GetLaborUpdate.
        /// </summary>
        private bool bTurnLoggingOn = false;
        private bool bCategoryLoggingOn = false;
        private bool bLaborLoggingOn = false;
        private DateTime dtLastCheckHasOpen = DateTime.Now.AddHours(-1);
        private List<Check> AllOpenChecks = new List<Check>();
        /// <summary>
        /// Source folder of the export tables. Table file names are appended to it directly, so the
        /// constructor passes it through Helpers.FixSlash first.
        /// </summary>
        private string strDBFLocation = string.Empty;
        private string strURLError = string.Empty;
        /// <summary>
        /// Empty until the first GetDataSetRows call. That call sets it to an 8-character random
        /// folder under strAppPath + "Temp", and the instance keeps that folder for its whole life.
        /// </summary>
        private string exportDir = string.Empty;
        /// <summary>
        /// Default only. The constructor replaces it with the folder of the executing assembly.
        /// </summary>
        private string strAppPath = @"C:\";
        /// <summary>
        /// These defaults hold only file names. The constructor prefixes each one with strAppPath
        /// so all logs sit next to the assembly.
        /// </summary>
        private string logfilePath = @"\POSPlugin.log";
        private string sourceFileErrorPath = @"\sourceFile.log";
        private string openTicketsLogPath = @"\openTickets.log";
        private string closedTicketsLogPath = @"\closedTickets.log";
        private string orderInfoLogPath = @"\orderInfo.log";
        #endregion

        /// <summary>
        /// Copies the settings it needs from options and resolves every path once. Queries read
        /// tables from DbfDirectory and write temp copies and logs under the assembly's folder.
        /// URLError is where WriteEntry posts errors.
        /// </summary>
        internal POSInterface(Options options, string URLError, string DbfDirectory)
        {
            bVerbose = options.bVerbose;
            nPOSID = options.POSID;
            strURLError = URLError;
            _options = options;

            logging = new Logging(options.POSID, options.strURLBase);

            // Every later path is built by plain concatenation, such as strDBFLocation +
            // "GNDSALE.DBF". The folder must therefore end with a separator, which is why it goes
            // through Helpers.FixSlash here.
            strDBFLocation = Helpers.FixSlash(DbfDirectory);
            // CodeBase is a file URI: its local path gives the folder.
            strAppPath = Helpers.FixSlash(System.IO.Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath));
            // Each log path becomes the assembly folder plus a fixed file name, so all instances
            // in the same process write to the same files.
            logfilePath = strAppPath + @"\POSPlugin.log";
            sourceFileErrorPath = strAppPath + @"\sourceFile.log";
            openTicketsLogPath = strAppPath + @"\openTickets.log";
            closedTicketsLogPath = strAppPath + @"\closedTickets.log";
            orderInfoLogPath = strAppPath + @"\orderInfo.log";
            StackTrace st = new StackTrace();

        }

        /// <summary>
        /// Makes at most two attempts to create and open a new connection on the given folder. The
        /// parameter hides the field of the same name, so callers choose the folder. After two
        /// failures the field holds a connection that is not open, and the next CheckDB sees Closed
        /// and tries to open it again.
        /// </summary>
        private void OpenDatabase(string exportDir)
        {

            //Added connection retry to try twice before failing due to error
            for (int loopCount = 1; loopCount < 3; loopCount++)
            {
                try
                {
                    // Points the dBase ODBC driver at a folder. Each DBF file in that folder can
                    // then be queried as a table by its file name. Exclusive=No opens the files in
                    // shared mode.
                    connection = new OdbcConnection("Driver={Microsoft dBase Driver (*.dbf)};SourceType=DBF;SourceDB=" + exportDir + ";Exclusive=No; NULL=NO;DELETED=NO;BACKGROUNDFETCH=NO;");
                    connection.Open();
                }
                catch (Exception ex)
                {
                    // Each failed attempt is logged with its attempt number (1 or 2) before the
                    // loop goes on. A success reaches the break below and ends the loop.
                    WriteEntry("POSSystems.Aloha.POSInterface", "Cannot connect to Aloha Data Source=Aloha; Retried: " + loopCount.ToString() + " Error: " + ex.ToString(), EventLogEntryType.Error, "OpenConn", "OpenConn", "Could not open connection");
                    // retry, do not fail yet
                    continue;
                }
                // success, break out of the for loop
                break;
            }
        }

        /// <summary>
        /// Closes and disposes the connection only when it is open; a connection in any other state
        /// is left as it is. If the field is null, reading State throws inside the try, and the
        /// error is logged with the caller's name. This lets CheckDB's catch still reach
        /// OpenDatabase.
        /// </summary>
        private void CloseDatabase(string CallFromFunc)
        {
            try
            {
                if (connection.State == ConnectionState.Open)
                {
                    connection.Close();
                    connection.Dispose();
                }
            }
            catch (Exception ex)
            {
                WriteEntry("POSSystems.Aloha.POSInterface", " Cannot close conn for Aloha site:  Conn close error from func: " + CallFromFunc.ToString() + " Error: "+ ex.ToString(), EventLogEntryType.Error, "CloseDatabase", "MissingParameter", "MissingParameter");
            }
        }

        /// <summary>
        /// Puts the shared connection into a usable state before a query. A Broken connection is
        /// closed and reopened, with both errors ignored. A Closed one is opened, and if that fails
        /// it is rebuilt through CloseDatabase and OpenDatabase. Open, Connecting, Executing and
        /// Fetching states are left alone.
        /// </summary>
        private void CheckDB(string ExportDir)
        {
            try
            {
                switch (connection.State)
                {
                    // A broken connection must be closed before Open can be called again. Any
                    // failure here is swallowed, so the query that follows may still meet a broken
                    // connection and go through GetDataSetRows's retry.
                    case ConnectionState.Broken:
                        try
                        {
                            connection.Close();
                        }
                        catch { }
                        try
                        {
                            connection.Open();
                        }
                        catch { }
                        break;
                    // If Open fails, for example because the current connection string no longer
                    // works, the connection is rebuilt from scratch for ExportDir.
                    case ConnectionState.Closed:
                        try
                        {
                            connection.Open();
                        }
                        catch
                        {
                            CloseDatabase("CheckDB");
                            OpenDatabase(ExportDir);
                        }
                        break;
                    default:
                        break;
                }
            }
            catch
            {
                // Reached mainly when reading connection.State throws, as it does after
                // GetDataSetRows sets the field to null. A fresh connection is then built for
                // ExportDir.
                CloseDatabase("CheckDB");
                OpenDatabase(ExportDir);
            }
        }

        /// <summary>
        /// Returns the business date and also stores it in strDOB. Times from midnight up to 03:59
        /// belong to the previous day. At 02:30 the result is yesterday's date; at 04:00 and later
        /// it is today's. The "/" in the format is the culture's date separator.
        /// </summary>
        private string getDOB()
        {
            DateTime dt = DateTime.Now;

            if (dt.Hour < 4)
            {
                strDOB = DateTime.Today.AddDays(-1).ToString("yyyy/MM/dd");
            }
            else
            {
                strDOB = DateTime.Today.ToString("yyyy/MM/dd");
            }

            return strDOB;
        }

        /// <summary>
        /// Returns the value as a number that can be placed in a query, or NULL when it is not a number
        /// </summary>
        private static string SqlNumber(string value)
        {
            long number;
            // NumberStyles.Integer allows a sign and surrounding white space. " 42 " gives "42",
            // "-5" gives "-5", and "12a", "" or null give "NULL". A NULL comparison such as
            // rev.CHECK = NULL matches no row, so a bad order id returns an empty result instead
            // of changing the query.
            if (long.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out number))
            {
                return number.ToString(CultureInfo.InvariantCulture);
            }
            return "NULL";
        }

        /// <summary>
        /// This function ensures that all tables being passed in exits before continuing with the SQL query
        /// </summary>
        /// <param name="tables">Tables needed to run query</param>
        /// <returns></returns>
        private bool FilesExists(List<string> tables)
        {
            // Stays false unless at least one file is checked. An empty list therefore returns
            // false, and callers skip their query.
            bool proceed = false;


            try
            {
                foreach (string table in tables)
                {


                    // The table name is appended to the source folder, so names must carry their
                    // .DBF extension, as every caller's list does.
                    string filePath = strDBFLocation + table;

                    if (File.Exists(filePath))
                    {
                        proceed = true;

                        continue;
                    }

                    else
                    {
                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(sourceFileErrorPath, "(FileExists) missing file:   " + table);
                            CheckFinder.LogFile.Log(sourceFileErrorPath, "path:   " + filePath);
                        }
                        // The first missing file ends the check at once. A list is accepted only
                        // when every named file exists.
                        return false;
                    }

                }
                return proceed;
            }
            catch (Exception ex)
            {
                // Any exception while checking is logged and treated the same as a missing file.
                WriteEntry("FilesExist error", ex.ToString(), EventLogEntryType.Error, "TablesList", "FileExistsMethod", "Error with parameter list of tables");

                proceed = false;
                return proceed;
            }

        }

        /// <summary>
        /// Removes every subfolder of the Temp folder whose creation time is more than 45 minutes
        /// ago, with its contents. This includes this instance's own exportDir once it is that old.
        /// GetDataSetRows recreates that folder on its next call, because it checks
        /// Directory.Exists before copying. Errors, such as a file still in use, are logged and the
        /// remaining folders are not tried.
        /// </summary>
        internal void DeleteTempDirectory()
        {

            //Delete temp directories created from temporary dbf's created when querying
            try
            {
                foreach (string folderName in Directory.GetDirectories(strAppPath + "Temp\\"))
                {
                    // A folder created at 10:00 is removed by any call made after 10:45.
                    if (Directory.GetCreationTime(folderName) < DateTime.Now.AddMinutes(-45))
                    {
                        Directory.Delete(folderName, true);
                    }
                }
            }
            catch (Exception ex)
            {
                WriteEntry("Deleteing Old Dir", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "DelTempDir", DateTime.Now.ToString(), "Trying to delete old temp dir");
            }
        }

        /// <summary>
        /// Runs one SELECT against private copies of the listed tables and returns the first result
        /// table's rows, or an empty row collection on any failure. The source tables are copied
        /// into exportDir so the query does not hold the live files. The process's current
        /// directory is switched to that folder while the query runs. Callers must list every table
        /// their SQL reads, or the query runs against whatever older copy is already in the folder.
        /// </summary>
        private DataRowCollection GetDataSetRows(string strSelect, List<string> tables)
        {
            DataSet dataSetAloha = new DataSet();
            List<string> tempFiles = new List<string>();    // list of temporary files used.

            // The folder name is made once per instance. Later calls reuse it, so copies made by
            // earlier queries can be reused.
            if (exportDir == string.Empty)
            {
                // The first 8 hex digits of a new GUID, with dashes removed, give a short folder
                // name that other instances are unlikely to share.
                string strGuid = Guid.NewGuid().ToString().Replace("-", "").Substring(0, 8);
                exportDir = strAppPath + @"Temp\" + strGuid + @"\";
            }

            try
            {
                //create the temp folder and delete the old temp folders
                if (!Directory.Exists(exportDir))
                {
                    // Cleanup of old temp folders runs only when this instance has to create its
                    // folder, which is on the first query and again after the folder itself has
                    // been removed as old.
                    Directory.CreateDirectory(exportDir);
                    DeleteTempDirectory();
                 }

                // copy all the needed tables into the temp area so that they do not still remain in lock mode 
                try
                {
                    // A copy is refreshed when it is more than 3 minutes old or the source was
                    // written after it. A copy written 1 minute ago from an unchanged source is
                    // reused as is.
                    foreach (string table in tables)
                    {
                        string filePath = strDBFLocation + table;
                        string strTempName = exportDir + table;

                        // if file exists and it was changed less then 3 min then verify that the file is the same or copy it over, else leave it alone
                        // if file does not exists then copy it over 
                        if (File.Exists(strTempName))
                        {
                            FileInfo info = new FileInfo(strTempName);

                            // Either condition forces a new copy. One is the age of the copy; the
                            // other is a newer LastWriteTime on the source table.
                            if (DateTime.Now.AddMinutes(-3) > info.LastWriteTime || new FileInfo(filePath).LastWriteTime > info.LastWriteTime)
                            {
                                try
                                {
                                    FileInfo tempInfo = new FileInfo(filePath);
                                    // This waits up to 30 seconds for the source file to be
                                    // unlocked before copying. A file that stays locked fails the
                                    // copy, and the older copy is queried.
                                    int nWaits = 0;
                                    // nWaits++ < 10 allows up to 10 sleeps of 3 seconds, about 30
                                    // seconds in all, before the copy is tried anyway.
                                    while (Helpers.IsFileLocked(tempInfo) && nWaits++ < 10)
                                    {
                                        Thread.Sleep(3000);
                                    } 

                                    // Overwrites the older copy. If this throws, the empty catch
                                    // keeps the earlier copy, and the table is not added to
                                    // tempFiles, so it is not deleted afterwards.
                                    File.Copy(filePath, strTempName, true);
                                    // Only tables copied during this call are listed for deletion
                                    // at the end.
                                    tempFiles.Add(table);
                                }
                                catch
                                {
                                }
                            }
                        }
                        else
                        {
                            try
                            {
                                // No copy exists yet, so the source is copied after the same wait
                                // of up to 30 seconds. If the copy fails, the query below has no
                                // file for this table and fails, which the retry loop logs.
                                FileInfo tempInfo = new FileInfo(filePath);
                                int nWaits = 0;
                                while (Helpers.IsFileLocked(tempInfo) && nWaits++ < 10)
                                {
                                    Thread.Sleep(3000);
                                } 

                                File.Copy(filePath, strTempName, true);
                                tempFiles.Add(table);
                            }
                            catch
                            {
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    WriteEntry("GetDataSetRows", "Cannot copy from " + strDBFLocation + " to export dir: " + exportDir + " Ex: " + ex.ToString(), EventLogEntryType.Error, "GetDataSetTables", "Copying Files", "Error getting data from table");
                }

                // Backup Current directory and switch to the temp one.
                string strCurrentDirAloha = System.IO.Directory.GetCurrentDirectory();
                // SetCurrentDirectory is process-wide, so other threads see exportDir as the
                // current directory until the query finishes and the old directory is restored.
                System.IO.Directory.SetCurrentDirectory(exportDir);

                // Allows two fill attempts. Success sets the counter to 2 to leave the loop.
                int retryCount = 0;

                // verified that only fails when it has to open a connection
                while (retryCount< 2)
                {
                    // Opens or repairs the shared connection before each attempt. After a failed
                    // attempt the field is null, and this call rebuilds it for exportDir.
                    CheckDB(exportDir);

                    // Load the result table like this so the outside result can be queried after the close of the dataset (connection)
                    // Any way that a outside var is used when it depends on subclasses, causing exception that the dataset has been closed.
                    try
                    {
                        // Set the query 
                        using (OdbcDataAdapter dbfDataAdapter = new OdbcDataAdapter(strSelect, connection))
                        {
                            // Load the Query result into the internal var dataset
                            dbfDataAdapter.Fill(dataSetAloha); // loads the result into the dataset named  result_dataset
                        }

                        // Fill uses a connection that CheckDB has already opened and leaves it
                        // open after filling.
                        retryCount = 2;
                    }
                    catch (Exception ex)
                    {
                        // Only the second failure is logged, with the query text. Nulling the
                        // connection next makes the following CheckDB fail on connection.State and
                        // rebuild the connection through OpenDatabase.
                        ++retryCount;
                        if (retryCount > 1)
                        {
                            WriteEntry("ReadingData", "Error while connecting and getting data from GetDataSetRows, Error: " + ex.ToString() + " Query: " + strSelect + " Retry: " + retryCount.ToString(), EventLogEntryType.Error, "DataAdapter, Retry: " + retryCount.ToString(), "OdbcDataReading", "Error conn and reading data");
                        }

                        // setup for retry
                        connection = null;
                    }
                }

                // Change back directory 
                System.IO.Directory.SetCurrentDirectory(strCurrentDirAloha);
                // After two failed attempts the DataSet has no tables. An empty table is added so
                // Tables[0].Rows below returns an empty collection instead of throwing.
                if (dataSetAloha.Tables.Count == 0)
                {
                    dataSetAloha.Tables.Add();
                }

                //remove any temp files from the temp export directory.
                foreach (string table in tempFiles)
                {
                    // Clean the temp files if they are not used at this time.
                    if (!bLeaveFilesOnDrive && File.Exists(exportDir + table))
                    {
                        FileInfo info = new FileInfo(exportDir + table);

                        //if tmpFile is older than 5 min then delete, all functions should be done before this time
                        if (DateTime.Now.AddMinutes(-5) > info.LastWriteTime)
                        {
                            // Only copies last written more than 5 minutes ago are deleted. Newer
                            // copies stay for reuse by later queries within the 3-minute refresh
                            // rule above.
                            File.Delete(exportDir + table);
                        }
                    }
                }

            }
            catch (Exception ex)
            {
                WriteEntry("GetDataSetRows", "Query: "+ strSelect + " Error: " + ex.ToString(), EventLogEntryType.Error, "GetDataSet", "CollectingData", "OuterException");
            }
                // Delete temp files in a finally to avoid leaving them behind if some select fails.
            finally
            {
                //remove any temp files from the temp export directory.
                foreach (string table in tempFiles)
                {
                    // Clean the temp files if they are not used at this time.
                    if (!bLeaveFilesOnDrive && File.Exists(exportDir + table))
                    {
                        FileInfo info = new FileInfo(exportDir + table);

                        //if tmpFile is older than 5 min then delete, all functions should be done before this time
                        if (DateTime.Now.AddMinutes(-5) > info.LastWriteTime)
                        {
                            File.Delete(exportDir + table);
                        }
                    }
                }
            }

            // The rows belong to the DataSet created in this call. Callers may keep using them
            // after the connection changes.
            return dataSetAloha.Tables[0].Rows;
        }

        /// <summary>
        /// Adds the details of one check to node. It first reads header totals from GNDREVN and
        /// GNDSALE and sets attributes such as Di, C, Su, Ta, SC, To, R, BD, COT, U, JCN and JID on
        /// node itself. It then appends a POSIs element holding one POSI per item row from GNDITEM
        /// and GNDVOID. The header part runs only when all five header tables exist; the item part
        /// has its own table check, so either part can run alone.
        /// </summary>
        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)
        {
            try
            {
                // Header totals and schemes each get their own table list, so each GetDataSetRows
                // call copies only what its SQL reads. allTables is the union and gates the whole
                // header section.
                List<string> tables = new List<string>() { "GNDREVN.DBF", "GCHKINFO.DBF", "GNDSALE.DBF", "GNDTNDR.DBF" };
                List<string> tablesForOrderItems = new List<string>() { "GNDSALE.DBF", "GNDITEM.DBF"};
                List<string> allTables = new List<string>() { "GNDREVN.DBF", "GCHKINFO.DBF", "GNDSALE.DBF", "GNDTNDR.DBF", "GNDITEM.DBF"};

                // The schemes query filters on this business date. Checks from an earlier business
                // day return no scheme rows.
                strDOB = getDOB();

                // If any of the five tables is missing, node gets no header attributes, and
                // processing goes straight to the item list.
                if (FilesExists(allTables))
                {
                    try
                    {
                        // {0} is the check number, and {1} and {2} are the hour and minute of
                        // GNDSALE.DBF's last write. Each total sums GNDSALE AMOUNT for one set of
                        // TYPE codes. CLOSEFLAG is 1 when the check's close time differs from that
                        // write time and 0 when it equals it. The open time adds one day when
                        // OPENHOUR is below 5 and turns 24-hour time into 12-hour text; 17:05
                        // becomes "5:5:00 PM".
                        string strSelect = @"select rev.CHECK as Check_Number, Cstr(rev.DOB) + ' 12:00:00 AM' AS BUSDATE,
    Cstr (rev.DOB + (iif( rev.OPENHOUR <5,1,0)) ) + ' ' + iif(rev.OPENHOUR IS NULL, '', Cstr(iif(rev.OPENHOUR >12, rev.OPENHOUR -12, rev.OPENHOUR))) + ':' + iif (rev.OPENMIN IS NULL, '', Cstr(rev.OPENMIN)) + ':00' + iif(rev.OPENHOUR >12 OR rev.OPENHOUR = 12, ' PM', ' AM') AS Check_Open_Date_Time,
    chk.FKTABID as Table_ID, 
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (10)) as Cover_Count, 
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (31)) AS Sub_TTL,
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (5,6)) AS Discount,
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (2,33)) AS Tax_TTL,
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (34)) AS Auto_SVC_TTL,
    (SELECT SUM(gsale.AMOUNT) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (59)) AS Other_SVC_TTL,
    (Select SUM(tender.TIP) From GNDTNDR tender WHERE rev.CHECK = tender.CHECK AND tender.TYPE = 1 ) AS SUMTIP,
    chk.EMPLOYEE AS Employee_Number, rev.REVID AS RevenueCenterID,
    (SELECT IIF((rev.CLOSEHOUR <>{1} OR rev.CLOSEMIN <>{2}),1,0) FROM GNDSALE gsale WHERE gsale.CHECK = rev.CHECK AND gsale.TYPE IN (10,64)) AS CLOSEFLAG
     FROM GNDREVN rev LEFT JOIN GCHKINFO chk ON rev.CHECK = chk.CHECKID where rev.TYPE = 5
    AND rev.CHECK = {0}
    ";



                        // {0} is the check number and {1} the business date. Each returned row
                        // carries two check-level sums: GNDSALE amounts of types 17, 18 and 23,
                        // and item prices without included tax from GNDITEM types 2 and 3 on
                        // checks that have a GNDSALE row of type 61 or 62.
                        string strGetOrderItemSchemes = "SELECT  \r\n" +
                "(SELECT  SUM(GNDSALE.AMOUNT)  FROM GNDSALE WHERE GNDSALE.TYPE IN (17,18,23) AND GNDSALE.CHECK = sale.CHECK) AS OTHER_SVCTOTAL,\r\n" +
                "(Select SUM(gitem.PRICE - gitem.INCLTAX) AS SVCAMT\r\n" +
                "    From (GNDSALE sale2 LEFT JOIN GNDITEM gitem ON sale2.CHECK = gitem.CHECK) \r\n" +
                "    WHERE sale2.TYPE IN (61,62) \r\n" +
                "    AND gitem.TYPE IN (2,3)\r\n" +
                "    AND sale2.CHECK = sale.CHECK) AS ITEM_SVCTOTAL\r\n" +
                "FROM GNDSALE sale WHERE sale.TYPE IN (10,64) AND sale.DOB = cDATE('{1}') AND  sale.CHECK = {0}";

                        // The file's last write time is used as the reference time for CLOSEFLAG.
                        // A check whose close hour and minute equal it gets 0 and is treated below
                        // as still owing its total.
                        FileInfo info = new FileInfo(strDBFLocation + "GNDSALE.DBF");
                        DateTime date = info.LastWriteTime;
                        int hr = date.Hour;
                        int min = date.Minute;

                        // SqlNumber turns a non-numeric order id into NULL, which matches no row.
                        // The extra arguments fill {1} and {2} only; the header query has no date
                        // placeholder.
                        strSelect = string.Format(strSelect, SqlNumber(strPOSOrderID), hr, min);
                        // The same check id goes into {0}. strDOB is quoted inside cDATE in the
                        // SQL.
                        strGetOrderItemSchemes = string.Format(strGetOrderItemSchemes, SqlNumber(strPOSOrderID), strDOB);
                    
                        // The two queries run one after the other and can reuse each other's copy
                        // of GNDSALE.DBF in exportDir.
                        DataRowCollection rowsGetOrderInfo = GetDataSetRows(strSelect, tables);
                        DataRowCollection OrderItemRows = GetDataSetRows(strGetOrderItemSchemes, tablesForOrderItems);
                    
                        // Only the first header row is used, because the loop ends with break
                        // after one pass.
                        foreach (DataRow row in rowsGetOrderInfo)
                        {
                            //  START PREP WORK gathering order info

                            #region Discount

                            if (!String.IsNullOrEmpty(row["Discount"].ToString()))
                            {
                                try
                                {
                                    // Each attribute is looked up before being created, so calling
                                    // this again on the same node overwrites values instead of
                                    // adding duplicates.
                                    if (node.Attributes["Di"] == null)
                                    {
                                        XmlAttribute Di = node.OwnerDocument.CreateAttribute("Di");
                                        node.Attributes.Append(Di);
                                    }
                                    // Commas are replaced with dots so a culture that uses a comma
                                    // for decimals still produces "2.50" instead of "2,50".
                                    node.Attributes["Di"].Value = row["Discount"].ToString().Replace(",", ".");
                                }
                                catch (FormatException FormatEx)
                                {
                                    if (bTurnLoggingOn)
                                    {
                                        CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse Discount:  " + row["Discount"].ToString() + FormatEx.ToString());
                                        CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                    }
                                    WriteEntry("GetOrderInfo", "Unable to parse Discount:  " + row["Discount"].ToString() + FormatEx.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                                }
                            }

                            #endregion

                            // The Helpers.Parse calls fall back to the given default (0) for a
                            // column that cannot be read as a number, such as a NULL sum from a
                            // check with no matching sale rows.
                            int cover_Count = Helpers.ParseInt(row["Cover_Count"], "Cover_Count", 0);
                            int closeFlag = Helpers.ParseInt(row["CLOSEFLAG"], "CLOSEFLAG", 0);
                            decimal subtotal = Helpers.ParseDecimal(row["Sub_TTL"], "Sub_TTL", new decimal(0.00));
                            decimal tax_total = Helpers.ParseDecimal(row["Tax_TTL"], "Tax_TTL", new decimal(0.00));
                            decimal sc_auto = Helpers.ParseDecimal(row["Auto_SVC_TTL"], "Auto_SVC_TTL", new decimal(0.00));
                            // Total is subtotal plus tax only. Service charges and tips are kept
                            // apart in sc_ttl. For example, Sub_TTL 20.00 and Tax_TTL 1.60 give a
                            // total of 21.60.
                            decimal total = subtotal + tax_total;
                            decimal sc_other = Helpers.ParseDecimal(row["Other_SVC_TTL"], "Other_SVC_TTL", new decimal(0.00));
                            decimal tips = Helpers.ParseDecimal(row["SUMTIP"], "SUMTIP", new decimal(0.00));
                            // Auto service, other service and tender tips are added together. Auto
                            // 3.00, other 0 and tips 2.00 give 5.00 before scheme amounts are
                            // added below.
                            decimal sc_ttl = sc_other + sc_auto + tips;

                            decimal checkDueAmt = new decimal(0);

                            // A check whose close time equals the GNDSALE write time (flag 0)
                            // still owes its full total, and every other check owes 0. So R is
                            // 21.60 in the example above, or 0.
                            if (closeFlag == 0)
                            {
                                checkDueAmt = total;
                            }
                            else
                            {
                                checkDueAmt = 0;
                            }

                            string busDate = row["BUSDATE"].ToString();


                            #region Aloha quirk revolving
                                // Schemes can apply change to bill level, here we reprocess based on kitchen item ordering can 
                                //  be changed and rerun.
                                if (OrderItemRows.Count > 0)
                                {
                                    // Each scheme row's two sums are added to sc_ttl. With the
                                    // 5.00 above, OTHER_SVCTOTAL 1.50 and ITEM_SVCTOTAL 0 give an
                                    // SC of 6.50. Unreadable values add 0.
                                    foreach (DataRow rowSchemes in OrderItemRows)
                                    {
                                        if (rowSchemes["OTHER_SVCTOTAL"] != null)
                                        {
                                            sc_ttl = sc_ttl + Helpers.ParseDecimal(rowSchemes["OTHER_SVCTOTAL"], "OTHER_SVCTOTAL", new decimal(0.00));
                                        }

                                        if (rowSchemes["ITEM_SVCTOTAL"] != null)
                                        {
                                            sc_ttl = sc_ttl + Helpers.ParseDecimal(rowSchemes["ITEM_SVCTOTAL"], "ITEM_SVCTOTAL", new decimal(0.00));
                                        }
                                    }
                                    // Clearing the collection means scheme amounts are never added
                                    // twice, even if more header rows were processed.
                                    OrderItemRows.Clear();
                                }
                            #endregion
                            // END PREP

                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(orderInfoLogPath, "GetOrderInfo: CHKNUM=" + strPOSOrderID + "   SVCTotal=" + sc_ttl + "  BUSDATE= " + busDate + "  COVER=" + cover_Count + "  COT= " + row["Check_Open_Date_Time"].ToString() + "  EMP= " + row["Employee_Number"].ToString());
                            }

                            string EmployeeNumber = string.Empty;
                            // A DataRow indexer returns DBNull rather than null for a NULL column,
                            // so EmployeeNumber becomes an empty string in that case, and U is
                            // left empty below.
                            if (row["Employee_Number"] != null)
                            {
                                EmployeeNumber = row["Employee_Number"].ToString();
                            }

                            #region XMLnode Attributes

                            // RC is set only when the check has a revenue center id. A NULL REVID
                            // leaves any earlier RC value on node unchanged.
                            if (row["RevenueCenterID"] != null && !String.IsNullOrEmpty(row["RevenueCenterID"].ToString()))
                            {
                                if (node.Attributes["RC"] == null)
                                {
                                    XmlAttribute RC = node.OwnerDocument.CreateAttribute("RC");
                                    node.Attributes.Append(RC);
                                }
                                node.Attributes["RC"].Value = row["RevenueCenterID"].ToString();
                            }

                            // C is always written, using the parsed cover count, which is 0 when
                            // the sum was NULL.
                            if (node.Attributes["C"] == null)
                            {
                                XmlAttribute C = node.OwnerDocument.CreateAttribute("C");
                                node.Attributes.Append(C);
                            }
                            node.Attributes["C"].Value = cover_Count.ToString();

                            if (node.Attributes["Su"] == null)
                            {
                                XmlAttribute Su = node.OwnerDocument.CreateAttribute("Su");
                                node.Attributes.Append(Su);
                            }
                            node.Attributes["Su"].Value =(Helpers.FormatDecimal(subtotal)).ToString().Replace(",", ".");

                            if (node.Attributes["Ta"] == null)
                            {
                                XmlAttribute Ta = node.OwnerDocument.CreateAttribute("Ta");
                                node.Attributes.Append(Ta);
                            }
                            node.Attributes["Ta"].Value = (Helpers.FormatDecimal(tax_total)).ToString().Replace(",", ".");

                            if (node.Attributes["SC"] == null)
                            {
                                XmlAttribute SC = node.OwnerDocument.CreateAttribute("SC");
                                node.Attributes.Append(SC);
                            }
                            // SC is written from the raw decimal, not through
                            // Helpers.FormatDecimal like the other amounts, with commas changed to
                            // dots.
                            node.Attributes["SC"].Value = sc_ttl.ToString().Replace(",", ".");

                            if (node.Attributes["To"] == null)
                            {
                                XmlAttribute To = node.OwnerDocument.CreateAttribute("To");
                                node.Attributes.Append(To);
                            }
                            // To holds subtotal plus tax, and R below holds the amount still owed.
                            node.Attributes["To"].Value = Helpers.FormatDecimal(total).ToString().Replace(",", ".");

                            if (node.Attributes["R"] == null)
                            {
                                XmlAttribute R = node.OwnerDocument.CreateAttribute("R");
                                node.Attributes.Append(R);
                            }
                            node.Attributes["R"].Value = Helpers.FormatDecimal(checkDueAmt).ToString().Replace(",", ".");

                            DateTime dateCheckOpen = DateTime.Now;

                            if (node.Attributes["BD"] == null)
                            {
                                XmlAttribute BD = node.OwnerDocument.CreateAttribute("BD");
                                node.Attributes.Append(BD);
                            }
                            // BD and COT go through parseDateTime. Text it cannot parse gives an
                            // empty value and an error report.
                            node.Attributes["BD"].Value = parseDateTime(row["BUSDATE"].ToString());

                            if (node.Attributes["COT"] == null)
                            {
                                XmlAttribute COT = node.OwnerDocument.CreateAttribute("COT");
                                node.Attributes.Append(COT);
                            }
                            node.Attributes["COT"].Value = parseDateTime(row["Check_Open_Date_Time"].ToString());

                            if (node.Attributes["U"] == null)
                            {
                                XmlAttribute U = node.OwnerDocument.CreateAttribute("U");
                                node.Attributes.Append(U);
                            }
                            // U is created even without an employee number, and then keeps its
                            // empty or earlier value.
                            if (EmployeeNumber != string.Empty)
                            {
                                node.Attributes["U"].Value = EmployeeNumber;
                            }
                            #endregion



                            #region Get Job Class and Job Name for Unclocked Labor

                            try
                            {
                            // Job data needs the check's employee from GNDREVN, that employee's
                            // ADJTIME entries and JOB names. It has its own table check, so a
                            // missing JOB.DBF only skips JCN and JID.
                            List<string> tablesForJobClass = new List<string>() { "JOB.DBF", "GNDREVN.DBF", "ADJTIME.DBF" };


                                // Joins the check's type 5 revenue rows to every time entry of the
                                // same employee and then to the job. An employee who worked
                                // several jobs yields several distinct rows.
                                string strGetjobNametable = " SELECT DISTINCT JOB.ID AS JID, JOB.LONGNAME AS JCN  FROM ((GNDREVN rev LEFT JOIN ADJTIME ON rev.EMPLOYEE = ADJTIME.EMPLOYEE) \r\n" +
                                                            "                                                            LEFT JOIN JOB ON ADJTIME.JOBCODE = JOB.ID) Where rev.CHECK = {0} AND rev.TYPE = 5";

                                // Uses the same SqlNumber guard as the header query, so a
                                // non-numeric id returns no job rows.
                                strGetjobNametable = string.Format(strGetjobNametable, SqlNumber(strPOSOrderID));

                                if (FilesExists(tablesForJobClass))
                                {
                                    DataRowCollection rowsGetJobclassName = GetDataSetRows(strGetjobNametable,tablesForJobClass);
                                    // Every row writes the same two attributes, so when several
                                    // jobs match, the last row's JCN and JID are the ones left on
                                    // node.
                                    foreach (DataRow rows in rowsGetJobclassName)
                                    {

                                        if (node.Attributes["JCN"] == null)
                                        {
                                            XmlAttribute JCN = node.OwnerDocument.CreateAttribute("JCN");
                                            node.Attributes.Append(JCN);
                                        }
                                        node.Attributes["JCN"].Value = rows["JCN"].ToString();

                                        if (node.Attributes["JID"] == null)
                                        {
                                            XmlAttribute JID = node.OwnerDocument.CreateAttribute("JID");
                                            node.Attributes.Append(JID);
                                        }
                                        node.Attributes["JID"].Value = rows["JID"].ToString();
                                    }
                                    rowsGetJobclassName.Clear();
                                }
                            }

                            catch (WebException webEx)
                            {
                                WriteEntry("GetOrderInfo", "Cannot locate the job classes in Aloha: " + webEx.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetOrderInfo", "GetItemInfo", "Error getting order info");
                            }
                            #endregion

                            // Ends the header loop after the first row.
                            break;
                        }

                        rowsGetOrderInfo.Clear();
                    }
                    catch (Exception ex)
                    {
                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(logfilePath, "GetOrderInfo error  checkNumber= " + strPOSOrderID + " -   error= " + ex.ToString());
                        }
                        WriteEntry("GetOrderInfo error", ex.ToString(), EventLogEntryType.Error, "GetOrderInfo", "GetOrderInfo", "OuterException");
                    }
                }

                #region Ticket Items

                // POSIs is created and appended even when the item tables are missing or return no
                // rows, so callers always find one, possibly empty.
                XmlNode elePOSIs = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                // AppendChild returns the node it added, so nodePOSIs and elePOSIs are the same
                // element, and appending to either adds to the same POSIs container.
                XmlNode nodePOSIs = node.AppendChild(elePOSIs);
                decimal itemSubtotal = new decimal(0);
                int itemCount = 0;
                bool bHasCondiments = false;
                XmlNode eleTicketItem = null;
                XmlNode eleCondiments = null;
                XmlNode lastItemNode = null;

                // The first half lists sold items from GNDITEM, priced without included tax, with
                // item and category names. The second half lists voided items from GNDVOID at
                // their stored price, with a count of 1. UNION ALL keeps rows that appear in both
                // halves. Both halves join GNDSALE on the check and keep only types 10 and 64, so
                // a check without such a sale row returns no items. Item time is turned into
                // 12-hour text, so 13:07 becomes "1:7:00 PM".
                string strGetOrderItems = "SELECT DISTINCT Cstr(gitm.DOB) + ' ' + iif(gitm.HOUR IS NULL, '', Cstr(iif(gitm.HOUR >12, gitm.HOUR-12, gitm.HOUR))) + ':' + iif (gitm.MINUTE IS NULL, '', Cstr(gitm.MINUTE)) + ':00 ' + iif(gitm.HOUR>=12, 'PM', 'AM') as Transtime, \r\n" +
                    "NULL as SpecialInstructions, gitm.ITEM AS MINUM , gitm.PRICE  - gitm.INCLTAX AS Chk_TTL,\r\n" +
                    " gitm.PRICE  - gitm.INCLTAX AS Rpt_TTL, 0 AS isCondiment, gitm.QUANTITY AS Chk_Cnt, IIF(item.LONGNAME IS NULL, 'Unknown', item.LONGNAME) AS ITEMDESC, gitm.CATEGORY AS CATID, CAT.NAME AS CATNAME, gitm.ENTRYID AS DTL_ID, gitm.ENTRYID AS DTL_SEQ,\r\n" +
                    "0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer\r\n" +
                    "FROM ((GNDITEM gitm LEFT JOIN ITM item ON gitm.ITEM = item.ID) LEFT JOIN CAT cat ON gitm.CATEGORY = cat.ID) left JOIN GNDSALE sale ON gitm.CHECK = sale.CHECK WHERE gitm.CHECK = {0} \r\n" +
                    "AND sale.TYPE IN  (10,64) \r\n" +
                    "\r\n" +
                    "UNION ALL \r\n" +
                    "\r\n" +
                    "SELECT DISTINCT Cstr(void.DATE) + ' ' + iif(void.HOUR IS NULL, '', Cstr(iif(void.HOUR>12, void.HOUR-12, void.HOUR))) + ':' + iif (void.MINUTE IS NULL, '', Cstr(void.MINUTE)) + ':00 ' + iif(void.HOUR>=12,'PM', 'AM') as Transtime, NULL as SpecialInstructions, void.ITEM AS MINUM , void.PRICE AS Chk_TTL,\r\n" +
                    "void.PRICE AS Rpt_TTL, 0 AS isCondiment, 1 AS Chk_Cnt, IIF(item.LONGNAME IS NULL, 'Unknown', item.LONGNAME) AS ITEMDESC, gitm.CATEGORY AS CATID, CAT.NAME AS CATNAME, void.ENTRYID AS DTL_ID, void.ENTRYID AS DTL_SEQ,\r\n" +
                    "0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer\r\n" +
                    "From (((GNDVOID void LEFT JOIN ITM item ON void.ITEM = item.ID) left JOIN GNDSALE sale ON void.CHECK = sale.CHECK) LEFT JOIN GNDITEM gitm ON void.ITEM = gitm.ITEM and void.CHECK = gitm.CHECK) LEFT JOIN CAT cat ON gitm.CATEGORY = cat.ID  WHERE void.CHECK = {0}\r\n" +
                    "AND sale.TYPE IN  (10,64)";

                // Both halves use {0}, so one format call fills the check number into both.
                strGetOrderItems = string.Format(strGetOrderItems, SqlNumber(strPOSOrderID));

                List<string> tablesOrderItems = new List<string>() { "GNDITEM.DBF", "CAT.DBF", "ITM.DBF", "GNDVOID.DBF", "GNDSALE.DBF" };

                if (FilesExists(tablesOrderItems))
                {
                    DataRowCollection itemRows = GetDataSetRows(strGetOrderItems, tablesOrderItems);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(orderInfoLogPath, "GetOrderInfo:  checkNumber= " + strPOSOrderID + " -   orderItems query row count= " + itemRows.Count.ToString());
                    }

                    // Rows are grouped in order. A main item row starts a new POSI. Condiment rows
                    // add to the current POSI's Cs list and subtotal. A special-instruction row
                    // adds SI to the last item or condiment. Each POSI is appended only when the
                    // next main item starts or after the loop ends.
                    foreach (DataRow itemRow in itemRows)
                    {
                        itemCount++;

                        // DataRow column names are looked up without regard to case, so this
                        // "isCondiment" and the later "ISCondiment" read the same column.
                        if (itemRow["isCondiment"] != null && itemRow["isCondiment"].ToString() == "0")
                        {
                            // close the previous ticket item before starting a new one
                            if (bHasCondiments)
                            {
                                // Finishing the previous item: its Cs list goes inside it, its
                                // running subtotal (item plus condiments) is saved as Pr and Su,
                                // and it is added to POSIs.
                                if (eleTicketItem != null && eleCondiments != null && nodePOSIs != null)
                                {
                                    eleTicketItem.AppendChild(eleCondiments);
                                    SaveTicketItemSubtotal(eleTicketItem, itemSubtotal);
                                    nodePOSIs.AppendChild(eleTicketItem);
                                    eleTicketItem = null;
                                    eleCondiments = null;
                                }
                            }
                            else if (eleTicketItem != null && elePOSIs != null)
                            {
                                // A previous item with no condiments is finished the same way,
                                // just without a Cs child.
                                SaveTicketItemSubtotal(eleTicketItem, itemSubtotal);
                                elePOSIs.AppendChild(eleTicketItem);
                                eleTicketItem = null;
                            }

                            // Starts a new item group. The subtotal below restarts from this
                            // item's own price.
                            bHasCondiments = false;
                            decimal itemTotal = new decimal(0);
                            try
                            {
                                if (itemRow["Chk_TTL"] != null)
                                {
                                    // A null default means an unreadable price is not replaced.
                                    // The FormatException is caught below, logged, and the item
                                    // keeps a price of 0.
                                    itemTotal = Helpers.ParseDecimal(itemRow["Chk_TTL"], "Chk_TTL", null);
                                }
                            }
                            catch (FormatException FormatEx)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo remaining. Unable to parse CHK_TTL:  " + itemRow["Chk_TTL"].ToString() + FormatEx.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo remaining  BILL_NO =  " + strPOSOrderID);
                                }
                                WriteEntry("GetOrderInfo remaining", "Unable to parse CHK_TTL:  " + itemRow["Chk_TTL"].ToString() + FormatEx.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            // Items are created in node's owner document but are not placed in the
                            // tree until they are finished.
                            eleTicketItem = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                            // The group subtotal starts at the item's price. Condiment prices are
                            // added to it later.
                            itemSubtotal = itemTotal;

                            XmlAttribute attItem = node.OwnerDocument.CreateAttribute("POSIID");
                            if (itemRow["DTL_ID"] != null)
                            {
                                // Colons are removed from the entry id, and white space is
                                // trimmed, before it is used as POSIID.
                                attItem.Value = itemRow["DTL_ID"].ToString().Replace(":", null).Trim();
                                eleTicketItem.Attributes.Append(attItem);
                            }

                            // SID is always "1".
                            attItem = node.OwnerDocument.CreateAttribute("SID");
                            attItem.Value = "1";
                            eleTicketItem.Attributes.Append(attItem);

                            if (itemRow["MINUM"] != null)
                            {
                                attItem = node.OwnerDocument.CreateAttribute("POSId");
                                attItem.Value = itemRow["MINUM"].ToString().Trim();
                                eleTicketItem.Attributes.Append(attItem);
                            }

                            if (itemRow["ITEMDESC"] != null)
                            {
                                attItem = node.OwnerDocument.CreateAttribute("Na");
                                attItem.Value = Helpers.EncodeXML(itemRow["ITEMDESC"].ToString());
                                eleTicketItem.Attributes.Append(attItem);
                            }

                            // HK repeats the item number already written as POSId.
                            if (itemRow["MINUM"] != null)
                            {
                                attItem = node.OwnerDocument.CreateAttribute("HK");
                                attItem.Value = itemRow["MINUM"].ToString().Trim();
                                eleTicketItem.Attributes.Append(attItem);
                            }

                            try
                            {
                                attItem = node.OwnerDocument.CreateAttribute("Q");
                                // Q is the raw count text, as returned by the driver.
                                attItem.Value = itemRow["Chk_Cnt"].ToString();
                                eleTicketItem.Attributes.Append(attItem);
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("GetOrderInfo remaining", "Unable to parse Chk_Cnt:  " + itemRow["Chk_Cnt"].ToString() + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            try
                            {
                                if (itemRow["Transtime"] != null)
                                {
                                    attItem = node.OwnerDocument.CreateAttribute("tT");
                                    attItem.Value = parseDateTime(itemRow["Transtime"].ToString());
                                    eleTicketItem.Attributes.Append(attItem);
                                }
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("GetOrderInfo remaining", "Unable to parse Transtime:  " + itemRow["Transtime"].ToString() + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            try
                            {
                                if (itemRow["Rpt_ttl"] != null)
                                {
                                    attItem = node.OwnerDocument.CreateAttribute("Gp");
                                    attItem.Value = Helpers.ParseDecimal(itemRow["Rpt_ttl"], "Rpt_ttl", null).ToString().Replace(",", ".");
                                    eleTicketItem.Attributes.Append(attItem);
                                }
                            }
                            catch (FormatException FormatEx)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse Rpt_ttl:  " + itemRow["Rpt_ttl"].ToString() + FormatEx.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }
                                WriteEntry("GetOrderInfo remaining", "Unable to parse Rpt_ttl:  " + itemRow["Rpt_ttl"].ToString() + FormatEx.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            try
                            {
                                // decimal.Parse uses the current culture and throws on empty text.
                                // Any such failure is caught and logged, and T is simply left off
                                // the item.
                                if (itemRow["Inclusive_Tax_TTL"] != null && decimal.Parse(itemRow["Inclusive_Tax_TTL"].ToString()) != new decimal(0.00))
                                {
                                    attItem = node.OwnerDocument.CreateAttribute("T");
                                    attItem.Value = Helpers.ParseDecimal(itemRow["Inclusive_Tax_TTL"], "Inclusive_Tax_TTL", null).ToString().Replace(",", ".");
                                    eleTicketItem.Attributes.Append(attItem);
                                }
                            }
                            catch (Exception ex)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "GetOrderInfo  Inclusive_Tax_TTL:  " + itemRow["Inclusive_Tax_TTL"].ToString());
                                }
                                WriteEntry("GetOrderInfo remaining", "Unable to parse Inclusive_Tax_TTL:  " + itemRow["Inclusive_Tax_TTL"].ToString() + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            int transferFlag = 0;
                            try
                            {
                                // TFlag is always written: 1 when TicketTransfer is "I", otherwise
                                // 0, including NULL.
                                if (itemRow["TicketTransfer"] != null && itemRow["TicketTransfer"].ToString() == "I")
                                {
                                    transferFlag = 1;
                                    attItem = node.OwnerDocument.CreateAttribute("TFlag");
                                    attItem.Value = transferFlag.ToString();
                                    eleTicketItem.Attributes.Append(attItem);
                                }
                                else
                                {
                                    attItem = node.OwnerDocument.CreateAttribute("TFlag");
                                    attItem.Value = transferFlag.ToString();
                                    eleTicketItem.Attributes.Append(attItem);
                                }
                            }
                            catch
                            {
                            }

                            // Remembers this item as the target for a following
                            // special-instruction row.
                            lastItemNode = eleTicketItem;
                        }
                        else if (itemRow["ISCondiment"] != null && itemRow["ISCondiment"].ToString() == "1")
                        {
                            // A condiment row's price is added to the open item's subtotal. With
                            // an item at 8.00 and condiments at 1.50 and 0.75, the finished POSI
                            // gets Pr and Su of 10.25.
                            decimal condimentTotal = new decimal(0);
                            try
                            {
                                if (itemRow["Chk_TTL"] != null)
                                {
                                    condimentTotal = Helpers.ParseDecimal(itemRow["Chk_TTL"], "Chk_TTL", null);
                                }
                            }
                            catch (FormatException FormatEx)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse condiment Chk_TTL:  " + itemRow["Chk_TTL"].ToString() + FormatEx.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }
                                WriteEntry("GetOrderInfo remaining", "Unable to parse condiment Chk_TTL:  " + itemRow["Chk_TTL"].ToString() + FormatEx.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            // The first condiment after an item creates that item's Cs list; later
                            // condiments go into the same list until the next main item.
                            if (!bHasCondiments)
                            {
                                eleCondiments = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                            }
                            bHasCondiments = true;

                            XmlNode eleCondiment = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");
                            XmlAttribute attCondiment = node.OwnerDocument.CreateAttribute("CID");
                            if (itemRow["MINUM"] != null)
                            {
                                attCondiment.Value = itemRow["MINUM"].ToString();
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            if (itemRow["ITEMDESC"] != null)
                            {
                                attCondiment = node.OwnerDocument.CreateAttribute("CN");
                                attCondiment.Value = Helpers.EncodeXML(itemRow["ITEMDESC"].ToString());
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            if (itemRow["CATID"] != null)
                            {
                                attCondiment = node.OwnerDocument.CreateAttribute("CaID");
                                attCondiment.Value = itemRow["CATID"].ToString();
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            if (itemRow["CATNAME"] != null)
                            {
                                attCondiment = node.OwnerDocument.CreateAttribute("CaN");
                                attCondiment.Value = Helpers.EncodeXML(itemRow["CATNAME"].ToString());
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            // A count that cannot be parsed defaults to 1, so Q is written only
                            // for a real count other than 1, such as 2.
                            if (Helpers.ParseInt(itemRow["Chk_Cnt"], "Chk_Cnt", 1) != 1)
                            {
                                attCondiment = node.OwnerDocument.CreateAttribute("Q");
                                attCondiment.Value = itemRow["Chk_Cnt"].ToString();
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            itemSubtotal += condimentTotal;

                            // A zero-priced condiment gets no Pr, but it still counts as a
                            // condiment of the item.
                            if (condimentTotal != new decimal(0.00))
                            {
                                attCondiment = node.OwnerDocument.CreateAttribute("Pr");
                                attCondiment.Value = Helpers.ParseDecimal(condimentTotal, "nSubTotal", null).ToString().Replace(",", ".");
                                eleCondiment.Attributes.Append(attCondiment);
                            }

                            try
                            {
                                if (itemRow["Rpt_Inclusive_Tax_TTL"] != null && decimal.Parse(itemRow["Rpt_Inclusive_Tax_TTL"].ToString()) != new decimal(0.00))
                                {
                                    attCondiment = node.OwnerDocument.CreateAttribute("T");
                                    attCondiment.Value = Helpers.ParseDecimal(itemRow["Rpt_Inclusive_Tax_TTL"], "Rpt_Inclusive_Tax_TTL", null).ToString().Replace(",", ".");
                                    eleCondiment.Attributes.Append(attCondiment);
                                }
                            }
                            catch (FormatException FormatEx)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo. Unable to parse condiment Rpt_Inclusive_Tax_TTL:  " + itemRow["Rpt_Inclusive_Tax_TTL"].ToString() + FormatEx.ToString());
                                    CheckFinder.LogFile.Log(logfilePath, "Exception - GetOrderInfo  BILL_NO =  " + strPOSOrderID);
                                }
                                WriteEntry("GetOrderInfo remaining", "Unable to parse condiment Rpt_Inclusive_Tax_TTL:  " + itemRow["Rpt_Inclusive_Tax_TTL"].ToString() + FormatEx.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }

                            if (eleCondiments != null)
                            {
                                eleCondiments.AppendChild(eleCondiment);
                            }

                            lastItemNode = eleCondiment;
                        }
                        else if (itemRow["SpecialInstructions"] != null && itemRow["SpecialInstructions"].ToString().Trim().Length > 0)
                        {
                            // Only the first instruction is kept. A later instruction for the same
                            // node is ignored because SI then already exists.
                            if (lastItemNode != null && lastItemNode.Attributes["SI"] == null)
                            {
                                XmlAttribute attSI = node.OwnerDocument.CreateAttribute("SI");
                                attSI.Value = itemRow["SpecialInstructions"].ToString().Trim();
                                lastItemNode.Attributes.Append(attSI);
                            }
                        }
                        else
                        {
                            // A row that is none of the three kinds clears the target, so a
                            // following instruction row is not attached to an unrelated earlier
                            // item.
                            lastItemNode = null;
                        }
                    }

                    itemRows.Clear();

                    // Finishes the last group when it has condiments, just as the loop does when a
                    // new item starts.
                    if (bHasCondiments && eleTicketItem != null && eleCondiments != null)
                    {
                        eleTicketItem.AppendChild(eleCondiments);
                        SaveTicketItemSubtotal(eleTicketItem, itemSubtotal);
                        nodePOSIs.AppendChild(eleTicketItem);
                    }

                    // Appending a node that is already in the tree moves it, and re-adding Pr and
                    // Su replaces them. So when the block above has already run, this leaves one
                    // copy of the item with the same values.
                    if (eleTicketItem != null && elePOSIs != null)
                    {
                        SaveTicketItemSubtotal(eleTicketItem, itemSubtotal);
                        elePOSIs.AppendChild(eleTicketItem);
                    }

                    // Moves the POSIs container to the end of node's children, after any header
                    // elements added since it was first appended.
                    if (elePOSIs != null)
                    {
                        node.AppendChild(elePOSIs);
                    }
                }

                #endregion
            }
            catch (Exception ex)
            {
                if (bTurnLoggingOn)
                {
                    CheckFinder.LogFile.Log(logfilePath, "GetOrderInfo error  checkNumber= " + strPOSOrderID + " -   error= " + ex.ToString());
                }
                WriteEntry("GetOrderInfo error", ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
        }

        // This function is used to save the XML attributes Subtotal Pr and pre tax value is Su and has been moved into a seperate fn for better clarity
        /// <summary>
        /// A parent node containing sub subtotal of 0.00  will cause Request 101 fatal error; this function
        ///     will not add a subtotal value if it is 0.00
        /// </summary>
        /// <param name="TicketItemNode"></param>
        /// <param name="TicketItemTotal"></param>
        internal void SaveTicketItemSubtotal( XmlNode TicketItemNode, decimal TicketItemTotal)
        {

            // A zero total adds no Pr or Su attribute at all. For 12.50 both attributes become
            // "12.50".
            if (TicketItemTotal != new decimal(.00))
            {
                // Commas are turned into dots so the value reads the same under any culture.
                string strTicketItemTotal = Helpers.ParseDecimal(TicketItemTotal, "TicketItemTotal", null).ToString().Replace(",", ".");

                XmlAttribute POSINode = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
                POSINode.Value = strTicketItemTotal;
                // Appending an attribute whose name already exists replaces the old one, so
                // calling this twice on the same node leaves one Pr and one Su.
                TicketItemNode.Attributes.Append(POSINode);

                POSINode = TicketItemNode.OwnerDocument.CreateAttribute("Su");
                POSINode.Value = strTicketItemTotal;
                TicketItemNode.Attributes.Append(POSINode);
            }
        }

        /// <summary>
        /// Returns a serialized "GOT" result listing checks whose close time equals GNDSALE.DBF's
        /// last write hour and minute on today's business date, with check number, table and cover
        /// count. If none are found, or the tables are missing, one placeholder ticket with check
        /// number "1" is returned. nTotalTickets receives the number of tickets in the result,
        /// including the placeholder.
        /// </summary>
        internal string GetOpenTicketsOnly( long nPOSID, ref int nTotalTickets)
        {
            //  This is much simplified query of GetOpenTickets as the only thing we need for the close tickets is Check and Table in DB

            List<Ticket> orders = new List<Ticket>();

            strDOB = getDOB();

            try
            {
                List<string> tables = new List<string>() { "GNDSALE.DBF", "GCHKINFO.DBF", "GNDREVN.DBF", "GNDTNDR.DBF" };

                if (FilesExists(tables))
                {
                    // The file's last write hour and minute become the close time to match. A
                    // check closed at 14:07 is listed only if GNDSALE.DBF was last written in
                    // minute 14:07.
                    FileInfo info = new FileInfo(strDBFLocation + "GNDSALE.DBF");
                    DateTime date = info.LastWriteTime;
                    int hr = date.Hour;
                    int min = date.Minute;

                    // {0} and {1} are that hour and minute and {2} the business date. LEFT JOIN
                    // keeps checks with no GCHKINFO row; their table id comes back empty.
                    string tmpSQL = @"Select sale.CHECK as Check_Number, sale.OPENHOUR, sale.OPENMIN, sale.CLOSEHOUR, sale.CLOSEMIN, chk.FKTABID as Table_ID, sale.AMOUNT as Cover_Count FROM GNDSALE sale LEFT JOIN GCHKINFO chk ON sale.CHECK = chk.CHECKID 
where sale.CLOSEHOUR = {0} AND sale.CLOSEMIN = {1} AND sale.TYPE IN  (10,64) AND sale.DOB = cDate('{2}')";



                    // The order of arguments must match the placeholders: hour, minute, date.
                    tmpSQL = string.Format(tmpSQL, hr, min, strDOB);

                    DataRowCollection rows = GetDataSetRows(tmpSQL, tables);

                    foreach (DataRow row in rows)
                    {
                        if (row["Check_Number"] != null)
                        {
                            string strCheckNumber = row["Check_Number"].ToString();

                            if (!String.IsNullOrEmpty(strCheckNumber))
                            {
                                try
                                {
                                    // int.Parse throws on an empty or non-integer cover count.
                                    // That row is logged and left out, and the other rows still go
                                    // through.
                                    Ticket tOrders = new Ticket()
                                    {
                                        CheckNumber = strCheckNumber,
                                        TableName = Helpers.EncodeXML(row["Table_ID"].ToString()),
                                        CoverCount = int.Parse(row["Cover_Count"].ToString()),
                                    };


                                    orders.Add(tOrders);
                                }
                                catch (Exception ex)
                                {
                                    WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                                }
                            }
                        }
                    }

                    rows.Clear();
                }
            }
                catch (Exception ex)
                {
                    WriteEntry("GetOpenChksOnly", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "OpnChksOnly", "OpnChksOnly", "Error while getting open checks only");
                }


            

            // The placeholder is added after every failure path too, so the result always has at
            // least one ticket.
            if (orders.Count == 0)
            {
                Ticket tDummyTable = new Ticket()
                {
                    CheckNumber = "1",
                    TableName = "1",
                    CoverCount = 1,
                    CheckCloseTime = DateTime.Now.ToString()
                };

                orders.Add(tDummyTable);
            }

            // The caller receives only the serialized text. nPOSID here is the parameter, not the
            // field.
            var APIResult = new LocationAPIResult()
            {
                Command = "GOT",
                LocationID = nPOSID
            };


            // Counts the placeholder too, so after this method the count is never below 1.
            nTotalTickets = orders.Count;

            if (orders.Count > 0)
            {
                APIResult.tickets = orders;
            }

            string strReturn = Helpers.SerializeObject(APIResult);


            return strReturn;
        }//End GetOpenTicketsOnly


        /// <summary>
        /// Builds the "GOT" result. With bFullData, it first adds the checks whose close time
        /// equals GNDSALE.DBF's last write time, as GetOpenTicketsOnly does. In both modes it then
        /// adds up to 30 other checks that closed in roughly the last 20 minutes, and without
        /// bFullData those also carry CheckCloseTime. The placeholder ticket is added only in the
        /// mode without bFullData, so a bFullData call can return no tickets.
        /// </summary>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {

            List<Ticket> orders = new List<Ticket>();

            strDOB = getDOB();

            try
            {

                // Time 20 minutes ago, as minutes since midnight. At 13:45 this is 13:25, or 805.
                TimeSpan ts = new TimeSpan(0, -20, 0);
                DateTime time = DateTime.Now.Add(ts);
                int nMin = (time.Hour * 60) + time.Minute;


                List<string> tables = new List<string>() { "GNDSALE.DBF", "GCHKINFO.DBF", "GNDREVN.DBF", "GNDTNDR.DBF" };
                if (FilesExists(tables))
                {
                    FileInfo info = new FileInfo(strDBFLocation + "GNDSALE.DBF");
                    DateTime date = info.LastWriteTime;
                    int hr = date.Hour;
                    int min = date.Minute;

                    // The first query runs only in full mode; the recently-closed query below runs
                    // in both modes.
                    if (bFullData)
                    {
                        // Same query as GetOpenTicketsOnly: {0} and {1} are GNDSALE's last write
                        // hour and minute, and {2} is the business date.
                        string strSelect = @"Select sale.CHECK as Check_Number, sale.OPENHOUR, sale.OPENMIN, sale.CLOSEHOUR, sale.CLOSEMIN, chk.FKTABID as Table_ID, sale.AMOUNT as Cover_Count FROM GNDSALE sale LEFT JOIN GCHKINFO chk ON sale.CHECK = chk.CHECKID 
where sale.CLOSEHOUR = {0} AND sale.CLOSEMIN = {1} AND sale.TYPE IN  (10,64) AND sale.DOB = cDate('{2}')";


                        strSelect = string.Format(strSelect, hr, min, strDOB);

                        DataRowCollection rows = GetDataSetRows(strSelect, tables);
                        if (bTurnLoggingOn)
                        {
                            if (bFullData)
                            {
                                CheckFinder.LogFile.Log(openTicketsLogPath, "GetOpenTickets row count = " + rows.Count.ToString() + " OderService  --- Grind time " + hr.ToString() + ":" + min.ToString());
                            }

                        }
                        foreach (DataRow row in rows)
                        {
                            if (row["Check_Number"] != null)
                            {
                                string strCheckNumber = row["Check_Number"].ToString();

                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(openTicketsLogPath, "GetOpenTickets_strCheckNumber:  " + strCheckNumber + "   Cover=" + row["Cover_Count"].ToString() + "   COT= " + row["OPENHOUR"].ToString() + ":" + row["OPENMIN"].ToString() + "  CCT= " + row["CLOSEHOUR"].ToString() + ":" + row["CLOSEMIN"].ToString());

                                }

                                if (!String.IsNullOrEmpty(strCheckNumber))
                                {
                                    try
                                    {
                                        Ticket tOrders = new Ticket()
                                        {
                                            CheckNumber = strCheckNumber,
                                            TableName = Helpers.EncodeXML(row["Table_ID"].ToString()),
                                            CoverCount = int.Parse(row["Cover_Count"].ToString()),
                                        };


                                        orders.Add(tOrders);
                                    }
                                    catch (Exception ex)
                                    {
                                        WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                                    }
                                }
                            }
                        }

                        // Clears only this DataSet's rows; the Ticket objects already built keep
                        // their values.
                        rows.Clear();
                    }

                    // Get Recently closed checks - Last 30
                    string strOpenSelect = string.Format("Select TOP 30 sale.CHECK as Check_Number, sale.OPENHOUR, sale.OPENMIN, sale.CLOSEHOUR, sale.CLOSEMIN, chk.FKTABID as Table_ID, sale.AMOUNT as Cover_Count, \r\n" +
                                                    "Cstr(sale.DOB + iif(sale.CLOSEHOUR <5,1,0)) + ' ' + iif(sale.CLOSEHOUR IS NULL, '', Cstr(iif(sale.CLOSEHOUR >12, sale.CLOSEHOUR -12, sale.CLOSEHOUR))) + ':' + iif (sale.CLOSEMIN IS NULL, '', Cstr(sale.CLOSEMIN)) + ':00' + iif(sale.CLOSEHOUR >12 OR sale.CLOSEHOUR = 12, ' PM', ' AM')  AS CCT \r\n" +
                                                    "FROM GNDSALE sale LEFT JOIN GCHKINFO chk ON sale.CHECK = chk.CHECKID \r\n" +
                                                    "where (iif(sale.CLOSEHOUR<4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN, sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0})\r\n" +
                                                    "AND (sale.CLOSEHOUR <>{1} OR sale.CLOSEMIN <> {2}) AND sale.TYPE IN (10,64) AND sale.DOB = cDate('{3}')\r\n" +
                                                    "ORDER BY iif(sale.CLOSEHOUR<4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN, sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC", nMin, hr, min, strDOB);


                    // The query keeps checks whose close minute is at or after nMin, leaves out
                    // those whose close time equals the GNDSALE write time, and returns the newest
                    // 30. Close hours below 4 add 1440, so a check closed at 01:10 scores 1510 and
                    // ranks above one closed at 23:50 (1430). CCT is built like the open time in
                    // GetOrderInfo: one day is added when the close hour is below 5, and the time
                    // is 12-hour text.
                    DataRowCollection OpenTicketRows = GetDataSetRows(strOpenSelect, tables);
                    
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(closedTicketsLogPath, "GetRecentlyClosedTickets row count = " + OpenTicketRows.Count + "  time check=" + nMin.ToString() + " Grind time_" + hr.ToString() + ":" + min.ToString());
                    }


                    foreach (DataRow OpenTicketRow in OpenTicketRows)
                    {
                        string strCheckNumber = OpenTicketRow["Check_Number"].ToString();

                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(closedTicketsLogPath, "GetRecentlyClosedTickets_strCheckNumber:  " + strCheckNumber + "   Cover=" + OpenTicketRow["Cover_Count"].ToString() + "  CCT= " + OpenTicketRow["CCT"].ToString());
                        }

                        if (!String.IsNullOrEmpty(strCheckNumber))
                        {
                            try
                            {
                                // Full mode lists the check without a close time. The other mode
                                // also parses CCT into CheckCloseTime, which is empty if
                                // parseDateTime cannot read it.
                                if (bFullData)
                                {
                                    Ticket tOrder = new Ticket()
                                    {
                                        CheckNumber = strCheckNumber,
                                        TableName = Helpers.EncodeXML(OpenTicketRow["Table_ID"].ToString()),
                                        CoverCount = int.Parse(OpenTicketRow["Cover_Count"].ToString()),
                                    };


                                    orders.Add(tOrder);
                                }
                                else
                                {
                                    Ticket tOrder = new Ticket()
                                    {
                                        CheckNumber = strCheckNumber,
                                        TableName = Helpers.EncodeXML(OpenTicketRow["Table_ID"].ToString()),
                                        CoverCount = int.Parse(OpenTicketRow["Cover_Count"].ToString()),
                                        CheckCloseTime = parseDateTime(OpenTicketRow["CCT"].ToString())
                                    };

                                    orders.Add(tOrder);

                                }
                            }
                            catch (Exception ex)
                            {
                                WriteEntry("GetRecentlyClosedTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                            }
                        }
                    }

                    OpenTicketRows.Clear();

                }

             

                // Only the mode without bFullData gets the placeholder when nothing matched.
                if (!bFullData) // ticket expects at least one ticket that is closed.
                {


                    if (orders.Count == 0)
                    {
                        Ticket tDummyTable = new Ticket()
                        {
                            CheckNumber = "1",
                            TableName = "1",
                            CoverCount = 1,
                            CheckCloseTime = DateTime.Now.ToString()
                        };

                        orders.Add(tDummyTable);
                    }
                }




            }
            catch (Exception ex)
            {
                WriteEntry("GetOpenTickets", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetOpenTickets", "GetOpenTickets", "Error getting Open Tickets");
            }


            var APIResult = new LocationAPIResult()
            {
                Command = "GOT",
                LocationID = nPOSID
            };


            // The count includes any placeholder and is set even after a caught error.
            nTotalTickets = orders.Count;

            if (orders.Count > 0)
            {
                APIResult.tickets = orders;
            }

            string strReturn = Helpers.SerializeObject(APIResult);

            if (bTurnLoggingOn)
            {
                if (bFullData == true)
                {
                    CheckFinder.LogFile.Log(closedTicketsLogPath, "OrderService XML: " + strReturn);
                }
                else
                {
                    CheckFinder.LogFile.Log(closedTicketsLogPath, "TicketService XML: " + strReturn);
                }
            }

            return strReturn;
        }//End GetOpenTickets



        /// <summary>
        /// Adds a Rev element with one R child per CAT.DBF row (RID and Na), then a Cat element
        /// holding one C child whose NoData is 12. The Cat part is written even when CAT.DBF is
        /// missing. Returns false only after a caught exception.
        /// </summary>
        internal bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            try
            {
                XmlNode eleRevs = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
                XmlNode nodeRev = CategoryItems.AppendChild(eleRevs);

                List<string> tables = new List<string>() { "CAT.DBF" };
                if (FilesExists(tables))
                {
                    // Category names are written as read, without the Helpers.EncodeXML step used
                    // for names elsewhere.
                    DataRowCollection rows = GetDataSetRows(@"Select c.ID AS ID, c.NAME AS NAME from CAT.DBF c", tables);

                    if (bCategoryLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetCategoryItems:   # of category rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleR = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");

                        if (bCategoryLoggingOn)
                        {
                            CheckFinder.LogFile.Log(logfilePath, "GetCategoryItems cat id=" + row["ID"].ToString() + "     cat name=" + row["NAME"].ToString());
                        }
                        XmlAttribute attID = CategoryItems.OwnerDocument.CreateAttribute("RID");
                        attID.Value = row["ID"].ToString();
                        eleR.Attributes.Append(attID);

                        attID = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attID.Value = row["NAME"].ToString();
                        eleR.Attributes.Append(attID);

                        nodeRev.AppendChild(eleR);

                    }

                    rows.Clear();
                }

                // The value is fixed, so the C node always gets NoData="12".
                int cntCategories = 12;
                XmlNode eleC = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");

                XmlNode nodeC = CategoryItems.AppendChild(eleC);

                XmlNode nodeCategory = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                if (cntCategories != 0)
                {
                    XmlAttribute NoData = CategoryItems.OwnerDocument.CreateAttribute("NoData");
                    NoData.Value = cntCategories.ToString();
                    nodeCategory.Attributes.Append(NoData);
                }


                nodeC.AppendChild(nodeCategory);

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetCategoryItems", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetMajorCat", "GetMajorCategory", "Error getting Major Category");

            }

            return false;
        }

        /// <summary>
        /// Adds an MIs element with one MI per menu item, each with one MIC child for its category.
        /// The returned value is true when the tables are missing and false only after a caught
        /// exception.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            XmlNode eleMI = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
            XmlNode nodeMIs = nodeOrder.AppendChild(eleMI);

            if (bTurnLoggingOn)
            {
                CheckFinder.LogFile.Log(logfilePath, "In GetMenuItems");
            }

            try
            {
                // Each item is joined to its smallest category id in CIT.DBF, found through a
                // grouped subquery, so an item in several categories is listed once. Items without
                // a long name are dropped. The test on c.NAME also drops items with no category,
                // because a NULL name makes <> 'ALL ITEMS' unknown rather than true. UCase makes
                // the 'ALL ITEMS' test ignore case.
                string strSelect = "SELECT DISTINCT item.ID AS ITEMID, item.LONGNAME AS ITEMNAME, item.PRICE AS PRICE, c.ID AS CATID, c.NAME AS CATNAME \r\n" +
                                                                        "from ((ITM item LEFT JOIN                           " +
                                                                         "                                                                   (SELECT Min(CIT.CATEGORY) AS catid, CIT.ITEMID " +
                                                                          "                                                                   FROM CIT GROUP BY CIT.ITEMID " +
                                                                          "                                                                   ) category                                      " +
                                                                          "                                                            ON item.ID = category.ITEMID)                       " +
                                                                          "                                                            LEFT JOIN CAT c ON category.CATID = c.ID)           " +
                                                                          "                                                            WHERE item.LONGNAME IS NOT NULL" +
                                                                          "                                                            AND UCase(c.NAME)<>'ALL ITEMS'";


                List<string> tables = new List<string>() { "GNDITEM.DBF", "ITM.DBF", "CIT.DBF", "CAT.DBF" };
                if (FilesExists(tables))
                {
                    DataRowCollection rows = GetDataSetRows(strSelect, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetMenuItems:   # of item rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleMenuItem = nodeMIs.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");
                        string strMenuItemID = row["ITEMID"].ToString();
                        string strMenuItemName = row["ITEMNAME"].ToString();
                        string strDepartmentID = string.Empty;
                        string strPrice = row["PRICE"].ToString();
                        string strCategory_id = row["CATID"].ToString();
                        string strCategory_name = row["CATNAME"].ToString();
                        string strGroupID = string.Empty;
                        string strCategoryGroupName = string.Empty;
                        bool bAvailable = true;

                        XmlAttribute attMINum = eleMenuItem.OwnerDocument.CreateAttribute("HK");
                        attMINum.Value = strMenuItemID;
                        eleMenuItem.Attributes.Append(attMINum);

                        XmlAttribute attMIName = eleMenuItem.OwnerDocument.CreateAttribute("Na");
                        attMIName.Value = Helpers.EncodeXML(strMenuItemName).Trim();
                        eleMenuItem.Attributes.Append(attMIName);

                        XmlAttribute attSizePrice = eleMenuItem.OwnerDocument.CreateAttribute("P");
                        attSizePrice.Value = strPrice;
                        // The raw price is parsed again and written with a dot as decimal
                        // separator, so P is never the raw text.
                        attSizePrice.Value = Helpers.ParseDecimal(strPrice, "PRICE", null).ToString().Replace(",", ".");
                        eleMenuItem.Attributes.Append(attSizePrice);

                        if (bAvailable)
                        {
                            attSizePrice = eleMenuItem.OwnerDocument.CreateAttribute("A");
                            attSizePrice.Value = "1";
                            eleMenuItem.Attributes.Append(attSizePrice);
                        }
                        
                        // Category id and name are written as read. A and the item's A are both
                        // fixed at "1".
                        XmlNode eleMICategory = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                        //*Write category
                        XmlAttribute attID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attID.Value = strCategory_id;
                        eleMICategory.Attributes.Append(attID);

                        XmlAttribute attName = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attName.Value = strCategory_name;
                        eleMICategory.Attributes.Append(attName);

                        XmlAttribute attAvail = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attAvail.Value = "1";
                        eleMICategory.Attributes.Append(attAvail);

                        eleMenuItem.AppendChild(eleMICategory); //add Category node to Menu Item node

                        nodeMIs.AppendChild(eleMenuItem);
                    }

                    rows.Clear();
                }
                else
                {
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetMenuItems:  Some files missing, did not run GetMenuItems");
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetMenuItems", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetMenuItems", "GetMenuItems", "Error Getting Menu Items");

            }

            return false;
        }//End GetMenuItems

        /// <summary>
        /// Adds an MICs element with one MIC per distinct item, price and category found in GNDITEM
        /// rows with a nonzero MODCODE, each with an MICC category child. Errors are logged inside,
        /// so it returns true even when tables are missing or the query fails.
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            XmlNode eleMICs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
            XmlNode nodeMICs = nodeOrder.AppendChild(eleMICs);

            if (bTurnLoggingOn)
            {
                CheckFinder.LogFile.Log(logfilePath, "In GetMenuItemChoices");
            }



            List<string> tables = new List<string>() { "ITM.DBF", "GNDITEM.DBF", "CAT.DBF" };
            if (FilesExists(tables))
            {
                try
                {
                    // DISTINCT runs over item, name, price and category together, so one item sold
                    // at two prices yields two MIC elements.
                    string strSelect = "Select DISTINCT g.ITEM AS ITEMID,ITM.LONGNAME AS ITEMNAME,  g.PRICE, g.CATEGORY AS CATID, c.NAME AS CATNAME From (GNDITEM g LEFT JOIN ITM ON g.ITEM = ITM.ID) " +
                                                                            "LEFT JOIN CAT c ON g.CATEGORY = c.ID WHERE g.MODCODE <> 0";

                    DataRowCollection rows = GetDataSetRows(strSelect, tables);

                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetMenuItemChoices: Number of rows=  " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        string strMenuItemChoiceID = row["ITEMID"].ToString();
                        string strMenuItemChoiceName = row["ITEMNAME"].ToString();
                        string strCatId = row["CATID"].ToString();
                        string strCatName = row["CATNAME"].ToString();
                        // The price is the raw column text with commas turned into dots, not a
                        // parsed decimal.
                        string strPrice = row["PRICE"].ToString().Replace(",", ".");

                        XmlNode eleMenuItem = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                        XmlAttribute attMenuItemID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attMenuItemID.Value = strMenuItemChoiceID;
                        eleMenuItem.Attributes.Append(attMenuItemID);

                        XmlAttribute attMenuItemName = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attMenuItemName.Value = Helpers.EncodeXML(strMenuItemChoiceName);
                        eleMenuItem.Attributes.Append(attMenuItemName);

                        XmlAttribute attPrice = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attPrice.Value = strPrice;
                        eleMenuItem.Attributes.Append(attPrice);

                        XmlAttribute attAvailable = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attAvailable.Value = "1";
                        eleMenuItem.Attributes.Append(attAvailable);

                        XmlNode eleMICC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                        attMenuItemID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attMenuItemID.Value = strCatId;
                        eleMICC.Attributes.Append(attMenuItemID);

                        attMenuItemName = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attMenuItemName.Value = Helpers.EncodeXML(strCatName);
                        eleMICC.Attributes.Append(attMenuItemName);

                        attAvailable = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attAvailable.Value = "1";
                        eleMICC.Attributes.Append(attAvailable);

                        eleMenuItem.AppendChild(eleMICC);

                        nodeMICs.AppendChild(eleMenuItem);
                    }

                    rows.Clear();
                }
                catch (Exception ex)
                {
                    WriteEntry("GetMenuItemChoices", "Error: "+  ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetMenuChoice", "GetMenuChoice", "Error getting Menu Choice");
                }
            }
            return true;
         }// End GetMenuItemChoice

        /// <summary>
        /// Adds an empty TicketDiscount element and an ItemDiscount element with up to 20 ID
        /// children, one for each comp or promo line on items entered in the last 30 minutes of the
        /// current business date. Only WebException is caught, so any other error, such as a
        /// missing column, goes up to the caller.
        /// </summary>
        internal bool GetDiscounts(ref XmlNode Discounts)
        {
            try
            {
                XmlNode eleTicketDiscount = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
                Discounts.AppendChild(eleTicketDiscount);

                // Cutoff 30 minutes ago, as minutes since midnight. At 14:20 it is 830, so items
                // entered at 13:50 or later qualify.
                TimeSpan ts = new TimeSpan(0, -30, 0);
                DateTime time = DateTime.Now.Add(ts);
                decimal minuteCheck = (time.Hour * 60) + time.Minute;

                strDOB = getDOB();

                try
                {
                    XmlNode eleItemDiscount = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
                    XmlNode nodeItemDiscount = Discounts.AppendChild(eleItemDiscount);

                    // The amount is negated, so a stored -2.50 is reported as 2.50. The name comes
                    // from CMP.DBF when line TYPE is 3 and from PRO.DBF otherwise. Lines join
                    // GNDITEM on ENTRYID to get the employee, item and time, and the ORDER BY adds
                    // 1440 to hours below 4 so that after-midnight items rank newest.
                    string strSelect = "Select TOP 20 line.CHECKID AS CHKNUM, \r\n" +
                                       "    -line.AMT AS DSCAMT, \r\n" +
                                       "    IIF(line.TYPE =3, CMP.NAME, PRO.NAME) AS DSCNAME, \r\n" +
                                       "    line.ENTRYID AS DTLID, \r\n" +
                                       "    gitem.EMPLOYEE AS EMPNUM, \r\n" +
                                       "    line.TYPEID AS DISCID, \r\n" +
                                       "    gitem.ITEM  as ITEM\r\n" +
                                       "    FROM (((GNDLINE line LEFT JOIN CMP ON line.TYPEID = cmp.ID) \r\n" +
                                       "    LEFT JOIN GNDITEM gitem ON line.ENTRYID = gitem.ENTRYID) \r\n" +
                                       "    LEFT JOIN PRO ON line.TYPEID = PRO.ID) \r\n" +
                                       "    WHERE  line.TYPE IN (2,3) AND gitem.HOUR * 60 + gitem.MINUTE >= {0}  AND line.DOB = cDate('{1}') \r\n" +
                                       "    ORDER BY iif(gitem.HOUR <4 , 1440 + gitem.HOUR * 60 + gitem.MINUTE, gitem.HOUR * 60 + gitem.MINUTE) DESC";

                    // {0} is the minute cutoff and {1} the business date.
                    strSelect = string.Format(strSelect, minuteCheck, strDOB);

                    List<string> tables = new List<string>() { "CMP.DBF", "PRO.DBF", "GNDLINE.DBF", "GNDITEM.DBF" };

                    if (FilesExists(tables))
                    {
                        DataRowCollection rows = GetDataSetRows(strSelect, tables);
                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(logfilePath, "GetDiscounts:   number of item discount rows:" + rows.Count.ToString() + "  timecheck=" + minuteCheck);
                        }

                        foreach (DataRow row in rows)
                        {
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetDiscounts:   Check:" + row["CHKNUM"].ToString() + "  discamt:" + row["DSCAMT"].ToString() + "  DSCNAME: " + row["DSCNAME"].ToString() + "  EMPNUM: " + row["EMPNUM"].ToString() + "  DTLID:" + row["DTLID"].ToString() + "  minuteCheck=" + minuteCheck);
                            }

                            XmlNode eleID = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");

                            XmlAttribute attDiscount = Discounts.OwnerDocument.CreateAttribute("IDID");
                            attDiscount.Value = row["CHKNUM"].ToString();
                            eleID.Attributes.Append(attDiscount);

                            attDiscount = Discounts.OwnerDocument.CreateAttribute("IDA");
                            attDiscount.Value = row["DSCAMT"].ToString().Replace(",", ".");
                            eleID.Attributes.Append(attDiscount);

                            attDiscount = Discounts.OwnerDocument.CreateAttribute("IDNa");
                            attDiscount.Value = row["DSCNAME"].ToString();
                            eleID.Attributes.Append(attDiscount);

                            attDiscount = Discounts.OwnerDocument.CreateAttribute("IDI");
                            attDiscount.Value = row["DTLID"].ToString();
                            eleID.Attributes.Append(attDiscount);

                            attDiscount = Discounts.OwnerDocument.CreateAttribute("TIDE");
                            attDiscount.Value = row["EMPNUM"].ToString();
                            eleID.Attributes.Append(attDiscount);

                            attDiscount = Discounts.OwnerDocument.CreateAttribute("POSId");
                            attDiscount.Value = row["DTLID"].ToString();
                            eleID.Attributes.Append(attDiscount);

                            nodeItemDiscount.AppendChild(eleID);
                        }

                        rows.Clear();
                    }

                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetDiscounts XML:\n" + Helpers.XMLToString(Discounts, 2));
                    }
                }
                catch (WebException ex)
                {
                    WriteEntry("GetDiscounts", "Cannot locate item discounts in Aloha: " + ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                }

                // true is returned even when the tables are missing, because only the throw path
                // skips this line.
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetDiscounts", "Cannot locate the discount types in Aloha: " + ex.ToString(), EventLogEntryType.Error, "GetDiscounts", "GetDiscounts", "Error getting discounts");
            }

            return false;
        }

        /// <summary>
        /// Adds a DTs element with one D per named comp in CMP.DBF, with the id trimmed and the
        /// name XML-encoded. A missing file leaves DTs empty and still returns true. Only
        /// WebException is caught.
        /// </summary>
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode eleDTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode nodeDTs = nodeOrder.AppendChild(eleDTs);

                string selectString10 = "Select c.ID, c.NAME From CMP.DBF c WHERE c.NAME IS NOT NULL";

                List<string> tables = new List<string>() { "CMP.DBF" };
                if (FilesExists(tables))
                {
                    DataRowCollection rows = GetDataSetRows(selectString10, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetDiscountTypes:   rows of Discount types= " + rows.Count.ToString());
                    }
                    foreach (DataRow row in rows)
                    {
                        XmlNode eleD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");

                        XmlAttribute attID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attID.Value = row["ID"].ToString().Trim();
                        eleD.Attributes.Append(attID);

                        XmlAttribute attName = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attName.Value = Helpers.EncodeXML(row["NAME"].ToString());
                        eleD.Attributes.Append(attName);

                        nodeDTs.AppendChild(eleD);
                    }

                    rows.Clear();
                }

                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetDiscountTypes", "Cannot locate the Discount types in Aloha: ", EventLogEntryType.Error, "GetDisTypes", "GetDisTypes", ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Adds a JC element with one Job per JOB.DBF row, holding JobClassID and JobName. A
        /// missing file leaves JC empty. Only WebException is caught, so query errors reach the
        /// caller.
        /// </summary>
        internal void GetJobClass(ref XmlNode nodeJobClass)
        {
            XmlNode eleJC = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
            XmlNode nodeJC = nodeJobClass.AppendChild(eleJC);

            List<string> tables = new List<string>() { "JOB.DBF" };

            string selectString = "Select JOB.ID AS ID, JOB.LONGNAME AS NAME From JOB";

            try
            {
                if (FilesExists(tables))
                {
                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetJobClass:   # of job rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleJob = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");

                        if (eleJob.Attributes["JobClassID"] == null)
                        {
                            XmlAttribute JobClassID = eleJob.OwnerDocument.CreateAttribute("JobClassID");
                            eleJob.Attributes.Append(JobClassID);
                        }
                        eleJob.Attributes["JobClassID"].Value = row["ID"].ToString();

                        if (eleJob.Attributes["JobName"] == null)
                        {
                            XmlAttribute JobName = eleJob.OwnerDocument.CreateAttribute("JobName");
                            eleJob.Attributes.Append(JobName);
                        }
                        eleJob.Attributes["JobName"].Value = row["NAME"].ToString();
                        
                        nodeJC.AppendChild(eleJob);

                    }

                    rows.Clear();
                }
            }
            catch (WebException ex)
            {
                WriteEntry("GetJobClass", "Cannot get the job classes in Aloha: " + ex.ToString(), EventLogEntryType.Error, "GetJobClass", "GetJobClass", "Error getting job class");
            }
        }

        /// <summary>
        /// Adds an empty JD element and, when logging is on, a log line. No table is read.
        /// </summary>
        internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
        {
            XmlNode eleJD = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "JD", "");
            XmlNode nodeJD = nodeJobDepartment.AppendChild(eleJD);


            try
            {
                if (bTurnLoggingOn)
                {
                    CheckFinder.LogFile.Log(logfilePath, "In GetJobDepartment");
                }
            }

            catch (Exception ex)
            {
                WriteEntry("GetJobDepartment", "Cannot get job department info in Aloha: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetJobDepartment", "GetJobDepartment", "Error getting JobDepartment");
            }
            return;
        }//End GetJobDepartment

        /// <summary>
        /// Adds an Ld element with one L per ADJTIME.DBF time entry on the business date that
        /// either ends exactly at ADJTIME.DBF's last write hour and minute, or ends at or after the
        /// 30-minute cutoff. Each L carries employee ids, job, clock times, hours, rates and tips.
        /// Ld is appended only when the three tables exist.
        /// </summary>
        internal bool GetLaborData(ref XmlNode nodeOrder)
        {
            //Get clocked in people so you can get the Job Code

            TimeSpan ts = new TimeSpan(0, -30, 0);
            DateTime time = DateTime.Now.Add(ts);
            // Cutoff as minutes since midnight of the time 30 minutes ago. At 14:20 it is 830.
            decimal minuteCheck = (time.Hour * 60) + time.Minute;

            DateTime start = DateTime.Today;
            string strStartDate = start.ToString("yyyy/MM/dd");
            DateTime end = DateTime.Today;
            DateTime endDate = end.AddDays(1);
            string strEndDate = endDate.ToString("yyyy/MM/dd");

            strDOB = getDOB();

            // {0} and {1} are ADJTIME's last write hour and minute, {2} the cutoff, {3} the
            // business date and {4} the write minute less 4. AND binds tighter than OR, so a row
            // qualifies by ending exactly at the write time, or by ending at or after the cutoff
            // (plus 1440 when SYSDATEOUT is the day after DATE). The clock-out text copies the
            // clock-in time when the entry ends within the write hour between minute {4} and {1}.
            // It uses the next day's date when OUTHOUR is below INHOUR.
            string selectString = @"Select Format(ADJTIME.DATE, 'mm/dd/yyyy') + ' 12:00:00 AM' AS BUSDAY, job.revcenter AS RVC, ADJTIME.EMPLOYEE as POSEMPNUM, ADJTIME.EMPLOYEE as TCEMPNUM, 
    ADJTIME.EMPLOYEE as LABEMPNUM, JOB.ID AS JOBID, IIF(JOB.LONGNAME IS NULL, JOB.SHORTNAME, JOB.LONGNAME) AS JOBNAME, 
    1 AS JobClassNumber, 
    'Property' AS JobClassName, 
    format(ADJTIME.DATE,'mm/dd/yyyy ') + IIF(ADJTIME.INHOUR IS NULL, '', Cstr(ADJTIME.INHOUR)) + ':'+ IIF(ADJTIME.INMINUTE IS NULL, '', Cstr(ADJTIME.INMINUTE)) + ':00' AS CINDATETIME,
    IIF(ADJTIME.OUTHOUR = {0} AND (ADJTIME.OUTMINUTE <= {1} AND ADJTIME.OUTMINUTE >= {4}),
	    (format(ADJTIME.DATE,'mm/dd/yyyy ') + IIF(ADJTIME.INHOUR IS NULL, '', Cstr(ADJTIME.INHOUR)) + ':'+ IIF(ADJTIME.INMINUTE IS NULL, '', Cstr(ADJTIME.INMINUTE)) + ':00'),
        (IIF( ADJTIME.OUTHOUR < ADJTIME.INHOUR, Format(DateAdd('d',1,ADJTIME.date),'mm/dd/yyyy '),format(ADJTIME.DATE,'mm/dd/yyyy ')) + IIF(ADJTIME.OUTHOUR IS NULL, '', Cstr(ADJTIME.OUTHOUR)) + ':'+ IIF(ADJTIME.OUTMINUTE IS NULL, '', Cstr(ADJTIME.OUTMINUTE)) + ':00')) 
    AS COUTDATETIME,
    ADJTIME.HOURS-ADJTIME.OVERHRS AS REGHRS, ADJTIME.OVERHRS AS OTHRS, ADJTIME.RATE AS REGRATE, ADJTIME.RATE + ADJTIME.OVERRATE AS OTRATE, ADJTIME.CCTIPS + ADJTIME.DECTIPS AS TIPS,
    IIF(ADJTIME.OUTHOUR = {0} AND ADJTIME.OUTMINUTE = {1},1,0)  AS CLOCKINFLAG
    FROM ((((ADJTIME LEFT JOIN EMP ON ADJTIME.EMPLOYEE = EMP.ID) LEFT JOIN JOB ON ADJTIME.JOBCODE = JOB.ID) LEFT JOIN Emp AS EMP1 ON ADJTIME.MGRNUMBER = EMP1.ID)
    LEFT JOIN Job AS Job1 ON EMP1.JOBCODE1 = Job1.ID) WHERE ADJTIME.INVALID='N' AND (ADJTIME.OUTHOUR = {0} 
    AND ADJTIME.OUTMINUTE = {1} OR (iif(ADJTIME.SYSDATEOUT = ADJTIME.DATE + 1, 1440, 0) + ADJTIME.OUTHOUR*60 + ADJTIME.OUTMINUTE >= {2}  AND (ADJTIME.OUTHOUR <> {0} OR ADJTIME.OUTMINUTE <> {1}) ))
    AND ADJTIME.DATE = cDate('{3}')";

            try
            {
                List<string> tables = new List<string>() { "ADJTIME.DBF", "EMP.DBF", "JOB.DBF"};
                if (FilesExists(tables))
                {
                    FileInfo info = new FileInfo(strDBFLocation + "ADJTIME.DBF");
                    DateTime date = info.LastWriteTime;
                    int hr = date.Hour;
                    int min = date.Minute;
                    // Worked case: file written at 14:07 and now 14:20 gives hour 14, minute 7,
                    // cutoff 830 and lower minute 3. An entry ending at 13:55 (835) is included
                    // and one ending at 13:40 (820) is not. A write minute below 4 makes {4}
                    // negative, so the window then starts at minute 0.
                    selectString = string.Format(selectString, hr, min, minuteCheck, strDOB, (min - 4));

                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetLaborData: Number of rows = "  + rows.Count.ToString() + "     minuteCheck = " + minuteCheck);
                    }

                    XmlNode eleLD = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                    XmlNode nodeLD = nodeOrder.AppendChild(eleLD);

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleL = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                        if (eleL.Attributes["BD"] == null)
                        {
                            XmlAttribute BD = nodeOrder.OwnerDocument.CreateAttribute("BD");
                            eleL.Attributes.Append(BD);
                        }
                        eleL.Attributes["BD"].Value = row["BUSDAY"].ToString();

                        if (eleL.Attributes["RVCNUM"] == null)
                        {
                            XmlAttribute RVCNUM = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                            eleL.Attributes.Append(RVCNUM);
                        }
                        eleL.Attributes["RVCNUM"].Value = row["RVC"].ToString();

                        #region Needed for POS Import
                        if (eleL.Attributes["ID"] == null)
                        {
                            XmlAttribute ID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            eleL.Attributes.Append(ID);
                        }
                        // ID, emID and pid all carry the same employee number, and UELab and TCID
                        // below carry it again.
                        eleL.Attributes["ID"].Value = row["POSEMPNUM"].ToString();

                         if (eleL.Attributes["emID"] == null)
                        {
                            XmlAttribute emID = nodeOrder.OwnerDocument.CreateAttribute("emID");
                            eleL.Attributes.Append(emID);
                        }
                        eleL.Attributes["emID"].Value = row["POSEMPNUM"].ToString();

                        if (eleL.Attributes["UELab"] == null)
                        {
                            XmlAttribute UELab = nodeOrder.OwnerDocument.CreateAttribute("UELab");
                            eleL.Attributes.Append(UELab);
                        }
                        eleL.Attributes["UELab"].Value = row["TCEMPNUM"].ToString();

                        if (eleL.Attributes["pid"] == null)
                        {
                            XmlAttribute pid = nodeOrder.OwnerDocument.CreateAttribute("pid");
                            eleL.Attributes.Append(pid);
                        }
                        eleL.Attributes["pid"].Value = row["LABEMPNUM"].ToString();
                        #endregion

                        //*TimeCard Employee Number
                        if (eleL.Attributes["TCID"] == null)
                        {
                            XmlAttribute TCID = nodeOrder.OwnerDocument.CreateAttribute("TCID");
                            eleL.Attributes.Append(TCID);
                        }
                        eleL.Attributes["TCID"].Value = row["TCEMPNUM"].ToString();

                        if (eleL.Attributes["JobNameNumber"] == null)
                        {
                            XmlAttribute JobNameNumber = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
                            eleL.Attributes.Append(JobNameNumber);
                        }
                        eleL.Attributes["JobNameNumber"].Value = row["JOBID"].ToString();


                        if (eleL.Attributes["JobName"] == null)
                        {
                            XmlAttribute JobName = nodeOrder.OwnerDocument.CreateAttribute("JobName");
                            eleL.Attributes.Append(JobName);
                        }
                        eleL.Attributes["JobName"].Value = row["JOBNAME"].ToString();


                        if (eleL.Attributes["JobCategoryName"] == null)
                        {
                            XmlAttribute JobCategoryName = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
                            eleL.Attributes.Append(JobCategoryName);
                        }
                        eleL.Attributes["JobCategoryName"].Value = row["JobClassName"].ToString();

                        if (eleL.Attributes["JID"] == null)
                        {
                            XmlAttribute JID = nodeOrder.OwnerDocument.CreateAttribute("JID");
                            eleL.Attributes.Append(JID);
                        }
                        eleL.Attributes["JID"].Value = row["JobClassNumber"].ToString();

                        if (eleL.Attributes["clT"] == null)
                        {
                            XmlAttribute clT = nodeOrder.OwnerDocument.CreateAttribute("clT");
                            eleL.Attributes.Append(clT);
                        }
                        // clT is the clock-in time and clt the clock-out time. XML attribute names
                        // are case-sensitive, so both exist side by side.
                        eleL.Attributes["clT"].Value = parseDateTime(row["CINDATETIME"].ToString());

                        if (eleL.Attributes["clt"] == null)
                        {
                            XmlAttribute clt = nodeOrder.OwnerDocument.CreateAttribute("clt");
                            eleL.Attributes.Append(clt);
                        }
                        eleL.Attributes["clt"].Value = parseDateTime(row["COUTDATETIME"].ToString());

                        if (eleL.Attributes["RegHours"] == null)
                        {
                            XmlAttribute RegHours = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
                            eleL.Attributes.Append(RegHours);
                        }
                        eleL.Attributes["RegHours"].Value = row["REGHRS"].ToString().Replace(",", ".");

                        if (eleL.Attributes["OTHours"] == null)
                        {
                            XmlAttribute OTHours = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
                            eleL.Attributes.Append(OTHours);
                        }
                        eleL.Attributes["OTHours"].Value = row["OTHRS"].ToString().Replace(",", ".");

                        if (eleL.Attributes["RPay"] == null)
                        {
                            XmlAttribute RPay = nodeOrder.OwnerDocument.CreateAttribute("RPay");
                            eleL.Attributes.Append(RPay);
                        }
                        eleL.Attributes["RPay"].Value = row["REGRATE"].ToString().Replace(",", ".");

                        if (eleL.Attributes["OPay"] == null)
                        {
                            XmlAttribute OPay = nodeOrder.OwnerDocument.CreateAttribute("OPay");
                            eleL.Attributes.Append(OPay);
                        }
                        eleL.Attributes["OPay"].Value = row["OTRATE"].ToString().Replace(",", ".");

                        if (eleL.Attributes["Tips"] == null)
                        {
                            XmlAttribute Tips = nodeOrder.OwnerDocument.CreateAttribute("Tips");
                            eleL.Attributes.Append(Tips);
                        }
                        eleL.Attributes["Tips"].Value = row["TIPS"].ToString().Replace(",", ".");

                        if (eleL.Attributes["AuthEmp"] == null)
                        {
                            XmlAttribute AuthEmp = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
                            eleL.Attributes.Append(AuthEmp);
                        }
                        // AuthEmp and AuthJob are always written empty.
                        eleL.Attributes["AuthEmp"].Value = string.Empty;

                        if (eleL.Attributes["AuthJob"] == null)
                        {
                            XmlAttribute AuthJob = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
                            eleL.Attributes.Append(AuthJob);
                        }
                        eleL.Attributes["AuthJob"].Value = string.Empty;

                        nodeLD.AppendChild(eleL);
                    }

                    rows.Clear();
                }

                return true;

            }

            catch (Exception ex)
            {
                WriteEntry("GetLaborData", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetLabor", "GetLabor", "Error getting Labor");
            }

            return false;
        }

        /// <summary>
        /// Turns the driver's date text into the format from Helpers.ConvertDateFormat, after
        /// adding dayAdd days. The current culture is tried first, then the invariant culture, so
        /// "5/3/..." text is read by the local order of day and month before falling back. Null or
        /// a single space returns an empty string with no report. Any other text that neither
        /// culture can parse, including an empty string, is reported and also returns empty.
        /// </summary>
        internal string parseDateTime(string strDate, int dayAdd = 0)
        {
            string strReturn = string.Empty;
            IFormatProvider culture = Thread.CurrentThread.CurrentCulture;

            if (strDate == " " || strDate == null)
                return strReturn;
            //First try local time zone
            DateTime startDateTime;
            // AssumeLocal treats text without a zone as local time.
            if (DateTime.TryParse(strDate, culture, System.Globalization.DateTimeStyles.AssumeLocal, out startDateTime))
            {
                startDateTime = startDateTime.AddDays(dayAdd);
                strReturn = (strDate != " ") ? Helpers.ConvertDateFormat(startDateTime) : null;
            }
            else if (DateTime.TryParse(strDate, System.Globalization.CultureInfo.InvariantCulture, System.Globalization.DateTimeStyles.AssumeLocal, out startDateTime))
            {
                startDateTime = startDateTime.AddDays(dayAdd);
                strReturn = (strDate != " ") ? Helpers.ConvertDateFormat(startDateTime) : null;
            }
            else
            {
                // The report carries the rejected text, and callers receive an empty attribute
                // value.
                WriteEntry("parseDateTime", "Unable to parse: " + strDate, EventLogEntryType.Error, "ParseDate", "ParseDate", "Error parsing DateTime");
            }

            return strReturn;
        }

        /// <summary>
        /// Returns an XML string wrapping one L element per ADJTIME.DBF entry on the business date
        /// whose clock-out hour equals the file's last write hour and whose minute lies from 4
        /// minutes before the write minute up to it. nClockedIn is increased once per row, starting
        /// from the value the caller passed.
        /// </summary>
        internal string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder sbLaborUpdate = new StringBuilder();
            string strLabemp = string.Empty;

            List<string> tables = new List<string>() { "ADJTIME.DBF" };

            strDOB = getDOB();



            //*****query to get labor corresponding to employee numbers
            try
            {
                if (FilesExists(tables))
                {

                    FileInfo info = new FileInfo(strDBFLocation + "ADJTIME.DBF");
                    DateTime date = info.LastWriteTime;
                    int hr = date.Hour;
                    int min = date.Minute;

                    // {0} is the write hour, {1} the write minute, {2} the business date and {3}
                    // the write minute less 4. A file written at 09:15 selects clock-outs at 09:11
                    // through 09:15.
                    string tmpSQL = @"Select ADJTIME.EMPLOYEE AS POSEmployeeNumber From ADJTIME WHERE ADJTIME.OUTHOUR = {0} AND (ADJTIME.OUTMINUTE <= {1} AND ADJTIME.OUTMINUTE >= {3}) AND ADJTIME.DATE = cDate('{2}')";



                    tmpSQL = string.Format(tmpSQL, hr, min, strDOB, min-4);

                    DataRowCollection rows = GetDataSetRows(tmpSQL, tables);

                    if (bLaborLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetLaborUpdate: Number of rows=  " + rows.Count.ToString());
                    }
                    
                    foreach (DataRow row in rows)
                    {
                        strLabemp = row["POSEmployeeNumber"].ToString();

                        // The employee number goes into the markup as read, inside double quotes.
                        sbLaborUpdate.Append("<L empID=\"" + strLabemp.ToString() + "\" ");
                        sbLaborUpdate.Append(">");

                        sbLaborUpdate.Append("</L>");

                        // Counts onto the caller's value. A caller that passes 3 and gets two rows
                        // receives 5.
                        nClockedIn++;

                    }

                    rows.Clear();

                }
            }
            catch (Exception ex)
            {
                WriteEntry("GetLaborUpdate", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetLaborUpdate", "GetLaborUpdate", "Error getting labor update");
            }

            // The Ls wrapper is returned whenever the count is zero or more. The self-closing form
            // appears only when the count passed by reference stays below zero.
            if (nClockedIn >= 0)
                return @"<X C=""GOT"" L=""" + nPOSID.ToString() + @"""><Ls>" + sbLaborUpdate.ToString() + @"</Ls></X>";
            else
                return @"<X C=""GOT"" L=""" + nPOSID.ToString() + @"""/>";

        }//End GetLaborUpdate

        /// <summary>
        /// Adds an RCs element with one RC (ID and XML-encoded Na) per REV.DBF row whose name is
        /// not blank. It also clears old temp folders whenever it runs during the 7 AM hour.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            // Any call made between 07:00 and 07:59 removes temp folders older than 45 minutes, in
            // addition to the cleanup GetDataSetRows does when it creates its folder.
            if (DateTime.Now.Hour == 7)
                DeleteTempDirectory();

            try
            {
                XmlNode eleRCs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode nodeRCs = nodeOrder.AppendChild(eleRCs);

                string selectString = "select r.NAME, r.ID from REV.DBF r";
                List<string> tables = new List<string>() { "REV.DBF" };

                if (FilesExists(tables))
                {

                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetRevenueCenters:   number of rows = " + rows.Count.ToString()); 
                    }

                    foreach (DataRow row in rows)
                    {

                
                        // skipping the row if the name is empty
                        if (row["NAME"].ToString().ToUpper().Trim().Length > 0)
                        {
                            // Rows with names made only of white space were skipped by the test
                            // above.
                            XmlNode eleRC = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");
                            XmlAttribute revCenterID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            revCenterID.Value = row["ID"].ToString();


                            eleRC.Attributes.Append(revCenterID);

                            XmlAttribute attRCName = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            attRCName.Value = Helpers.EncodeXML(row["NAME"].ToString());
                            eleRC.Attributes.Append(attRCName);

                            nodeRCs.AppendChild(eleRC);
                        }

                    }

                    rows.Clear();

                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the revenue centers in Aloha: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetRevCenter", "GetRevCenter", "Error getting revenue center");
            }

            return false;
        }//End GetRevenueCenters

        /// <summary>
        /// Adds a Ts element with one T per distinct TABLENAME found in GNDVOID.DBF, using the same
        /// text for ID and Na.
        /// </summary>
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            try
            {
                XmlNode eleTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");
                XmlNode nodeTs = nodeOrder.AppendChild(eleTs);

                string selectString = "select DISTINCT v.TABLENAME " +
                    " from GNDVOID.DBF v";

                List<string> tables = new List<string>() { "GNDVOID.DBF" };

                if (FilesExists(tables))
                {
                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetTables:   number of rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {

                        XmlNode eleT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                        XmlAttribute attID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attID.Value = row["TABLENAME"].ToString();

                        eleT.Attributes.Append(attID);

                        XmlAttribute attName = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attName.Value = row["TABLENAME"].ToString();

                        eleT.Attributes.Append(attName);

                        nodeTs.AppendChild(eleT);
                    }

                    rows.Clear();
                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetTables", "GetTables", "Error getting tables");
            }

            return false;
        }//End GetTables Call

        /// <summary>
        /// Adds a PI element with up to 30 P payments from GNDTNDR.DBF rows of TYPE 1. It keeps
        /// checks with sale type 11 or 64 on the business date that closed at or after the cutoff
        /// 30 minutes ago, leaving out those whose close time equals GNDSALE.DBF's last write time,
        /// newest first.
        /// </summary>
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            //TransID - POSPaymentAmount, TransNum - check id, when no transaction number creates ts for editing 
            // use transID for uniqueness pay type is credit cars which does not provide uniqu transaction id
            string POSPaymentID = string.Empty;

            strDOB = getDOB();

            XmlNode elePI = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
            XmlNode nodePI = PaymentInfo.AppendChild(elePI);

            TimeSpan ts = new TimeSpan( 0, -30, 0);
            DateTime time = DateTime.Now.Add(ts);
            decimal minuteCheck = (time.Hour * 60) + time.Minute;

            // The GNDSALE write hour and minute mark the checks to leave out. The same time is
            // used by the open-check queries.
            FileInfo info = new FileInfo(strDBFLocation + "GNDSALE.DBF");
            DateTime date = info.LastWriteTime;
            int hr = date.Hour;
            int min = date.Minute;
            
            //{Vs. 1.0.35 fixed TYPEID in case that payment transaction number is set}
            string selectString = @"SELECT TOP 30 GNDTNDR.CHECK AS CHECKNUM,iif(GNDTNDR.ID = 0, GNDTNDR.CHECK + GNDTNDR.AMOUNT, GNDTNDR.ID) AS TRANSID, IIF(sale.TYPE = 26, 100*sale.TYPE, GNDTNDR.TYPEID) AS PAYID, GNDTNDR.NAME AS CUSTNAME, NULL AS EXPDATE,
    IIF(sale.TYPE = 26, GNDTNDR.NR, GNDTNDR.AMOUNT+GNDTNDR.TIP) AS PAYAMT, GNDTNDR.TIP AS TIPS, GNDTNDR.AUTOGRAT AS SERVCHG FROM ((GNDTNDR LEFT JOIN GNDSALE sale ON GNDTNDR.CHECK = sale.CHECK) 
    LEFT JOIN TDR ON GNDTNDR.TYPEID = TDR.ID) WHERE GNDTNDR.TYPE=1 AND sale.TYPE IN (11,64) AND iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0}
    AND (sale.CLOSEHOUR <> {1} OR  sale.CLOSEMIN <> {2}) AND sale.DOB = cDate('{3}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

            // {0} is the cutoff, {1} and {2} the write hour and minute, and {3} the business date.
            // In the SQL, when a tender's ID is 0 the transaction id is CHECK plus AMOUNT. Check
            // 1042 with amount 25.5 gives 1067.5, which becomes "10675" once the dot is removed
            // below. PAYID is 100 × sale TYPE when that type is 26, otherwise the tender type id.
            selectString = string.Format(selectString, minuteCheck, hr, min, strDOB);


            List<string> tables = new List<string>() { "GNDTNDR.DBF", "GNDSALE.DBF", "TDR.DBF"};

            try
            {
                if (FilesExists(tables))
                {

                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetTicketPaymentInfo: Number of rows=  " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode elePayment = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(logfilePath, "GetTicketPaymentInfo      Check:" + row["CHECKNUM"].ToString() + "  Amount:" + row["PAYAMT"].ToString() + "   PAYID: " + row["PAYID"].ToString() + "   TRANSID: " + row["TRANSID"].ToString().Replace(".",null).Trim());
                        }

                        XmlAttribute PID = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                        PID.Value = row["CHECKNUM"].ToString();
                        elePayment.Attributes.Append(PID);

                        #region Needed for POS import
                        // Removing the dot turns a decimal sum into digits only, as in "1067.5" to
                        // "10675". Two tenders whose sums are the same then get the same PID.
                        POSPaymentID = row["TRANSID"].ToString().Replace(".", null).Trim();

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                        PID.Value = POSPaymentID;
                        elePayment.Attributes.Append(PID);
                        #endregion

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                        PID.Value = row["PAYID"].ToString();
                        elePayment.Attributes.Append(PID);

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("CT"); //pos payment date
                        PID.Value = "";
                        elePayment.Attributes.Append(PID);

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("LF"); //SigData
                        PID.Value = "";
                        elePayment.Attributes.Append(PID);

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("CN");
                        PID.Value = row["CUSTNAME"].ToString();
                        elePayment.Attributes.Append(PID);

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("CX");
                        PID.Value = "";
                        elePayment.Attributes.Append(PID);

                        PID = PaymentInfo.OwnerDocument.CreateAttribute("TenA"); //pos payment amount
                        PID.Value = row["PAYAMT"].ToString().Replace(",", ".");
                        elePayment.Attributes.Append(PID);

                        nodePI.AppendChild(elePayment);
                    }

                    rows.Clear();
                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetTicketPaymentInfo", "Cannot get payment info in Aloha: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "PaymentInfo", "PaymentInfo", "Error getting payment info");
            }
            return false;
        }

        /// <summary>
        /// Adds a TVR element with one VR per RSN.DBF row. Na and Desc both hold the reason name as
        /// read.
        /// </summary>
        internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            if (bTurnLoggingOn)
            {
                 CheckFinder.LogFile.Log(logfilePath, "In GetTicketVoidReasons");
            }

            XmlNode eleTVR = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
            XmlNode nodeTVR = VoidTicketReasons.AppendChild(eleTVR);

            string selectString = "Select r.ID AS VOIDID, r.NAME AS VOIDNAME From RSN r";
            List<string> tables = new List<string>() { "RSN.DBF" };

            try
            {
                if (FilesExists(tables))
                {

                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetTicketVoidReasons: Number of rows=  " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleVR = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");
                        
                        XmlAttribute attID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attID.Value = row["VOIDID"].ToString();
                        eleVR.Attributes.Append(attID);

                        XmlAttribute attName = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attName.Value = row["VOIDNAME"].ToString();
                        eleVR.Attributes.Append(attName);

                        XmlAttribute attDesc = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attDesc.Value = row["VOIDNAME"].ToString();
                        eleVR.Attributes.Append(attDesc);

                        nodeTVR.AppendChild(eleVR);

                    }

                    rows.Clear();

                }

                return true;
            }

            catch (Exception ex)
            {
                WriteEntry("GetTicketVoidReasons", "Cannot get void reasons for Aloha: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "VoidReasons", "VoidReasons", "Error getting void reasons");
            }

            return false;
        }

        /// <summary>
        /// Adds Tips and Service elements filled by three separate queries, each in its own try so
        /// one failure does not stop the others. The queries cover tender tips and auto gratuity,
        /// service-charge sale lines, and scheme items. All six tables must exist first. Unlike
        /// most methods here, missing tables make it return false, because true is returned only
        /// inside that branch.
        /// </summary>
        internal bool GetTipsService(ref XmlNode TipsService)
        {
            //Get tip info
            /* The sync date is based on a 24 hr time base. We only sync up
             * to the last 30 minutes from every sync.
             */
            TimeSpan ts = new TimeSpan(0, -30, 0);
            DateTime time = DateTime.Now.Add(ts);
            decimal minuteCheck = (time.Hour * 60) + time.Minute;

            strDOB = getDOB();

            string selectItemTips = string.Empty;

            // {0} is the 30-minute cutoff and {1} the business date. It returns up to 20 tenders
            // of TYPE 1 with a tip or auto gratuity on checks that closed at or after the cutoff,
            // with the 1440 offset for hours below 4. SVCNAME is filled only when AUTOGRAT is
            // nonzero.
            string selectString = @"Select TOP 20 GNDTNDR.CHECK AS CHKNUM, GNDTNDR.TIP AS TIPAMT, GNDTNDR.ID AS DTLID, GNDTNDR.AUTOGRAT AS SVCAMT, iif(GNDTNDR.AUTOGRAT <>0, 
    'AUTO GRATUITY', NULL) AS SVCNAME From (GNDTNDR  LEFT JOIN GNDSALE sale ON GNDTNDR.CHECK = sale.CHECK) WHERE GNDTNDR.TYPE = 1 AND (GNDTNDR.TIP <> 0 OR GNDTNDR.AUTOGRAT <>0) 
    AND sale.TYPE IN (11,64) AND iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0} AND sale.DOB = cDate('{1}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

            selectString = string.Format(selectString, minuteCheck, strDOB);

            List<string> tables = new List<string>() { "GNDTNDR.DBF", "GNDSALE.DBF" };

            // The union of the three queries' tables gates all of them. A missing ODR.DBF
            // therefore also stops the tips query, which does not read it.
            List<string> tablesCombined = new List<string>() { "ODR.DBF", "GNDSALE.DBF", "SUR.DBF", "ITM.DBF", "GNDITEM.DBF", "GNDTNDR.DBF" };


            // Get SVC from S/C line and TIPS from tender
            string strSelectSVC =  @"Select TOP 20
    sale.CHECK AS CHKNUM,
    cstr(IIF(sale.CHECK IS NULL, '', sale.CHECK)) & cstr(sale.OPENHOUR) & cstr(sale.OPENMIN)  AS DTLID,
    sale.AMOUNT AS SVCAMT,
    IIF(sale.TYPE = 23,  'GIFT CERTIFICATE', IIF(sale.TYPE = 17, SUR.NAME, IIF(ODR.CHRGLNTXT IS NULL, ODR.NAME & ' Charge', ODR.NAME &' ' & ODR.CHRGLNTXT))) AS SVCNAME
    From ((GNDSALE sale LEFT JOIN ODR ON sale.TYPEID = odr.ID) LEFT JOIN SUR ON sale.TYPEID = SUR.ID)
    WHERE sale.CLOSEHOUR * 60 + sale.CLOSEMIN >= 0 AND sale.TYPE IN (17,18,23)
    AND sale.AMOUNT <> 0
    AND sale.CLOSEHOUR * 60 + sale.CLOSEMIN >= {0}
    AND sale.DOB = cDate('{1}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

            // Here the cutoff is compared with CLOSEHOUR × 60 + CLOSEMIN without the 1440 offset,
            // while the ORDER BY uses it. DTLID joins the check number, open hour and open minute
            // as text; check 1042 opened at 9:05 gives "104295".
            strSelectSVC = string.Format(strSelectSVC, minuteCheck, strDOB);

            List<string> tablesSVC = new List<string>() { "ODR.DBF", "GNDSALE.DBF", "SUR.DBF" };

            // Obtaining the Item Level Service Charge Names. 

            // Get SVC name from retail SCHEMES
            string strSelectItemSCHEMES =  "Select TOP 10\r\n    sale.CHECK AS CHKNUM,\r\n    gitem.ENTRYID AS DTLID,\r\n    gitem.PRICE - gitem.INCLTAX AS SVCAMT,\r\n    ITM.LONGNAME AS SVCNAME\r\n" + 
                                    "    From ((GNDSALE sale LEFT JOIN GNDITEM gitem ON sale.CHECK = gitem.CHECK) \r\n" +
                                    "    LEFT JOIN ITM ON gitem.ITEM = ITM.ID) \r\n" +
                                    "    WHERE sale.TYPE IN (61,62) \r\n" +
                                    "    AND gitem.TYPE IN (2,3)\r\n" +
                                    "    AND gitem.HOUR * 60 + gitem.MINUTE >= {0} \r\n" +
                                    "    AND sale.DOB = cDate('{1}')";

            // Up to 10 GNDITEM lines of types 2 and 3 on checks with a type 61 or 62 sale, entered
            // at or after the cutoff, priced without included tax and named from ITM.DBF.
            strSelectItemSCHEMES = string.Format(strSelectItemSCHEMES, minuteCheck, strDOB);

            List<string> tablesItemSCHEMES = new List<string>() { "ITM.DBF", "GNDSALE.DBF", "GNDITEM.DBF" };

            try
            {
                
                    // Tips and Service are appended only when all tables exist, and they stay in
                    // place even if all three queries fail.
                    if (FilesExists(tablesCombined))
                    {
                        XmlNode eleTips = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
                        XmlNode nodeTips = TipsService.AppendChild(eleTips);

                        XmlNode eleService = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Service", "");
                        XmlNode nodeService = TipsService.AppendChild(eleService);

                        //Tips from tender screen and svc from Service Charge area, Service Charges applied at ticket level such as credit card charges
                        try
                        {
                            // Each query copies only its own tables into exportDir, though tables
                            // shared between them may be reused from the previous query.
                            DataRowCollection rowsSCH = GetDataSetRows(selectString, tables);
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService TIPS: Number of rows=  " + rowsSCH.Count.ToString());
                            }

                        foreach (DataRow rowSCH in rowsSCH)
                        {
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService TIPS: Checknum= " + rowSCH["CHKNUM"].ToString() + "   TipAmount= " + rowSCH["TIPAMT"].ToString() + "   SVCAMT=" + rowSCH["SVCAMT"] + "  DTLID=" + rowSCH["DTLID"].ToString());
                            }

                            // Rows whose tender id is empty or exactly "0" are skipped, so tenders
                            // without their own id give neither a T nor an S.
                            if (!String.IsNullOrEmpty(rowSCH["DTLID"].ToString()) && string.Compare(rowSCH["DTLID"].ToString(), "0") != 0)
                            {
                                XmlNode eleT = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");
                                XmlAttribute attTicketID = TipsService.OwnerDocument.CreateAttribute("TID");

                                attTicketID.Value = rowSCH["CHKNUM"].ToString();
                                eleT.Attributes.Append(attTicketID);

                                XmlAttribute attTipsAmount = TipsService.OwnerDocument.CreateAttribute("TA");
                                attTipsAmount.Value = rowSCH["TIPAMT"].ToString().Replace(",", ".");
                                eleT.Attributes.Append(attTipsAmount);

                                attTipsAmount = TipsService.OwnerDocument.CreateAttribute("TI");
                                //Remove the dot from the detail id and keep the first 10 characters
                                string strDetail7 = rowSCH["DTLID"].ToString().Replace(".", null);
                                // After the dot is removed the id is cut to its first 10
                                // characters. "12345678901.5" becomes "123456789015" and then
                                // "1234567890". The same text is reused as the service element's
                                // I.
                                if (strDetail7.Length > 10)
                                {
                                    strDetail7 = strDetail7.Substring(0, 10);
                                }
                                attTipsAmount.Value = strDetail7;
                                eleT.Attributes.Append(attTipsAmount);

                                nodeTips.AppendChild(eleT);

                                //Create the service element
                                if (!string.IsNullOrEmpty(rowSCH["SVCNAME"].ToString()))
                                {
                                    XmlNode eleSvc = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "S", "");

                                    attTicketID = TipsService.OwnerDocument.CreateAttribute("CID");
                                    attTicketID.Value = rowSCH["CHKNUM"].ToString();
                                    eleSvc.Attributes.Append(attTicketID);

                                    XmlAttribute attSvcAmount = TipsService.OwnerDocument.CreateAttribute("A");
                                    attSvcAmount.Value = rowSCH["SVCAMT"].ToString().Replace(",", ".");
                                    eleSvc.Attributes.Append(attSvcAmount);

                                    XmlAttribute attSvcName = TipsService.OwnerDocument.CreateAttribute("Na");
                                    attSvcName.Value = rowSCH["SVCNAME"].ToString();
                                    eleSvc.Attributes.Append(attSvcName);

                                    attTipsAmount = TipsService.OwnerDocument.CreateAttribute("I");
                                    attTipsAmount.Value = strDetail7;
                                    eleSvc.Attributes.Append(attTipsAmount);

                                    nodeService.AppendChild(eleSvc);
                                }
                            }
                        }
                        rowsSCH.Clear();

                        }
                        catch (Exception ex)
                        {
                            WriteEntry("GetTipsService", "Error getting tips for Aloha: " + ex.ToString(), EventLogEntryType.Error, "AutoGrat", "AutoGrat", "Error");

                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService Error getting tips for Aloha :" + ex.ToString());
                            }
                        }

                        // Get Service from nsMenu service charges
                        try
                        {
                            // Service-charge lines write S elements into the same Service element
                            // as the auto gratuities above.
                            DataRowCollection rowsSVC = GetDataSetRows(strSelectSVC, tablesSVC);
                            
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService SVC: Number of rows=  " + rowsSVC.Count.ToString());
                            }
                            foreach (DataRow rowSVC in rowsSVC)
                            {
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "GetTipsService SVC: Checknum= " + rowSVC["CHKNUM"].ToString() + "   SVCAMT=" + rowSVC["SVCAMT"] + "  DTLID=" + rowSVC["DTLID"].ToString());
                                }

                                // DTLID is never empty when the check number is present, because
                                // the SQL builds it from check number and open time.
                                if (!String.IsNullOrEmpty(rowSVC["DTLID"].ToString()))
                                {
                                    XmlNode eleS = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "S", "");
                                    XmlAttribute attTicketID = TipsService.OwnerDocument.CreateAttribute("CID");

                                    attTicketID.Value = rowSVC["CHKNUM"].ToString();
                                    eleS.Attributes.Append(attTicketID);

                                    XmlAttribute attTipsAmount = TipsService.OwnerDocument.CreateAttribute("A");
                                    attTipsAmount.Value = rowSVC["SVCAMT"].ToString().Replace(",", ".");
                                    eleS.Attributes.Append(attTipsAmount);

                                    XmlAttribute attSvcName = TipsService.OwnerDocument.CreateAttribute("Na");
                                    attSvcName.Value = rowSVC["SVCNAME"].ToString();
                                    eleS.Attributes.Append(attSvcName);

                                    attTipsAmount = TipsService.OwnerDocument.CreateAttribute("I");
                                    //Remove the dot from the detail id, then grab the right seven digits for the orderdetailid 
                                    string strGroupNDetID = rowSVC["DTLID"].ToString().Replace(".", null);
                                    if (bTurnLoggingOn)
                                    {
                                        CheckFinder.LogFile.Log(logfilePath, "GetTipsService SVC: DTLID length:" + strGroupNDetID.Length + "  strDTLID= " +strGroupNDetID);
                                    }
                                    // Only the last seven digits are kept. Check 20315 opened at
                                    // 18:42 gives "203151842", which becomes "3151842", while
                                    // shorter ids such as "104295" stay whole.
                                    if (strGroupNDetID.Length > 7)
                                    {
                                        strGroupNDetID = strGroupNDetID.Substring(strGroupNDetID.Length-7, 7);
                                    }
                                    attTipsAmount.Value = strGroupNDetID;
                                    eleS.Attributes.Append(attTipsAmount);

                                    nodeService.AppendChild(eleS);

                                }
                            }

                            rowsSVC.Clear();
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("GetTipsService", "Error getting service charges for Aloha: " + ex.ToString(), EventLogEntryType.Error, "SvcChrg", "SvcChrg", "Error");

                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService Error getting service charges for Aloha  :" + ex.ToString());
                            }
                        }

                        // Get Service from retail SCHEMES
                        try
                        {
                         // Scheme items add more S elements after the service charges.
                         DataRowCollection rowsItemSCH = GetDataSetRows(strSelectItemSCHEMES, tablesItemSCHEMES);
                            
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService Items as SVC: Number of rows=  " + rowsItemSCH.Count.ToString());
                            }
                        foreach (DataRow rowItemSCH in rowsItemSCH)
                        {
                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService Items as SVC: Checknum= " + rowItemSCH["CHKNUM"].ToString() + "   SVCAMT=" + rowItemSCH["SVCAMT"] + "  DTLID=" + rowItemSCH["DTLID"].ToString());
                            }

                            if (!String.IsNullOrEmpty(rowItemSCH["DTLID"].ToString()))
                            {

                                XmlNode eleS = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "S", "");
                                XmlAttribute attTicketID = TipsService.OwnerDocument.CreateAttribute("CID");

                                attTicketID.Value = rowItemSCH["CHKNUM"].ToString();
                                eleS.Attributes.Append(attTicketID);

                                XmlAttribute attTipsAmount = TipsService.OwnerDocument.CreateAttribute("A");
                                attTipsAmount.Value = rowItemSCH["SVCAMT"].ToString().Replace(",", ".");
                                eleS.Attributes.Append(attTipsAmount);

                                XmlAttribute attSvcName = TipsService.OwnerDocument.CreateAttribute("Na");
                                attSvcName.Value = rowItemSCH["SVCNAME"].ToString();
                                eleS.Attributes.Append(attSvcName);

                                attTipsAmount = TipsService.OwnerDocument.CreateAttribute("I");

                                //Remove the dot from the detail id and keep the first 10 characters
                                string strGroupNDetID = rowItemSCH["DTLID"].ToString().Replace(".", null);
                                if (bTurnLoggingOn)
                                {
                                    CheckFinder.LogFile.Log(logfilePath, "GetTipsService SVC: DTLID length:" + strGroupNDetID.Length + "  strDTLID= " +strGroupNDetID);
                                }
                                // Scheme entry ids keep their first 10 digits, the same rule as
                                // the tips query and not the last-seven rule above.
                                if (strGroupNDetID.Length > 10)
                                {
                                    strGroupNDetID = strGroupNDetID.Substring(0, 10);
                                }
                                attTipsAmount.Value = strGroupNDetID;
                                eleS.Attributes.Append(attTipsAmount);

                                nodeService.AppendChild(eleS);

                            }
                        }

                        rowsItemSCH.Clear();
                        }
                        catch(Exception ex)
                        {
                            WriteEntry("GetTipsService", "Error getting items as service charges for Aloha: " + ex.ToString(), EventLogEntryType.Error, "Getitemtips", "Getitemtips", "Error");

                            if (bTurnLoggingOn)
                            {
                                CheckFinder.LogFile.Log(logfilePath, "GetTipsService Error getting items as service charges for Aloha  :" + ex.ToString());
                            }
                        }
                        if (bTurnLoggingOn)
                        {
                            CheckFinder.LogFile.Log(logfilePath, "GetTipsService  return true ");
                        }

                        // Reached whenever the tables exist, even if every query failed, since
                        // each failure is caught and logged separately.
                        return true;
                    }

            }
            catch (Exception ex)
            {
                WriteEntry("GetTipsSvc", ex.ToString(), EventLogEntryType.Error, "GetTipsSvcCh", "GetTipsSvcCh", "Error getting tips and service charge");
            }

            return false;
        }//End GetTipsService




        /// <summary>
        /// Adds a TTs element with one TT per TDR.DBF row. Every TT gets an ID, and Na is added
        /// only when the name is not blank after trimming.
        /// </summary>
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            //Tender names come from the TDR table
            XmlNode eleTTs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
            XmlNode nodeTTs = nodeOrder.AppendChild(eleTTs);

            String selectstring = "select t.ID AS ID, t.NAME AS NAME from TDR.DBF t";
            List<string> tables = new List<string>() { "TDR.DBF" };

            try
            {
                if (FilesExists(tables))
                {

                    DataRowCollection rows = GetDataSetRows(selectstring, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetTenderTypes: Number of rows=  " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {

                        XmlNode eleTT = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");

                        XmlAttribute attTenderTypeID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attTenderTypeID.Value = row["ID"].ToString();
                        eleTT.Attributes.Append(attTenderTypeID);

                        if (row["NAME"].ToString().Trim().Length > 0)
                        {
                            XmlAttribute attTenderTypeName = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            attTenderTypeName.Value = Helpers.EncodeXML(row["NAME"].ToString());
                            eleTT.Attributes.Append(attTenderTypeName);
                        }

                        nodeTTs.AppendChild(eleTT);
                    }

                    rows.Clear();
                }

                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetTenderTypes", "Cannot locate TenderTypes: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetTenderType", "GetTenderTypes", "Error getting tender types");
            }

            return false;
        }

        /// <summary>
        /// Adds a Us element with one U per EMP.DBF row. ID and UN both hold the employee id, FN
        /// the first name, falling back to the last name when it is NULL, and LN the last name,
        /// each written only when present.
        /// </summary>
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            XmlNode eleUs = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
            XmlNode nodeUs = nodeOrder.AppendChild(eleUs);

            // With the fallback, an employee with only a last name gets FN and LN set to the same
            // text.
            string selectString = "Select e.ID, iif(e.FIRSTNAME IS NULL, e.LASTNAME, e.FIRSTNAME) AS FIRSTNAME, e.LASTNAME From EMP.DBF e";
            List<string> tables = new List<string>() { "EMP.DBF" };

            try
            {
                if (FilesExists(tables))
                {

                    DataRowCollection rows = GetDataSetRows(selectString, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetUsers:   number of user rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleU = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                        if (row["ID"].ToString().Length > 0)
                        {
                            XmlAttribute attUserID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            attUserID.Value = row["ID"].ToString();

                            eleU.Attributes.Append(attUserID);
                        }


                        if (row["ID"].ToString().Length > 0)
                        {
                            XmlAttribute attUserName = nodeOrder.OwnerDocument.CreateAttribute("UN");
                            attUserName.Value = row["ID"].ToString();

                            eleU.Attributes.Append(attUserName);
                        }

                        if (row["FIRSTNAME"].ToString().Trim().Length > 0)
                        {
                            XmlAttribute attUserName = nodeOrder.OwnerDocument.CreateAttribute("FN");
                            attUserName.Value = row["FIRSTNAME"].ToString();

                            eleU.Attributes.Append(attUserName);
                        }

                        if (row["LASTNAME"].ToString().Trim().Length > 0)
                        {
                            XmlAttribute attUserName = nodeOrder.OwnerDocument.CreateAttribute("LN");
                            attUserName.Value = row["LASTNAME"].ToString();

                            eleU.Attributes.Append(attUserName);
                        }

                        nodeUs.AppendChild(eleU);
                    }

                    rows.Clear();
                }

                return true;
            }
            catch (Exception ex)
            {
                // The error is sent as Information, which WriteEntry forwards only when verbose is
                // on, and the exception text travels in the Details field.
                WriteEntry("GetUsers", "Cannot locate the employees in Aloha: ", System.Diagnostics.EventLogEntryType.Information, "GetUsers", "GetUsers", ex.ToString());
            }
            return false;
        }//End GetUsers

        /// <summary>
        /// Adds a Vd element with up to 20 VdItm entries from GNDVOID.DBF for the business date,
        /// with check, item, reason, entry id and amount as read. Vd is appended even when the
        /// tables are missing, and the method still returns true.
        /// </summary>
        internal bool GetVoidTickets(ref XmlNode Voids)
        {
            XmlNode eleVd = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
            XmlNode nodeVd = Voids.AppendChild(eleVd);

            List<string> tables = new List<string>() { "GNDVOID.DBF", "RSN.DBF" };
            try
            {
                    strDOB = getDOB();

                    // {0} is the business date. There is no ORDER BY, so which 20 voids come back
                    // depends on the driver.
                    string selectstring = @"SELECT TOP 20 GNDVOID.CHECK AS CHECKNUM, GNDVOID.ITEM AS ITEMNUM, GNDVOID.REASON AS VOIDID, GNDVOID.ENTRYID AS ITEMID, GNDVOID.PRICE AS VOIDAMT FROM GNDVOID WHERE GNDVOID.DATE = cDATE('{0}')";

                    selectstring = string.Format(selectstring, strDOB);
                    if (FilesExists(tables)){
                DataRowCollection rows = GetDataSetRows(selectstring, tables);
                    if (bTurnLoggingOn)
                    {
                        CheckFinder.LogFile.Log(logfilePath, "GetVoidTickets:   Number of rows = " + rows.Count.ToString());
                    }

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleVdItm = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

                        XmlAttribute attTicketID = Voids.OwnerDocument.CreateAttribute("TID");
                        attTicketID.Value = row["CHECKNUM"].ToString();
                        eleVdItm.Attributes.Append(attTicketID);

                        XmlAttribute attMenuItemID = Voids.OwnerDocument.CreateAttribute("MID");
                        attMenuItemID.Value = row["ITEMNUM"].ToString();

                        eleVdItm.Attributes.Append(attMenuItemID);

                        XmlAttribute attVoidReasonID = Voids.OwnerDocument.CreateAttribute("VRID");
                        attVoidReasonID.Value = row["VOIDID"].ToString();
                        eleVdItm.Attributes.Append(attVoidReasonID);

                        XmlAttribute attVoidItemID = Voids.OwnerDocument.CreateAttribute("VIId");
                        attVoidItemID.Value = row["ITEMID"].ToString();
                        eleVdItm.Attributes.Append(attVoidItemID);

                        XmlAttribute attVoidAmount = Voids.OwnerDocument.CreateAttribute("VAmt");
                        attVoidAmount.Value = row["VOIDAMT"].ToString();
                        eleVdItm.Attributes.Append(attVoidAmount);

                        nodeVd.AppendChild(eleVdItm);
                    }

                    rows.Clear();
                }
                        return true;
            }catch(Exception ex)
            {
                WriteEntry("GetVoidTickets", "Cannot get item voids: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "GetVoids", "GetVoids", "Error getting voids");
            }
            return false;
        }

        /// <summary>
        /// Adds an ItRev element with one IR per item in CIT.DBF. IN holds the item id and CN the
        /// item's smallest category id, the same choice GetMenuItems makes.
        /// </summary>
        internal bool UpdateCategory(ref XmlNode Category)
        {
            XmlNode eleItRev = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
            XmlNode nodeItRev = Category.AppendChild(eleItRev);

            List<string> tables = new List<string>() { "CIT.DBF"};

            try
            {
                if (FilesExists(tables))
                {
                    // MIN with GROUP BY gives one row per item even when the item is listed in
                    // several categories.
                    string selectString = @"Select  c.ITEMID AS ITEMID, MIN(c.CATEGORY) AS CATID From CIT c GROUP BY c.ITEMID";

                    DataRowCollection rows = GetDataSetRows(selectString, tables);

                    foreach (DataRow row in rows)
                    {
                        XmlNode eleIR = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");

                        if (bCategoryLoggingOn)
                            CheckFinder.LogFile.Log(logfilePath, "UpdateCategory:   Item ID= " + row["ITEMID"].ToString() + "    Category ID=" + row["CATID"].ToString());

                        XmlAttribute attItemName = Category.OwnerDocument.CreateAttribute("IN");
                        attItemName.Value = row["ITEMID"].ToString();
                        eleIR.Attributes.Append(attItemName);

                        XmlAttribute attItemCategoryName = Category.OwnerDocument.CreateAttribute("CN");
                        attItemCategoryName.Value = row["CATID"].ToString();
                        eleIR.Attributes.Append(attItemCategoryName);

                        nodeItRev.AppendChild(eleIR);
                    }

                    rows.Clear();
                }

                return true;

            }
            catch (Exception ex)
            {
                WriteEntry("UpdateCategory", "Cannot get the item categories: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "UpdateCategory", "UpdateCategory", "Error");
            }

            return false;
        }

        /// <summary>
        /// Forwards an error to the error URL on a background thread and returns at once. Entries
        /// that are not errors are sent only when verbose is on. Messages containing any of five
        /// known phrases are dropped without being sent. The three trailing strings travel with the
        /// message as separate fields.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype, string ClassName = "MissingParameter", string MethodName = "MissingParameter", string Details = "MissingParameter")
        {
            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                // Matching is on lowercased, trimmed text, so "Communication Error" and
                // "communication error" are both dropped.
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


                // A new background thread per message means the caller never waits on the network,
                // and the thread does not keep the process alive.
                Thread t = new Thread(new ParameterizedThreadStart(ThreadSendError));
                t.SetApartmentState( ApartmentState.MTA);
                t.IsBackground = true;
                // The four fields are joined with character 11 (vertical tab), which
                // ThreadSendError splits on. Fields are taken by position 0 to 3, so that
                // character must not appear inside them.
                t.Start(strMessage + ((char)(11)).ToString() + ClassName + ((char)(11)).ToString() + MethodName + ((char)(11)).ToString() + Details );
            }
        }


        /// <summary>
        /// Splits the message into its four fields and posts them as a form to strURLError, with
        /// the location id and a fixed service name. Every failure, including timeouts and bad
        /// URLs, is swallowed, so a report can be lost without trace.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                // Regex.Split with a one-character pattern splits exactly on the separator. A
                // message without the separator gives fewer than four parts, and GetValue then
                // throws into the empty catch.
                string[] sParams = Regex.Split(strServiceMessage.ToString(), ((char)(11)).ToString());
               
                // This ServicePointManager setting is process-wide, so it also applies to every
                // later HTTP request the process makes.
                System.Net.ServicePointManager.Expect100Continue = false;

                WebRequest webRequest = WebRequest.Create(strURLError);
                webRequest.Timeout = 1000 * 60; //1 min
                webRequest.Method = "POST";

                List<string> loParams = new List<string>();
                // Every value is URL-encoded, and the second field, filled from WriteEntry's
                // ClassName argument, is posted under MachineName.
                loParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                loParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.Aloha.POSInterface")));
                loParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(sParams.GetValue(0).ToString())));
                loParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(sParams.GetValue(1).ToString())));
                loParams.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(sParams.GetValue(2).ToString())));
                loParams.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(sParams.GetValue(3).ToString())));

                webRequest.ContentType = "application/x-www-form-urlencoded";
                string lcPostData = String.Join("&", loParams.ToArray());
                // UrlEncode output is plain ASCII, so the character count equals the byte count
                // that the UTF-8 StreamWriter writes.
                webRequest.ContentLength = lcPostData.Length;

                using (StreamWriter writer = new StreamWriter(webRequest.GetRequestStream()))
                {
                    writer.Write(lcPostData);
                }
                
                // Reading the response completes the request, and the empty using block disposes
                // it without reading its body.
                using (HttpWebResponse webResponse = (HttpWebResponse)webRequest.GetResponse())
                {
                }

            }
            catch
            {

            }
        }//End SendError

    }
}
