/*
 * Holds the SQL text used to read a point-of-sale database, as compile-time string constants with
 * no logic of their own. The general group reads setup data and live check state: tenders, tables,
 * menu items, employees, order types and check contents. The pulls group reads recent activity
 * inside short rolling windows: voids, payments, discounts, tips, time cards and transfers.
 * Constants containing {0}, {1} or {2} are composite-format templates that need their values
 * filled in before they run. Windows subtract days from getdate(), so -1 means 24 hours and -.1
 * means 2.4 hours.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700 {
	/// <summary>
	/// Only constants live here, so the class holds no state and imposes no call order. Some
	/// templates quote their slot ('{0}') and some do not ({0}), so the substituted text must suit
	/// the form each one uses.
	/// </summary>
	internal class SQL {

		#region general
		internal const string GetTenderTypes = "SELECT Obj_Num, Name FROM MICROS.Tmed_Def";

		/// <summary>
		/// Returns the stored card details for one check number; each row's PreAuthID is the card
		/// record's trans_seq. A check with several card authorizations yields several rows.
		/// </summary>
		internal const string GetTicketPayments = @"Select cc.trans_seq As PreAuthID, cc.cc_acct_num, cc.expiration_date, cc.customer_name From micros.cc_auth_dtl cc with (nolock)
Join Micros.trans_dtl td On cc.trans_seq = td.trans_seq
Join Micros.chk_dtl cd with (nolock)
On td.chk_seq = cd.chk_seq
Where chk_num = '{0}'";

		internal const string RefreshTables = "SELECT Tbl_Seq, Name FROM MICROS.tbl_def";

		/// <summary>
		/// Finds a menu item only if its name is exactly 'No Alcohol' and it belongs to a family
		/// group.
		/// </summary>
		internal const string FindNoAlcohol = "SELECT Obj_Num FROM MICROS.v_gss_mi_def WHERE FAM_GRP_SEQ is not null and Name='No Alcohol'";

		/// <summary>
		/// Matches the employee record either as a single Name_1 fitting the pattern or with the
		/// two words split across Name_1 and Name_2.
		/// </summary>
		internal const string FindDalviDexUser = @"SELECT Obj FROM MICROS.v_emp_def WHERE Name_1 like 'Subtle%Data' or (Name_1='Data' and Name_2='Subtle')";

		/// <summary>
		/// Table_Name falls back first to Check_ID and then to an empty string, so the column is
		/// never null; for example, a check with no table name and Check_ID 'Bar 3' reports 'Bar
		/// 3'. Only open, non-training checks opened within the last 24 hours are listed.
		/// </summary>
		internal const string GetOpenTickets = "SELECT Check_Number, isnull(isnull(Table_Name, Check_ID), '') as Table_Name, Cover_Count " +
		                                       "FROM MICROS.v_R_guest_checks " +
		                                       "WHERE Flg_Check_Open='T' and flg_training = 0 and check_open_date_time > getdate()-1";

		/// <summary>
		/// Unlike GetOpenTickets, this checks for any open check at all, with no training or date
		/// filter. At most one row comes back.
		/// </summary>
		internal const string HasOpenTickets = "SELECT top 1 Check_Number FROM MICROS.v_R_guest_checks WHERE Flg_Check_Open='T'";

		/// <summary>
		/// Lists menu items whose status flag is 'T'; a null Name_2 becomes an empty string.
		/// </summary>
		internal const string GetOutOfStockInfo = @"SELECT mi.Obj_Num, Name_1, isnull(mi.Name_2, '') as Name_2 FROM MICROS.mi_def mi inner join MICROS.mi_status st on mi.mi_seq = st.mi_seq WHERE st.ob_mi32_out_of_mi = 'T'";

		/// <summary>
		/// Returns the single highest MenuItem_Number, which can be compared with a stored value to
		/// see whether items have been added.
		/// </summary>
		internal const string GetNewMenuItems = @"SELECT top 1 MenuItem_Number FROM MICROS.v_mi_def_rpt order by MenuItem_Number desc";
		/// <summary>
		/// Inner joins drop any item that lacks a family group, a report row or a type class. A
		/// missing first preset price is reported as '0.00', and IsCondiment comes from the item's
		/// type class.
		/// </summary>
		internal const string GetMenuItems = @"SELECT MI_DEF.Obj_Num, MI_DEF.Name_1, FAM_GRP_DEF.Fam_Grp_Seq, FAM_GRP_DEF.Name, isnull(RPT.Preset_Amt_1, '0.00') as Preset_Amt_1, type_class.ob_mi03_cond As IsCondiment
                                                        FROM MICROS.v_mi_def MI_DEF with (nolock)
                                                        INNER JOIN MICROS.vsc_fam_grp_def FAM_GRP_DEF with (nolock) on MI_DEF.fam_grp_seq = FAM_GRP_DEF.fam_grp_seq
                                                        INNER JOIN MICROS.v_mi_def_rpt RPT with (nolock) on MI_DEF.Obj_Num = RPT.MENUITEM_NUMBER
														Join micros.mi_type_class_def type_class with (nolock)
														On MI_DEF.mi_type_seq = type_class.mi_type_seq
                                                        Where MI_DEF.name_1 is not NULL";


		/// <summary>
		/// Same columns as GetMenuItems, minus the condiment flag, and limited to items that belong
		/// to a condiment group and also have a major group.
		/// </summary>
		internal const string GetMenuItemChoices = @"SELECT MI_DEF.Obj_Num, MI_DEF.Name_1, FAM_GRP_DEF.Fam_Grp_Seq, FAM_GRP_DEF.Name, isnull(RPT.Preset_Amt_1, '0.00') as Preset_Amt_1
                                                        FROM MICROS.v_mi_def MI_DEF
                                                        INNER JOIN MICROS.vsc_fam_grp_def FAM_GRP_DEF on MI_DEF.fam_grp_seq = FAM_GRP_DEF.fam_grp_seq
                                                        INNER JOIN MICROS.v_mi_def_rpt RPT on MI_DEF.Obj_Num = RPT.MENUITEM_NUMBER
                                                        WHERE MI_DEF.name_1 is not NULL and mi_def.cond_grp_mem_seq is not null and MI_DEF.maj_grp_seq is not null";

		internal const string GetDiscountTypes = "SELECT Obj_Num, Name FROM MICROS.dsvc_def where Type='D' and Name is not null";

		internal const string GetPrinters = "SELECT Obj_Num, Name FROM MICROS.dev_def WHERE type='R'";

		internal const string GetTables = "SELECT t.Obj_Num, t.Name, rc.Obj_Num As RVC_Number FROM MICROS.tbl_def t with (nolock) Join MICROS.rvc_def rc with (nolock) On t.Rvc_Seq = rc.Rvc_Seq";

		internal const string GetUsers = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def";

		internal const string GetVersion = "SELECT Svc_Pak_Desc FROM MICROS.v_db_version_info WHERE module='database'";

		/// <summary>
		/// GetPrintID, GetPrintID2 and GetPrintID3 match tender names with steadily looser rules:
		/// exact name, then prefix, then anywhere in the name. Each orders its results by name.
		/// </summary>
		internal const string GetPrintID = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name = 'Print' ORDER BY Name";

		internal const string GetPrintID2 = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Print%' ORDER BY Name";

		internal const string GetPrintID3 = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Print%' ORDER BY Name";

		internal const string GetCashID = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Cash%' ORDER BY Name";

		/// <summary>
		/// The Service queries follow the same tiering: exact 'Service', then names starting with
		/// 'Send', then names starting with either 'Serv' or 'Send'.
		/// </summary>
		internal const string GetServiceID = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name = 'Service' ORDER BY Name";

		internal const string GetServiceID2 = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Send%' ORDER BY Name";

		internal const string GetServiceID3 = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like 'Serv%' or Name like 'Send%' ORDER BY Name";

		/// <summary>
		/// Returns the non-condiment menu-item details on one check whose Dtl_ID lies between {1}
		/// and {2}, with both ends included. For example, 5 and 8 return IDs 5, 6, 7 and 8 when
		/// present. Rows come back in Dtl_ID order.
		/// </summary>
		internal const string GetAddedItems = @"SELECT dtl.Dtl_ID, mi_def.obj_num, dtl.Chk_Cnt
                                                        FROM MICROS.chk_dtl chkdtl
                                                        INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq
                                                        INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                                                        INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq
                                                        INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq
                                                        WHERE chkdtl.Chk_Num = '{0}' and dtl.Dtl_ID between '{1}' and '{2}' and midtl.Cndmnt_Grp is null and midtl.Ob_Is_Condiment = 'F' ORDER BY dtl.dtl_id";

		internal const string GetAmexType = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%A%X%'";

		internal const string GetDinersType = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Diner%'";

		/// <summary>
		/// The second pattern drops tenders whose names contain 'Discou', so a tender called
		/// 'Discount' is not taken for a Discover card.
		/// </summary>
		internal const string GetDiscoverType = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Disc%' and Name not like '%Discou%'";

		/// <summary>
		/// Returns only the highest Dtl_ID among the check's non-condiment menu-item details; a
		/// check with no such items returns no row.
		/// </summary>
		internal const string GetLastItem = @"SELECT top 1 dtl.Dtl_ID
                                                        FROM MICROS.chk_dtl chkdtl
                                                        INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq
                                                        INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                                                        INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq
                                                        INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq
                                                        WHERE chkdtl.Chk_Num = '{0}' and midtl.Cndmnt_Grp is null and midtl.Ob_Is_Condiment	= 'F' ORDER BY dtl.dtl_id desc"; 

		/// <summary>
		/// In C#, the escape \\ produces a single backslash in the SQL text, so the second pattern
		/// looks for a literal M\C in the name.
		/// </summary>
		internal const string GetMasterCardType = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Master%' or Name like '%M\\C%' or Name like '%MC%' or Name like '%M.C.%'";

		internal const string GetVisaType = "SELECT Obj_Num FROM MICROS.Tmed_Def WHERE Name like '%Vis%'";

		/// <summary>
		/// mi_dtl is joined on Trans_Seq alone, so each detail pairs with every menu-item detail in
		/// the same transaction. DISTINCT collapses the repeated rows this creates. Rows are kept
		/// only where the matched item has a condiment group and has object number {1}.
		/// </summary>
		internal const string HasDrinkOrderBlock = "SELECT distinct mi_def.Obj_Num, dtl.Trans_Seq, dtl.dtl_seq, dtl.Dtl_ID, dtl.Chk_TTL, dtl.Chk_Cnt, dtl.Rpt_TTL, dtl.Dtl_Name, dtl.Rpt_Inclusive_Tax_TTL, dtl.Suppressed_Rpt_TTL, dtl.Ob_Dtl05_Void_Flag " +
				"FROM MICROS.chk_dtl chkdtl " +
				"INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq " +
				"INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq " +
				"INNER JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq " +
				"INNER JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq " +
				"WHERE chkdtl.Chk_Num='{0}' and midtl.Cndmnt_Grp is not null and mi_def.Obj_Num = '{1}' ORDER BY dtl.dtl_id";

		/// <summary>
		/// AddToOrder, MakePayment and PreAuthCard hold identical text. Each returns the check's
		/// sequence, employee, revenue center, covers, order type and table, for a check opened
		/// within the last 48 hours.
		/// </summary>
		internal const string AddToOrder = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number " +
				"FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number='{0}' and dtl.Chk_Open_Date_Time > getdate()-2"; 

		/// <summary>
		/// right(Check_Number, 4) compares only the last four characters; for example, check
		/// 1234567 matches '4567'. A check with no table matches any table value, so several checks
		/// can be returned.
		/// </summary>
		internal const string FindTicketByLast4 = "SELECT Check_Number FROM MICROS.v_R_guest_checks WHERE (Table_Number is null or Table_Number='{0}') and right(Check_Number, 4) = '{1}'";

		internal const string FindTicketByOrderID = "SELECT Check_Number FROM MICROS.v_R_guest_checks WHERE (Table_Number is null or Table_Number='{0}') and Check_Number = '{1}'";

		/// <summary>
		/// Takes a check sequence, not a check number. TOP 1 with a descending open time picks the
		/// newest matching row within 24 hours. The revenue center comes from a left join, so
		/// RevenueCenterID is null when no center matches. A missing transfer target is reported as
		/// 0.
		/// </summary>
		internal const string GetOrderInfo = "SELECT top 1 Cover_Count, business_date, Check_Open_Date_Time, gc.Sub_TTL, gc.Tax_TTL, gc.Auto_SVC_TTL, gc.Other_SVC_TTL, Amount_Due_TTL, Employee_Number, rc.Obj_Num As RevenueCenterID, gc.flg_check_reopened as ReOpenCheck, gc.flg_transferred as TransferCheck, isnull(gc.xfer_to_check, 0) as TransferToChkNum " +
				"FROM MICROS.v_R_guest_checks gc " +
				"Left Join MICROS.rvc_def rc On gc.rvc_number = rc.Obj_Num " +
				"join micros.chk_dtl chdtl on gc.check_number = chdtl.chk_num " +
				"WHERE Chk_Seq='{0}' and Check_Open_Date_Time > getdate()-1 order by Check_Open_Date_Time desc";

		/// <summary>
		/// Looks up by check number with no date limit; the newest open time wins when the number
		/// repeats over time.
		/// </summary>
		internal const string GetOrderInfoNoDate = "SELECT top 1 Cover_Count, business_date, Check_Open_Date_Time, Sub_TTL, Tax_TTL, Auto_SVC_TTL, Other_SVC_TTL, Amount_Due_TTL, Employee_Number, rc.Obj_Num As RevenueCenterID " +
				"FROM MICROS.v_R_guest_checks gc " +
				"Left Join MICROS.rvc_def rc On gc.rvc_number = rc.Obj_Num WHERE Check_Number='{0}' order by Check_Open_Date_Time desc";

		/// <summary>
		/// Both {0} and {1} take the same unquoted check sequence. The subquery's test on midtl
		/// refers to the outer row. When that row has no menu-item detail, the subquery returns
		/// every detail ID on the check, so the row is dropped. Otherwise only the IDs of
		/// negative-count details are excluded. Rows come back in transaction order and then detail
		/// order.
		/// </summary>
		internal const string GetOrderInfoRemaining = @"SELECT rd.ref as SpecialInstructions, midtl.Ob_Is_Condiment, mi_def.Obj_Num, dtl.Trans_Seq, dtl.Dtl_Seq, dtl.Dtl_ID, dtl.Chk_TTL, dtl.Rpt_TTL, dtl.Inclusive_Tax_TTL, dtl.Chk_Cnt, dtl.Dtl_Name, dtl.Rpt_Inclusive_Tax_TTL, fam.Name, mi_def.Fam_Grp_Seq, dtl.Chk_Cnt, dtl.date_time as Transtime, record_type as TicketTransfer, rpt_cnt  
FROM MICROS.chk_dtl chkdtl 
INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq 
INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq 
LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq 
LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq 
LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq 
LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq
WHERE chkdtl.Chk_Seq = {0} and chkdtl.Chk_Open_Date_Time > getdate()-1 and dtl.record_type in ('A', 'I') and dtl.dtl_id not in
(SELECT dtl.dtl_id 
FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq 
WHERE chkdtl.Chk_Seq = {1} and chkdtl.Chk_Open_Date_Time > getdate()-1 and (dtl.Chk_Cnt < 0 or midtl.Ob_Is_Condiment is null)) ORDER BY dtl.trans_seq, dtl.dtl_seq";

		/// <summary>
		/// Adds up the qualifying detail totals and negates the sum, so rows of -2.50 and -1.00
		/// give a Discount of 3.50. With no qualifying rows, ISNULL turns the null sum into 0.
		/// Details whose ID appears on an 'R' record or on a negative-count row are excluded.
		/// </summary>
		internal const string GetTicketDiscounts = @"SELECT isnull(-sum(dtl.Chk_TTL), 0) as Discount
                FROM MICROS.chk_dtl chkdtl
                INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq
                INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq
                LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq
                LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq
                LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq
                WHERE dtl.dtl_type = 'D' and chkdtl.Chk_Seq = {0} and chkdtl.Chk_Open_Date_Time > getdate()-1 and dtl.record_type = 'A'
                    and dtl.suppressed_rpt_ttl != 0 and dtl.dtl_id not in (SELECT dtl.dtl_id
                    FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                    WHERE chkdtl.Chk_Seq = {1} and chkdtl.Chk_Open_Date_Time > getdate()-1 and (dtl.record_type = 'R' or dtl.Chk_Cnt < 0))";

		internal const string MakePayment = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number " +
				"FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number='{0}' and dtl.Chk_Open_Date_Time > getdate()-2";

		internal const string PreAuthCard = "SELECT Chk_Seq, Employee_Number, RVC_Number, Cov_Cnt, Order_Type, Table_Number " +
				"FROM MICROS.chk_dtl dtl INNER JOIN MICROS.v_R_guest_checks gc on dtl.Chk_Num = gc.Check_Number WHERE gc.Check_number='{0}' and dtl.Chk_Open_Date_Time > getdate()-2";

		internal const string GetRevenueCenters = "SELECT Obj_Num, Name FROM MICROS.rvc_def";

		internal const string GetToGoOrderType = "SELECT Order_Type_Seq from MICROS.Order_Type_Def where Name LIKE '%To%Go%' or Name LIKE '%Carry%'";

		internal const string GetNewCheckOrderType = "SELECT Order_Type_Seq from MICROS.Order_Type_Def where Name LIKE '%Din%'";

		internal const string GetToGoUser = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE (Name_1 like 'To%' or Name_1 like 'Order%') and (Name_2 like 'Order%' or Name_2 like'To')";
		internal const string GetToGoUser2 = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE Name_1 LIKE '%Manager%' or Name_2 LIKE '%Manager%'";

		internal const string GetNewCheckUser = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE (Name_1='Phone' or Name_1 like 'Order%') and (Name_2='Phone' or Name_2 like 'Order%')";
		internal const string GetNewCheckUser2 = "SELECT Obj, ID, Name_2, Name_1 FROM MICROS.v_emp_def WHERE Name_1 LIKE '%Manager%' or Name_2 LIKE '%Manager%'";
		#endregion

		#region pulls

		/// <summary>
		/// A null name also fails the != '' test, so both blank and null reasons are left out.
		/// GetMajorCategory filters the same way.
		/// </summary>
		internal const string GetAllVoidReasons = "select seq, name_1 from Micros.v_reason_def where name_1 != ''";

		internal const string GetMajorCategory = "select obj_num, name from Micros.vsc_maj_grp_def where name != ''";

		/// <summary>
		/// Returns the 20 newest voided, non-condiment menu-item details with a reason set and
		/// nonzero totals, from the last 0.3 days, which is 7.2 hours.
		/// </summary>
		internal const string GetVoidItems = "select top 20 dtl.reason_seq As ItemVoidReason, chk_num As ItemVoidCheck, obj_num As ItemNumber, dtl_id As VoidItemIdentifier, dtl.rpt_ttl as VoidAmount from micros.dtl dtl " +
"inner join micros.mi_dtl mdtl on dtl.trans_seq = mdtl.trans_seq " +
"join micros.trans_dtl mtdtl on mdtl.trans_seq = mtdtl.trans_seq " +
"join micros.chk_dtl cdtl on mtdtl.chk_seq = cdtl.chk_seq " +
"where ob_dtl05_void_flag='T' and dtl.reason_seq > 0 and ob_is_condiment = 'F' and mdtl.dtl_seq = 1 and rpt_ttl != 0 and chk_ttl != 0 and dtl.dtl_type = 'M' and date_time > getdate()-.3 order by date_time desc";

		/// <summary>
		/// ClockedOutTime falls back to the clock-in time while a card is still open. The pay rate
		/// uses the override when one is set and the default otherwise. Cards count if they were
		/// clocked in within 24 hours and are either still open or clocked out within the last .03
		/// days, about 43 minutes. Tips and the two authorizing columns are constant text, so every
		/// row carries those column names.
		/// </summary>
		internal const string GetClockedIn = "select tcd.emp_seq as EmployeeIdentifier, employee_number as POSEmployeeNumber, time_card_seq as LaborEmployeeNumber, clock_IN_datetime as ClockedInTime, case when clock_out_datetime is null then clock_in_datetime else clock_out_datetime end as ClockedOutTime, regular_hours as RegularHours, overtime_hours as OverTimeHours, payroll_id as PayRollID, tcd.labor_date as BusinessDate, time_card_seq as TimeClockEmployeeNumber, job_name as JobName, jdef.job_seq as JobNameNumber, job_category_number as JobClassNumber, job_category_name as JobCategoryName, case when override_regular_rate is null then default_regular_rate else override_regular_rate end as RegularPayRate, overtime_ttl as OverTimePayTotal, rvc_number as RevenueCenterID, '' as Tips, '' as AuthorizingEmployee, '' as AuthorizingJobClass From micros.v_R_employee_time_card emptc inner join micros.job_def jdef on emptc.job_number = jdef.obj_num inner join micros.time_card_dtl tcd on emptc.time_card_seq = tcd.tm_card_seq AND emptc.clock_IN_datetime = tcd.clk_in_date_tm where emptc.clock_in_datetime > getdate()-1 and (emptc.clock_out_datetime is null or (emptc.clock_out_datetime > getdate()-.03)) order by emptc.clock_out_datetime asc";

		/// <summary>
		/// Returns employee numbers from time cards that have no clock-out time yet.
		/// </summary>
		internal const string GetClockedOut = "select employee_number as POSEmployeeNumber from micros.v_R_employee_time_card with (nolock) where clock_OUT_datetime is null"; 

		/// <summary>
		/// Returns the 20 newest named 'T' details from the last 2.4 hours, each tagged with its
		/// check number.
		/// </summary>
		internal const string GetPaymentInfo = "select top 20 chdtl.chk_num As ChkNum, dtl.dtl_name As PayName, dtl.chk_ttl As Total, dtl.dtl_id As PayID from micros.dtl as dtl " +
											 "join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq " +
											 "join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq where dtl.dtl_type = 'T' and dtl.dtl_name is not null and dtl.date_time > getdate()-.1 order by dtl.date_time desc";

		/// <summary>
		/// GetTips, GetServiceCharge, GetItemDiscount and GetTicketDiscount all read 'D' details
		/// from the last 2.4 hours. They differ in their filters: tips here have no name and no
		/// active taxes.
		/// </summary>
		internal const string GetTips = "select top 15 chdtl.chk_num As Num, dtl.chk_ttl As Tip, dtl.dtl_seq As TipIdentifier  from micros.dtl as dtl " +
											 "join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq " +
											 "join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq where dtl.dtl_type = 'D' and dtl.dtl_name is null and dtl.active_taxes = 0 and dtl.date_time > getdate()-.1 order by dtl.date_time desc";

		internal const string GetUpdateCategory = "select midef.obj_num As Item_num, def.obj_num As Cat_num from micros.v_mi_def midef inner join micros.vsc_maj_grp_def def on midef.maj_grp_seq=def.maj_grp_seq";

		/// <summary>
		/// Returns the class of the employee who owns check sequence {0}; TOP 1 keeps just one row.
		/// </summary>
		internal const string GetJobs = "select top 1 ecdef.obj_num As JobID, ecdef.name As JobName from micros.chk_dtl as chkdtl join micros.emp_def as edef on chkdtl.emp_seq = edef.emp_seq join micros.emp_class_def as ecdef on edef.emp_class_seq = ecdef.emp_class_seq where chkdtl.chk_seq = '{0}'";

		/// <summary>
		/// Service charges are named 'D' details with no active taxes and a suppressed report total
		/// of zero.
		/// </summary>
		internal const string GetServiceCharge = "select top 20 chdtl.chk_num As CheckNumber, dtl.chk_ttl As Amount, dtl.dtl_name As Name, dtl.trans_seq As Identifier from micros.dtl as dtl " +
											 "join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq " +
                                             "join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq where dtl.dtl_type = 'D' and dtl.dtl_name is not null and dtl.active_taxes = 0 and dtl.suppressed_rpt_ttl = 0 and dtl.date_time > getdate()-.1 order by dtl.date_time desc";

		/// <summary>
		/// Item discounts are 'A' records whose discount detail flag ob_dsc1_item_disc is 'T'.
		/// POSIdentity uses tid_ref, or parent_dtl_id when tid_ref is null. The employee join is
		/// outer, so TIDEmp is null when no authorizing employee matches.
		/// </summary>
		internal const string GetItemDiscount = "select top 20 chdtl.chk_num As ItemDCheckNumber, dtl.chk_ttl As ItemDAmount, dtl.dtl_name As ItemDName, dtl.dtl_id As ItemDIdentifier, empd.obj As TIDEmp, case when tid_ref is null then dsvc.parent_dtl_id  else tid_ref end as POSIdentity from micros.dtl as dtl " +
											 "join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq " +
											 "join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq " +
											 "left outer join micros.v_emp_def empd on dtl.auth_emp=empd.emp_seq " +
											 "join micros.dsvc_dtl dsvc on (dsvc.trans_seq = dtl.trans_seq and dsvc.dtl_seq = dtl.dtl_seq) " +
                                             "where dtl.dtl_type = 'D' and dtl.record_type = 'A' and dtl.dtl_name is not null and dtl.suppressed_rpt_ttl != 0 and dtl.date_time > getdate()-.1 and dsvc.ob_dsc1_item_disc = 'T' order by dtl.date_time desc";

		/// <summary>
		/// Mirrors GetItemDiscount but takes discounts flagged 'F', which gives check-level
		/// discounts, and leaves out POSIdentity.
		/// </summary>
		internal const string GetTicketDiscount = "select top 20 chdtl.chk_num As TicketDCheckNumber, dtl.chk_ttl As TicketDAmount, dtl.dtl_name As TicketDName, dtl.dtl_id As TicketDIdentifier, empd.obj As TDEmp from micros.dtl as dtl " +
											 "join micros.trans_dtl as trdtl on dtl.trans_seq=trdtl.trans_seq " +
											 "join micros.chk_dtl as chdtl on trdtl.chk_seq=chdtl.chk_seq " +
											 "left outer join micros.v_emp_def empd on dtl.auth_emp=empd.emp_seq " +
											"join micros.dsvc_dtl dsvc on (dsvc.trans_seq = dtl.trans_seq and dsvc.dtl_seq = dtl.dtl_seq) " +
                                            "where dtl.dtl_type = 'D' and dtl.record_type = 'A' and dtl.dtl_name is not null and dtl.suppressed_rpt_ttl != 0 and dtl.date_time > getdate()-.1 and dsvc.ob_dsc1_item_disc = 'F' order by dtl.date_time desc";

		/// <summary>
		/// Uses the same name fallback as GetOpenTickets, with Close_ prefixes on the columns. It
		/// returns up to 10 non-training checks closed within the last 2.4 hours, newest first.
		/// </summary>
		internal const string GetRecentlyClosedTickets = "SELECT top 10 Check_Number As Close_Check_Number, isnull(isnull(Table_Name, Check_ID), '') as Close_Table_Name, Cover_Count As Close_Cover_Count " +
									"FROM MICROS.v_R_guest_checks WHERE flg_check_open='F' and flg_training = 0 and check_closed_date_time > getdate()-.1 order by check_closed_date_time desc";

		/// <summary>
		/// Check numbers can repeat, so the newest check with number {0} opened within 24 hours
		/// supplies the sequence.
		/// </summary>
		internal const string GetUniqueCheckSequence = "select top 1 chk_seq as Check_Sequence from micros.chk_dtl where chk_open_date_time > getdate()-1 and chk_num = {0} order by chk_open_date_time desc";
								 
		internal const string GetJobClass = "select job_seq as JobClassNumber, name as JobClassName from micros.job_def with (nolock)";

		internal const string GetJobDepartment = "";

		/// <summary>
		/// Because of GROUP BY, a check with no transfers returns no row at all rather than a null
		/// total.
		/// </summary>
		internal const string GetTransferAmount = "select sum(xfer.xfer_ttl) as TransferAmount " +
                                                  "from micros.chk_dtl chdtl with (nolock) join micros.v_get_chk_xfers xfer on chdtl.chk_seq = xfer.chk_seq " +
                                                  "where chdtl.chk_seq = '{0}' and chdtl.chk_open_date_time > getdate()-1 group by chdtl.chk_num";

		/// <summary>
		/// Applies the same row filter as GetOrderInfoRemaining over a 48-hour window. With an
		/// aggregate and no GROUP BY, a check with no matching rows still returns one row, with
		/// TotalIncTax null.
		/// </summary>
		internal const string GetInclusiveTax = @"SELECT sum(dtl.Inclusive_Tax_TTL) as TotalIncTax
                FROM MICROS.chk_dtl chkdtl
                INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq
                INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                LEFT JOIN MICROS.mi_dtl midtl on dtl.Trans_Seq = midtl.Trans_Seq and dtl.Dtl_Seq = midtl.Dtl_Seq
                LEFT JOIN MICROS.v_mi_def mi_def on midtl.MI_Seq = mi_def.MI_Seq
                LEFT JOIN MICROS.fam_grp_def fam on mi_def.fam_grp_seq = fam.fam_grp_seq
                LEFT JOIN MICROS.ref_dtl rd on dtl.Trans_Seq = rd.Trans_Seq and dtl.Dtl_Seq = rd.Dtl_Seq
                WHERE chkdtl.Chk_Seq = {0} and chkdtl.Chk_Open_Date_Time > getdate()-2 and dtl.record_type in ('A', 'I') and dtl.dtl_id not in (SELECT dtl.dtl_id
                FROM MICROS.chk_dtl chkdtl INNER JOIN MICROS.trans_dtl tdtl on chkdtl.Chk_Seq = tdtl.Chk_Seq INNER JOIN MICROS.dtl dtl on tdtl.Trans_Seq = dtl.Trans_Seq
                WHERE chkdtl.Chk_Seq = {1} and chkdtl.Chk_Open_Date_Time > getdate()-2 and (dtl.Chk_Cnt < 0 or midtl.Ob_Is_Condiment is null))";

		/// <summary>
		/// Pairs each 'S' transfer from the last 2.4 hours with its source and destination checks,
		/// keeping up to 10, newest first.
		/// </summary>
		internal const string GetTransfersSubtotal = "select top 10 chdtl.chk_num as FromCheck, chkdtl2.chk_num as ToCheck, xfer_ttl as Amount, chdtl.chk_open_date_time as CheckOpenTime, chkdtl2.chk_open_date_time as CheckOpenTimeTo, trans_seq as Identifier " +
													"from micros.v_get_chk_xfers xfers join micros.chk_dtl chdtl on xfers.chk_seq = chdtl.chk_seq join micros.chk_dtl chkdtl2 on xfers.xfer_chk_seq = chkdtl2.chk_seq where xfer_type = 'S' and tp_date_tm > getdate()-.1 order by tp_date_tm desc";
		#endregion
	}
}
