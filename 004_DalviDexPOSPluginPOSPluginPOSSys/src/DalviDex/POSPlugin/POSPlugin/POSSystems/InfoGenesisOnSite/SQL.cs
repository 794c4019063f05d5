/*
 * Query text for reading an InfoGenesis database: open checks from IT_RLT and closed orders from
 * IT_TRN, all read WITH (NOLOCK), so uncommitted rows can appear.
 */
using DalviDex.POSPlugin;
using System.Data.SqlClient;



namespace DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite
{
    class SQL
    {
        internal const string GetOpenTickets = "SELECT check_no, table_no FROM IT_RLT.dbo.Open_Checks WITH (NOLOCK)";
        
        /// <summary>
        /// Returns one row with a single column, NumberOfTickets.
        /// </summary>
        internal const string HasOpenTickets = "SELECT count(check_no) as NumberOfTickets FROM IT_RLT.dbo.Open_Checks WITH (NOLOCK)";

        /// <summary>
        /// {0} is filled by string.Format and lands inside quotes as a date-time literal, and the
        /// bound is inclusive. Rows are flattened: a check with two items, the first carrying two
        /// modifiers, gives three rows. The ORDER BY keeps each check's rows adjacent so they can
        /// be regrouped.
        /// </summary>
        internal const string GetClosedTicketsByDate = "SELECT isnull(h.tran_data_tag_text, '') as tran_data_tag_text, h.order_hdr_id, h.open_dttime, h.close_dttime, h.table_no, h.check_no, h.num_covers, h.sales_amt_gross, h.tax_amt, h.service_charge_amt, h.server_emp_id, h.profit_center_id, i.check_seq, i.item_qty, i.menu_item_id, i.sales_amt_gross, i.tax_amt_incl_sales, m.modifier_id, m.modifier_qty, m.check_seq as ModCheckSequence, m.menu_item_check_seq, m.sales_amt_gross as ModifierPrice FROM IT_TRN.dbo.Order_Header h WITH (NOLOCK) LEFT JOIN IT_TRN.dbo.Order_Item i WITH (NOLOCK) on h.order_hdr_id = i.order_hdr_id LEFT JOIN IT_TRN.dbo.Order_Item_Mod m WITH (NOLOCK) on h.order_hdr_id = m.order_hdr_id and i.check_seq = m.menu_item_check_seq WHERE h.close_dttime >= '{0}' ORDER BY h.check_no, i.check_seq, m.check_seq";

        /// <summary>
        /// Same columns and row shape as the date query, but the bound is exclusive. Passing the
        /// highest order_hdr_id already read returns only newer orders.
        /// </summary>
        internal const string GetClosedTicketsByLastID = "SELECT isnull(h.tran_data_tag_text, '') as tran_data_tag_text, h.order_hdr_id, h.open_dttime, h.close_dttime, h.table_no, h.check_no, h.num_covers, h.sales_amt_gross, h.tax_amt, h.service_charge_amt, h.server_emp_id, h.profit_center_id, i.check_seq, i.item_qty, i.menu_item_id, i.sales_amt_gross, i.tax_amt_incl_sales, m.modifier_id, m.modifier_qty, m.check_seq as ModCheckSequence, m.menu_item_check_seq, m.sales_amt_gross as ModifierPrice FROM IT_TRN.dbo.Order_Header h WITH (NOLOCK) LEFT JOIN IT_TRN.dbo.Order_Item i WITH (NOLOCK) on h.order_hdr_id = i.order_hdr_id LEFT JOIN IT_TRN.dbo.Order_Item_Mod m WITH (NOLOCK) on h.order_hdr_id = m.order_hdr_id and i.check_seq = m.menu_item_check_seq WHERE h.order_hdr_id > '{0}' ORDER BY h.check_no, i.check_seq, m.check_seq";
    }
}
