/*
 * Holds SQL text templates for the Restaurant Manager adapter. Each template uses composite format
 * placeholders ({0}, {1}, …) that the caller must fill with table names, bill numbers or date and
 * time strings before running it. Most queries use Access/Jet functions (iif, Cstr, mid, INSTR,
 * Format, CDATE, DATEDIFF) and join sales, detail, payment and login tables to the MENU, PAGES,
 * PAGETYPE, DISCOUNT, DELCODES, JOBCLASS and CONFIG tables by their fixed names. Several templates
 * are empty strings.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.RestaurantManager
{
	internal class SQL
	{
		#region Comments
		/* NOTES:
		 * Benchmarking - There is only one database in RM. 

		*/
		#endregion

		#region Public Constructors
		public SQL(){}
		#endregion

		#region Internal Properties
		/// <summary>
		/// Splits EMP_NAME at its first space: for "AB CD", INSTR gives 3, so FirstName is
		/// mid(name,1,2) = "AB" and LastName is LTRIM(mid(name,4,50)) = "CD". A name with no space
		/// becomes both FirstName and LastName. {0} is the employee table.
		/// </summary>
		internal const string GetUsers = @"SELECT EMPLOYEE.EMP_NO as UserName, EMPLOYEE.EMP_NO As EmpID, 
                                                            iif(INSTR(1, EMPLOYEE.EMP_NAME,' ')>0, mid(EMPLOYEE.EMP_NAME, 1, INSTR(1, EMPLOYEE.EMP_NAME,' ')-1), EMPLOYEE.EMP_NAME) as FirstName,
                                                            iif(INSTR(1, EMPLOYEE.EMP_NAME,' ')>0, LTRIM(mid(EMPLOYEE.EMP_NAME, INSTR(1, EMPLOYEE.EMP_NAME,' ')+1,50)),EMPLOYEE.EMP_NAME) as LastName
                                                             from {0} AS EMPLOYEE WHERE EMPLOYEE.EMP_NAME IS NOT NULL";

		internal const string GetMajorCategory = "Select PAGE_TYPE, PAGE_DESC from {0}"; 

		internal const string GetMinorCategory = "Select PAGE_NUM, PAGE_NAME, PAGE_TYPE from {0}";

		internal const string GetMenuItems = @"select REF_NO, DESCRIPT, PRICE1, PAGE_NUM from {0} WHERE DESCRIPT IS NOT NULL"; 

		internal const string GetMenuItemChoices = "";

		/// <summary>
		/// Has no placeholder, so it always reads the MENU, PAGES and PAGETYPE tables by name. It
		/// maps each menu item to its major category and keeps only items whose category has a
		/// description.
		/// </summary>
		internal const string GetUpdateCategory = "Select m.REF_NO AS ITEMNUM, pt.PAGE_TYPE AS CATID From (MENU m LEFT JOIN PAGES p ON m.PAGE_NUM = p.PAGE_NUM) LEFT JOIN PAGETYPE pt ON p.PAGE_TYPE = pt.PAGE_TYPE WHERE pt.PAGE_DESC IS NOT NULL";

		internal const string GetPrinters = "";

		internal const string GetTables = "select DISTINCT TABLE from {0}";

		internal const string GetDiscountTypes = @"Select d.DISC_NO, d.DISC_NAME From {0} d WHERE d.DISC_NAME IS NOT NULL ";
		internal const string GetRevenueCenters = "select REV_CENTER, RC_NAME from {0} WHERE RC_NAME IS NOT NULL";

		internal const string GetTenderTypes = @"select TPAGO_NO, TPAGO_NAME from {0}";
		
		internal const string GetAllVoidReasons = @"Select d.DEL_CODE AS VOIDID, d.DEL_DESC AS VOIDNAME From {0} d WHERE d.DEL_DESC IS NOT NULL";

		/// <summary>
		/// Reads the JOBCLASS table by its fixed name; there is no placeholder to fill.
		/// </summary>
		internal const string GetJobClasses = @" Select JOBCLASS.JOB_NO AS JID, JOBCLASS.JOB_DESC AS JCN From JOBCLASS"; 

		internal const string GetJobDepartment = "select DeptNum as JobIdentifier, Descript as DepartmentName from dba.empdepartments with (nolock)";

		/// <summary>
		/// An empty BILL_TIME marks a check that is still open. The join on CONFIG.SESSION_NO
		/// limits the result to the session stored in CONFIG.
		/// </summary>
		internal const string GetOpenTickets = @"select sls.BILL_NO as Check_Number, sls.SESSION_NO, sls.TABLE as Table_ID, sls.PEOPLE_NO as Cover_Count FROM {0} sls, CONFIG WHERE sls.SESSION_NO = CONFIG.SESSION_NO AND  sls.BILL_TIME IS NULL";

		/// <summary>
		/// {1} and {2} are compared as text with Cstr(BILL_DATE) and Cstr(BILL_TIME). The caller's
		/// strings must therefore use the same format Cstr produces, or the '=' and '&gt;' tests
		/// will miss rows. Only the 15 newest matches are returned.
		/// </summary>
		internal const string GetRecentlyClosedTickets = @"Select TOP 15 sls.BILL_DATE, sls.BILL_NO as Check_Number,SLS.SESSION_NO,sls.TABLE as Table_ID, sls.PEOPLE_NO as Cover_Count, sls.BILL_TIME as CloseTime From {0} sls, CONFIG WHERE sls.SESSION_NO = CONFIG.SESSION_NO
                                                            AND sls.BILL_TIME IS NOT NULL AND sls.BILL_DATE IS NOT NULL AND iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) = '{1}' 
                                                            AND iif(sls.BILL_TIME IS NULL, '', Cstr(sls.BILL_TIME)) > '{2}'  
                                                            ORDER BY sls.BILL_DATE DESC, sls.BILL_TIME DESC";

		/// <summary>
		/// Uses {0} and {2} but not {1}, so the caller must still pass at least three format
		/// arguments. business_date is CONFIG.START_DATE with ' 12:00:00 AM' appended.
		/// Employee_Number falls back to WAITER0 when WAITER is 0.
		/// </summary>
		internal const string GetOrderInfo = @"SELECT SLS.SESSION_NO, SLS.PEOPLE_NO AS Cover_Count, 
                                                            Cstr(CONFIG.START_DATE) + ' 12:00:00 AM' AS business_date, SLS.SALE_TYPE, SLS.SALE_AREA, SLS.TABLE, SLS.BILL_TIME,
                                                            iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) + ' ' + iif(sls.OPEN_TIME IS NULL, '', Cstr(sls.OPEN_TIME)) AS Check_Open_Date_Time,SLS.TOTAL AS Sub_TTL, 
                                                            IIF(SLS.DISCOUNT IS NULL, 0, SLS.DISCOUNT) AS Discount,
                                                            SLS.TAXES AS Tax_TTL,SLS.AUTO_GRAT AS  Auto_SVC_TTL,0 AS Other_SVC_TTL,iif(sls.WAITER = 0, sls.WAITER0, sls.WAITER) AS Employee_Number,SLS.REV_CENTER As RevenueCenterID FROM {0} AS SLS, CONFIG
                                                            WHERE SLS.BILL_NO = {2}";

		/// <summary>
		/// {0} is the detail table and {1} the bill number. Quantity 2 at a PRICE_PAID of 4.50
		/// gives an Rpt_TTL of 9.00. When the item has no description of its own, ITEMDESC takes
		/// the description of the item named by ALIAS_REF. Dtl_ID joins REF_NO and ORD_TIME as
		/// text, so REF_NO 12 at "10:05:00" gives "1210:05:00".
		/// </summary>
		internal const string GetOrderInfoRemainingClosed = @"SELECT iif(SDET.ORD_DATE IS NULL, '', Cstr(SDET.ORD_DATE)) + ' ' + iif(SDET.ORD_TIME IS NULL, '', Cstr(SDET.ORD_TIME)) as Transtime,SDET.SPEC_INST  as SpecialInstructions, 0 AS isCondiment, 
                                                            SDET.REF_NO AS MINUM,SDET.QUANTY * SDET.RAW_PRICE AS Chk_TTL,SDET.QUANTY * SDET.PRICE_PAID AS Rpt_TTL, SDET.QUANTY AS Chk_Cnt, 
                                                            IIF(MENU.DESCRIPT IS NULL, (Select m.DESCRIPT From MENU m WHERE MENU.ALIAS_REF = m.REF_NO) , MENU.DESCRIPT) AS ITEMDESC,
                                                            cat.PAGE_DESC,cat.PAGE_TYPE, SDET.REF_NO AS Dtl_Seq, iif(SDET.REF_NO IS NULL, '', Cstr(SDET.REF_NO)) + iif(SDET.ORD_TIME IS NULL,'',Cstr(SDET.ORD_TIME)) AS  Dtl_ID, 
                                                            0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL,  
                                                            NULL AS  TicketTransfer FROM (({0} AS SDET LEFT JOIN MENU ON SDET.REF_NO = MENU.REF_NO) left JOIN PAGES mincat ON MENU.PAGE_NUM = mincat.PAGE_NUM)
                                                            LEFT JOIN PAGETYPE cat ON mincat.PAGE_TYPE = cat.PAGE_TYPE WHERE SDET.BILL_NO = {1} ORDER BY SDET.ORD_TIME ASC";

		/// <summary>
		/// Gives the same columns as GetOrderInfoRemainingClosed, but {0} is the sales table, {1}
		/// the detail table and {2} the bill number. Transtime and Dtl_ID are built from SLS.DATE
		/// and SEND_TIME instead of ORD_DATE and ORD_TIME.
		/// </summary>
		internal const string GetOrderInfoRemaining = @"SELECT iif(SLS.DATE IS NULL, '', Cstr(SLS.DATE)) + ' ' + iif(SDET.SEND_TIME IS NULL, '', Cstr(SDET.SEND_TIME)) as Transtime,SDET.SPEC_INST  as SpecialInstructions, 0 AS isCondiment, 
                                                            SDET.REF_NO AS MINUM,SDET.QUANTY * SDET.RAW_PRICE AS Chk_TTL,SDET.QUANTY * SDET.PRICE_PAID AS Rpt_TTL, SDET.QUANTY AS Chk_Cnt, 
                                                            IIF(MENU.DESCRIPT IS NULL, (Select m.DESCRIPT From MENU m WHERE MENU.ALIAS_REF = m.REF_NO) , MENU.DESCRIPT) AS ITEMDESC,
                                                            cat.PAGE_DESC,cat.PAGE_TYPE, SDET.REF_NO AS Dtl_Seq, iif(SDET.REF_NO IS NULL, '', Cstr(SDET.REF_NO)) + iif(SDET.SEND_TIME IS NULL,'',Cstr(SDET.SEND_TIME)) AS  Dtl_ID, 
                                                            0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer 
                                                            FROM ((( {0} AS SLS LEFT JOIN  {1} AS SDET ON sls.BILL_NO = SDET.BILL_NO) LEFT JOIN MENU ON SDET.REF_NO = MENU.REF_NO) left JOIN PAGES mincat ON MENU.PAGE_NUM = mincat.PAGE_NUM)
                                                            LEFT JOIN PAGETYPE cat ON mincat.PAGE_TYPE = cat.PAGE_TYPE WHERE SDET.BILL_NO = {2} ORDER BY SDET.SEND_TIME ASC";
        
        /// <summary>
        /// Finds the job class of the login tied to a check through LOGIN_REF. {0} is the sales
        /// table, {1} the login table and {2} the bill number.
        /// </summary>
        internal const string GetorderJobClass = @" Select JOBCLASS.JOB_NO AS JID, JOBCLASS.JOB_DESC AS JCN From ({0} SLS LEFT JOIN {1} l ON sls.LOGIN_REF = l.LOGIN_REF)
                                                            LEFT JOIN JOBCLASS ON l.JCLASS = JOBCLASS.JOB_NO
                                                            WHERE SLS.BILL_NO = {2}";

		/// <summary>
		/// Returns DOLLARDISC unless it is null or 0, in which case it returns DISCOUNT.
		/// </summary>
		internal const string GetOrderDiscounts = @"select IIF(SLS.DOLLARDISC IS NULL OR SLS.DOLLARDISC = 0, SLS.DISCOUNT, SLS.DOLLARDISC) AS Discount FROM {0} as SLS where SLS.BILL_NO = {1}";

		/// <summary>
		/// {1} must be an eight-digit year-month-day string that matches Format(DATE,'yyyymmdd').
		/// DSCAMT is the negated discount, so a discount of 5 is returned as -5. Only the 15 most
		/// recently opened checks with a nonzero discount are returned.
		/// </summary>
		internal const string GetTicketDiscounts = @"select top 15 SLS.BILL_NO AS CHKNUM,-(SLS.DISCOUNT) AS DSCAMT,SLS.DISC_TYPE AS DSCTYPE,DISCOUNT.DISC_NAME AS DSCNAME,iif(sls.WAITER = 0, sls.WAITER0, sls.WAITER) AS EMPNUM
                                                           from {0} AS SLS LEFT JOIN DISCOUNT ON SLS.DISC_TYPE = DISCOUNT.DISC_NO WHERE Format(DATE,'yyyymmdd') = '{1}' AND SLS.DISCOUNT <>0 ORDER BY OPEN_TIME DESC";
		
		/// <summary>
		/// A nonzero DEL_CODE marks a voided detail line. The 25 newest by ORD_TIME are returned,
		/// with names taken from DELCODES.
		/// </summary>
		internal const string GetVoidItems = @"Select TOP 25 sdet.DEL_CODE AS VOIDID, DELCODES.DEL_DESC AS VOIDNAME, sdet.BILL_NO AS CHECKNUM, sdet.REF_NO AS ITEMNUM, sdet.PRICE_PAID AS VOIDAMT  From {0} sdet LEFT JOIN DELCODES ON sdet.DEL_CODE = DELCODES.DEL_CODE 
                                                            WHERE sdet.DEL_CODE <>0 ORDER BY sdet.ORD_TIME DESC";
		
		internal const string GetVoidTickets = "";

		/// <summary>
		/// TRANSID joins RECEIVED and CRED_EXP as text, and PAYAMT adds the tip to the base amount.
		/// {0} is the sales table, {1} the payment table, and {2} and {3} are date and time strings
		/// compared like those in GetRecentlyClosedTickets.
		/// </summary>
		internal const string GetPaymentInfo = @"Select TOP 20 SLS.BILL_NO AS CHECKNUM, iif(PMT.RECEIVED IS NULL, '', Cstr(PMT.RECEIVED))+iif(PMT.CRED_EXP IS NULL, '', Cstr(PMT.CRED_EXP)) AS TRANSID, PMT.PAY_TYPE AS PAYID, (PMT.BASE_AMT + PMT.TIP_AMT) AS PAYAMT, 
                                                            PMT.CRED_EXP AS EXPDATE, PMT.CRED_NAME AS CUSTNAME                                                            
                                                            FROM ({0} AS SLS LEFT JOIN {1} PMT on PMT.BILL_NO = SLS.BILL_NO) INNER JOIN CONFIG  ON SLS.SESSION_NO = CONFIG.SESSION_NO
                                                            WHERE iif(sls.BILL_DATE IS NULL, '', Cstr(sls.BILL_DATE)) = '{2}'
                                                            AND iif(sls.BILL_TIME IS NULL, '', Cstr(sls.BILL_TIME)) > '{3}'
                                                            ORDER BY SLS.BILL_DATE DESC, SLS.BILL_TIME DESC";
		
		/// <summary>
		/// Returns up to 20 nonzero tips for the business day given in {2} as yyyymmdd. {0} is the
		/// sales table and {1} the payment table.
		/// </summary>
		internal const string GetTips = @"Select top 20 sls.BILL_NO, pmt.TIP_AMT, sls.BILL_NO+iif(pmt.CRED_EXP IS NULL, '', Cstr(pmt.CRED_EXP)) as Identifier From {0} sls LEFT JOIN {1} pmt  ON pmt.BILL_NO = sls.BILL_NO WHERE pmt.TIP_AMT <>0  AND Format(sls.BILL_DATE,'yyyymmdd') = '{2}' ORDER BY sls.BILL_DATE DESC, sls.BILL_TIME DESC";
		
		/// <summary>
		/// Sums the nonzero tips of one bill. Under SQL rules, SUM over no matching rows yields
		/// NULL rather than 0.
		/// </summary>
		internal const string GetTotalTips = @"Select sum(pmt.TIP_AMT) as SumTipAmount From {0} pmt WHERE pmt.BILL_NO = {1} AND pmt.TIP_AMT <>0";

		internal const string GetServiceCharge = "";

		/// <summary>
		/// DSCTYPE and DSCDESC take the detail line's DISC_NO and discount name when DISC_NO is
		/// nonzero. Otherwise they take 9999 and 'Adjustment' when PRC_ADJ is -1, and null in any
		/// other case. {1} is a yyyymmdd date matched against ORD_DATE.
		/// </summary>
		internal const string GetItemDiscounts = @"select top 20 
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
		
        /// <summary>
        /// Sums nonzero ITEM_ADJ over one bill; as with GetTotalTips, a bill with no adjustments
        /// yields NULL.
        /// </summary>
        internal const string GetItemDiscountTotal = "select sum(ITEM_ADJ) as SumItemDiscount from {0} sdet WHERE sdet.BILL_NO = {1} AND sdet.ITEM_ADJ <>0";

		/// <summary>
		/// REGHRS turns the times "hh:mm:ss" into minutes, counting 30 or more seconds as one extra
		/// minute. It adds 1440 minutes per day between IN_DATE and OUT_DATE, then subtracts
		/// OT_HOURS*60 and rounds to hundredths of an hour. For example, 09:00:00 to 17:30:45 on
		/// the same day with no overtime gives 1051 - 540 = 511 minutes, and 511/60 rounds to 8.52.
		/// For an open shift REGHRS is NULL and COUTDATETIME repeats the clock-in time. RVC is the
		/// highest revenue center among sales on that login, or 0 if there are none. {0} is the
		/// sales table, {1} the login table, and {2} and {3} select shifts closed on that date
		/// after that time.
		/// </summary>
		internal const string GetLaborData = @"SELECT iif(LOGIN.IN_DATE IS NOT NULL, Cstr(LOGIN.IN_DATE),'') as BUSDAY,   (Select iif(MAX (SLS.REV_CENTER) IS NULL, 0, MAX (SLS.REV_CENTER)) From {0} SLS WHERE LOGIN.LOGIN_REF = sls.LOGIN_REF) as RVC,
                                                            LOGIN.EMP_NO as POSEMPNUM,  LOGIN.EMP_NO as TCEMPNUM,  LOGIN.EMP_NO as LABEMPNUM,LOGIN.JCLASS AS JOBID, JOBCLASS.JOB_DESC AS JOBNAME, 1 AS JobClassNumber, 'Property' AS JobClassName,
                                                            iif(LOGIN.IN_DATE IS NULL, '', Cstr(LOGIN.IN_DATE)) + ' ' + iif(LOGIN.IN_TIME IS NULL, '', Cstr(LOGIN.IN_TIME)) AS CINDATETIME, 
                                                            IIF(LOGIN.OUT_DATE IS NOT NULL, Cstr(LOGIN.OUT_DATE),Cstr(LOGIN.IN_DATE)) + ' '  + IIF(LOGIN.OUT_TIME IS NOT NULL, Cstr(LOGIN.OUT_TIME), Cstr(LOGIN.IN_TIME)) AS COUTDATETIME,
                                                            IIF(LOGIN.OUT_TIME IS NOT NULL, CDBL(CINT((CINT((((DATEDIFF('d',LOGIN.IN_DATE,LOGIN.OUT_DATE) * 1440) + (CINT(LEFT(LOGIN.OUT_TIME, 2)) * 60 + CINT(RIGHT(LEFT(LOGIN.OUT_TIME, 5), 2)) + iif(CINT(RIGHT(LOGIN.OUT_TIME,2)) >=30, 1, 0))) 
                                                              - (CINT(LEFT(LOGIN.IN_TIME, 2)) * 60 + CINT(RIGHT(LEFT(LOGIN.IN_TIME, 5), 2)) + iif(CINT(RIGHT(LOGIN.IN_TIME,2)) >=30, 1, 0))
                                                              -  (iif(LOGIN.OT_HOURS is null, 0,LOGIN.OT_HOURS) * 60))) / 60) * 100))/100, NULL) as REGHRS,iif(LOGIN.OT_HOURS is null, 0,LOGIN.OT_HOURS) as OTHRS, LOGIN.HRLY_RATE as REGRATE, LOGIN.OT_RATE as OTRATE, 
                                                            LOGIN.REAL_TIPS - LOGIN.CASH_TIPS - LOGIN.CC_FEES as TIPS 
                                                            FROM ({1} LOGIN LEFT JOIN EMPLOYEE ON LOGIN.EMP_NO = EMPLOYEE.EMP_NO) LEFT JOIN JOBCLASS ON LOGIN.JCLASS = JOBCLASS.JOB_NO
                                                            WHERE( (LOGIN.OUT_TIME IS NULL AND LOGIN.IN_DATE IS NOT NULL AND LOGIN.IN_TIME IS NOT NULL  ) OR (LOGIN.OUT_DATE =  CDATE( '{2}') AND  LOGIN.OUT_TIME> '{3}' ))";
		
		/// <summary>
		/// A null OUT_TIME marks an employee still clocked in; {0} is the login table.
		/// </summary>
		internal const string GetLaborUpdate = "Select login.EMP_NO AS POSEmployeeNumber From {0} login WHERE login.OUT_TIME IS NULL ";
		#endregion
	}
}
