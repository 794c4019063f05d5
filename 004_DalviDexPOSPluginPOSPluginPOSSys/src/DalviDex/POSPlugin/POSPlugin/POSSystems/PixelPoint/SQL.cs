/*
 * Holds the SQL text, as string constants, for reading menu, staff, check, payment and time-clock
 * data from point-of-sale tables in the dba schema. Each query renames columns with aliases, so
 * any code that reads the results depends on those alias names. Several texts contain a quoted {0}
 * placeholder and must be formatted with a check number or punch index before they are run. Most
 * filter to rows from midnight of the previous day onward.
 */
using System;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.PixelPoint
{
    /// <summary>
    /// Carries no state, only compile-time constants, so reading them needs no instance and no call
    /// order.
    /// </summary>
    class SQL
    {
        #region MISSING SQL QUERYS

        internal const String GetOutOfStock = "";

        internal const String FindDalviDexUser = "";

        #endregion


        #region NEEDED QUERYS

        /// <summary>
        /// Returns at most one homanid value from sysinfo.
        /// </summary>
        internal const String GetVersion = @"select top 1 homanid from dba.sysinfo with (nolock)";

        /// <summary>
        /// EMPNUM fills both UserName and EmpID, so the two columns always hold the same value.
        /// </summary>
        internal const String GetUsers = @"SELECT EMPNUM as UserName, EMPNUM As EmpID, EMPNAME as FirstName, EMPLASTNAME as LastName from dba.employee with (nolock)";

        internal const String GetMajorCategory = @"SELECT SUMMARYNUM as CategoryID, DESCRIPT as CategoryName from dba.summarygroup with (nolock)";

        /// <summary>
        /// The comma join with the WHERE equality works as an inner join, so a product whose
        /// reportno has no reportcat row is left out; the price comes from PriceA only.
        /// </summary>
        internal const String GetMenuItems = @"select  prod.prodnum as ItemID, prod.descript As ItemName, rcat.reportno as MinorCatID, rcat.descript as MinorCatName, PriceA as Price from DBA.PRODUCT  prod with (nolock),  DBA.REPORTCAT  rcat with (nolock) WHERE  prod.reportno=rcat.reportno";
        
        /// <summary>
        /// Same shape as GetMenuItems, but the name column is aliased Name rather than ItemName,
        /// and rows with prodtype 0 are excluded.
        /// </summary>
        internal const String GetMenuItemChoices = @"select prod.prodnum as ItemID, prod.descript as Name, rcat.reportno as MinorCatID, rcat.descript as MinorCatName, PriceA as Price from dba.product as prod with (nolock) join dba.reportcat as rcat on prod.reportno = rcat.reportno where prodtype != 0";

        /// <summary>
        /// tablenum is returned as both the number and the name.
        /// </summary>
        internal const String GetTables = @"select  tablenum as table_num, tablenum as table_name from dba.tablesetup with (nolock)";

        /// <summary>
        /// datalength of an empty descript is 0 and of a null descript is null, so both kinds of
        /// row fail the filter.
        /// </summary>
        internal const String GetDiscountTypes = @"select  promonum as DiscountID, descript as DiscountName  from dba.promo with (nolock) where datalength(descript) > 0";

        internal const String GetRevenueCenters = @"select revcenter as RevenueCenterID, description as RevenueCenterName from dba.revenuecenter with (nolock)";

        internal const String GetTenderTypes = @"select  methodnum as PayTypeID, descript as PayTypeName  from dba.methodpay with (nolock)";

        /// <summary>
        /// descript is returned twice, as ReasonName and as ReasonText.
        /// </summary>
        internal const String GetAllVoidReasons = @"select refnum as ReasonID, descript as ReasonName, descript as ReasonText  from dba.refundreasons with (nolock) where datalength(descript) > 0";

        /// <summary>
        /// Unlike the other lookups, this one has no nolock hint.
        /// </summary>
        internal const String GetJobClass = "select jobpos as JobClassNumber, descript as JobClassName from dba.jobpos";

        internal const String GetJobDepartment = "select DeptNum as JobIdentifier, Descript as DepartmentName from dba.empdepartments with (nolock)";

        /// <summary>
        /// GETDATE()-1 subtracts one day and CONVERT(DATE) drops the time, so a run at 10:00 on day
        /// D returns status 0 checks opened after midnight at the start of D-1.
        /// </summary>
        internal const String GetOpenTickets = @"select transact as Check_Number, tablenum as Table_ID, numcust as Cover_Count from dba.posheader with (nolock) where OPENDATE > CONVERT(DATE, GETDATE()-1) and status = 0";

        /// <summary>
        /// The inner joins to employee and jobpos leave out a check whose whostart has no employee
        /// row or whose employee's empposition has no jobpos row. TaxTotal adds the five tax
        /// columns, and ServiceCharge is cast to decimal(9,2).
        /// </summary>
        internal const String GetOrderInfo = @"select ph.opendate as BusinessDate, ph.timestart as CheckOpenTime, ph.transact as Check_Number, ph.whostart as Employee, ph.tablenum as Table_ID, ph.numcust as Cover, ph.nettotal as SubTotal, (ph.tax1 + ph.tax2 + ph.tax3 + ph.tax4 + ph.tax5) as TaxTotal, cast(ph.GratAmount as Decimal(9,2)) as ServiceCharge, ph.revcenter as RevenueCenterID, jp.jobpos as JobID, jp.descript as JobDescription, ph.status as Status from dba.posheader as ph join dba.employee as  emp with (nolock) on ph.whostart = emp.empnum join dba.jobpos as jp with (nolock) on emp.empposition = jp.jobpos where ph.opendate > convert(date, getdate()-1) and ph.transact = '{0}'";

        /// <summary>
        /// Adds quan * costeach over the prodtype 100 lines and negates the sum; lines of 1 x -2.00
        /// and 1 x -1.50 give 3.50. With no matching lines, isnull turns the null sum into 0.
        /// </summary>
        internal const String GetTicketDiscounts = @"select  isnull(-sum(quan * costeach), 0) as DiscountAmount from dba.posdetail as pd with (nolock) join dba.posheader as ph with (nolock) on pd.transact = ph.transact where pd.prodtype = 100 and pd.opendate > convert(date, getdate()-1) and ph.transact = '{0}'";

        /// <summary>
        /// Same as GetOrderInfo but without the ServiceCharge column.
        /// </summary>
        internal const String GetOrderInfoNoDate = @"select ph.opendate as BusinessDate, ph.timestart as CheckOpenTime, ph.transact as Check_Number, ph.whostart as Employee, ph.tablenum as Table_ID, ph.numcust as Cover, ph.nettotal as SubTotal, (ph.tax1 + ph.tax2 + ph.tax3 + ph.tax4 + ph.tax5) as TaxTotal, ph.revcenter as RevenueCenterID, jp.jobpos as JobID, jp.descript as JobDescription, ph.status as Status from dba.posheader as ph join dba.employee as  emp with (nolock) on ph.whostart = emp.empnum join dba.jobpos as jp with (nolock) on emp.empposition = jp.jobpos where ph.opendate > convert(date, getdate()-1) and ph.transact = '{0}'";

        /// <summary>
        /// Price and GrossPrice are the same expression. TaxTotal is (netcosteach - origcosteach) *
        /// quan, so 10.80 against 10.00 with quan 2 gives 1.60. Because of decimal(5,2), a value
        /// past 999.99 does not fit. HandKeyed is always an empty string.
        /// </summary>
        internal const String GetOrderInfoRemaining = @"select pd.prodtype as ItemType, pd.prodnum as ItemID, prod.descript as ItemName, pd.timeord as Transtime, whoorder as EmployeeID, quan as Quantity, costeach * quan as Price, costeach * quan as GrossPrice, cast(((netcosteach - origcosteach) * quan) as Decimal(5,2)) as TaxTotal, sg.summarynum as MajorCategory, sg.descript as CategoryName, uniqueid as Identifier, pd.linedes as SpecialInstructions, '' as HandKeyed from dba.posdetail as pd with (nolock) join dba.product as prod on pd.prodnum = prod.prodnum join dba.reportcat as rcat with (nolock) on prod.reportno = rcat.reportno join dba.summarygroup as sg with (nolock) on rcat.summarynum = sg.summarynum where pd.opendate > convert(date, getdate()-1) and pd.transact = '{0}'";
        
        /// <summary>
        /// Returns the ten newest prodtype 101 lines by timeord; it filters on timeord, not
        /// opendate.
        /// </summary>
        internal const String GetVoidItems = @"select top 10 howordered as ItemVoidReason, transact as ItemVoidCheck, prodnum as ItemNumber, uniqueid as VoidItemIdentifier from dba.posdetail with (nolock) where prodtype = 101 and timeord > convert(date, getdate()-1) order by timeord desc";

        internal const String GetVoidTickets = @"";

        /// <summary>
        /// For a method with currency 0, Amount is tender plus change, so a tender of 20.00 with
        /// change of 3.00 gives 23.00; for other methods it is tender alone. Identifier is the last
        /// two characters of howpaidlink. Only approved rows count, and at most the ten newest are
        /// returned.
        /// </summary>
        internal const String GetPaymentInfo = @"select top 10 transact as Chk_Num, hp.methodnum as PayTypeID, (if mp.currency = 0 then cast((hp.tender + hp.change)as Decimal(9, 2)) else cast((hp.tender) as Decimal(9, 2)) ENDIF) as Amount, right(howpaidlink, 2) as Identifier from dba.howpaid hp with (nolock) join dba.methodpay mp with (nolock) on hp.methodnum = mp.methodnum where hp.approved = 1 and hp.transdate > convert(date, getdate()-1) order by hp.transdate desc";

	    /// <summary>
	    /// Treats change on currency 0 methods as the tip, keeping only amounts above 0 and below
	    /// 1000, with the twelve newest approved rows returned.
	    /// </summary>
	    internal const String GetTips = @"select top 12 hp.transact as Chk_Num, hp.change as TipAmount, right(hp.howpaidlink, 2) as Identifier from dba.howpaid as hp with (nolock) join dba.methodpay mp with (nolock) on mp.methodnum = hp.methodnum where mp.currency = 0 and hp.change > 0 and hp.change < 1000 and hp.approved = 1 and hp.transdate > convert(date, getdate()-1) order by hp.transdate desc";

        internal const String GetJobs = @"";

        internal const String GetServiceCharge = @"";

        internal const String GetItemDiscount = @"";
 
        /// <summary>
        /// Unlike GetTicketDiscounts, the amount is not negated, so it keeps the sign stored on the
        /// line. Only status 3 checks and prodtype 100 lines are read.
        /// </summary>
        internal const String GetTicketDiscount = @"select top 10 pd.transact as CheckNumber, (quan * costeach) as DiscountAmount, pd.prodnum as Promo_Num, promo.descript as DiscountName, uniqueid as Identifier, pd.whoauth as AuthEmployee from dba.posdetail as pd with (nolock) join dba.posheader as ph with (nolock) on pd.transact = ph.transact join dba.promo as promo with (nolock) on pd.prodnum = promonum where ph.status = 3 and pd.prodtype = 100 and pd.timeord > convert(date, getdate()-1) order by timeord desc";

        /// <summary>
        /// Links each product to its summary group through its report category; products missing
        /// either link are dropped.
        /// </summary>
        internal const String GetUpdateCategory = @"select  prod.prodnum as ItemID, sg.summarynum as CategoryID from  DBA.PRODUCT  prod with (nolock),  DBA.REPORTCAT  rcat with (nolock), dba.summarygroup sg with (nolock) WHERE  prod.reportno=rcat.reportno AND sg.summarynum=rcat.summarynum";

        /// <summary>
        /// Returns the fifteen checks with any nonzero status that ended most recently.
        /// </summary>
        internal const String GetRecentlyClosedTickets = @"select top 15 transact as Close_Check_Number, tablenum as Close_Table_ID, numcust as Close_Cover_Count from dba.posheader with (nolock) where status != 0 and OPENDATE > CONVERT(DATE, GETDATE()-1) order by timeend desc";

        /// <summary>
        /// Selects open type 4 punches started since midnight today, with no -1 day offset. Because
        /// punchout is null here, ClockedOutTime equals punchin, and RegularHours is the minutes
        /// since punchin over 60, so 90 minutes gives 1.5.
        /// </summary>
        internal const String GetLaborData = @"select p.punchin as BusinessDate, p.RevCenter as RevenueCenterID, e.empnum As POSEmployeeNumber, p.empnum as TimeClockEmployeeNumber, p.empnum as LaborEmployeeNumber, p.jobtype as JobClassNumber, j.descript as JobClassName, j.deptnum as JobCategoryID, d.descript as JobCategoryName, p.payrate as RegularPayRate, isnull(OTwage, 0) as OverTimePay, p.tip as Tips, p.punchin as ClockedInTime, case when p.punchout is null then p.punchin else p.punchout end as ClockedOutTime, '' As AuthorizingEmployee, '' As AuthorizingJobClass, p.uniqueid As PayRollID, case when p.punchout is null then (CAST(datediff(minute, p.punchin, current_timestamp) as decimal)/60) when p.punchout is not null then (CAST(datediff(minute, p.punchin, p.punchout) as decimal)/60) else 0 end as RegularHours, isnull(p.OTHours, 0) As OverTimeHours FROM DBA.PUNCHCLOCK AS p JOIN DBA.EMPLOYEE AS e ON p.EMPNUM = e.EMPNUM JOIN DBA.JOBPOS AS j ON p.JOBTYPE = j.JOBPOS JOIN DBA.EMPDEPARTMENTS AS d ON j.DEPTNUM = d.DEPTNUM WHERE p.TYPEPUNCH = 4 and p.punchout is null and p.punchin > convert(date, getdate())";

        /// <summary>
        /// Has no date filter and returns the four most recently closed type 4 punches. A punch
        /// from 08:00 to 16:30 is 510 minutes, so RegularHours is 8.5. PunchIndexID is added so
        /// that a row can be matched to GetBreakHours.
        /// </summary>
        internal const String GetLaborDataClockedOut = @"select top 4 p.punchindex as PunchIndexID, p.punchin as BusinessDate, p.RevCenter as RevenueCenterID, e.empnum As POSEmployeeNumber, p.empnum as TimeClockEmployeeNumber, p.empnum as LaborEmployeeNumber, p.jobtype as JobClassNumber, j.descript as JobClassName, j.deptnum as JobCategoryID, d.descript as JobCategoryName, p.payrate as RegularPayRate, isnull(OTwage, 0) as OverTimePay, p.tip as Tips, p.punchin as ClockedInTime, p.punchout as ClockedOutTime, '' As AuthorizingEmployee, '' As AuthorizingJobClass, p.uniqueid As PayRollID, case when p.punchout is null then (CAST(datediff(minute, p.punchin, current_timestamp) as decimal)/60) when p.punchout is not null then (CAST(datediff(minute, p.punchin, p.punchout) as decimal)/60) else 0 end as RegularHours, isnull(p.OTHours, 0) As OverTimeHours FROM DBA.PUNCHCLOCK AS p JOIN DBA.EMPLOYEE AS e ON p.EMPNUM = e.EMPNUM JOIN DBA.JOBPOS AS j ON p.JOBTYPE = j.JOBPOS JOIN DBA.EMPDEPARTMENTS AS d ON j.DEPTNUM = d.DEPTNUM WHERE p.TYPEPUNCH = 4 and p.punchout is not  null  order by p.punchout desc";

        /// <summary>
        /// Takes a punch index in {0} and returns the length in hours of that closed type 5 punch.
        /// </summary>
        internal const String GetBreakHours = @"select isnull(CAST(datediff(minute, punchin, punchout) as decimal)/60, 0) as BreakHours from dba.punchclock where typepunch = 5 and punchout is not null and punchindex = '{0}'";

        //returns empnum of all employees who are clocked in - no endtime.
        internal const String GetLaborUpdate = @"select empnum as POSEmployeeNumber from dba.punchclock with (nolock) where punchin > convert(date, getdate()-1) and punchout is null";

        #endregion


    }
}
