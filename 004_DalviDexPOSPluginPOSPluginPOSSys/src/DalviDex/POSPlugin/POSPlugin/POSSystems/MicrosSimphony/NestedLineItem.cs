/*
 * Holds one line of an order: either a menu item with its condiments listed under it, or a
 * payment. The constructor used decides which field is set, and Condiments stays null on a payment
 * line.
 */
using System.Collections.Generic;
using DalviDex.POSPlugin.POSPlugin.MicrosSimphony;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.MicrosSimphony
{
    internal class NestedLineItem
    {
        public MenuItemDetail MenuItem;
        public TenderDetail Payment;
        public List<MenuItemDetail> Condiments;

        public NestedLineItem(MenuItemDetail menuItem)
        {
            MenuItem = menuItem;
            Condiments = new List<MenuItemDetail>();
        }

        public NestedLineItem(TenderDetail payment)
        {
            Payment = payment;
        }
    }
}
