/*
 * Keeps the SQL statements the plugin runs against the point-of-sale database as string constants
 * on a single class that has no methods, so callers pick a constant and run it themselves. Queries
 * holding {0}, {1} and so on are composite format templates, which the caller fills, for example
 * with string.Format. Each filled value lands inside single quotes, so a number such as 42 is
 * compared as the text '42' and left to SQL Server's implicit conversion. Many statements read
 * with nolock hints and so may see rows that another transaction has not committed.
 */
using System;
using System.Data.SqlClient;
using System.Data.OleDb;

using DalviDex.POSPlugin.POSPlugin;
using DalviDex.POSPlugin.POSPlugin.MicrosSimphony;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.MicrosSimphony
{
    /// <summary>
    /// Menu rows are split by the left join on Condiment. GetMenuItems keeps definitions whose
    /// class has no condiment row and that have a non-null inner-joined price. GetMenuItemChoices
    /// keeps those that do have a condiment row and turns a missing price into 0.0. Both build
    /// ObjectNumber as the master number, a dash and the sequence number, so master 1001 with
    /// sequence 2 gives '1001-2'. The tender type lookups take Top 1 without ORDER BY, so when
    /// several names match the pattern, which row comes back is not fixed. GetOutOfStockInfo keeps
    /// definitions whose OptionBits text starts with 1, or starts with 01 while SpecialCount is 0.
    /// </summary>
    class SQL
    {
        //Adding items to tickets in manager
        internal const string AddToOrder =
            @"";

        //Finding the "No Contains Alcohol" menu item in manager
        internal const string FindNoAlcohol =
            @"SELECT mim.ObjectNumber, mid.MenuItemDefID FROM microsdb.Menu_Item_Master mim (nolock)
            INNER JOIN microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID
            INNER JOIN microsdb.Menu_Item_class mic (nolock) on mid.MenuItemClassID = mic.MenuItemClassID
            INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on mic.HierStrucID = hs.HierStrucID
            INNER JOIN microsdb.HIERARCHY_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID
            INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID
            where mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1
            and mid.HhtSluID is not null and mid.SluID is not null and st.StringText = 'No Alcohol'";

        //Finding the user that will be assigned an online order.
        internal const string FindDalviDexUser = "SELECT e.EmployeeID " +
            "FROM microsdb.Employee e (nolock) " +
            "INNER JOIN microsdb.String_Numbers fnsn (nolock) on e.FirstNameID = fnsn.StringNumberID " +
            "INNER JOIN microsdb.String_Table fnst (nolock) on fnsn.StringNumberID = fnst.StringNumberID " +
            "INNER JOIN microsdb.String_Numbers lnsn (nolock) on e.LastNameID = lnsn.StringNumberID " +
            "INNER JOIN microsdb.String_Table lnst (nolock) on lnsn.StringNumberID = lnst.StringNumberID " +
            "where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.Stringtext like 'Subtle%Data' or " +
            "(fnst.StringText like 'Data' and lnst.StringText like 'Subtle'))";

        //Grab the checknumber from the last4 field of a ticket
        internal const string FindTicketByLast4 =
            @"";

        //Finding a ticket by the order id
        internal const string FindTicketByOrderID =
            @"";

        //Get all of the added items to the ticket
        internal const string GetAddedItems =
            @"SELECT cd.CheckDetailID, midef.MenuItemDefID, cd.SalesCount From microsdb.CHECK_DETAIL cd with (nolock) Join microsdb.CHECKS c with (nolock) On cd.CheckID = c.CheckID
            Join microsdb.MENU_ITEM_DETAIL mid with (nolock) On cd.CheckDetailID = mid.CheckDetailID Join microsdb.MENU_ITEM_DEFINITION midef with (nolock) On mid.MenuItemDefID = midef.MenuItemDefID
            Where c.CheckNumber = '{0}' and cd.CheckDetailID between '{1}' and '{2}'";

        //Grab the id of a American Express type for creating payments.
        internal const string GetAmexType =
            @"SELECT Top 1 tm.ObjectNumber FROM microsdb.TENDER_MEDIA tm (nolock)
            INNER JOIN microsdb.String_Table st (nolock) on tm.NameID = st.StringNumberID
            WHERE st.StringText like '%A%X%'";

        //Grab the check ID from the check number
        internal const string GetCheckIDFromNumber =
            @"SELECT top 1 CheckID As ID From microsdb.Checks with (nolock) Where CheckNumber = '{0}' Order By CheckID Desc";

        //Get the check number from a check ID.
        internal const string GetCheckNumberFromID =
            @"SELECT Top 1 CheckNumber As ObjectNumber From microsdb.Checks with (nolock) Where CheckID = '{0}'";

        //Grab the id of a Diners type for creating payments.
        internal const string GetDinersType =
            @"SELECT Top 1 tm.ObjectNumber FROM microsdb.TENDER_MEDIA tm (nolock)
            INNER JOIN microsdb.String_Table st (nolock) on tm.NameID = st.StringNumberID
            WHERE st.StringText like '%Diner%'";

        //Grab the list of discounts that one can choose from when making an order
        internal const string GetDiscountTypes = "SELECT d.DscntID, st.StringText, isnull(hu.RevCtrID, 0) as RevCtrID  " +
            "FROM microsdb.Discount d (nolock) " +
            "INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on d.HierStrucID = hs.HierStrucID " +
            "inner join microsdb.Hierarchy_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID " +
            "INNER JOIN microsdb.String_Table st (nolock) on d.NameID = st.StringNumberID " +
            "WHERE st.IsDeleted = 0 and st.IsVisible = 1 And d.Enabled=1";

        //Grab the id of a Discover type for creating payments.
        internal const string GetDiscoverType =
            @"SELECT Top 1 tm.ObjectNumber FROM microsdb.TENDER_MEDIA tm (nolock)
            INNER JOIN microsdb.String_Table st (nolock) on tm.NameID = st.StringNumberID
            WHERE st.StringText like '%Discov%'";

        //Grab the last item of a specificcheck.
        internal const string GetLastItem =
            @"SELECT Top 1 cd.CheckDetailID From microsdb.Checks c with (nolock) Join microsdb.Check_Detail cd with (nolock) On c.CheckID = cd.CheckID
            Where c.CheckID = '{0}' Order By cd.DetailIndex Desc";

        //Grab the id of a MasterCard type for creating payments.
        internal const string GetMasterCardType =
            @"SELECT Top 1 tm.ObjectNumber FROM microsdb.TENDER_MEDIA tm (nolock)
            INNER JOIN microsdb.String_Table st (nolock) on tm.NameID = st.StringNumberID
            WHERE st.StringText like '%Master%' or st.StringText  like '%M\C%' or st.StringText  like '%MC%' or st.StringText like '%M.C.%'";

        //Finding all of the items in microsdbs menu that have been chosen as a condiment
        internal const string GetMenuItemChoices =
            @"SELECT Cast(mim.ObjectNumber As varchar) + '-' + Cast(mid.SequenceNum as varchar) As [ObjectNumber], mid.MenuItemDefID, st.StringText, fg.FamGrpID, fgst.StringText as CategoryName, isnull(mip.Price, 0.0) As Price, hu.RevCtrID
            From microsdb.Menu_Item_Master mim with (nolock)
            Join  microsdb.Menu_Item_Definition mid with (nolock) On mim.MenuItemMasterID = mid.MenuItemMasterID
            Join microsdb.Menu_Item_class mic with (nolock) On mid.MenuItemClassID = mic.MenuItemClassID
            Left Join microsdb.Condiment c with (nolock) On mic.MenuItemClassID = c.MenuItemClassID
            Join microsdb.HIERARCHY_STRUCTURE hs with (nolock) On mic.HierStrucID = hs.HierStrucID
            Join microsdb.HIERARCHY_Unit hu with (nolock) On hs.HierUnitID = hu.HierUnitID
            Left Join microsdb.Menu_Item_Price mip with (nolock) On mid.MenuItemDefID = mip.MenuItemDefID
            Join microsdb.String_Table st with (nolock) On mim.NameID = st.StringNumberID
            Join microsdb.Family_Group fg with (nolock) On mim.FamGrpID = fg.FamGrpID
            Join microsdb.String_Table fgst with (nolock) On fg.NameID = fgst.StringNumberID
            Where mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1 and c.CondimentID is not null";

        //Finding all of the items in microsdbs menu
        internal const string GetMenuItems =
            @"SELECT Cast(mim.ObjectNumber As varchar) + '-' + Cast(mid.SequenceNum as varchar) As [ObjectNumber], mid.MenuItemDefID, st.StringText, fg.FamGrpID, fgst.StringText as CategoryName, mip.Price, hu.RevCtrID
            FROM microsdb.Menu_Item_Master mim (nolock)
            INNER JOIN  microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID
            INNER JOIN  microsdb.Menu_Item_class mic (nolock) on mid.MenuItemClassID = mic.MenuItemClassID
            LEFT JOIN microsdb.Condiment c (nolock) on mic.MenuItemClassID = c.MenuItemClassID
            INNER JOIN microsdb.HIERARCHY_STRUCTURE hs (nolock) on mic.HierStrucID = hs.HierStrucID
            INNER JOIN microsdb.HIERARCHY_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID
            INNER JOIN microsdb.Menu_Item_Price mip (nolock) on mid.MenuItemDefID = mip.MenuItemDefID
            INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID
            INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID
            INNER JOIN microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID
            WHERE mim.IsDeleted = 0 and mim.IsVisible = 1 and st.IsDeleted = 0 and st.IsVisible = 1 and c.CondimentID is null and len(st.StringText) > 0
                and mip.Price is not null";

        //Grab the new check order type
        internal const string GetNewCheckOrderType =
            @"SELECT OrdTypeID From [microsdb].[ORDER_TYPE] ot with (nolock)
            Join microsdb.STRING_TABLE st with (nolock) On ot.NameID = st.StringNumberID
            Where StringText like '%Din%'";

        //Grab the new check user
        internal const string GetNewCheckUser =
            @"SELECT e.ObjectNumber, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber FROM microsdb.Employee e (nolock)
            INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID
            INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID
            where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.StringText like 'Order%' and lnst.StringText like '%Phone%')";

        //Grab the new check user
        internal const string GetNewCheckUser2 =
            @"SELECT e.ObjectNumber, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber FROM microsdb.Employee e (nolock)
            INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID
            INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID
            where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.StringText LIKE '%Manager%' or lnst.StringText LIKE '%Manager%')";

        //Grab the max menu item id for use in knowing when to renew the menu
        internal const string GetNewMenuItems =
            @"SELECT Top 1 mid.MenuItemDefID From microsdb.Menu_Item_Definition mid with (nolock) Order By mid.MenuItemDefID Desc";

        //Grab the open tickets for a menu
        internal const string GetOpenTickets = "SELECT c.CheckID, c.RevCtrID, c.Checknumber, c.Covers, isnull(c.DiningTableID, 0) as DiningTableID, " +
            "isnull(st.StringText, '') as TableName, c.EmployeeID FROM microsdb.Checks c (nolock) " +
            "LEFT JOIN microsdb.Dining_Table t (nolock) on c.DiningTableID = t.DiningTableID LEFT JOIN microsdb.String_Table st " +
            "on t.NameID = st.StringNumberID WHERE c.CheckClose is null";

        //Grab the totals and details of a check.
        internal const string GetOrderInfo =
            "SELECT isnull(Covers, 1) as Covers, isnull(SubTotal, 0) as SubTotal, isnull(Tax, 0) as Tax, isnull(AutoGratuity, 0) as AutoGratuity, " +
            "isnull(Other, 0) as Other, isnull(Due, 0) as Due, CheckOpen, businessdate, EmployeeID, RevCtrID FROM microsdb.Checks c (nolock) " +
            "inner join microsdb.period_instance p1 with (nolock) on " +
            "(((c.CheckCLose > p1.StartTime and (c.CheckClose <= p1.EndTime or p1.EndTime is null)) " +
            "or (p1.StartTime is null and c.CheckClose <= p1.EndTime))) " +
            "WHERE CheckID='{0}'";

        //Grab the order information by item ID and quantity
        internal const string GetOrderInfoByItemQty =
            @"SELECT mim.ObjectNumber, mid.MenuItemDefID, con.CondimentID, cd.CheckDetailID, cd.Total, st.StringText as ItemName, SalesCount, mim.FamGrpID, fgst.StringText as CatName from microsdb.Checks c (nolock)
            INNER JOIN microsdb.Check_Detail cd (nolock) on c.CheckID = cd.CheckID
			INNER JOIN microsdb.Menu_Item_Detail det (nolock) on  cd.CheckDetailID = det.CheckDetailID
        	INNER JOIN microsdb.Menu_Item_Definition mid (nolock) on det.MenuItemDefID = mid.MenuItemDefID
            INNER JOIN microsdb.Menu_Item_Master mim (nolock) on mid.MenuItemMasterID = mim.MenuItemMasterID
            INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID
            INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID
            INNER JOIN  microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID
            LEFT JOIN microsdb.Condiment con (nolock) on mid.MenuItemClassID = con.MenuItemClassID
			WHERE c.CheckNumber = '{0}' and SalesCount='{1}' and mim.ObjectNumber='{2}' And mid.SequenceNum = '{3}'
			ORDER BY c.CheckID Desc, cd.DetailIndex";

        //Grab all of the items on a check
        internal const string GetOrderInfoRemaining =
            @"SELECT mim.ObjectNumber, mid.MenuItemDefID, isnull(con.CondimentID, -1) as CondimentID, cd.CheckDetailID, cd.Total, st.StringText as ItemName, SalesCount, mim.FamGrpID, fgst.StringText as CatName from microsdb.Checks c (nolock)
            INNER JOIN microsdb.Check_Detail cd (nolock) on c.CheckID = cd.CheckID
			INNER JOIN microsdb.Menu_Item_Detail det (nolock) on  cd.CheckDetailID = det.CheckDetailID
        	INNER JOIN microsdb.Menu_Item_Definition mid (nolock) on det.MenuItemDefID = mid.MenuItemDefID
            INNER JOIN microsdb.Menu_Item_Master mim (nolock) on mid.MenuItemMasterID = mim.MenuItemMasterID
            INNER JOIN microsdb.String_Table st (nolock) on mim.NameID = st.StringNumberID
            INNER JOIN microsdb.Family_Group fg (nolock) on mim.FamGrpID = fg.FamGrpID
            INNER JOIN  microsdb.String_Table fgst (nolock) on fg.NameID = fgst.StringNumberID
            LEFT JOIN microsdb.Condiment con (nolock) on mid.MenuItemClassID = con.MenuItemClassID
			WHERE c.CheckID = '{0}'			
			ORDER BY cd.DetailIndex";

        //Grab the items that are out of stock in manager
        internal const string GetOutOfStockInfo =
            @"SELECT mid.MenuItemDefID FROM microsdb.Menu_Item_Master mim (nolock)
            INNER JOIN  microsdb.Menu_Item_Definition mid (nolock) on mim.MenuItemMasterID = mid.MenuItemMasterID
            WHERE mid.OptionBits like '1%' or (mid.OptionBits like '01%' and mid.SpecialCount = 0)";

        //Grab the printers that are in manager.
        internal const string GetPrinters =
            @"SELECT od.OrderDeviceID, st.StringText From microsdb.ORDER_DEVICE od (nolock) Join microsdb.DEVICE d (nolock) On od.DeviceID = d.DeviceID
            Join microsdb.STRING_TABLE st (nolock) On od.HeaderID = st.StringNumberID
            Where DeviceType = 9";

        //Grab the printer ID for printing.
        internal const string GetPrintID =
            @"SELECT od.OrderDeviceID From microsdb.ORDER_DEVICE od with (nolock) Join microsdb.DEVICE d with (nolock) On od.DeviceID = d.DeviceID
            Join microsdb.STRING_TABLE st with (nolock) On od.HeaderID = st.StringNumberID
            Where DeviceType = 9 Order By st.StringText";

        //Grab the revenue centers that are in manager
        internal const string GetRevenueCenters = "SELECT rc.RevCtrID, st.StringText FROM microsdb.Revenue_Center rc (nolock) " +
            "INNER JOIN microsdb.Hierarchy_Unit hu (nolock) on rc.RevCtrID = hu.RevCtrID INNER JOIN microsdb.String_Table st (nolock) " +
            "on hu.NameID = st.StringNumberID WHERE st.IsDeleted = 0 and st.IsVisible = 1";

        //Grab the type of service for a To Go order.
        internal const string GetServiceID =
            @"";

        //Grab the type of service for a To Go order.
        internal const string GetServiceID2 =
            @"";

        //Grab the type of service for a To Go order.
        internal const string GetServiceID3 =
            @"";

        //Grab the tables that are in manager for assigning an order
        internal const string GetTables = "SELECT dt.DiningTableID, st.StringText, hu.RevCtrID FROM microsdb.Dining_Table dt (nolock) " +
            "INNER JOIN microsdb.String_Table st (nolock) on dt.NameID = st.StringNumberID INNER JOIN microsdb.Hierarchy_Structure hs (nolock) " +
            "on dt.HierStrucID = hs.HierStrucID INNER JOIN microsdb.Hierarchy_Unit hu (nolock) on hs.HierUnitID = hu.HierUnitID " +
            "WHERE st.IsDeleted = 0 and st.IsVisible = 1 and dt.IsDeleted = 0 and dt.IsVisible = 1 and len(st.StringText) > 0";

        //Grab the table number from the id (pers data).
        internal const string GetTableNumberFromID =
            @"SELECT Top 1 ObjectNumber From microsdb.Dining_Table with (nolock) Where DiningTableID = '{0}'";


        //Grab the payment types
        internal const string GetTenderTypes =
            @"SELECT Distinct st.StringText, tm.ObjectNumber FROM microsdb.STRING_TABLE st (nolock)
            INNER JOIN microsdb.TENDER_MEDIA tm (nolock) on tm.NameID = st.StringNumberID
            WHERE tm.TendMedType = 1 and tm.IsDeleted = 0 Order By tm.ObjectNumber";

        //Grab the order type for to go orders.
        internal const string GetToGoOrderType =
            @"SELECT OrdTypeID From microsdb.ORDER_TYPE ot (nolock) Join microsdb.STRING_TABLE st (nolock) On ot.NameID = st.StringNumberID
            Where StringText Like '%To%Go%' Or StringText Like '%Carry%'";

        //Grab the to go user from manager
        internal const string GetToGoUser =
            @"SELECT e.ObjectNumber, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber FROM microsdb.Employee e (nolock)
            INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID
            INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID
            where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.StringText like 'To%' or fnst.StringText like 'Order%') and (lnst.StringText like 'Order%' or lnst.StringText like 'To%')";

        //Grab the to go user from manager
        internal const string GetToGoUser2 =
            @"SELECT e.ObjectNumber, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber FROM microsdb.Employee e (nolock)
            INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID
            INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID
            where e.IsDeleted = 0 and e.IsVisible = 1 and (fnst.StringText LIKE '%Manager%' or lnst.StringText LIKE '%Manager%')";

        //Grab the original total for the menu item from manager.
        internal const string GetTotalForItem =
            @"SELECT mip.Price From microsdb.MENU_ITEM_DEFINITION mid with (nolock)
			Join microsdb.MENU_ITEM_PRICE mip (nolock) On mid.MenuItemDefID = mip.MenuItemDefID
			Where mid.MenuItemDefID = '{0}'";

        //Grab the total for the specified menu item from manager with a sequence number
        internal const string GetTotalForItemWithSequence =
            @"SELECT mip.Price
			From microsdb.MENU_ITEM_MASTER mim with (nolock)
            Join microsdb.MENU_ITEM_DEFINITION mid with (nolock) On mim.MenuItemMasterID = mid.MenuItemMasterID
			Join microsdb.MENU_ITEM_PRICE mip with (nolock) On mid.MenuItemDefID = mip.MenuItemDefID
			Join microsdb.HIERARCHY_STRUCTURE hs with (nolock) On mid.HierStrucID = hs.HierStrucID
            Join microsdb.Hierarchy_Unit hu with (nolock) On hs.HierUnitID = hu.HierUnitID
			Where mim.ObjectNumber = '{0}' and mid.SequenceNum = '{1}' And hu.RevCtrID = '{2}'";

        //Grab the employee information from manager.
        internal const string GetUsers =
            @"SELECT e.EmployeeID, fnst.StringText as FirstName, lnst.StringText as LastName, IdNumber
            FROM microsdb.Employee e (nolock)
            INNER JOIN microsdb.String_Table fnst (nolock) on e.FirstNameID = fnst.StringNumberID
            INNER JOIN microsdb.String_Table lnst (nolock) on e.LastNameID = lnst.StringNumberID
            where e.IsDeleted = 0 and e.IsVisible = 1";

        //Grab the workstation state version
        internal const string GetVersion =
            @"SELECT Top 1 Version From WORKSTATION_STATE (nolock) Order By Cast(Version As Varchar) Desc";

        //Grab the id of a Visa type for creating payments.
        internal const string GetVisaType =
            @"SELECT Top 1 tm.ObjectNumber FROM microsdb.TENDER_MEDIA tm (nolock)
            INNER JOIN microsdb.String_Table st (nolock) on tm.NameID = st.StringNumberID
            WHERE st.StringText like '%Vis%'";

        //Grab the workstations from manager
        internal const string GetWorkstations =
            @"SELECT ws.WorkstationID, ws.ObjectNumber, ws.NameInternal, ws.PcwsAddress, wsr.RevCtrID FROM microsdb.Workstation ws (nolock)
            INNER JOIN microsdb.Workstation_Rev_Ctr_Touchscrn wsr (nolock) on ws.WorkstationID = wsr.WorkstationID
            WHERE ws.WkstaType=8 and ws.WkstaSubType=4 and ws.IsDeleted=0";

        //Determine if the check already holds the given menu item
        internal const string HasDrinkOrderBlock =
            @"SELECT Top 1 mid.MenuItemDtlID From microsdb.CHECKS c with (nolock) Join microsdb.CHECK_DETAIL cd with (nolock) On c.CheckID = cd.CheckID
			Join microsdb.MENU_ITEM_DETAIL mid with (nolock) On cd.CheckDetailID = mid.CheckDetailID
			Join microsdb.MENU_ITEM_DEFINITION midef with (nolock) On mid.MenuItemDefID = midef.MenuItemDefID
			Where midef.IsDeleted = 0 And midef.IsVisible = 1 And c.CheckID = '{0}' And mid.MenuItemDefID = '{1}'";

        //Determine if there are any open tickets
        internal const string HasOpenTickets =
            @"SELECT TOP 1 CheckID FROM microsdb.Checks c with (nolock) WHERE CheckClose is null";

        //Grab the revenue center of the check to pay
        internal const string MakePayment =
            @"SELECT Top 1 RevCtrID From microsdb.Checks c with (nolock) Where CheckID = '{0}'";

        /// <summary>
        /// Lists void reasons with their names by joining nameid to the string table's
        /// stringnumberid. The datalength test drops reasons whose name text is empty. It also
        /// drops those whose text is NULL, because comparing NULL yields unknown and the row is
        /// filtered out. Code reading these rows by column name depends on the aliases
        /// AllVoidReasonID and VoidReason. Unlike most statements here it carries no nolock hint,
        /// so it reads under the session's normal isolation level.
        /// </summary>
        internal const string GetAllVoidReasons = "select mvr.voidreasonid As AllVoidReasonID, mst.stringtext As VoidReason from microsdb.void_reason mvr join microsdb.string_table mst on mvr.nameid = mst.stringnumberid where datalength(mst.stringtext)>0 ";
        /// <summary>
        /// Uses the same pattern as the void reason query, but for major groups: each group id is
        /// paired with its name text, and datalength drops rows whose name is empty or NULL. Both
        /// tables are read with nolock, so a name changed inside an open transaction may show up
        /// uncommitted. There is no ORDER BY, so row order is whatever the server returns.
        /// </summary>
        internal const string GetMajorCategory = "select mmg.MajGrpID As MajorGID, mgst.stringtext As MajorGName from microsdb.major_group mmg (nolock) join microsdb.string_table mgst (nolock) on mmg.nameid = mgst.stringnumberid where datalength(mgst.stringtext)>0";
        /// <summary>
        /// Returns the ten check detail rows, across all checks, that have a positive voidlink,
        /// newest detailpostingtime first. The aliases differ from the source columns: VoidReasonID
        /// carries voidlink, and MenuItem carries detailtype rather than a menu item id.
        /// VoidItemIdentifier is the full CheckDetailID, not a two-character suffix as in the
        /// payment, tip, service charge and discount queries. When more than ten rows qualify,
        /// older ones are cut, and rows tied on posting time at the tenth place may be kept in any
        /// order.
        /// </summary>
        internal const string GetVoidItems = @"select top 10 voidlink As VoidReasonID, CheckNumber, detailtype As MenuItem, CheckDetailID As VoidItemIdentifier from microsdb.check_detail mcd join microsdb.checks mc on mcd.checkid = mc.checkid where voidlink > 0 order by detailpostingtime desc";
        /// <summary>
        /// Returns the ten most recently posted rows with detailtype 4, across all checks, that
        /// have a tender_media_detail row. Each row gives the check number, the total, and the
        /// tender media name reached through tender_media. TIdentifier is right(checkdetailid, 2):
        /// SQL Server converts the id to text and keeps its last two characters. So id 123457 gives
        /// '57', ids 100057 and 200057 both give '57', and a one-digit id such as 7 gives '7'.
        /// Details with no tender_media_detail row are dropped by the inner join.
        /// </summary>
        internal const string GetPaymentInfo = @"select top 10 checknumber As TCheckNumber, total As TTotal, right(mcd.checkdetailid, 2) As TIdentifier, mst.stringtext As TPayName from microsdb.check_detail mcd join microsdb.checks mc on mcd.checkid = mc.checkid
                                                                join microsdb.tender_media_detail mtmd on mcd.checkdetailid = mtmd.checkdetailid
                                                                join microsdb.tender_media mtm on mtmd.tendmedid = mtm.tendmedid
                                                                join microsdb.string_table mst on mtm.nameid = mst.stringnumberid
                                                                where mcd.detailtype = 4 order by mcd.detailpostingtime desc";
        /// <summary>
        /// Lists the ten newest check details whose ChargeTip is above zero, with their check
        /// numbers; the join through tender_media_detail limits rows to details that have such a
        /// row. TipIdentifier takes the same two-character suffix of checkdetailid as the payment
        /// query, so a detail id of 4512 yields '12' in both. For any one detail, therefore, the
        /// tip and payment identifiers are equal. Rows with a zero or NULL tip are left out by the
        /// &gt; 0 test.
        /// </summary>
        internal const string GetTips = "select top 10 ChargeTip As TTips, checknumber As Tchecknumber, right(mcd.checkdetailid, 2) As TipIdentifier from microsdb.check_detail mcd join microsdb.tender_media_detail mtmd on mcd.checkdetailid = mtmd.checkdetailid join microsdb.checks mc on mcd.checkid = mc.checkid where chargetip > 0 order by detailpostingtime desc";
        /// <summary>
        /// Pairs each menu item definition id with the major group id of its master. Only
        /// definitions that have a price row above zero and a master with a major group set are
        /// kept. Because the price table drives the join, a definition with two positive price rows
        /// appears twice with the same pair. A definition whose prices are all zero or NULL does
        /// not appear at all. Rows come back in no set order.
        /// </summary>
        internal const string GetUpdateCategory = @"select mip.menuitemdefid As CItemID, mim.majgrpid As MCID  from microsdb.menu_item_price mip with (nolock) join microsdb.menu_item_definition mid with (nolock) on mip.menuitemdefid = mid.menuitemdefid join microsdb.menu_item_master mim with (nolock) on mid.menuitemmasterid = mim.menuitemmasterid where mip.price > 0 and mim.majgrpid is not null";

        /// <summary>
        /// Finds the employee class of the employee who owns the check numbered {0}. Checks join
        /// employees on employeeid, and the employee's EmpLevel is matched to employee_class's
        /// empclassid; the class name comes from the string table. When several checks share that
        /// number, ordering by checkopen descending and keeping the top row lets the most recently
        /// opened one decide. If the employee, class or name row is missing, the inner joins yield
        /// no row at all.
        /// </summary>
        internal const string GetJobs = "select top 1 mec.empclassid As MEmpClassID, mst.stringtext As MEmpClassName from microsdb.checks mc with (nolock) join microsdb.employee me with (nolock) on mc.employeeid = me.employeeid join microsdb.employee_class mec with (nolock) on me.EmpLevel = mec.empclassid join microsdb.string_table mst with (nolock) on mec.nameid = mst.stringnumberid where mc.checknumber = '{0}' order by mc.checkopen desc";
        /// <summary>
        /// Returns the ten most recently posted service charge details across all checks. Each
        /// detail joins to its check detail for the total and posting time, to the check for its
        /// number, and to the service charge for its name text. SIdentifier is the last two
        /// characters of svcchgdtlid, so 3108 gives '08'. That id comes from the service charge
        /// detail rather than from checkdetailid, as in the payment and tip queries, so it need not
        /// equal their suffix for the same line.
        /// </summary>
        internal const string GetServiceCharge = @"select top 10 mc.checknumber As SCheckNumber, mcd.total As STotal, right(mscd.svcchgdtlid, 2) As SIdentifier, mst.stringtext As SName from microsdb.service_charge_detail mscd with (nolock) join microsdb.check_detail mcd with (nolock) on mcd.checkdetailid = mscd.checkdetailid join microsdb.checks mc with (nolock) on mcd.checkid = mc.checkid join microsdb.service_charge msc with (nolock) on mscd.svcchgid = msc.svcchgid
                                                    join microsdb.string_table mst with (nolock) on msc.nameid = mst.stringnumberid order by mcd.detailpostingtime desc";
        /// <summary>
        /// Works the same way as the service charge query, but over discount details. The total and
        /// posting time come from the check detail and the name from the discount. DIdentifier is
        /// the last two characters of dscntdtlid, so 560 gives '60'. Only the ten newest discount
        /// details across all checks are returned, and a discount whose name row is missing is
        /// dropped by the inner join.
        /// </summary>
        internal const string GetTicketDiscount = @"select top 10 mc.checknumber As DCheckNumber, mcd.total As DTotal, right(mdd.dscntdtlid, 2) As DIdentifier, mst.stringtext As DName from microsdb.discount_detail mdd with (nolock) join microsdb.check_detail mcd with (nolock) on mcd.checkdetailid = mdd.checkdetailid join microsdb.checks mc with (nolock) on mcd.checkid = mc.checkid join microsdb.discount md with (nolock) on mdd.dscntid = md.dscntid join microsdb.string_table mst with (nolock) on md.nameid = mst.stringnumberid order by mcd.detailpostingtime desc";


        /// <summary>
        /// Returns the five most recently closed checks in the same column layout as
        /// GetOpenTickets, so rows from both can be read the same way. The left joins keep checks
        /// that have no dining table, and isnull then reports DiningTableID as 0 and TableName as
        /// empty text. Sorting on CheckClose descending picks the latest closes; checks closed at
        /// the same instant as the fifth may be included in any order.
        /// </summary>
        internal const string GetRecentlyClosedTickets = "SELECT Top 5 c.CheckID, c.RevCtrID, c.Checknumber, c.Covers, isnull(c.DiningTableID, 0) as DiningTableID, " +
        "isnull(st.StringText, '') as TableName, c.EmployeeID FROM microsdb.Checks c (nolock) " +
        "LEFT JOIN microsdb.Dining_Table t (nolock) on c.DiningTableID = t.DiningTableID LEFT JOIN microsdb.String_Table st " +
        "on t.NameID = st.StringNumberID WHERE c.CheckClose is not null order by c.CheckClose desc";
    }
}
