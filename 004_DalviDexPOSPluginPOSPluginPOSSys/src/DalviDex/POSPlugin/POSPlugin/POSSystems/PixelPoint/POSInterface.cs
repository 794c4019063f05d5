/*
 * Reads a point-of-sale database over one ODBC connection per instance and turns its rows into XML
 * for the caller. Most Get methods append one container element to the XmlNode they receive, add
 * one child element per row, and return true once their queries finish; they return false, or
 * nothing, after a failure they catch. Every query method calls CheckDB before it queries, and
 * CheckDB reopens the shared connection when it is closed or broken, so methods can be called in
 * any order after construction. GetOpenTickets returns a serialized result object instead of
 * filling a node, and GetLaborUpdate returns a hand-built XML string. Failures go through
 * WriteEntry, which posts error entries, or every entry when verbose, to the configured error URL
 * on a background thread.
 */
using System;
using System.Collections.Generic;
using System.Data.Odbc;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Web;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.PixelPoint
{
    /// <summary>
    /// One instance owns the ODBC connection, the credentials, the date-format switch and the POS
    /// id used by all of its methods. Every query runs on the shared conn field, so a method that
    /// replaces or disposes the connection affects every later call on the same instance.
    /// </summary>
    class POSInterface
    {
        /// <summary>
        /// Stays null when the constructor is told not to open the database. The first CheckDB then
        /// reaches the open path through its outer catch, because reading State on a null reference
        /// throws.
        /// </summary>
        OdbcConnection conn;
        /// <summary>
        /// When true, WriteEntry posts every entry, including Information and Warning. When false,
        /// only Error entries are posted.
        /// </summary>
        bool bVerbose = false;
        /// <summary>
        /// Sent as POSID with every error post and written as the L attribute and LocationID of the
        /// ticket and labor-update results.
        /// </summary>
        long nPOSID;
        /// <summary>
        /// Cache for FindDalviDexUser. It is 0 until a positive value is read, and once it is
        /// positive no further query is made for the life of the instance.
        /// </summary>
        int nDalviDexUserID;
        /// <summary>
        /// When true, every date column is parsed with Convert.ToDateTime and rewritten through
        /// Helpers.ConvertDateFormat. When false, the reader's own ToString text is written, which
        /// follows the current culture. An empty date value throws FormatException on the
        /// converting path.
        /// </summary>
        bool ConvertDateTimeFormat = false;
        Logging logger;

        /// <summary>
        /// Default login name, kept unless the constructor receives a non-blank value.
        /// </summary>
        string strDBUserName = "reportuser";

        /// <summary>
        /// Default password, replaced only by a non-blank constructor value. It is placed into the
        /// ODBC connection string but masked in the logged error text.
        /// </summary>
        string strDBPassword = "<db-password>";

        /// <summary>
        /// Target of every error POST made by ThreadSendError. A missing or malformed URL makes
        /// WebRequest.Create throw inside that thread's catch-all, so nothing is sent and nothing
        /// is reported.
        /// </summary>
        string strURLError = string.Empty;

        /// <summary>
        /// Emptied by ClearXMLStringBuilder at the start of GetOpenTickets.
        /// </summary>
        StringBuilder sbXML = new StringBuilder();
        string strIPAddress = "127.0.0.1";


        /// <summary>
        /// DBUserName and DBPassword must not be null, because Trim is called on them. A value of
        /// only spaces, for example "   ", trims to empty and leaves the default in place, while a
        /// padded value such as " user " is stored as "user". When bOpenConnection is false,
        /// nothing connects here, and the first query method opens the database through CheckDB.
        /// </summary>
        internal POSInterface(string IPAddress, long POSID, string URLError, bool Verbose, bool bOpenConnection, string DBUserName, string DBPassword, bool ConvertFormat)
        {
            bVerbose = Verbose;
            nPOSID = POSID;
            strIPAddress = IPAddress;
            strURLError = URLError;
            if (DBUserName.Trim() != string.Empty)
            {
                strDBUserName = DBUserName.Trim();
            }
            if (DBPassword.Trim() != string.Empty)
            {
                strDBPassword = DBPassword.Trim();
            }
            // The logger gets the POS id and the ReportingURLBase setting as base address. It is separate from
            // strURLError, which WriteEntry posts to.
            logger = new Logging(POSID, System.Configuration.ConfigurationManager.AppSettings["ReportingURLBase"] ?? "https://reportingapi-qa.example/V1/");
            // Opening here means a bad DSN or login is logged right away, but construction still
            // succeeds, because OpenDatabase catches its own failure.
            if (bOpenConnection)
            {
                OpenDatabase();
            }
            ConvertDateTimeFormat = ConvertFormat;
        }

        /// <summary>
        /// Setting Length to 0 keeps the builder's capacity for reuse. If resetting fails for any
        /// reason, a fresh builder takes its place, so the field is empty after this call either
        /// way.
        /// </summary>
        void ClearXMLStringBuilder()
        {
            try
            {
                if (sbXML.Length > 0)
                {
                    sbXML.Length = 0;
                }
            }
            catch
            {
                sbXML = new StringBuilder();
            }
        }

        /// <summary>
        /// Builds a new OdbcConnection from the fixed DSN and the current credentials and assigns
        /// it to conn before opening. If Open throws, conn still refers to the unopened object, so
        /// CheckDB's Closed branch retries on the next call. The failure is logged with the
        /// password replaced by asterisks.
        /// </summary>
        void OpenDatabase()
        {
            try
            {
                conn = new OdbcConnection("DSN=pixelsqlbase;UID=" + strDBUserName + ";PWD=" + strDBPassword + ";");
                conn.Open();
            }
            catch (Exception ex)

            {
                WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error OpenDB, Error: Error Opening to PixelPoint DB: Data Source=pixelsqlbase;UID=" + strDBUserName + ";PWD=****; - " + ex.ToString(), EventLogEntryType.Error, "DBConnIssue", "OpenDatabase", "Issue at OpenDatabase Method");
            }
        }

        /// <summary>
        /// Close is followed by Dispose, so conn cannot be reopened afterwards. Each caller shown
        /// here runs OpenDatabase straight after this method to put a fresh connection in place.
        /// When conn is null, the NullReferenceException is caught and logged as an error.
        /// </summary>
        void CloseDatabase()
        {
            try
            {

                conn.Close();
                conn.Dispose();
            }
            catch (Exception e)
            {
                WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "PixelDB Close" + e.ToString(), EventLogEntryType.Error, "CloseDatabase", "ErrorClosingDB", "Error at CloseDatabase method");
            }
        }

        /// <summary>
        /// Runs before the queries of each method. A Broken connection is closed and reopened on
        /// the same object, a Closed one is reopened, and any other state, such as Open, is left as
        /// it is. Failures in each step are logged and do not stop the caller, whose own query then
        /// fails and is handled by its own catch.
        /// </summary>
        void CheckDB()
        {
            try
            {
                // A broken connection cannot be reused until Close has run, so Close comes first
                // even though it may throw. Open is attempted whether or not Close succeeded.
                if (conn.State == System.Data.ConnectionState.Broken)
                {
                    try
                    {
                        conn.Close();
                    }
                    catch (Exception xx)
                    {
                        WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "PixelDBClose, Error: " + xx.ToString(), EventLogEntryType.Error, "ConnCloseError", "Errorclosing", "Error at CheckDB trying to close connection");
                    }
                    try
                    {
                        conn.Open();
                    }
                    catch (Exception ex)
                    {
                        WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error OpenDB, Error: " + ex.ToString(), EventLogEntryType.Error, "ConnOpen", "ErrorConnOpen", "Error at CheckDB while trying to open connection");
                    }
                }
                else if (conn.State == System.Data.ConnectionState.Closed)
                {
                    try
                    {
                        conn.Open();
                    }
                    catch (Exception xx)
                    {

                        OpenDatabase();
                        WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error in DBOpen, Error: " + xx.ToString(), EventLogEntryType.Error, "ConnClose", "ErrorConnClose", "Error at CheckDB while trying to close connection");
                    }
                }
            }
            catch
            {
                CloseDatabase();
                OpenDatabase();
            }
        }

       

        /// <summary>
        /// Reads one value from the system info table and copies it into the POSV attribute. The
        /// attribute is only updated, never created, so a node without POSV is left unchanged.
        /// </summary>
        internal void GetVersion(ref XmlNode nodeOrder)
        {
            // CheckDB runs before the try, so its own failures are handled inside CheckDB, not
            // here.
            CheckDB();
            try
            {

                string strSQL = "select top 1 homanid from dba.sysinfo with (nolock)";


                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);

                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        // With top 1 the loop body runs at most once.
                        if (nodeOrder.Attributes["POSV"] != null)
                        {
                            nodeOrder.Attributes["POSV"].Value = reader["homanid"].ToString();
                        }

                    }
                }
            }
            catch (WebException ex)
            {
                WriteEntry("GetVersion", "Cannot locate the version in PixelPoint: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }

        }

        /// <summary>
        /// Writes the same total into both Pr and Su. For a main item at 10.00 with components at
        /// 1.50 and 2.00, the caller passes 13.50 and both attributes carry the formatted 13.50. A
        /// total of exactly zero writes neither attribute. XmlAttributeCollection.Append replaces
        /// an attribute of the same name, so calling this twice on one node still leaves a single
        /// Pr and a single Su.
        /// </summary>
        internal void SaveTicketItemSubtotal(XmlNode TicketItemNode, decimal TicketItemTotal)
        {
            if (TicketItemTotal != new decimal(0.00))
            {
                XmlAttribute AttSubtotalsPriceTotal;
                AttSubtotalsPriceTotal = TicketItemNode.OwnerDocument.CreateAttribute("Pr");
                AttSubtotalsPriceTotal.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(AttSubtotalsPriceTotal);

                AttSubtotalsPriceTotal = TicketItemNode.OwnerDocument.CreateAttribute("Su");
                AttSubtotalsPriceTotal.Value = Helpers.FormatDecimal(TicketItemTotal);
                TicketItemNode.Attributes.Append(AttSubtotalsPriceTotal);
            }


        }


        /// <summary>
        /// Appends a JC element with one Job child per row of the job position table. JC is
        /// attached before CheckDB and before the query, so it stays, possibly empty or partly
        /// filled, when the query fails. Every exception is swallowed without a log entry.
        /// </summary>
        internal void GetJobClass(ref XmlNode nodeJobClass)
        {
            XmlNode JobClassNode = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "JC", "");
            XmlNode JobClassElement = nodeJobClass.AppendChild(JobClassNode);
            CheckDB();
            try
            {
                string strSQL = "select jobpos as JobClassNumber, descript as JobClassName from dba.jobpos";


                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);

                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        XmlNode nodeJobCatID = nodeJobClass.OwnerDocument.CreateNode(XmlNodeType.Element, "Job", "");

                        // The Job node was just created and has no attributes, so these null
                        // checks always create the attribute, on this row and every other.
                        if (nodeJobCatID.Attributes["JobClassID"] == null)
                        {
                            XmlAttribute attJobCatID = nodeJobClass.OwnerDocument.CreateAttribute("JobClassID");
                            nodeJobCatID.Attributes.Append(attJobCatID);
                        }
                        nodeJobCatID.Attributes["JobClassID"].Value = reader["JobClassNumber"].ToString();

                        if (nodeJobCatID.Attributes["JobName"] == null)
                        {
                            XmlAttribute attUElab2 = nodeJobClass.OwnerDocument.CreateAttribute("JobName");
                            nodeJobCatID.Attributes.Append(attUElab2);
                        }
                        nodeJobCatID.Attributes["JobName"].Value = reader["JobClassName"].ToString();

                        JobClassElement.AppendChild(nodeJobCatID);
                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();
                }
            }
            catch
            {
            }
        }

        /// <summary>
        /// Appends a JD element with one Dept child per row of the employee department table,
        /// carrying the department number as JobDeptID and its description as JobDeptNa. As in
        /// GetJobClass, JD is attached before the query and every failure is swallowed silently,
        /// leaving whatever rows were already added.
        /// </summary>
        internal void GetJobDepartment(ref XmlNode nodeJobDepartment)
        {
            XmlNode JobDepartmentNode = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "JD", "");
            XmlNode JobDepartmentElement = nodeJobDepartment.AppendChild(JobDepartmentNode);
            CheckDB();
            try
            {
                string strSQL = "select DeptNum as JobIdentifier, Descript as DepartmentName from dba.empdepartments with (nolock)";


                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);

                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        XmlNode nodeJobDeptID = nodeJobDepartment.OwnerDocument.CreateNode(XmlNodeType.Element, "Dept", "");

                        if (nodeJobDeptID.Attributes["JobDeptID"] == null)
                        {
                            XmlAttribute attJobDeptID = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptID");
                            nodeJobDeptID.Attributes.Append(attJobDeptID);
                        }
                        nodeJobDeptID.Attributes["JobDeptID"].Value = reader["JobIdentifier"].ToString();

                        if (nodeJobDeptID.Attributes["JobDeptNa"] == null)
                        {
                            XmlAttribute attJobDeptName = nodeJobDepartment.OwnerDocument.CreateAttribute("JobDeptNa");
                            nodeJobDeptID.Attributes.Append(attJobDeptName);
                        }
                        nodeJobDeptID.Attributes["JobDeptNa"].Value = reader["DepartmentName"].ToString();
                        JobDepartmentElement.AppendChild(nodeJobDeptID);
                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();
                }
            }
            catch
            {
            }
        }


        /// <summary>
        /// Fills an Ld element with one L per shift from two queries: shifts begun today that are
        /// still open, then the four most recently closed shifts of any date. Each L carries
        /// employee, job, pay, tip and hour values. Returns true only when both passes finish. On
        /// any uncaught exception the error is logged, false is returned, and Ld keeps the rows
        /// already appended.
        /// </summary>
        internal bool GetLaborData(ref XmlNode nodeOrder)
        {
            XmlNode LaborNode;
            decimal nOverTimePay = 0;
            decimal nOverTimeHours = 0;
            decimal nPerHour = 0;
            try
            {
                XmlNode LaborParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ld", "");
                XmlNode LaborElement = nodeOrder.AppendChild(LaborParent);
                // The running values are reset again for each row inside the loops. These first
                // assignments only cover the path before any row is read.
                nOverTimePay = new decimal(0);
                nPerHour = new decimal(0);

                CheckDB();


                // Clocked in employees.
                string strSQL = "select p.punchin as BusinessDate, p.RevCenter as RevenueCenterID, e.empnum As POSEmployeeNumber, p.empnum as TimeClockEmployeeNumber, p.empnum as LaborEmployeeNumber, p.jobtype as JobClassNumber, j.descript as JobClassName, j.deptnum as JobCategoryID, d.descript as JobCategoryName, p.payrate as RegularPayRate, isnull(OTwage, 0) as OverTimePay, p.tip as Tips, p.punchin as ClockedInTime, case when p.punchout is null then p.punchin else p.punchout end as ClockedOutTime, '' As AuthorizingEmployee, '' As AuthorizingJobClass, p.uniqueid As PayRollID, case when p.punchout is null then (CAST(datediff(minute, p.punchin, current_timestamp) as decimal)/60) when p.punchout is not null then (CAST(datediff(minute, p.punchin, p.punchout) as decimal)/60) else 0 end as RegularHours, isnull(p.OTHours, 0) As OverTimeHours FROM DBA.PUNCHCLOCK AS p JOIN DBA.EMPLOYEE AS e ON p.EMPNUM = e.EMPNUM JOIN DBA.JOBPOS AS j ON p.JOBTYPE = j.JOBPOS JOIN DBA.EMPDEPARTMENTS AS d ON j.DEPTNUM = d.DEPTNUM WHERE p.TYPEPUNCH = 4 and p.punchout is null and p.punchin > convert(date, getdate())";


                // The query above keeps type-4 punches with no punch-out that began after midnight
                // today. For these open shifts ClockedOutTime falls back to the punch-in time, and
                // RegularHours counts the minutes from punch-in to now divided by 60, so 150
                // minutes gives 2.5.
                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);

                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        LaborNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                        // Resetting per row keeps one employee's overtime rate from carrying over
                        // to the next row when that row has no overtime pay.
                        nOverTimePay = new decimal(0    );
                        nPerHour = new decimal(0);

                        // The overtime rate written as OPay is overtime wage divided by overtime
                        // hours, so 45.00 over 3 hours gives 15. When the wage is 0, no division
                        // happens and the rate stays 0. When the hours are 0 with a positive wage,
                        // the DivideByZeroException is caught and logged and the rate stays 0,
                        // because the assignment never completes.
                        try
                        {
                            nOverTimePay = decimal.Parse(reader["OverTimePay"].ToString());
                            if (nOverTimePay > new decimal(0))
                            {
                                nOverTimeHours = new decimal(0);
                                nOverTimeHours = decimal.Parse(reader["OverTimeHours"].ToString());
                                nPerHour = nOverTimePay / nOverTimeHours;
                            }

                        }
                        catch (Exception ex1)
                        {
                            WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error processing the labor query OverTimeHours" + ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                        }

                        // The L node is new on every row, so each of these null checks creates its
                        // attribute.
                        if (LaborNode.Attributes["UELab"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("UELab");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        // UELab, ID and emID all carry the same POS employee number.
                        LaborNode.Attributes["UELab"].Value = reader["POSEmployeeNumber"].ToString();

                        if (LaborNode.Attributes["ID"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["ID"].Value = reader["POSEmployeeNumber"].ToString();

                        if (LaborNode.Attributes["emID"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("emID");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["emID"].Value = reader["POSEmployeeNumber"].ToString();

                        // clT and clt differ only in case, and XML names are case-sensitive, so
                        // they are two separate attributes: clT holds clock-in and clt holds
                        // clock-out.
                        if (LaborNode.Attributes["clT"] == null)
                        {
                            XmlAttribute attUELab3 = nodeOrder.OwnerDocument.CreateAttribute("clT");
                            LaborNode.Attributes.Append(attUELab3);
                        }
                        // Without conversion, the reader's culture-dependent date text is written
                        // unchanged. With conversion, the text is parsed back to a DateTime and
                        // passed through Helpers.ConvertDateFormat.
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["clT"].Value = reader["ClockedInTime"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["clT"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["ClockedInTime"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["clt"] == null)
                        {
                            XmlAttribute attUELab4 = nodeOrder.OwnerDocument.CreateAttribute("clt");
                            LaborNode.Attributes.Append(attUELab4);
                        }
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["clt"].Value = reader["ClockedOutTime"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["clt"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["ClockedOutTime"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["pid"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("pid");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["pid"].Value = reader["PayRollID"].ToString();

                        // BD is taken from the punch-in time, since the query aliases punchin as
                        // BusinessDate.
                        if (LaborNode.Attributes["BD"] == null)
                        {
                            XmlAttribute attBD4 = nodeOrder.OwnerDocument.CreateAttribute("BD");
                            LaborNode.Attributes.Append(attBD4);
                        }
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["BD"].Value = reader["BusinessDate"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["BD"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["BusinessDate"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["TCID"] == null)
                        {
                            XmlAttribute attUMID = nodeOrder.OwnerDocument.CreateAttribute("TCID");
                            LaborNode.Attributes.Append(attUMID);
                        }
                        LaborNode.Attributes["TCID"].Value = reader["TimeClockEmployeeNumber"].ToString();


                        if (LaborNode.Attributes["JobName"] == null)
                        {
                            XmlAttribute attUELabe = nodeOrder.OwnerDocument.CreateAttribute("JobName");
                            LaborNode.Attributes.Append(attUELabe);
                        }
                        LaborNode.Attributes["JobName"].Value = reader["JobClassName"].ToString();

                        // A failure on JobNameNumber is logged and the row carries on without that
                        // value, instead of aborting the whole pass.
                        try
                        {
                            if (LaborNode.Attributes["JobNameNumber"] == null)
                            {
                                XmlAttribute attUELab5 = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
                                LaborNode.Attributes.Append(attUELab5);
                            }
                            LaborNode.Attributes["JobNameNumber"].Value = reader["JobClassNumber"].ToString();
                        }
                        catch (Exception ex1)
                        {
                            WriteEntry("JobClassNumber", ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                        }

                        if (LaborNode.Attributes["JID"] == null)
                        {
                            XmlAttribute attUELab321 = nodeOrder.OwnerDocument.CreateAttribute("JID");
                            LaborNode.Attributes.Append(attUELab321);
                        }
                        LaborNode.Attributes["JID"].Value = reader["JobCategoryID"].ToString();

                        if (LaborNode.Attributes["JobCategoryName"] == null)
                        {
                            XmlAttribute attUELabe = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
                            LaborNode.Attributes.Append(attUELabe);
                        }
                        LaborNode.Attributes["JobCategoryName"].Value = reader["JobCategoryName"].ToString();


                        if (LaborNode.Attributes["RPay"] == null)
                        {
                            XmlAttribute attUELab444 = nodeOrder.OwnerDocument.CreateAttribute("RPay");
                            LaborNode.Attributes.Append(attUELab444);
                        }
                        // RPay is the pay rate column as text, not a computed value.
                        LaborNode.Attributes["RPay"].Value = reader["RegularPayRate"].ToString();

                        if (LaborNode.Attributes["OPay"] == null)
                        {
                            XmlAttribute attUELab44 = nodeOrder.OwnerDocument.CreateAttribute("OPay");
                            LaborNode.Attributes.Append(attUELab44);
                        }                    
                        // OPay is the computed per-hour overtime rate, not the OTwage column
                        // itself.
                        LaborNode.Attributes["OPay"].Value = nPerHour.ToString();

                        if (LaborNode.Attributes["Tips"] == null)
                        {
                            XmlAttribute attUELab2 = nodeOrder.OwnerDocument.CreateAttribute("Tips");
                            LaborNode.Attributes.Append(attUELab2);
                        }
                        // Every remaining attribute copies a column's text directly. AuthEmp and
                        // AuthJob are always empty, because the query selects empty strings for
                        // them.
                        LaborNode.Attributes["Tips"].Value = reader["Tips"].ToString();

                        if (LaborNode.Attributes["RVCNUM"] == null)
                        {
                            XmlAttribute attUELa = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                            LaborNode.Attributes.Append(attUELa);
                        }
                        LaborNode.Attributes["RVCNUM"].Value = reader["RevenueCenterID"].ToString();

                        if (LaborNode.Attributes["AuthEmp"] == null)
                        {
                            XmlAttribute attUEllLab = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
                            LaborNode.Attributes.Append(attUEllLab);
                        }
                        LaborNode.Attributes["AuthEmp"].Value = reader["AuthorizingEmployee"].ToString();

                        if (LaborNode.Attributes["AuthJob"] == null)
                        {
                            XmlAttribute attUELa3 = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
                            LaborNode.Attributes.Append(attUELa3);
                        }
                        LaborNode.Attributes["AuthJob"].Value = reader["AuthorizingJobClass"].ToString();

                        if (LaborNode.Attributes["RegHours"] == null)
                        {
                            XmlAttribute attUEm2Labe = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
                            LaborNode.Attributes.Append(attUEm2Labe);
                        }
                        // In this pass RegHours is the raw elapsed time from the query. Unlike the
                        // closed-shift pass, breaks and overtime hours are not subtracted.
                        LaborNode.Attributes["RegHours"].Value = reader["RegularHours"].ToString();

                        if (LaborNode.Attributes["OTHours"] == null)
                        {
                            XmlAttribute attUELaba = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
                            LaborNode.Attributes.Append(attUELaba);
                        }
                        LaborNode.Attributes["OTHours"].Value = reader["OverTimeHours"].ToString();

                        LaborElement.AppendChild(LaborNode);

                    }
                    // The using block disposes the reader again afterwards. Disposing twice has no
                    // further effect.
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();
                }



                // Recently clocked out employees.
                string strSQL2 = "select top 4 p.punchindex as PunchIndexID, p.punchin as BusinessDate, p.RevCenter as RevenueCenterID, e.empnum As POSEmployeeNumber, p.empnum as TimeClockEmployeeNumber, p.empnum as LaborEmployeeNumber, p.jobtype as JobClassNumber, j.descript as JobClassName, j.deptnum as JobCategoryID, d.descript as JobCategoryName, p.payrate as RegularPayRate, isnull(OTwage, 0) as OverTimePay, p.tip as Tips, p.punchin as ClockedInTime, p.punchout as ClockedOutTime, '' As AuthorizingEmployee, '' As AuthorizingJobClass, p.uniqueid As PayRollID, case when p.punchout is null then (CAST(datediff(minute, p.punchin, current_timestamp) as decimal)/60) when p.punchout is not null then (CAST(datediff(minute, p.punchin, p.punchout) as decimal)/60) else 0 end as RegularHours, isnull(p.OTHours, 0) As OverTimeHours FROM DBA.PUNCHCLOCK AS p JOIN DBA.EMPLOYEE AS e ON p.EMPNUM = e.EMPNUM JOIN DBA.JOBPOS AS j ON p.JOBTYPE = j.JOBPOS JOIN DBA.EMPDEPARTMENTS AS d ON j.DEPTNUM = d.DEPTNUM WHERE p.TYPEPUNCH = 4 and p.punchout is not  null  order by p.punchout desc";


                // The query above takes the four type-4 punches with a punch-out, newest punch-out
                // first, with no date limit. It also returns PunchIndexID, which the break lookup
                // below needs.
                OdbcCommand oCommand2 = new OdbcCommand(strSQL2, conn);

                using (OdbcDataReader reader = oCommand2.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        LaborNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "L", "");

                        // All four values are reset per row, including nOverTimeHours, because it
                        // is subtracted from RegHours further down and must not leak from a
                        // previous shift.
                        nOverTimePay = new decimal(0);
                        nPerHour = new decimal(0);
                        nOverTimeHours = new decimal(0);
                        decimal nLaborBreakTime = new decimal(0);

                        // Uses the same rate rule as the first pass. When the overtime wage is 0,
                        // nOverTimeHours stays 0 even if the OTHours column is positive, so
                        // RegHours is then not reduced by overtime.
                        try
                        {
                            nOverTimePay = decimal.Parse(reader["OverTimePay"].ToString());

                            if (nOverTimePay > new decimal(0))
                            {
                                nOverTimeHours = decimal.Parse(reader["OverTimeHours"].ToString());
                                nPerHour = nOverTimePay / nOverTimeHours;
                            }

                        }
                        catch (Exception ex1)
                        {
                            WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error processing the labor query OverTimeHours" + ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                        }

                        if (LaborNode.Attributes["UELab"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("UELab");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["UELab"].Value = reader["POSEmployeeNumber"].ToString();

                        if (LaborNode.Attributes["ID"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("ID");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["ID"].Value = reader["POSEmployeeNumber"].ToString();

                        if (LaborNode.Attributes["emID"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("emID");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["emID"].Value = reader["POSEmployeeNumber"].ToString();

                        if (LaborNode.Attributes["clT"] == null)
                        {
                            XmlAttribute attUELab3 = nodeOrder.OwnerDocument.CreateAttribute("clT");
                            LaborNode.Attributes.Append(attUELab3);
                        }
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["clT"].Value = reader["ClockedInTime"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["clT"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["ClockedInTime"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["clt"] == null)
                        {
                            XmlAttribute attUELab4 = nodeOrder.OwnerDocument.CreateAttribute("clt");
                            LaborNode.Attributes.Append(attUELab4);
                        }
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["clt"].Value = reader["ClockedOutTime"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["clt"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["ClockedOutTime"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["pid"] == null)
                        {
                            XmlAttribute attUELab = nodeOrder.OwnerDocument.CreateAttribute("pid");
                            LaborNode.Attributes.Append(attUELab);
                        }
                        LaborNode.Attributes["pid"].Value = reader["PayRollID"].ToString();

                        if (LaborNode.Attributes["BD"] == null)
                        {
                            XmlAttribute attBD4 = nodeOrder.OwnerDocument.CreateAttribute("BD");
                            LaborNode.Attributes.Append(attBD4);
                        }
                        if (!ConvertDateTimeFormat)
                        {
                            LaborNode.Attributes["BD"].Value = reader["BusinessDate"].ToString();
                        }
                        else
                        {
                            LaborNode.Attributes["BD"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(reader["BusinessDate"].ToString())).ToString();
                        }

                        if (LaborNode.Attributes["TCID"] == null)
                        {
                            XmlAttribute attUMID = nodeOrder.OwnerDocument.CreateAttribute("TCID");
                            LaborNode.Attributes.Append(attUMID);
                        }
                        LaborNode.Attributes["TCID"].Value = reader["TimeClockEmployeeNumber"].ToString();


                        if (LaborNode.Attributes["JobName"] == null)
                        {
                            XmlAttribute attUELabe = nodeOrder.OwnerDocument.CreateAttribute("JobName");
                            LaborNode.Attributes.Append(attUELabe);
                        }
                        LaborNode.Attributes["JobName"].Value = reader["JobClassName"].ToString();

                        try
                        {
                            if (LaborNode.Attributes["JobNameNumber"] == null)
                            {
                                XmlAttribute attUELab5 = nodeOrder.OwnerDocument.CreateAttribute("JobNameNumber");
                                LaborNode.Attributes.Append(attUELab5);
                            }
                            LaborNode.Attributes["JobNameNumber"].Value = reader["JobClassNumber"].ToString();
                        }
                        catch (Exception ex1)
                        {
                            WriteEntry("JobClassNumber", ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                        }

                        if (LaborNode.Attributes["JID"] == null)
                        {
                            XmlAttribute attUELab321 = nodeOrder.OwnerDocument.CreateAttribute("JID");
                            LaborNode.Attributes.Append(attUELab321);
                        }
                        LaborNode.Attributes["JID"].Value = reader["JobCategoryID"].ToString();

                        if (LaborNode.Attributes["JobCategoryName"] == null)
                        {
                            XmlAttribute attUELabe = nodeOrder.OwnerDocument.CreateAttribute("JobCategoryName");
                            LaborNode.Attributes.Append(attUELabe);
                        }
                        LaborNode.Attributes["JobCategoryName"].Value = reader["JobCategoryName"].ToString();


                        if (LaborNode.Attributes["RPay"] == null)
                        {
                            XmlAttribute attUELab444 = nodeOrder.OwnerDocument.CreateAttribute("RPay");
                            LaborNode.Attributes.Append(attUELab444);
                        }
                        LaborNode.Attributes["RPay"].Value = reader["RegularPayRate"].ToString();

                        if (LaborNode.Attributes["OPay"] == null)
                        {
                            XmlAttribute attUELab44 = nodeOrder.OwnerDocument.CreateAttribute("OPay");
                            LaborNode.Attributes.Append(attUELab44);
                        }
                        LaborNode.Attributes["OPay"].Value = nPerHour.ToString();

                        if (LaborNode.Attributes["Tips"] == null)
                        {
                            XmlAttribute attUELab2 = nodeOrder.OwnerDocument.CreateAttribute("Tips");
                            LaborNode.Attributes.Append(attUELab2);
                        }
                        LaborNode.Attributes["Tips"].Value = reader["Tips"].ToString();

                        if (LaborNode.Attributes["RVCNUM"] == null)
                        {
                            XmlAttribute attUELa = nodeOrder.OwnerDocument.CreateAttribute("RVCNUM");
                            LaborNode.Attributes.Append(attUELa);
                        }
                        LaborNode.Attributes["RVCNUM"].Value = reader["RevenueCenterID"].ToString();

                        if (LaborNode.Attributes["AuthEmp"] == null)
                        {
                            XmlAttribute attUEllLab = nodeOrder.OwnerDocument.CreateAttribute("AuthEmp");
                            LaborNode.Attributes.Append(attUEllLab);
                        }
                        LaborNode.Attributes["AuthEmp"].Value = reader["AuthorizingEmployee"].ToString();

                        if (LaborNode.Attributes["AuthJob"] == null)
                        {
                            XmlAttribute attUELa3 = nodeOrder.OwnerDocument.CreateAttribute("AuthJob");
                            LaborNode.Attributes.Append(attUELa3);
                        }
                        LaborNode.Attributes["AuthJob"].Value = reader["AuthorizingJobClass"].ToString();

                        int nBreakID = 0;

                        /* Contacting database again for Breaks if the employee's last punch out is a break*/

                        nBreakID = int.Parse(reader["PunchIndexID"].ToString());


                        // The punch index is parsed to int before it goes into the query text, so
                        // a non-numeric value throws and ends the whole method through the outer
                        // catch with false. The query reads type-5 punches with the same index
                        // that have a punch-out. If several match, the last one read wins; if none
                        // match, the break stays 0.
                        string strSQL3 = string.Format("select isnull(CAST(datediff(minute, punchin, punchout) as decimal)/60, 0) as BreakHours from dba.punchclock where typepunch = 5 and punchout is not null and punchindex = '{0}'", nBreakID);


						OdbcCommand oCommand3 = new OdbcCommand(strSQL3, conn);

                        using (OdbcDataReader reader3 = oCommand3.ExecuteReader())
                        {
                            while (reader3.Read())
                            {
                                nLaborBreakTime = decimal.Parse(reader3["BreakHours"].ToString());
                            }
                            reader3.Close();
                            reader3.Dispose();
                            oCommand3.Dispose();
                        }

                        if (LaborNode.Attributes["RegHours"] == null)
                        {
                            XmlAttribute attUEm2Labe = nodeOrder.OwnerDocument.CreateAttribute("RegHours");
                            LaborNode.Attributes.Append(attUEm2Labe);
                        }
                        // Regular hours are elapsed hours minus break minus overtime hours. A
                        // shift from 9:00 to 17:30 is 510 minutes, or 8.5 hours. With a 30-minute
                        // break (0.5) and 1 overtime hour whose wage is positive, RegHours is 8.5
                        // − 0.5 − 1 = 7.0. A RegularHours value that is empty or not a number
                        // throws here and ends the method with false.
                        LaborNode.Attributes["RegHours"].Value = (decimal.Parse(reader["RegularHours"].ToString()) - nLaborBreakTime - nOverTimeHours).ToString();

                        if (LaborNode.Attributes["OTHours"] == null)
                        {
                            XmlAttribute attUELaba = nodeOrder.OwnerDocument.CreateAttribute("OTHours");
                            LaborNode.Attributes.Append(attUELaba);
                        }
                        // OTHours is the raw column text, even when nOverTimeHours stayed 0
                        // because the wage was 0.
                        LaborNode.Attributes["OTHours"].Value = reader["OverTimeHours"].ToString();

                        LaborElement.AppendChild(LaborNode);

                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand2.Dispose();
                }

                // Reached only after both passes finish. Both readers have been closed by then,
                // and the Ld element stays attached to nodeOrder.
                return true;
            }
            catch (Exception ex)
            {
                // Logs any failure from either pass. Rows appended before the failure stay under
                // Ld.
                WriteEntry("POSSystems.PixelPoint.POSInterface.Odbc", "Error processing the labor query" + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }

            return false;
        }

        /// <summary>
        /// Builds a labor-update reply as a string: one empty L element per open punch begun after
        /// the start of the previous day. nClockedIn is incremented from whatever the caller
        /// passed, not reset, so a caller must pass 0 to get this call's count. Three open punches
        /// from 0 give 3 and a body like `&lt;Ls&gt;&lt;L empID="5" &gt;&lt;/L&gt;…&lt;/Ls&gt;`. An
        /// employee with two open punches is counted and listed twice. Query failures are
        /// swallowed, and whatever rows were read before the failure are returned.
        /// </summary>
        internal string GetLaborUpdate(ref int nClockedIn)
        {
            StringBuilder UEItemsSB = new StringBuilder();

            string strEmpID;
            CheckDB();
            try
            {
                // Only really get the people that have not clocked out.
                string strSQL = "select empnum as POSEmployeeNumber from dba.punchclock with (nolock) where punchin > convert(date, getdate()-1) and punchout is null";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        strEmpID = oReader["POSEmployeeNumber"].ToString();

                        UEItemsSB.Append("<L empID=\"" + strEmpID.ToString() + "\" ");
                        UEItemsSB.Append(">");
                        UEItemsSB.Append("</L>");
                        // The count goes up once per row, in step with the L elements appended
                        // just above.
                        nClockedIn = nClockedIn + 1;
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
            }
            catch
            {
            }

            if (nClockedIn >= 0)
            {
                return "<X C=\"GOT\" L=" + "\"" + nPOSID.ToString() + "\"" + "><Ls>" + UEItemsSB.ToString() + "</Ls></X>";
            }
            {
                return "<X C=\"GOT\" L=" + "\"" + nPOSID.ToString() + "\"" + "/>";
            }
        }


        /// <summary>
        /// Appends a Us element with one U per employee row. ID is always written. UN is written
        /// when the employee number text is non-empty, and FN and LN only when the name is
        /// non-blank after trimming. Both UN and ID come from the same EMPNUM column. Names go
        /// through Helpers.EncodeXML before being set as attribute values.
        /// </summary>
        internal bool GetUsers(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {

                // Us is attached before the query runs, so it stays in the document when the query
                // fails.
                XmlNode EmployeeParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Us", "");
                XmlNode EmployeeElement = nodeOrder.AppendChild(EmployeeParent);

                string strSQL = "SELECT EMPNUM as UserName, EMPNUM As EmpID, EMPNAME as FirstName, EMPLASTNAME as LastName from dba.employee with (nolock)";


                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        XmlNode nodeEmployee = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "U", "");

                        XmlAttribute attID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attID.Value = reader["EmpID"].ToString();
                        nodeEmployee.Attributes.Append(attID);

                        if (reader["UserName"].ToString().Length > 0)
                        {
                            attID = nodeOrder.OwnerDocument.CreateAttribute("UN");
                            attID.Value = reader["UserName"].ToString();
                            nodeEmployee.Attributes.Append(attID);
                        }

                        if (reader["FirstName"].ToString().Trim().Length > 0)
                        {
                            attID = nodeOrder.OwnerDocument.CreateAttribute("FN");
                            attID.Value = Helpers.EncodeXML(reader["FirstName"].ToString());
                            nodeEmployee.Attributes.Append(attID);
                        }

                        if (reader["LastName"].ToString().Trim().Length > 0)
                        {
                            attID = nodeOrder.OwnerDocument.CreateAttribute("LN");
                            attID.Value = Helpers.EncodeXML(reader["LastName"].ToString());
                            nodeEmployee.Attributes.Append(attID);
                        }

                        EmployeeElement.AppendChild(nodeEmployee);
                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetUsers", "Cannot locate the users in Micros: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Appends a Rev element with one R per summary group, carrying its number as RID and its
        /// description as Na. After that comes a Cat element holding a single C. Returns true once
        /// both are built. Any exception is swallowed and gives false, with Rev left in place.
        /// </summary>
        internal bool GetCategoryItems(ref XmlNode CategoryItems)
        {
            CheckDB();
            try
            {
                XmlNode nodeCategoryItemsParent = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Rev", "");
                XmlNode nodeCategoryItemsElement = CategoryItems.AppendChild(nodeCategoryItemsParent);

                string strSQL = "SELECT SUMMARYNUM as CategoryID, DESCRIPT as CategoryName from dba.summarygroup with (nolock)";


                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {

                        XmlNode nodeCategoryItemIDName = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "R", "");

                        XmlAttribute attCategoryID = CategoryItems.OwnerDocument.CreateAttribute("RID");
                        attCategoryID.Value = reader["CategoryID"].ToString();
                        nodeCategoryItemIDName.Attributes.Append(attCategoryID);

                        attCategoryID = CategoryItems.OwnerDocument.CreateAttribute("Na");
                        attCategoryID.Value = reader["CategoryName"].ToString();
                        nodeCategoryItemIDName.Attributes.Append(attCategoryID);

                        nodeCategoryItemsElement.AppendChild(nodeCategoryItemIDName);
                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();
                }


                {
                    // i is fixed at a non-zero value, so the branch below always runs and C always
                    // carries NoData set to "12".
                    int i = 12;

                    XmlNode nodeCategoryItems = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "Cat", "");
                    XmlNode CategoryItemsElement = CategoryItems.AppendChild(nodeCategoryItems);


                    XmlNode nodeCategoryItemID = CategoryItems.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                    if (i != 0)
                    {
                        XmlAttribute attNoData = CategoryItems.OwnerDocument.CreateAttribute("NoData");
                        attNoData.Value = i.ToString();
                        nodeCategoryItemID.Attributes.Append(attNoData);
                    }

                    CategoryItemsElement.AppendChild(nodeCategoryItemID);

                    return true;
                }


            }
            catch
            {

            }
            return false;
        }

        /// <summary>
        /// Appends an MIs element with one MI per product that joins to a reporting category.
        /// Products whose reporting number has no matching category row are left out by the join.
        /// MIs is created only after ExecuteReader succeeds, so a failed query adds no MIs element
        /// at all. Unlike the methods that attach their container first, this one leaves no empty
        /// container behind on failure.
        /// </summary>
        internal bool GetMenuItems(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {
                string strSQL = "select  prod.prodnum as ItemID, prod.descript As ItemName, rcat.reportno as MinorCatID, rcat.descript as MinorCatName, PriceA as Price from " +
                                "DBA.PRODUCT  prod with (nolock), " +
                                " DBA.REPORTCAT  rcat with (nolock) " +
                                "WHERE  prod.reportno=rcat.reportno";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {

                    XmlNode nodeMenuItemsParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIs", "");
                    XmlNode nodeMenuItems = nodeOrder.AppendChild(nodeMenuItemsParent);

                    while (oReader.Read())
                    {

                        string strItemID = oReader["ItemID"].ToString();
                        string strItemName = oReader["ItemName"].ToString();

                        string MenuCategoryID = oReader["MinorCatID"].ToString();
                        string MenuCatName = string.Empty;


                        MenuCatName = oReader["MinorCatName"].ToString();
                        string strItemPricing = oReader["Price"].ToString();

                        // One MI per product row. It carries the flags, price and active marker
                        // below and a nested MIC for its reporting category.
                        XmlNode nodeMenuItemSingle = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MI", "");

                        bool F = false;
                        bool D = false;
                        bool M = false;
                        bool L = false;

                        /* 
                         * The reporting category name defines whether the item is food, drink, liquor or merchandise.
                         */
                        switch (MenuCatName.ToLower())
                        {
                            // Matching is on the whole lowercased category name, so "Draft Beer"
                            // sets L but "Beer " with a trailing space or an unlisted name such as
                            // "Grill" sets no flag. Only one case runs, so at most one of F, D, M
                            // and L is ever true.
                            case "alcohol":
                            case "bottle domestic":
                            case "bottle import":
                            case "beer":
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
                            case "liqueur":
                            case "liqueurs":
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
                                {
                                    L = true;
                                    break;
                                }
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
                                {
                                    D = true;
                                    break;
                                }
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
                                {
                                    F = true;
                                    break;
                                }
                            case "merchandise":
                                {
                                    M = true;
                                    break;
                                }
                        }

                        XmlAttribute attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("HK");
                        attMenuCatItemID.Value = strItemID;
                        nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);

                        // The 0x1C control character in item names is turned into a double quote
                        // before the name is encoded.
                        strItemName = strItemName.Replace('\x001C', '"');

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attMenuCatItemID.Value = Helpers.EncodeXML(strItemName);
                        nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);

                        // Only flags that are true are written, each as "1". A missing F, D, M or
                        // L attribute means false, so an unmatched category produces an MI with
                        // none of them.
                        if (F == true)
                        {
                            attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("F");
                            attMenuCatItemID.Value = this.GetIntFromBool(F);
                            nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);
                        }

                        if (D == true)
                        {

                            attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("D");
                            attMenuCatItemID.Value = this.GetIntFromBool(D);
                            nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);
                        }

                        if (M == true)
                        {

                            attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("M");
                            attMenuCatItemID.Value = this.GetIntFromBool(M);
                            nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);
                        }

                        if (L == true)
                        {

                            attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("L");
                            attMenuCatItemID.Value = this.GetIntFromBool(L);
                            nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);
                        }

                        // P is the product's PriceA column text, unformatted.
                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attMenuCatItemID.Value = strItemPricing;
                        nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);

                        /*
                         * Setting this to 1 to show as always active.
                         */

                        bool A = true;

                        // A is always true here, so every MI is marked active with "1".
                        if (A == true)
                        {
                            attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attMenuCatItemID.Value = this.GetIntFromBool(A);
                            nodeMenuItemSingle.Attributes.Append(attMenuCatItemID);

                        }

                        // MIC describes the item's reporting category: ID is the category number,
                        // N is its encoded name, and A is always "1".
                        XmlNode nodeMICategoryParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                        //Single Category Node
                        XmlAttribute attMICategory = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attMICategory.Value = Helpers.EncodeXML(MenuCategoryID);
                        nodeMICategoryParent.Attributes.Append(attMICategory);

                        attMICategory = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attMICategory.Value = Helpers.EncodeXML(MenuCatName);
                        nodeMICategoryParent.Attributes.Append(attMICategory);

                        bool ACat = true;

                        // Setting the Active piece to show active.

                        if (ACat == true)
                        {
                            attMICategory = nodeOrder.OwnerDocument.CreateAttribute("A");
                            attMICategory.Value = this.GetIntFromBool(ACat);
                            nodeMICategoryParent.Attributes.Append(attMICategory);
                        }

                        nodeMenuItemSingle.AppendChild(nodeMICategoryParent);

                        // The finished MI is attached only after its MIC child is in place.
                        nodeMenuItems.AppendChild(nodeMenuItemSingle);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }


                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetMenuItems", "Cannot locate the menu items in Micros: " + ex.ToString(), EventLogEntryType.Error, "GetMenuItems", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Maps a bool to the "1" or "0" text used by the flag and active attributes.
        /// </summary>
        private string GetIntFromBool(bool bValue)
        {
            return bValue ? "1" : "0";
        }

        /// <summary>
        /// Appends an MICs element with one MIC per product whose prodtype is not 0, joined to its
        /// reporting category. Each MIC holds the item ID, encoded name, PriceA text and A="1",
        /// plus a nested MICC for the category with A="1". MICs is attached before the query, so it
        /// stays, possibly partly filled, when reading fails.
        /// </summary>
        internal bool GetMenuItemChoices(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {
                XmlNode MenuItemChoicesParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICs", "");
                XmlNode MenuItemChoicesList = nodeOrder.AppendChild(MenuItemChoicesParent);

                string strSQL = "select prod.prodnum as ItemID, prod.descript as Name, rcat.reportno as MinorCatID, rcat.descript as MinorCatName, PriceA as Price from dba.product as prod with (nolock) join dba.reportcat as rcat on prod.reportno = rcat.reportno where prodtype != 0";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        string strItemID = oReader["ItemID"].ToString();
                        string strItemName = oReader["Name"].ToString();
                        string MenuCategoryID = oReader["MinorCatID"].ToString();
                        string MenuCatName = oReader["MinorCatName"].ToString();
                        string strItemPricing = oReader["Price"].ToString();

                        XmlNode MenuItemChoicesSingle = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MIC", "");

                        XmlAttribute attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attMenuCatItemID.Value = strItemID;
                        MenuItemChoicesSingle.Attributes.Append(attMenuCatItemID);

                        // Encode the Menu Category Item Name.
                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attMenuCatItemID.Value = Helpers.EncodeXML(strItemName);
                        MenuItemChoicesSingle.Attributes.Append(attMenuCatItemID);

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("P");
                        attMenuCatItemID.Value = strItemPricing;
                        MenuItemChoicesSingle.Attributes.Append(attMenuCatItemID);

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attMenuCatItemID.Value = "1";
                        MenuItemChoicesSingle.Attributes.Append(attMenuCatItemID);

                        XmlNode MenuItemChoicesCategoryNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "MICC", "");

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attMenuCatItemID.Value = MenuCategoryID;
                        MenuItemChoicesCategoryNode.Attributes.Append(attMenuCatItemID);

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("N");
                        attMenuCatItemID.Value = Helpers.EncodeXML(MenuCatName);
                        MenuItemChoicesCategoryNode.Attributes.Append(attMenuCatItemID);

                        attMenuCatItemID = nodeOrder.OwnerDocument.CreateAttribute("A");
                        attMenuCatItemID.Value = "1";
                        MenuItemChoicesCategoryNode.Attributes.Append(attMenuCatItemID);

                        MenuItemChoicesSingle.AppendChild(MenuItemChoicesCategoryNode);

                        MenuItemChoicesList.AppendChild(MenuItemChoicesSingle);

                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetPrinters", "Cannot locate the printers in Micros: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Appends one T per table setup row. ID and Na both come from the table number, since the
        /// query selects tablenum twice. RC is always written empty, because the query selects an
        /// empty string for it.
        /// </summary>
        internal bool GetTables(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {

                XmlNode TableParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "Ts", "");  // table within. Changing this name could cause issue.
                XmlNode TableElement = nodeOrder.AppendChild(TableParent);
                string strSQL = "select  tablenum as TableID, tablenum as TableName, '' as RevenueCenterID from dba.tablesetup with (nolock)";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode TableParentThered = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                        XmlAttribute attTGroupID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attTGroupID.Value = oReader["TableID"].ToString().Trim();
                        TableParentThered.Attributes.Append(attTGroupID);

                        // The column exists in every row, so both of these checks pass and Na and
                        // RC are written for every table.
                        if (oReader["TableName"] != null)
                        {
                            attTGroupID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                            attTGroupID.Value = Helpers.EncodeXML(oReader["TableName"].ToString());
                            TableParentThered.Attributes.Append(attTGroupID);
                        }

                        if (oReader["RevenueCenterID"] != null)
                        {


                            attTGroupID = nodeOrder.OwnerDocument.CreateAttribute("RC");
                            attTGroupID.Value = oReader["RevenueCenterID"].ToString().Trim();
                            TableParentThered.Attributes.Append(attTGroupID);
                        }
                        TableElement.AppendChild(TableParentThered);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetTables", "Cannot locate the tables in Micros: " + ex.ToString(), EventLogEntryType.Error, "GetTables", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Appends a DTs element with one D per promotion row. Promotions with an empty description
        /// are skipped by the datalength filter, so every D has a non-empty Na.
        /// </summary>
        internal bool GetDiscountTypes(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {
                XmlNode DiscountTypeParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "DTs", "");
                XmlNode DiscountTypesList = nodeOrder.AppendChild(DiscountTypeParent);


                string strSQL = "select  promonum as DiscountID, descript as DiscountName  from dba.promo with (nolock) where datalength(descript) > 0";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {

                        XmlNode DiscountNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "D", "");


                        XmlAttribute attDiscountID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        // ID is trimmed, while Na is passed through Helpers.EncodeXML untrimmed.
                        attDiscountID.Value = oReader["DiscountID"].ToString().Trim();
                        DiscountNode.Attributes.Append(attDiscountID);


                        attDiscountID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attDiscountID.Value = Helpers.EncodeXML(oReader["DiscountName"].ToString());
                        DiscountNode.Attributes.Append(attDiscountID);


                        DiscountTypesList.AppendChild(DiscountNode);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetDiscounts", "Cannot locate the Discounts in Micros: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Appends an RCs element with one RC per revenue center row: the trimmed center number as
        /// ID and the encoded description as Na.
        /// </summary>
        internal bool GetRevenueCenters(ref XmlNode nodeOrder)
        {
            CheckDB();
            try
            {
                XmlNode RevenueCenterParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RCs", "");
                XmlNode RevenueCentersList = nodeOrder.AppendChild(RevenueCenterParent);

                string strSQL = "select revcenter as RevenueCenterID, description as RevenueCenterName from dba.revenuecenter with (nolock)";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {

                        XmlNode RevenueCenterNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "RC", "");


                        XmlAttribute attRevenueCenterID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attRevenueCenterID.Value = oReader["RevenueCenterID"].ToString().Trim();
                        RevenueCenterNode.Attributes.Append(attRevenueCenterID);


                        attRevenueCenterID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attRevenueCenterID.Value = Helpers.EncodeXML(oReader["RevenueCenterName"].ToString());
                        RevenueCenterNode.Attributes.Append(attRevenueCenterID);


                        RevenueCentersList.AppendChild(RevenueCenterNode);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetRevenueCenters", "Cannot locate the rev centers in Micros: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// TTs is attached before CheckDB and the query, so a tender list that fails to load still
        /// leaves an empty TTs element. Each TT carries the trimmed payment method number and its
        /// encoded description.
        /// </summary>
        internal bool GetTenderTypes(ref XmlNode nodeOrder)
        {
            XmlNode TenderTypesParent = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TTs", "");
            XmlNode TenderTypesList = nodeOrder.AppendChild(TenderTypesParent);
            CheckDB();
            try
            {
                string strSQL = "select  methodnum as PayTypeID, descript as PayTypeName  from dba.methodpay with (nolock)";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {

                        XmlNode TTypesNode = nodeOrder.OwnerDocument.CreateNode(XmlNodeType.Element, "TT", "");


                        XmlAttribute attTGroupID = nodeOrder.OwnerDocument.CreateAttribute("ID");
                        attTGroupID.Value = oReader["PayTypeID"].ToString().Trim();
                        TTypesNode.Attributes.Append(attTGroupID);


                        attTGroupID = nodeOrder.OwnerDocument.CreateAttribute("Na");
                        attTGroupID.Value = Helpers.EncodeXML(oReader["PayTypeName"].ToString());
                        TTypesNode.Attributes.Append(attTGroupID);


                        TenderTypesList.AppendChild(TTypesNode);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (WebException ex)
            {
                WriteEntry("GetTenderTypes", "Cannot locate the TenderTypes in Micros: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Appends a TVR element with one VR per refund reason that has a non-empty description. Na
        /// and Desc both hold that same description text, unencoded. Unlike its neighbours, this
        /// method catches every exception type, logs it, and returns false.
        /// </summary>
        internal bool GetTicketVoidReasons(ref XmlNode VoidTicketReasons)
        {
            CheckDB();
            try
            {
                XmlNode VoidTicketReasonsParent = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "TVR", "");
                XmlNode VoidTicketReasonsList = VoidTicketReasons.AppendChild(VoidTicketReasonsParent);


                string strSQL = "select refnum as ReasonID, descript as ReasonName, descript as ReasonText  from dba.refundreasons with (nolock) where datalength(descript) > 0";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {

                        XmlNode VoidTicketReasonNode = VoidTicketReasons.OwnerDocument.CreateNode(XmlNodeType.Element, "VR", "");


                        XmlAttribute attVoidTicketReasonID = VoidTicketReasons.OwnerDocument.CreateAttribute("ID");
                        attVoidTicketReasonID.Value = oReader["ReasonID"].ToString();
                        VoidTicketReasonNode.Attributes.Append(attVoidTicketReasonID);


                        attVoidTicketReasonID = VoidTicketReasons.OwnerDocument.CreateAttribute("Na");
                        attVoidTicketReasonID.Value = oReader["ReasonName"].ToString();
                        VoidTicketReasonNode.Attributes.Append(attVoidTicketReasonID);

                        attVoidTicketReasonID = VoidTicketReasons.OwnerDocument.CreateAttribute("Desc");
                        attVoidTicketReasonID.Value = oReader["ReasonText"].ToString();
                        VoidTicketReasonNode.Attributes.Append(attVoidTicketReasonID);

                        VoidTicketReasonsList.AppendChild(VoidTicketReasonNode);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch (Exception ex)
            {
                WriteEntry("GetTables", "Cannot locate the tables in Micros: " + ex.ToString(), EventLogEntryType.Error, "GetVoidReasons", "MissingParameter", "MissingParameter");
            }
            return false;
        }

        /// <summary>
        /// Collects tickets into a list and returns it serialized as a GOT result for the given POS
        /// id. Open tickets come from checks with status 0 opened after the start of the previous
        /// day. When bFullData is set, it also adds up to 15 non-open checks from the same window,
        /// most recently ended first. nTotalTickets receives the final list count.
        /// </summary>
        internal string GetOpenTickets(long nPOSID, ref int nTotalTickets, bool bFullData)
        {
            CheckDB();
            List<Ticket> ticketList = new List<Ticket>();

            try
            {
                // Empties sbXML before building the result.
                ClearXMLStringBuilder();

                string strSQL = "select transact as Check_Number, tablenum as Table_ID, numcust as Cover_Count from dba.posheader with (nolock) where OPENDATE > CONVERT(DATE, GETDATE()-1) and status = 0";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        string strChk_Num = oReader["Check_Number"].ToString();
                        // Rows with an empty check number are skipped without a log entry.
                        if (!string.IsNullOrEmpty(strChk_Num))
                        {
                            try
                            {
                                // A cover count that int.Parse rejects, such as "2.5" or an empty
                                // value, drops only that ticket. The error is logged and the loop
                                // moves on to the next row.
                                Ticket t = new Ticket()
                                {
                                    CheckNumber = strChk_Num,
                                    TableName = Helpers.EncodeXML(oReader["Table_ID"].ToString()),
                                    CoverCount = int.Parse(oReader["Cover_Count"].ToString())
                                };

                                ticketList.Add(t);
                            }
                            catch (Exception ex1)
                            {
                                WriteEntry("GetOpenTickets", ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                            }
                        }
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                // The closed query filters on status != 0 and the open query on status = 0, so no
                // check appears in both sets.
                if (bFullData)
                {
                    string strSQL2 = "select top 15 transact as Close_Check_Number, tablenum as Close_Table_ID, numcust as Close_Cover_Count from dba.posheader with (nolock) where status != 0 and OPENDATE > CONVERT(DATE, GETDATE()-1) order by timeend desc";

                    OdbcCommand oCommand2 = new OdbcCommand(strSQL2, conn);
                    using (OdbcDataReader oReader = oCommand2.ExecuteReader())
                    {
                        while (oReader.Read())
                        {
                            string strChk_Num = oReader["Close_Check_Number"].ToString();
                            if (!string.IsNullOrEmpty(strChk_Num))
                            {
                                try
                                {
                                    Ticket t = new Ticket()
                                    {
                                        CheckNumber = strChk_Num,
                                        TableName = Helpers.EncodeXML(oReader["Close_Table_ID"].ToString()),
                                        CoverCount = int.Parse(oReader["Close_Cover_Count"].ToString())
                                    };
                                    ticketList.Add(t);
                                }
                                catch (Exception ex1)
                                {
                                    WriteEntry("GetRecentlyClosedTickets", ex1.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParameter", "MissingParameter");
                                }
                            }
                        }
                        oReader.Close();
                        oReader.Dispose();
                        oCommand2.Dispose();
                    }
                }
            }
            catch (OdbcException ex)
            {
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "GTicksOdbcEx", "MissingParameter", "MissingParameter");
                CloseDatabase();
                OpenDatabase();
                return string.Empty;
            }
            catch (Exception ex)
            {
                WriteEntry("GetOpenTickets", ex.ToString(), EventLogEntryType.Error, "GetTicksEx", "MissingParameter", "MissingParameter");
            }

            // The nPOSID parameter hides the field of the same name, so the id passed in is the
            // one serialized.
            LocationAPIResult serviceResult = new LocationAPIResult()
            {
                Command = "GOT",
                LocationID = nPOSID
            };
            // Ensure there are tickets
            nTotalTickets = ticketList.Count;
            if (ticketList.Count > 0)
            {
                // Set the result
                serviceResult.tickets = ticketList;
            }
            // When the list is empty, tickets stays unset on the result object, while
            // nTotalTickets is still set to 0.
            return Helpers.SerializeObject(serviceResult);
        }

        internal void GetOrderInfo(string strPOSOrderID, ref XmlNode node)


        {
            try
            {
                decimal nTotalDiscI = new decimal(0);

                try
                {
                    CheckDB();
                    nTotalDiscI = new decimal(0);
                    // The query negates the summed quantity times cost of prodtype-100 lines, so
                    // discount lines stored as negative amounts come out positive. Lines of 1 ×
                    // −5.00 and 2 × −1.50 give −(−5.00 − 3.00) = 8.00. isnull turns the no-line
                    // case into 0.
                    string strSQLDiscounts = "select  isnull(-sum(quan * costeach), 0) as DiscountAmount from dba.posdetail as pd with (nolock) join dba.posheader as ph with (nolock) on pd.transact = ph.transact where pd.prodtype = 100 and pd.opendate > convert(date, getdate()-1) and ph.transact = ?";

                    OdbcCommand oCommandDiscounts = new OdbcCommand(strSQLDiscounts, conn);
                    oCommandDiscounts.Parameters.AddWithValue("@transact", strPOSOrderID ?? string.Empty);
                    using (OdbcDataReader oReaderDiscounts = oCommandDiscounts.ExecuteReader())
                    {
                        while (oReaderDiscounts.Read())
                        {
                            // A SUM query returns exactly one row, and the column is never null,
                            // so Di is written whenever this query succeeds, including as a
                            // formatted 0 for a check with no discount.
                            if (oReaderDiscounts["DiscountAmount"] != null)
                            {
                                nTotalDiscI = decimal.Parse(oReaderDiscounts["DiscountAmount"].ToString());
                                if (node.Attributes["Di"] == null)
                                {
                                    XmlAttribute xmlDiscAmount = node.OwnerDocument.CreateAttribute("Di");
                                    node.Attributes.Append(xmlDiscAmount);
                                }
                                node.Attributes["Di"].Value = Helpers.FormatDecimal(nTotalDiscI);
                            }
                        }
                        oReaderDiscounts.Close();
                        oReaderDiscounts.Dispose();
                        oCommandDiscounts.Dispose();
                    }
                }
                catch
                {
                }

                CheckDB();

                string sqlOrderHeader = "select ph.opendate as BusinessDate, ph.timestart as CheckOpenTime, ph.transact as Check_Number, ph.whostart as Employee, ph.tablenum as Table_ID, ph.numcust as Cover, ph.nettotal as SubTotal, (ph.tax1 + ph.tax2 + ph.tax3 + ph.tax4 + ph.tax5) as TaxTotal, cast(ph.GratAmount as Decimal(9,2)) as ServiceCharge, ph.revcenter as RevenueCenterID, jp.jobpos as JobID, jp.descript as JobDescription, ph.status as Status from dba.posheader as ph join dba.employee as  emp with (nolock) on ph.whostart = emp.empnum join dba.jobpos as jp with (nolock) on emp.empposition = jp.jobpos where ph.opendate > convert(date, getdate()-1) and ph.transact = ?";


                // This reader is not in a using block. It is closed and disposed by hand after the
                // header loop, which an exception before that point skips.
                OdbcCommand cmd = new OdbcCommand(sqlOrderHeader, conn);
                cmd.Parameters.AddWithValue("@transact", strPOSOrderID ?? string.Empty);
                OdbcDataReader orderReader = cmd.ExecuteReader();


                // Without rows, the header is read again without the service charge column.
                if (!orderReader.HasRows)
                {
                    orderReader.Close();
                    orderReader.Dispose();
                    cmd.Dispose();


                    sqlOrderHeader = "select ph.opendate as BusinessDate, ph.timestart as CheckOpenTime, ph.transact as Check_Number, ph.whostart as Employee, ph.tablenum as Table_ID, ph.numcust as Cover, ph.nettotal as SubTotal, (ph.tax1 + ph.tax2 + ph.tax3 + ph.tax4 + ph.tax5) as TaxTotal, ph.revcenter as RevenueCenterID, jp.jobpos as JobID, jp.descript as JobDescription, ph.status as Status from dba.posheader as ph join dba.employee as  emp with (nolock) on ph.whostart = emp.empnum join dba.jobpos as jp with (nolock) on emp.empposition = jp.jobpos where ph.opendate > convert(date, getdate()-1) and ph.transact = ?";
                    cmd = new OdbcCommand(sqlOrderHeader, conn);
                    cmd.Parameters.AddWithValue("@transact", strPOSOrderID ?? string.Empty);
                    orderReader = cmd.ExecuteReader();
                }


                // One header row is expected per check number. If several rows match, each one
                // overwrites the same node attributes, and the last row wins.
                while (orderReader.Read())
                {
                    // Converting Cover count there was an issue found where having a decimal would throw an error.

                    int nCoverCount = Helpers.ParseInt(orderReader["Cover"], "Cover", 1);

                    decimal nSubTotal = Helpers.ParseDecimal(orderReader["SubTotal"], "SubTotal", 0.00M);
                    decimal nTaxTotal = Helpers.ParseDecimal(orderReader["TaxTotal"], "TaxTotal", 0.00M);
                    string strIsOpen = "F";
                    string strIsTR = "F";
                    int nToCheckNum = 0;
                    // To is subtotal plus tax, and R equals To only for an open check (status 0),
                    // otherwise 0. A subtotal of 40.00 with 3.20 tax gives To = 43.20. R is 43.20
                    // while the check is open and 0.00 once it is closed.
                    decimal nToTotal = nSubTotal + nTaxTotal;
                    decimal nToReceived = new decimal(0);
                    int nOrderStatus = 0;
                    // int.Parse throws on a non-numeric status, which skips the rest of this
                    // method through the outer catch.
                    nOrderStatus = int.Parse(orderReader["Status"].ToString());
                    if (nOrderStatus == 0)
                    {
                        nToReceived = nToTotal;
                    }

                    String sUserOrdered = string.Empty;
                    // The indexer returns DBNull rather than null, so FindDalviDexUser is only
                    // reached if the column is missing. An empty value leaves U present but with
                    // no value set.
                    if (orderReader["Employee"] != null)
                    {
                        sUserOrdered = orderReader["Employee"].ToString();
                    }
                    else
                    {
                        sUserOrdered = FindDalviDexUser();
                    }
                    // Writing out the Rev Center for the entire ticket.
                    if (orderReader["RevenueCenterID"] != null && !String.IsNullOrEmpty(orderReader["RevenueCenterID"].ToString()))
                    {

                        if (node.Attributes["RC"] == null)
                        {
                            XmlAttribute attOrderNodeRevenueCenterID = node.OwnerDocument.CreateAttribute("RC");
                            node.Attributes.Append(attOrderNodeRevenueCenterID);
                        }
                        node.Attributes["RC"].Value = orderReader["RevenueCenterID"].ToString();
                    }

                    if (node.Attributes["C"] == null)
                    {
                        XmlAttribute attOrderNodeCovers = node.OwnerDocument.CreateAttribute("C");
                        node.Attributes.Append(attOrderNodeCovers);
                    }
                    node.Attributes["C"].Value = nCoverCount.ToString();

                    if (node.Attributes["Su"] == null)
                    {
                        XmlAttribute attOrderNodeSubTotal = node.OwnerDocument.CreateAttribute("Su");
                        node.Attributes.Append(attOrderNodeSubTotal);
                    }
                    node.Attributes["Su"].Value = Helpers.FormatDecimal(nSubTotal);

                    if (node.Attributes["Ta"] == null)
                    {
                        XmlAttribute attOrderNodeTaxTotal = node.OwnerDocument.CreateAttribute("Ta");
                        node.Attributes.Append(attOrderNodeTaxTotal);
                    }
                    node.Attributes["Ta"].Value = Helpers.FormatDecimal(nTaxTotal);

                    if (node.Attributes["SC"] == null)
                    {
                        XmlAttribute attOrderNodeServiceCharge = node.OwnerDocument.CreateAttribute("SC");
                        node.Attributes.Append(attOrderNodeServiceCharge);
                    }
                    // SC is written as the raw column text, without Helpers.FormatDecimal.
                    node.Attributes["SC"].Value = orderReader["ServiceCharge"].ToString();

                    if (node.Attributes["To"] == null)
                    {
                        XmlAttribute attOrderNodeTotal = node.OwnerDocument.CreateAttribute("To");
                        node.Attributes.Append(attOrderNodeTotal);
                    }
                    node.Attributes["To"].Value = Helpers.FormatDecimal(nToTotal);

                    if (node.Attributes["R"] == null)
                    {
                        XmlAttribute attOrderNodeReceived = node.OwnerDocument.CreateAttribute("R");
                        node.Attributes.Append(attOrderNodeReceived);
                    }
                    node.Attributes["R"].Value = Helpers.FormatDecimal(nToReceived);

                    if (node.Attributes["BD"] == null)
                    {
                        XmlAttribute attOrderNodeBusinessDate = node.OwnerDocument.CreateAttribute("BD");
                        node.Attributes.Append(attOrderNodeBusinessDate);
                    }
                    if (!ConvertDateTimeFormat)
                    {
                        node.Attributes["BD"].Value = orderReader["BusinessDate"].ToString();
                    }
                    else
                    {
                        node.Attributes["BD"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(orderReader["BusinessDate"].ToString())).ToString();
                    }

                    if (node.Attributes["COT"] == null)
                    {
                        XmlAttribute attOrderNodeCheckOpenTime = node.OwnerDocument.CreateAttribute("COT");
                        node.Attributes.Append(attOrderNodeCheckOpenTime);
                    }
                    if (!ConvertDateTimeFormat)
                    {
                        node.Attributes["COT"].Value = orderReader["CheckOpenTime"].ToString();
                    }
                    else
                    {
                        node.Attributes["COT"].Value = Helpers.ConvertDateFormat(Convert.ToDateTime(orderReader["CheckOpenTime"].ToString())).ToString();
                    }

                    // U is always created, so when no user value is found the node keeps U with an
                    // empty value, or with whatever value an earlier call left on it.
                    if (node.Attributes["U"] == null)
                    {
                        XmlAttribute attOrderNodeUserOrdered = node.OwnerDocument.CreateAttribute("U");
                        node.Attributes.Append(attOrderNodeUserOrdered);
                    }
                    if (sUserOrdered != string.Empty)
                        node.Attributes["U"].Value = sUserOrdered;


                    if (node.Attributes["JID"] == null)
                    {
                        XmlAttribute attOrderNodeJobID = node.OwnerDocument.CreateAttribute("JID");
                        node.Attributes.Append(attOrderNodeJobID);
                    }
                    node.Attributes["JID"].Value = orderReader["JobID"].ToString();

                    if (node.Attributes["JCN"] == null)
                    {
                        XmlAttribute attOrderNodeJobName = node.OwnerDocument.CreateAttribute("JCN");
                        node.Attributes.Append(attOrderNodeJobName);
                    }
                    node.Attributes["JCN"].Value = orderReader["JobDescription"].ToString();

                    // ROpen and TrChk are always "F" and TrToChkNum is always 0. Nothing in this
                    // method changes them after they are initialised.
                    if (node.Attributes["ROpen"] == null)
                    {
                        XmlAttribute attOrderNodeRemoteOpen = node.OwnerDocument.CreateAttribute("ROpen");
                        node.Attributes.Append(attOrderNodeRemoteOpen);
                    }
                    node.Attributes["ROpen"].Value = strIsOpen.ToString();

                    if (node.Attributes["TrChk"] == null)
                    {
                        XmlAttribute attOrderNodeIsTransferred = node.OwnerDocument.CreateAttribute("TrChk");
                        node.Attributes.Append(attOrderNodeIsTransferred);
                    }
                    node.Attributes["TrChk"].Value = strIsTR.ToString();

                    if (node.Attributes["TrToChkNum"] == null)
                    {
                        XmlAttribute attOrderNodeToCheckNum = node.OwnerDocument.CreateAttribute("TrToChkNum");
                        node.Attributes.Append(attOrderNodeToCheckNum);
                    }
                    node.Attributes["TrToChkNum"].Value = nToCheckNum.ToString();
                }
                orderReader.Close();
                orderReader.Dispose();
                cmd.Dispose();


                // AppendChild returns the node it attached, so nodeI and nodeIParent refer to the
                // same POSIs element.
                XmlNode nodeIParent = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSIs", "");
                XmlNode nodeI = node.AppendChild(nodeIParent);

                decimal nSubTotalI = new decimal(0);
                // ALL items on a check.
                CheckDB();

                // Price and GrossPrice are both cost times quantity. The line tax is (netcosteach
                // − origcosteach) × quan, cast to Decimal(5,2). HandKeyed is always an empty
                // string. The reader returns main items, components, note lines and any other line
                // types in whatever order the query yields.
                string sqlItems = "select pd.prodtype as ItemType, pd.prodnum as ItemID, prod.descript as ItemName, pd.timeord as Transtime, whoorder as EmployeeID, quan as Quantity, costeach * quan as Price, costeach * quan as GrossPrice, cast(((netcosteach - origcosteach) * quan) as Decimal(5,2)) as TaxTotal, sg.summarynum as MajorCategory, sg.descript as CategoryName, uniqueid as Identifier, pd.linedes as SpecialInstructions, '' as HandKeyed from dba.posdetail as pd with (nolock) join dba.product as prod on pd.prodnum = prod.prodnum join dba.reportcat as rcat with (nolock) on prod.reportno = rcat.reportno join dba.summarygroup as sg with (nolock) on rcat.summarynum = sg.summarynum where pd.opendate > convert(date, getdate()-1) and pd.transact = ?";


                OdbcCommand itemCmd = new OdbcCommand(sqlItems, conn);
                itemCmd.Parameters.AddWithValue("@transact", strPOSOrderID ?? string.Empty);
                using (OdbcDataReader itemsReader = itemCmd.ExecuteReader())
                {

                    // Loop state: nodeISingle is the main item still being built and not yet
                    // attached, nodeIComponents holds its Cs, and bHasComponents records whether
                    // that Cs exists. nodeISingleMainParent is the element that a following
                    // special-instruction line attaches to, and nSubTotalI is the running total of
                    // the current main item and its components.
                    bool bHasComponents = false;
                    XmlNode nodeISingle = null;
                    XmlNode nodeIComponents = null;
                    XmlNode nodeISingleMainParent = null;
                    while (itemsReader.Read())
                    {
                        if (itemsReader["ItemType"] != null)
                        {
                            // Line types 0 and 7 both start a new main item. Before that, the item
                            // being built is completed and attached.
                            if (itemsReader["ItemType"].ToString() == "0" || itemsReader["ItemType"].ToString() == "7")
                            {
                                // The previous item is attached with its Cs and its subtotal. If a
                                // component arrived before any main item, nodeISingle is null
                                // here, so those components are dropped when the flag is reset.
                                if (bHasComponents == true)
                                {
                                    if (nodeISingle != null && nodeIComponents != null && nodeI != null)
                                    {
                                        nodeISingle.AppendChild(nodeIComponents);
                                        SaveTicketItemSubtotal(nodeISingle, nSubTotalI);
                                        nodeI.AppendChild(nodeISingle);

                                        nodeISingle = null;
                                        nodeIComponents = null;
                                    }
                                }
                                else
                                {
                                    if (nodeISingle != null && nodeIParent != null)
                                    {
                                        SaveTicketItemSubtotal(nodeISingle, nSubTotalI);
                                        nodeIParent.AppendChild(nodeISingle);
                                        nodeISingle = null;
                                    }
                                }

                                bHasComponents = false;

                                decimal nItemPrice = new decimal(0);
                                if (itemsReader["Price"] != null)
                                {
                                    nItemPrice = decimal.Parse(itemsReader["Price"].ToString());
                                }
                                nodeISingle = node.OwnerDocument.CreateNode(XmlNodeType.Element, "POSI", "");
                                // The subtotal restarts at this item's own price. For example, a
                                // 10.00 burger followed by component lines at 1.50 and 2.00 ends
                                // at 13.50.
                                nSubTotalI = nItemPrice;

                                XmlAttribute attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("POSIID");
                                // The indexer returns DBNull rather than null, so this check and
                                // the similar ones below always pass. POSIID is written for every
                                // main item, empty when the column is null.
                                if (itemsReader["Identifier"] != null)
                                {
                                    attOrderNodeItemsIAdd.Value = itemsReader["Identifier"].ToString().Trim();
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }



                                // SID is always "1" on main items.
                                attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("SID");
                                attOrderNodeItemsIAdd.Value = "1";
                                nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);

                                if (itemsReader["ItemID"] != null)
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("POSId");
                                    attOrderNodeItemsIAdd.Value = itemsReader["ItemID"].ToString().Trim();
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }
                                // ToString never returns null, so Na and HK are always written. HK
                                // is always empty, because the query selects an empty string.
                                if (itemsReader["ItemName"].ToString() != null)
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("Na");
                                    attOrderNodeItemsIAdd.Value = Helpers.EncodeXML(itemsReader["ItemName"].ToString());
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }
                                if (itemsReader["HandKeyed"].ToString() != null)
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("HK");
                                    attOrderNodeItemsIAdd.Value = itemsReader["HandKeyed"].ToString().Trim();
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }
                                try
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("Q");
                                    attOrderNodeItemsIAdd.Value = itemsReader["Quantity"].ToString();
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }
                                catch
                                {
                                }

                                if (itemsReader["Transtime"] != null)
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("tT");
                                    if (!ConvertDateTimeFormat)
                                    {
                                        attOrderNodeItemsIAdd.Value = itemsReader["Transtime"].ToString();
                                    }
                                    else
                                    {
                                        attOrderNodeItemsIAdd.Value = Helpers.ConvertDateFormat(Convert.ToDateTime(itemsReader["Transtime"].ToString())).ToString();
                                    }

                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }

                                try
                                {
                                    if (itemsReader["GrossPrice"] != null)
                                    {
                                        attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("Gp");
                                        attOrderNodeItemsIAdd.Value = itemsReader["GrossPrice"].ToString();
                                        nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                    }
                                }
                                catch
                                {
                                }

                                // A null or non-numeric line tax makes decimal.Parse throw. The
                                // outer catch then logs it, and this item and every later line of
                                // the check are not added.
                                if (itemsReader["TaxTotal"] != null)
                                {
                                    attOrderNodeItemsIAdd = node.OwnerDocument.CreateAttribute("T");
                                    attOrderNodeItemsIAdd.Value = Helpers.FormatDecimal(decimal.Parse(itemsReader["TaxTotal"].ToString()));
                                    nodeISingle.Attributes.Append(attOrderNodeItemsIAdd);
                                }
                                // Special-instruction lines that follow a main item attach to that
                                // item.
                                nodeISingleMainParent = nodeISingle;
                            }
                            else if (itemsReader["ItemType"] != null && itemsReader["ItemType"].ToString() == "1")
                            {
                                decimal nItemPrice = new decimal(0);
                                if (itemsReader["Price"] != null)
                                {
                                    nItemPrice = decimal.Parse(itemsReader["Price"].ToString());
                                }



                                // The Cs element is created once per main item, on its first
                                // component, and reused for the rest.
                                if (bHasComponents == false)
                                {
                                    nodeIComponents = node.OwnerDocument.CreateNode(XmlNodeType.Element, "Cs", "");
                                }
                                bHasComponents = true;

                                XmlNode nodeIComponentSingle = node.OwnerDocument.CreateNode(XmlNodeType.Element, "C", "");

                                XmlAttribute attNodeComponentItemID = node.OwnerDocument.CreateAttribute("CID");
                                if (itemsReader["ItemID"] != null)
                                {
                                    attNodeComponentItemID.Value = itemsReader["ItemID"].ToString();
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                if (itemsReader["ItemName"] != null)
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("CN");
                                    attNodeComponentItemID.Value = Helpers.EncodeXML(itemsReader["ItemName"].ToString());
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }


                                if (itemsReader["MajorCategory"] != null)
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("CaID");
                                    attNodeComponentItemID.Value = itemsReader["MajorCategory"].ToString();
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                if (itemsReader["CategoryName"] != null)
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("CaN");
                                    attNodeComponentItemID.Value = Helpers.EncodeXML(itemsReader["CategoryName"].ToString());
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                if (itemsReader["Quantity"] != null)
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("Q");
                                    attNodeComponentItemID.Value = itemsReader["Quantity"].ToString();
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                // Component prices add into the parent's subtotal, including
                                // zero-priced ones, which change nothing.
                                nSubTotalI = nSubTotalI + nItemPrice;

                                // A component's own Pr is written only for a non-zero price, so
                                // free modifiers carry no Pr.
                                if (nItemPrice != new decimal(0.00))
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("Pr");
                                    attNodeComponentItemID.Value = Helpers.FormatDecimal(nItemPrice);
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                if (itemsReader["TaxTotal"] != null)
                                {
                                    attNodeComponentItemID = node.OwnerDocument.CreateAttribute("T");
                                    attNodeComponentItemID.Value = Helpers.FormatDecimal(decimal.Parse(itemsReader["TaxTotal"].ToString()));
                                    nodeIComponentSingle.Attributes.Append(attNodeComponentItemID);
                                }

                                if (nodeIComponents != null)
                                    nodeIComponents.AppendChild(nodeIComponentSingle);

                                // Special instructions after a component attach to that component,
                                // not to the main item.
                                nodeISingleMainParent = nodeIComponentSingle;

                            }
                            else if (itemsReader["SpecialInstructions"].ToString().Trim().Length > 0)
                            {
                                // Only the first instruction line is kept for an element, because
                                // SI is written only while absent. Later notes for the same
                                // element are ignored.
                                try
                                {
                                    if (nodeISingleMainParent != null && nodeISingleMainParent.Attributes["SI"] == null)
                                    {
                                        XmlAttribute attNodeISpecialNote = node.OwnerDocument.CreateAttribute("SI");
                                        attNodeISpecialNote.Value = itemsReader["SpecialInstructions"].ToString().Trim();
                                        nodeISingleMainParent.Attributes.Append(attNodeISpecialNote);
                                    }

                                }
                                catch
                                {
                                }
                            }
                            else
                            {
                                // Any other line type without instructions clears the attachment
                                // target, so a note after such a line is dropped.
                                nodeISingleMainParent = null;
                            }
                        }
                    }
                    itemsReader.Close();
                    itemsReader.Dispose();
                    itemCmd.Dispose();

                    // After the last row, the item still being built is attached with its
                    // components and subtotal. Without this step the final item of the check would
                    // be lost.
                    if (bHasComponents == true && nodeISingle != null && nodeIComponents != null)
                    {
                        nodeISingle.AppendChild(nodeIComponents);

                        SaveTicketItemSubtotal(nodeISingle, nSubTotalI);
                        nodeI.AppendChild(nodeISingle);
                    }
                    if (nodeISingle != null && nodeIParent != null)
                    {
                        SaveTicketItemSubtotal(nodeISingle, nSubTotalI);
                        nodeIParent.AppendChild(nodeISingle);
                    }

                    if (nodeIParent != null)
                        node.AppendChild(nodeIParent);
                }
            }
            catch (OdbcException ex)
            {
                WriteEntry("GetOrderInfo", ex.ToString(), EventLogEntryType.Error, "GetOrderOdbcEx", "MissingParameter", "MissingParameter");
                CloseDatabase();
                OpenDatabase();
            }
            catch (Exception ex)
            {
                WriteEntry("GetOrderInfo", ex.ToString(), EventLogEntryType.Error, "GetOrderInfo", "MissingParameter", "MissingParameter");

            }
        }

        /// <summary>
        /// Returns the cached id while it is positive. Otherwise it queries, keeps the last row's
        /// Obj value, and returns it as text, which is "0" when nothing was found or the query
        /// failed.
        /// </summary>
        internal String FindDalviDexUser()
        {
            if (nDalviDexUserID > 0)
                return nDalviDexUserID.ToString();
            CheckDB();
            try
            {
                string strSQL = "";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);

                using (OdbcDataReader reader = oCommand.ExecuteReader())
                {
                    while (reader.Read())
                    {
                        nDalviDexUserID = Int32.Parse(reader["Obj"].ToString());
                    }
                    reader.Close();
                    reader.Dispose();
                    oCommand.Dispose();

                }
            }
            catch (OdbcException exx)
            {
                WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + exx.ToString(), EventLogEntryType.Warning, "MissingParamter", "MissingParameter", "MissingParameter");
                CloseDatabase();
                OpenDatabase();
            }
            catch (WebException ex)
            {
                WriteEntry("FindDalviDexUser", "Cannot locate the DalviDex user in Micros: " + ex.ToString(), EventLogEntryType.Warning, "MissingParamter", "MissingParameter", "MissingParameter");
            }
            return nDalviDexUserID.ToString();
        }


        /// <summary>
        /// Vd is attached before CheckDB, so it stays, possibly empty, after a failure. The query
        /// takes the ten newest prodtype-101 detail lines ordered after the start of the previous
        /// day. Each VdItm carries the check number (TID), product number (MID), the howordered
        /// value as VRID, and the line's unique id (VIId). Every exception is swallowed silently
        /// and gives false.
        /// </summary>
        internal bool GetVoidTickets(ref XmlNode Voids)
        {
            XmlNode VoidsParent = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "Vd", "");
            XmlNode VoidsList = Voids.AppendChild(VoidsParent);
            CheckDB();
            try
            {
                string strSQL = "select top 10 howordered as ItemVoidReason, transact as ItemVoidCheck, prodnum as ItemNumber, uniqueid as VoidItemIdentifier from dba.posdetail with (nolock) where prodtype = 101 and timeord > convert(date, getdate()-1) order by timeord desc";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode VoidsParentThered = Voids.OwnerDocument.CreateNode(XmlNodeType.Element, "VdItm", "");

                        XmlAttribute attVIDID = Voids.OwnerDocument.CreateAttribute("TID");
                        attVIDID.Value = oReader["ItemVoidCheck"].ToString();
                        VoidsParentThered.Attributes.Append(attVIDID);

                        attVIDID = Voids.OwnerDocument.CreateAttribute("MID");
                        attVIDID.Value = oReader["ItemNumber"].ToString();
                        VoidsParentThered.Attributes.Append(attVIDID);

                        attVIDID = Voids.OwnerDocument.CreateAttribute("VRID");
                        attVIDID.Value = oReader["ItemVoidReason"].ToString();
                        VoidsParentThered.Attributes.Append(attVIDID);

                        attVIDID = Voids.OwnerDocument.CreateAttribute("VIId");
                        attVIDID.Value = oReader["VoidItemIdentifier"].ToString();
                        VoidsParentThered.Attributes.Append(attVIDID);

                        VoidsList.AppendChild(VoidsParentThered);

                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch
            {

            }
            return false;
        }



        /// <summary>
        /// Appends a PI element with one P per approved payment made after the start of the
        /// previous day, the ten newest first. Any failure is swallowed silently and returns false,
        /// leaving PI attached with the rows read so far.
        /// </summary>
        internal bool GetTicketPaymentInfo(ref XmlNode PaymentInfo)
        {
            CheckDB();
            try
            {
                XmlNode PaymentInfoNode = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "PI", "");
                XmlNode PaymentInfoElement = PaymentInfo.AppendChild(PaymentInfoNode);

                // For methods with currency 0, the amount is tender plus change, so a 50.00 tender
                // with 7.00 change gives 57.00. Other methods report tender alone. The identifier
                // is the last two characters of howpaidlink.
                string strSQL = "select top 10 transact as Chk_Num, hp.methodnum as PayTypeID, (if mp.currency = 0 then cast((hp.tender + hp.change)as Decimal(9, 2)) else cast((hp.tender) as Decimal(9, 2)) ENDIF) as Amount, right(howpaidlink, 2) as Identifier from dba.howpaid hp with (nolock) join dba.methodpay mp with (nolock) on hp.methodnum = mp.methodnum where hp.approved = 1 and hp.transdate > convert(date, getdate()-1) order by hp.transdate desc";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode PaymentInfoChecks = PaymentInfo.OwnerDocument.CreateNode(XmlNodeType.Element, "P", "");

                        XmlAttribute attPaymentInfo = PaymentInfo.OwnerDocument.CreateAttribute("TID");
                        attPaymentInfo.Value = oReader["Chk_Num"].ToString();
                        PaymentInfoChecks.Attributes.Append(attPaymentInfo);

                        attPaymentInfo = PaymentInfo.OwnerDocument.CreateAttribute("PID");
                        attPaymentInfo.Value = oReader["Identifier"].ToString();
                        PaymentInfoChecks.Attributes.Append(attPaymentInfo);

                        attPaymentInfo = PaymentInfo.OwnerDocument.CreateAttribute("PType");
                        attPaymentInfo.Value = oReader["PayTypeID"].ToString();
                        PaymentInfoChecks.Attributes.Append(attPaymentInfo);

                        attPaymentInfo = PaymentInfo.OwnerDocument.CreateAttribute("TenA");
                        attPaymentInfo.Value = oReader["Amount"].ToString();
                        PaymentInfoChecks.Attributes.Append(attPaymentInfo);


                        PaymentInfoElement.AppendChild(PaymentInfoChecks);

                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch
            {

            }
            return false;
        }

        /// <summary>
        /// Appends a Tips element with one T per qualifying payment. TA is the change column text,
        /// and TI is the last two characters of howpaidlink. Failures are swallowed silently and
        /// return false.
        /// </summary>
        internal bool GetTipsService(ref XmlNode TipsService)
        {
            CheckDB();
            try
            {
                XmlNode TipsNode = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "Tips", "");
                XmlNode TipsElement = TipsService.AppendChild(TipsNode);

                // Only approved currency-0 payments after the start of the previous day count,
                // with change above 0 and below 1000. Change of 1000 or more is excluded. Only the
                // twelve newest are taken.
                string strSQL = "select top 12 hp.transact as Chk_Num, hp.change as TipAmount, right(hp.howpaidlink, 2) as Identifier from dba.howpaid as hp with (nolock) join dba.methodpay mp with (nolock) on mp.methodnum = hp.methodnum where mp.currency = 0 and hp.change > 0 and hp.change < 1000 and hp.approved = 1 and hp.transdate > convert(date, getdate()-1) order by hp.transdate desc";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode TipsChecks = TipsService.OwnerDocument.CreateNode(XmlNodeType.Element, "T", "");

                        XmlAttribute attTipsInfo = TipsService.OwnerDocument.CreateAttribute("TID");
                        attTipsInfo.Value = oReader["Chk_Num"].ToString();
                        TipsChecks.Attributes.Append(attTipsInfo);

                        attTipsInfo = TipsService.OwnerDocument.CreateAttribute("TA");
                        attTipsInfo.Value = oReader["TipAmount"].ToString();
                        TipsChecks.Attributes.Append(attTipsInfo);

                        attTipsInfo = TipsService.OwnerDocument.CreateAttribute("TI");
                        attTipsInfo.Value = oReader["Identifier"].ToString();
                        TipsChecks.Attributes.Append(attTipsInfo);

                        TipsElement.AppendChild(TipsChecks);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch
            {

            }
            return false;
        }


        /// <summary>
        /// Appends a TicketDiscount element from up to ten prodtype-100 lines on status-3 checks,
        /// newest first. TDA is quantity times cost as stored, without the negation GetOrderInfo
        /// applies to its Di total. An ItemDiscount element is then filled in its own try block.
        /// Returns true when the first query succeeds, whatever happens in the second.
        /// </summary>
        internal bool GetDiscounts(ref XmlNode Discounts)
        {
            CheckDB();
            try
            {
                XmlNode TDiscountNodes = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TicketDiscount", "");
                XmlNode TDiscountElement = Discounts.AppendChild(TDiscountNodes);


                string strSQL = "select top 10 pd.transact as CheckNumber, (quan * costeach) as DiscountAmount, pd.prodnum as Promo_Num, promo.descript as DiscountName, uniqueid as Identifier, pd.whoauth as AuthEmployee from dba.posdetail as pd with (nolock) join dba.posheader as ph with (nolock) on pd.transact = ph.transact join dba.promo as promo with (nolock) on pd.prodnum = promonum where ph.status = 3 and pd.prodtype = 100 and pd.timeord > convert(date, getdate()-1) order by timeord desc";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode TDiscountNode = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "TD", "");

                        XmlAttribute attTRIDID = Discounts.OwnerDocument.CreateAttribute("TID");
                        attTRIDID.Value = oReader["CheckNumber"].ToString();
                        TDiscountNode.Attributes.Append(attTRIDID);

                        attTRIDID = Discounts.OwnerDocument.CreateAttribute("TDNa");
                        attTRIDID.Value = oReader["DiscountName"].ToString();
                        TDiscountNode.Attributes.Append(attTRIDID);

                        attTRIDID = Discounts.OwnerDocument.CreateAttribute("TDA");
                        attTRIDID.Value = oReader["DiscountAmount"].ToString();
                        TDiscountNode.Attributes.Append(attTRIDID);

                        attTRIDID = Discounts.OwnerDocument.CreateAttribute("TDID");
                        attTRIDID.Value = oReader["Identifier"].ToString();
                        TDiscountNode.Attributes.Append(attTRIDID);

                        attTRIDID = Discounts.OwnerDocument.CreateAttribute("TDE");
                        attTRIDID.Value = oReader["AuthEmployee"].ToString();
                        TDiscountNode.Attributes.Append(attTRIDID);

                        TDiscountElement.AppendChild(TDiscountNode);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }

                // Failures here are swallowed without affecting the return value. ItemDiscount is
                // attached before its query, so it can stay empty.
                try
                {
                    XmlNode ItemDNodes = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ItemDiscount", "");
                    XmlNode ItemDElement = Discounts.AppendChild(ItemDNodes);


                    string strSQLMenu = string.Empty;


                    OdbcCommand ocm = new OdbcCommand(strSQLMenu, conn);
                    using (OdbcDataReader or = ocm.ExecuteReader())
                    {
                        while (or.Read())
                        {
                            XmlNode ItemIDDV = Discounts.OwnerDocument.CreateNode(XmlNodeType.Element, "ID", "");

                            XmlAttribute attTDID = Discounts.OwnerDocument.CreateAttribute("IDID");
                            attTDID.Value = or["ItemDCheckNumber"].ToString();
                            ItemIDDV.Attributes.Append(attTDID);

                            attTDID = Discounts.OwnerDocument.CreateAttribute("IDA");
                            attTDID.Value = or["ItemDAmount"].ToString();
                            ItemIDDV.Attributes.Append(attTDID);

                            attTDID = Discounts.OwnerDocument.CreateAttribute("IDNa");
                            attTDID.Value = or["ItemDName"].ToString();
                            ItemIDDV.Attributes.Append(attTDID);

                            attTDID = Discounts.OwnerDocument.CreateAttribute("IDI");
                            attTDID.Value = or["ItemDIdentifier"].ToString();
                            ItemIDDV.Attributes.Append(attTDID);

                            attTDID = Discounts.OwnerDocument.CreateAttribute("TIDE");
                            attTDID.Value = or["TIDEmp"].ToString();
                            ItemIDDV.Attributes.Append(attTDID);

                            ItemDElement.AppendChild(ItemIDDV);
                        }
                        or.Close();
                        or.Dispose();
                        ocm.Dispose();
                    }
                }
                catch
                {
                }

                return true;
            }
            catch
            {

            }
            return false;
        }

        /// <summary>
        /// Appends an ItRev element with one IR per product, mapping the product number (IN) to the
        /// summary group number (CN) reached through its reporting category. Products missing
        /// either link are left out by the joins. Failures are swallowed silently and return false.
        /// </summary>
        internal bool UpdateCategory(ref XmlNode Category)
        {
            CheckDB();
            try
            {
                XmlNode CategoryParent = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "ItRev", "");
                XmlNode CategoryElement = Category.AppendChild(CategoryParent);

                string strSQL = "select  prod.prodnum as ItemID, sg.summarynum as CategoryID from " +
                                "DBA.PRODUCT  prod with (nolock), " +
                                "DBA.REPORTCAT  rcat with (nolock), " +
                                "dba.summarygroup sg with (nolock) " +
                                "WHERE  prod.reportno=rcat.reportno " +
                                "AND sg.summarynum=rcat.summarynum";

                OdbcCommand oCommand = new OdbcCommand(strSQL, conn);
                using (OdbcDataReader oReader = oCommand.ExecuteReader())
                {
                    while (oReader.Read())
                    {
                        XmlNode CategoryIR = Category.OwnerDocument.CreateNode(XmlNodeType.Element, "IR", "");

                        XmlAttribute attCategoryinfo = Category.OwnerDocument.CreateAttribute("IN");
                        attCategoryinfo.Value = oReader["ItemID"].ToString();
                        CategoryIR.Attributes.Append(attCategoryinfo);

                        attCategoryinfo = Category.OwnerDocument.CreateAttribute("CN");
                        attCategoryinfo.Value = oReader["CategoryID"].ToString();
                        CategoryIR.Attributes.Append(attCategoryinfo);

                        CategoryElement.AppendChild(CategoryIR);
                    }
                    oReader.Close();
                    oReader.Dispose();
                    oCommand.Dispose();
                }
                return true;
            }
            catch
            {

            }
            return false;
        }


        #region Logging methods
        /// <summary>
        /// Logs at Information level, so the entry is posted only when verbose logging is on.
        /// </summary>
        internal void WriteEntry(string strCall, string strErrorMessage)
        {
            WriteEntry(strCall, strErrorMessage, EventLogEntryType.Information, "MissingParamter", "MissingParameter", "MissingParameter");
        }

        /// <summary>
        /// Only Error entries are sent when verbose is off, so Warning and Information entries are
        /// dropped. Each sent entry starts its own background thread, and the caller never waits
        /// for the post. The four text parts are joined with a vertical tab for ThreadSendError to
        /// split apart again. A message containing a vertical tab itself shifts the later fields.
        /// </summary>
        internal void WriteEntry(string strCall, string strMessage, EventLogEntryType logtype, string ClassName = "MissingParamter", string MethodName = "MissingParameter", string Details = "MissingParameter")
        {
            if (bVerbose || logtype == EventLogEntryType.Error)
            {
                Thread threadError = new Thread(new ParameterizedThreadStart(ThreadSendError));
                threadError.SetApartmentState(ApartmentState.MTA);
                threadError.IsBackground = true;
                threadError.Start(strMessage + "\v" + ClassName + "\v" + MethodName + "\v" + Details);
            }
        }
        /// <summary>
        /// Returns true only when the certificate has no policy errors, so the default validation
        /// outcome is kept.
        /// </summary>
        private bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Runs on the background thread started by WriteEntry. It POSTs the POS id, a fixed
        /// service name and the four split parts as a form body to strURLError.
        /// </summary>
        private void ThreadSendError(object strServiceMessage)
        {
            try
            {
                string[] strErrorValues = Regex.Split(strServiceMessage.ToString(), "\v");
                // ServicePointManager settings are process-wide, so this callback and the
                // Expect100Continue setting apply to every later web request in the process, not
                // only to this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                // With Expect100Continue off, the body is sent at once rather than after waiting
                // for a 100-Continue reply.
                ServicePointManager.Expect100Continue = false;
                WebRequest request;


                request = WebRequest.Create(strURLError);
                // The timeout is in milliseconds: 60000 means the request gives up after 60
                // seconds.
                request.Timeout = 60000;
                request.Method = "POST";

                List<string> parameters = new List<string>();
                parameters.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(nPOSID.ToString())));
                parameters.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSSystems.PixelPoint.POSInterface")));
                parameters.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strErrorValues.GetValue(0).ToString())));
                // The second part, filled from the ClassName argument of WriteEntry, is posted
                // under the MachineName key.
                parameters.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strErrorValues.GetValue(1).ToString())));
                parameters.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(strErrorValues.GetValue(2).ToString())));
                parameters.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(strErrorValues.GetValue(3).ToString())));

                request.ContentType = "application/x-www-form-urlencoded";
                string sSubmit = string.Join("&", parameters.ToArray());
                // UrlEncode output is pure ASCII, so the character count equals the number of
                // bytes the StreamWriter writes in UTF-8. Without that match, the request would
                // fail on a length mismatch.
                request.ContentLength = sSubmit.Length;
                using (StreamWriter sw = new StreamWriter(request.GetRequestStream()))
                {
                    sw.Write(sSubmit);
                }
                // The response is closed unread. Any failure at any step, including a bad URL,
                // timeout or rejection, is swallowed and never retried or reported.
                request.GetResponse().Close();
            }
            catch
            {
            }

        }
        #endregion
    }
}
