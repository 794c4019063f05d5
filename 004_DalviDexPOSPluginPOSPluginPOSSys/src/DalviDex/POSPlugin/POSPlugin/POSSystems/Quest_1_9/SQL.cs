/*
 * Holds the SQL Server query text the Quest_1_9 integration runs against the point-of-sale
 * database, as string constants on one class. Every query reads with (nolock), so rows from
 * uncommitted transactions may be returned. Queries that contain {0}, {1} or {2} need those
 * markers filled in before they run, and each value lands inside single quotes. Location IDs are
 * exposed under the alias RevenueCenterID or LocationID, so the same IDs tie menu items, stock,
 * discounts and revenue centres together.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9
{
    class SQL
    {
        /// <summary>
        /// Returns only media that are not credit cards, not deleted, not system entries, and whose
        /// CashTypeID is one of the four listed values.
        /// </summary>
        internal const string GetTenderTypes = "SELECT ID, Description FROM tblMedia with (nolock) where IsCreditCard = 'N' and IsDeleted='N' and CashTypeID in (1,2,3,4) and IsSystem='N'";
        /// <summary>
        /// A NULL ComputerIP comes back as an empty string.
        /// </summary>
        internal const string GetWorkstations = "SELECT ID, ComputerName, isnull(ComputerIP, '') as ComputerIP FROM tblWorkstation with (nolock)";
        /// <summary>
        /// GETDATE()-1.1 subtracts 1.1 days, so the window covers the last 26.4 hours. Only
        /// non-refund sales whose ID is above the value given for {0} are returned, which lets a
        /// caller pass the highest ID already seen.
        /// </summary>
        internal const string GetOpenTickets = "SELECT ID, SaleNumber, TransactionCount, isnull(TableNumber, 0) as TableNumber, SaleDate FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND ID > '{0}' AND IsRefund='N'";
        /// <summary>
        /// Uses the same filter as GetOpenTickets but returns at most one ID, so any row means
        /// there is at least one newer sale.
        /// </summary>
        internal const string HasOpenTickets = "SELECT top 1 ID FROM tblSale with (nolock) WHERE SaleDate between GETDATE()-1.1 and GETDATE() AND IsRefund = 'N' AND ID > '{0}'";
        /// <summary>
        /// Zero and negative quantities both count as out of stock, and location IDs of 0 or below
        /// are skipped.
        /// </summary>
        internal const string GetOutOfStockInfo = "SELECT s.ID as MenuItemID, ls.LocationID as RevenueCenterID FROM tblStock s with (nolock) INNER JOIN tblLocationStock ls with (nolock) on s.ID = ls.StockID WHERE ls.Quantity <= 0 AND s.IsDeleted = 'N' AND ls.LocationID > 0";
        /// <summary>
        /// The join through the stock family yields one row per item for each location using that
        /// family. For example, a family shared by three locations gives three rows per item. Only
        /// price level 1 is read.
        /// </summary>
        internal const string GetMenuItems = "SELECT s.ID as MenuItemID, s.Description as MenuItemName, spl.Price, spl.PriceLevelID, l.ID as LocationID, c.ID as CategoryID, c.Description as CategoryName FROM tblStock s with (nolock) inner join tblStockFamilyItem sfi with (nolock) on s.ID = sfi.StockID inner join tblStockPriceLevel spl with (nolock) on s.ID = spl.StockID inner join tblLocation l with (nolock) on sfi.FamilyID = l.StockFamilyID inner join tblCategory c with (nolock) on s.CategoryID = c.ID WHERE spl.Price between 0 and 999999.99 and spl.PriceLevelID = 1 and s.IsDeleted = 'N' and l.IsDeleted = 'N' and c.IsDeleted = 'N'";
        internal const string GetMenuItemChoices = "";
        /// <summary>
        /// A discount type appears once for every non-deleted location in each non-deleted
        /// department of its organization.
        /// </summary>
        internal const string GetDiscountTypes = "SELECT dt.ID as DiscountID, dt.Description, l.ID as RevenueCenterID FROM tblDiscountType dt with (nolock) INNER JOIN tblOrganization o with (nolock) on dt.OrganizationID = o.ID INNER JOIN tblDepartment d with (nolock) on o.ID = d.OrganizationID INNER JOIN tblLocation l with (nolock) on d.ID = l.DepartmentID WHERE d.IsDeleted = 'N' and l.IsDeleted = 'N'";
        internal const string GetTables = "";
        /// <summary>
        /// Missing PhoneHome or DateOfBirth values are replaced with fixed values, so neither
        /// column is ever NULL.
        /// </summary>
        internal const string GetUsers = "SELECT c.ID, c.LogicalID, c.FullName, isnull(c.PhoneHome, '') as PhoneHome, t.OrganizationID, isnull(c.DateOfBirth, '1899-12-30 00:00:00.000') as DateOfBirth FROM tblClerk c with (nolock) INNER JOIN tblClerkType t with (nolock) on c.ClerkTypeID = t.ID WHERE c.IsDeleted='N'";
        internal const string GetAddedItems = "";
        internal const string GetLastItem = "";
        internal const string HasDrinkOrderBlock = "";
        internal const string AddToOrder = "";
        /// <summary>
        /// An aggregate without GROUP BY always returns one row. Each sum is wrapped in isnull, so
        /// a sale with no matching items yields zeros. Tax adds the nine TaxExclusive columns.
        /// </summary>
        internal const string GetOrderInfo = "SELECT isnull(sum(si.TotalPrice), 0) as TotalPrice, isnull(sum(si.UnitPrice), 0) as UnitPrice, isnull(sum(si.TaxExclusive), 0) + isnull(sum(si.TaxExclusive_1), 0) + isnull(sum(si.TaxExclusive_2), 0) + isnull(sum(si.TaxExclusive_3), 0) + isnull(sum(si.TaxExclusive_4), 0) + isnull(sum(si.TaxExclusive_5), 0) + isnull(sum(si.TaxExclusive_6), 0) + isnull(sum(si.TaxExclusive_7), 0) + isnull(sum(si.TaxExclusive_8), 0) as Tax, isnull(SUM(si.Discount), 0) as Discount FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE si.StringData is null and SI.SaleID = '{0}'";
        /// <summary>
        /// A NULL ClerkID is returned as 0.
        /// </summary>
        internal const string GetOrderInfo2 = "SELECT SaleDate, isnull(ClerkID, 0) as ClerkID FROM tblSale with (nolock) WHERE ID= '{0}'";
        /// <summary>
        /// Returns the per-item rows behind GetOrderInfo. CondimentFlag is the constant 0 on every
        /// row.
        /// </summary>
        internal const string GetOrderInfoRemaining = "SELECT si.ID as TicketItemID, s.ID as ItemID, s.ShortDescription, 0 as CondimentFlag, si.UnitQuantity, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID WHERE SI.StringData is null and SI.SaleID='{0}'";
        /// <summary>
        /// The three markers are, in order, the sale ID, the stock ID and the unit quantity.
        /// </summary>
        internal const string GetOrderInfoByItemQty = "SELECT si.ID as TicketItemID, si.TotalPrice, si.UnitPrice, si.TaxExclusive + si.TaxExclusive_1 + si.TaxExclusive_2 + si.TaxExclusive_3 + si.TaxExclusive_4 + si.TaxExclusive_5 + si.TaxExclusive_6 + si.TaxExclusive_7 + si.TaxExclusive_8 as Tax FROM tblSaleItem SI with (nolock) INNER JOIN tblStock s with (nolock) on S.ID = SI.StockID INNER JOIN tblSale SA with (nolock) on si.SaleID = sa.ID WHERE si.StringData is null and SA.ID='{0}' and SI.StockID='{1}' and SI.UnitQuantity='{2}'";
        internal const string MakePayment = "";
        internal const string GetRevenueCenters = "SELECT ID, LongDescription FROM tblLocation with (nolock) where IsDeleted='N'";
    }
}
