/*
 * Holds the SQL text for reading point-of-sale data from DBF tables, written in the Access/Jet
 * dialect (IIF, Cstr, cDate, UCase, Format). The queries cover two kinds of data. Reference lists
 * include employees, categories, menu items, tables, tenders, void reasons and jobs. Daily
 * activity includes open and closed checks, order totals and lines, payments, tips, discounts,
 * service charges and labor punches. Many activity queries take a business date for cDate and a
 * cutoff in minutes after midnight. Hours below 4 add 1440, so a close at 1:30 (1530) counts as
 * later than one at 23:15 (1395).
 */
using System.Data.OleDb;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Aloha
{
    /// <summary>
    /// Holds only internal constant strings, and none of them is run or formatted here. The
    /// numbered braces are composite-format placeholders, so each string needs as many values as
    /// its highest index plus one before it becomes valid SQL. What each index means varies by
    /// query. In GetLaborData, {0} and {1} are the out hour and minute that set CLOCKINFLAG, {2} is
    /// a minute cutoff, {3} the date and {4} a lower minute bound. GetLaborUpdate puts the date at
    /// {2} and that bound at {3}. Date values go inside quotes for cDate, and numbers go in
    /// unquoted.
    /// </summary>
    class SQL
    {
        //EMP TABLE
        internal const string GetUsers = "Select e.ID, iif(e.FIRSTNAME IS NULL, e.LASTNAME, e.FIRSTNAME) AS FIRSTNAME, e.LASTNAME From EMP.DBF e";

        //CAT TABLE
        internal const string GetMajorCategory = "Select c.ID AS ID, c.NAME AS NAME from CAT.DBF c";
        /// <summary>
        /// Each item takes the lowest category ID from CIT through MIN grouped by ITEMID, so an
        /// item listed in several categories gives one row. For example, an item in categories 3
        /// and 7 reports category 3. The joins are LEFT joins, but the final test compares c.NAME
        /// with a string. A NULL name never satisfies that comparison, so items without a category
        /// row are dropped along with those in the category named ALL ITEMS. The name test uses
        /// UCase, so it ignores letter case.
        /// </summary>
        internal const string GetMenuItems = @"SELECT DISTINCT item.ID AS ITEMID, item.LONGNAME AS ITEMNAME, item.PRICE AS PRICE, c.ID AS CATID, c.NAME AS CATNAME 
                                                            from ((ITM item LEFT JOIN
                                                                    (SELECT Min(CIT.CATEGORY) AS catid, CIT.ITEMID
                                                                    FROM CIT GROUP BY CIT.ITEMID
                                                                    ) category 
                                                            ON item.ID = category.ITEMID) 
                                                            LEFT JOIN CAT c ON category.CATID = c.ID)
                                                            WHERE item.LONGNAME IS NOT NULL
                                                            AND UCase(c.NAME)<>'ALL ITEMS'";
        /// <summary>
        /// Builds the list from sold item rows in GNDITEM with a nonzero MODCODE, rather than from
        /// the ITM definitions. Price and category therefore come from each sale record. DISTINCT
        /// merges only rows that match on every selected column. An item sold at two prices, or
        /// under two categories, appears once per combination. An item whose ID has no ITM row
        /// keeps its row with a NULL ITEMNAME.
        /// </summary>
        internal const string GetMenuItemChoices = @"Select DISTINCT g.ITEM AS ITEMID,ITM.LONGNAME AS ITEMNAME,  g.PRICE, g.CATEGORY AS CATID, c.NAME AS CATNAME From (GNDITEM g LEFT JOIN ITM ON g.ITEM = ITM.ID) 
                                                            LEFT JOIN CAT c ON g.CATEGORY = c.ID WHERE g.MODCODE <> 0";
        /// <summary>
        /// Uses the same MIN-per-item rule as the subquery in GetMenuItems, so the category
        /// reported here matches the one given there. For example, an item in categories 4 and 9
        /// maps to 4. Items with no CIT row do not appear at all.
        /// </summary>
        internal const string GetUpdateCategory = @"Select  c.ITEMID AS ITEMID, MIN(c.CATEGORY) AS CATID From CIT c GROUP BY c.ITEMID";


        //PRT
        internal const string GetPrinters = "";

        //TABLE
        internal const string GetTables = @"select DISTINCT v.TABLENAME  from GNDVOID.DBF v";

        //CMP TABLE
        internal const string GetDiscountTypes = @"Select c.ID, c.NAME From CMP.DBF c WHERE c.NAME IS NOT NULL";

        //REV
        internal const string GetRevenueCenters = @"select r.NAME, r.ID from REV.DBF r";

        //TNDR
        internal const string GetTenderTypes = @"select t.ID AS ID, t.NAME AS NAME from TDR.DBF t";
        
        //VOIDREASON
        internal const string GetAllVoidReasons = @"Select r.ID AS VOIDID, r.NAME AS VOIDNAME From RSN r";

        //JOB
        internal const string GetJobClasses = @"Select JOB.ID AS ID, JOB.LONGNAME AS NAME From JOB";

        //GNDSALE
        internal const string GetOpenTickets = @"Select sale.CHECK as Check_Number, sale.OPENHOUR, sale.OPENMIN, sale.CLOSEHOUR, sale.CLOSEMIN, chk.FKTABID as Table_ID, sale.AMOUNT as Cover_Count FROM GNDSALE sale LEFT JOIN GCHKINFO chk ON sale.CHECK = chk.CHECKID 
where sale.CLOSEHOUR = {0} AND sale.CLOSEMIN = {1} AND sale.TYPE IN  (10,64) AND sale.DOB = cDate('{2}')";

        //GNDSALE, GNDITEM, GNDVOID
        internal const string GetRecentlyClosedTickets = @"Select TOP 30 sale.CHECK as Check_Number, sale.OPENHOUR, sale.OPENMIN, sale.CLOSEHOUR, sale.CLOSEMIN, chk.FKTABID as Table_ID, sale.AMOUNT as Cover_Count, 
Cstr(sale.DOB + iif(sale.CLOSEHOUR <5,1,0)) + ' ' + iif(sale.CLOSEHOUR IS NULL, '', Cstr(iif(sale.CLOSEHOUR >12, sale.CLOSEHOUR -12, sale.CLOSEHOUR))) + ':' + iif (sale.CLOSEMIN IS NULL, '', Cstr(sale.CLOSEMIN)) + ':00' + iif(sale.CLOSEHOUR >12 OR sale.CLOSEHOUR = 12, ' PM', ' AM')  AS CCT 
FROM GNDSALE sale LEFT JOIN GCHKINFO chk ON sale.CHECK = chk.CHECKID 
where (iif(sale.CLOSEHOUR<4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN, sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0})
AND (sale.CLOSEHOUR <>{1} OR sale.CLOSEMIN <> {2}) AND sale.TYPE IN (10,64) AND sale.DOB = cDate('{3}')
ORDER BY iif(sale.CLOSEHOUR<4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN, sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

        /// <summary>
        /// Returns one row per GNDREVN record of type 5 for check {0}. Each total is a separate
        /// subquery that sums GNDSALE.AMOUNT for the type codes named by its alias; tips come from
        /// type 1 GNDTNDR rows. A total with no matching rows comes back NULL, not zero. The open
        /// time adds a day when OPENHOUR is below 5 and converts to a 12-hour clock without
        /// zero-padding. For example, hour 2 and minute 7 on DOB 3/1 become 3/2 2:7:00 AM.
        /// CLOSEFLAG is 1 when the close time differs from hour {1} and minute {2}.
        /// </summary>
        internal const string GetOrderInfo = @"select rev.CHECK as Check_Number, Cstr(rev.DOB) + ' 12:00:00 AM' AS BUSDATE,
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

        /// <summary>
        /// Here {0} is the check number and {1} the business date, an order that differs from
        /// GetOrderInfo. One row comes back per type 10 or 64 GNDSALE row of that check and date.
        /// OTHER_SVCTOTAL sums sale amounts of types 17, 18 and 23. ITEM_SVCTOTAL sums item price
        /// minus included tax for item types 2 and 3. That sum runs over the sale-to-item join, so
        /// each item row counts once for every type 61 or 62 sale row on the check. Either total is
        /// NULL when nothing matches.
        /// </summary>
        internal const string SVCTotal = @"SELECT  
(SELECT  SUM(GNDSALE.AMOUNT)  FROM GNDSALE WHERE GNDSALE.TYPE IN (17,18,23) AND GNDSALE.CHECK = sale.CHECK) AS OTHER_SVCTOTAL,
(Select SUM(gitem.PRICE - gitem.INCLTAX) AS SVCAMT
    From (GNDSALE sale2 LEFT JOIN GNDITEM gitem ON sale2.CHECK = gitem.CHECK) 
    WHERE sale2.TYPE IN (61,62) 
    AND gitem.TYPE IN (2,3)
    AND sale2.CHECK = sale.CHECK) AS ITEM_SVCTOTAL
FROM GNDSALE sale WHERE sale.TYPE IN (10,64) AND sale.DOB = cDATE('{1}') AND  sale.CHECK = {0}";

        //GNDITEM
        internal const string GetOrderInfoRemaining = @"SELECT DISTINCT Cstr(gitm.DOB) + ' ' + iif(gitm.HOUR IS NULL, '', Cstr(iif(gitm.HOUR >12, gitm.HOUR-12, gitm.HOUR))) + ':' + iif (gitm.MINUTE IS NULL, '', Cstr(gitm.MINUTE)) + ':00 ' + iif(gitm.HOUR>=12, 'PM', 'AM') as Transtime, 
NULL as SpecialInstructions, gitm.ITEM AS MINUM , gitm.PRICE  - gitm.INCLTAX AS Chk_TTL,
 gitm.PRICE  - gitm.INCLTAX AS Rpt_TTL, 0 AS isCondiment, gitm.QUANTITY AS Chk_Cnt, IIF(item.LONGNAME IS NULL, 'Unknown', item.LONGNAME) AS ITEMDESC, gitm.CATEGORY AS CATID, CAT.NAME AS CATNAME, gitm.ENTRYID AS DTL_ID, gitm.ENTRYID AS DTL_SEQ,
0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer
FROM ((GNDITEM gitm LEFT JOIN ITM item ON gitm.ITEM = item.ID) LEFT JOIN CAT cat ON gitm.CATEGORY = cat.ID) left JOIN GNDSALE sale ON gitm.CHECK = sale.CHECK WHERE gitm.CHECK = {0} 
AND sale.TYPE IN  (10,64) 

UNION ALL 

SELECT DISTINCT Cstr(void.DATE) + ' ' + iif(void.HOUR IS NULL, '', Cstr(iif(void.HOUR>12, void.HOUR-12, void.HOUR))) + ':' + iif (void.MINUTE IS NULL, '', Cstr(void.MINUTE)) + ':00 ' + iif(void.HOUR>=12,'PM', 'AM') as Transtime, NULL as SpecialInstructions, void.ITEM AS MINUM , void.PRICE AS Chk_TTL,
void.PRICE AS Rpt_TTL, 0 AS isCondiment, 1 AS Chk_Cnt, IIF(item.LONGNAME IS NULL, 'Unknown', item.LONGNAME) AS ITEMDESC, gitm.CATEGORY AS CATID, CAT.NAME AS CATNAME, void.ENTRYID AS DTL_ID, void.ENTRYID AS DTL_SEQ,
0 AS Inclusive_Tax_TTL, 0 AS Rpt_Inclusive_Tax_TTL, NULL AS  TicketTransfer
From (((GNDVOID void LEFT JOIN ITM item ON void.ITEM = item.ID) left JOIN GNDSALE sale ON void.CHECK = sale.CHECK) LEFT JOIN GNDITEM gitm ON void.ITEM = gitm.ITEM and void.CHECK = gitm.CHECK) LEFT JOIN CAT cat ON gitm.CATEGORY = cat.ID  WHERE void.CHECK = {0}
AND sale.TYPE IN  (10,64)";

        //ADJTIME, JOB
        internal const string GetorderJobClass = @" SELECT DISTINCT JOB.ID AS JID, JOB.LONGNAME AS JCN  FROM ((GNDREVN rev LEFT JOIN ADJTIME ON rev.EMPLOYEE = ADJTIME.EMPLOYEE) 
                                                            LEFT JOIN JOB ON ADJTIME.JOBCODE = JOB.ID) Where rev.CHECK = {0} AND rev.TYPE = 5";

        //GNDSALE
        internal const string GetTicketDiscounts = @"Select sale.CHECK AS CHKNUM, CMP.NAME AS DSCNAME, sale.AMOUNT AS DSCAMT, CMP.ID AS DSCTYPE, sale.EMPLOYEE AS EMPNUM From GNDSALE sale 
                                                            LEFT JOIN CMP ON sale.TYPEID = CMP.ID WHERE sale.TYPE IN (5,6)";

        //GNDVOID
        internal const string GetVoidItems = @"SELECT TOP 20 GNDVOID.CHECK AS CHECKNUM, GNDVOID.ITEM AS ITEMNUM, GNDVOID.REASON AS VOIDID, GNDVOID.ENTRYID AS ITEMID, GNDVOID.PRICE AS VOIDAMT FROM GNDVOID WHERE GNDVOID.DATE = cDATE('{0}')";

        internal const string GetVoidTickets ="";

        //GNDTNDR
        internal const string GetPaymentInfo = @"SELECT TOP 30 GNDTNDR.CHECK AS CHECKNUM,iif(GNDTNDR.ID = 0, GNDTNDR.CHECK + GNDTNDR.AMOUNT, GNDTNDR.ID) AS TRANSID, IIF(sale.TYPE = 26, 100*sale.TYPE, GNDTNDR.TYPEID) AS PAYID, GNDTNDR.NAME AS CUSTNAME, NULL AS EXPDATE,
    IIF(sale.TYPE = 26, GNDTNDR.NR, GNDTNDR.AMOUNT+GNDTNDR.TIP) AS PAYAMT, GNDTNDR.TIP AS TIPS, GNDTNDR.AUTOGRAT AS SERVCHG FROM ((GNDTNDR LEFT JOIN GNDSALE sale ON GNDTNDR.CHECK = sale.CHECK) 
    LEFT JOIN TDR ON GNDTNDR.TYPEID = TDR.ID) WHERE GNDTNDR.TYPE=1 AND sale.TYPE IN (11,64) AND iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0}
    AND (sale.CLOSEHOUR <> {1} OR  sale.CLOSEMIN <> {2}) AND sale.DOB = cDate('{3}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

        //GNDTNDR
        internal const string GetTips = @"Select TOP 20 GNDTNDR.CHECK AS CHKNUM, GNDTNDR.TIP AS TIPAMT, GNDTNDR.ID AS DTLID, GNDTNDR.AUTOGRAT AS SVCAMT, iif(GNDTNDR.AUTOGRAT <>0, 
    'AUTO GRATUITY', NULL) AS SVCNAME From (GNDTNDR  LEFT JOIN GNDSALE sale ON GNDTNDR.CHECK = sale.CHECK) WHERE GNDTNDR.TYPE = 1 AND (GNDTNDR.TIP <> 0 OR GNDTNDR.AUTOGRAT <>0) 
    AND sale.TYPE IN (11,64) AND iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) >= {0} AND sale.DOB = cDate('{1}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

        //GNDSALE
        internal const string GetServiceCharge = @"Select TOP 20 sale.CHECK AS CHKNUM,
    cstr(IIF(sale.CHECK IS NULL, '', sale.CHECK)) & cstr(sale.OPENHOUR) & cstr(sale.OPENMIN)  AS DTLID,
    sale.AMOUNT AS SVCAMT,
    IIF(sale.TYPE = 23,  'GIFT CERTIFICATE', IIF(sale.TYPE = 17, SUR.NAME, IIF(ODR.CHRGLNTXT IS NULL, ODR.NAME & ' Charge', ODR.NAME &' ' & ODR.CHRGLNTXT))) AS SVCNAME
    From ((GNDSALE sale LEFT JOIN ODR ON sale.TYPEID = odr.ID) LEFT JOIN SUR ON sale.TYPEID = SUR.ID)
    WHERE sale.CLOSEHOUR * 60 + sale.CLOSEMIN >= 0 AND sale.TYPE IN (17,18,23)
    AND sale.AMOUNT <> 0
    AND sale.CLOSEHOUR * 60 + sale.CLOSEMIN >= {0}
    AND sale.DOB = cDate('{1}')
    ORDER BY iif(sale.CLOSEHOUR <4 , 1440 + sale.CLOSEHOUR * 60 + sale.CLOSEMIN,sale.CLOSEHOUR * 60 + sale.CLOSEMIN) DESC";

        //GNDSALE, GNDITEM
        internal const string GetItemAsServiceCharge = @"Select TOP 10
    sale.CHECK AS CHKNUM,
    gitem.ENTRYID AS DTLID,
    gitem.PRICE - gitem.INCLTAX AS SVCAMT,
    ITM.LONGNAME AS SVCNAME
    From ((GNDSALE sale LEFT JOIN GNDITEM gitem ON sale.CHECK = gitem.CHECK) 
    LEFT JOIN ITM ON gitem.ITEM = ITM.ID) 
    WHERE sale.TYPE IN (61,62) 
    AND gitem.TYPE IN (2,3)
    AND gitem.HOUR * 60 + gitem.MINUTE >= {0} 
    AND sale.DOB = cDate('{1}')";

        //GNDLINE, GNDITEM
        internal const string GetItemDiscounts = @"Select TOP 20 line.CHECKID AS CHKNUM, 
    -line.AMT AS DSCAMT, 
    IIF(line.TYPE =3, CMP.NAME, PRO.NAME) AS DSCNAME, 
    line.ENTRYID AS DTLID, 
    gitem.EMPLOYEE AS EMPNUM, 
    line.TYPEID AS DISCID, 
    gitem.ITEM  as ITEM
    FROM (((GNDLINE line LEFT JOIN CMP ON line.TYPEID = cmp.ID) 
    LEFT JOIN GNDITEM gitem ON line.ENTRYID = gitem.ENTRYID) 
    LEFT JOIN PRO ON line.TYPEID = PRO.ID) 
    WHERE  line.TYPE IN (2,3) AND gitem.HOUR * 60 + gitem.MINUTE >= {0}  AND line.DOB = cDate('{1}') 
    ORDER BY iif(gitem.HOUR <4 , 1440 + gitem.HOUR * 60 + gitem.MINUTE, gitem.HOUR * 60 + gitem.MINUTE) DESC";


        //ADJTIME, EMP, JOB
        internal const string GetLaborData = @"Select Format(ADJTIME.DATE, 'mm/dd/yyyy') + ' 12:00:00 AM' AS BUSDAY, job.revcenter AS RVC, ADJTIME.EMPLOYEE as POSEMPNUM, ADJTIME.EMPLOYEE as TCEMPNUM, 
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

        //ADJTIME
        internal const string GetLaborUpdate = @"Select ADJTIME.EMPLOYEE AS POSEmployeeNumber From ADJTIME WHERE ADJTIME.OUTHOUR = {0} AND (ADJTIME.OUTMINUTE <= {1} AND ADJTIME.OUTMINUTE >= {3}) AND ADJTIME.DATE = cDate('{2}')";
    }
}
