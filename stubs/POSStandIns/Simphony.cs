// Stand-in for the MICROS Simphony POS API web service (POS type 13), which can't be had here. The POS plugin's
// MicrosSimphony adapter (POSSystems/MicrosSimphony/POSInterface.cs, proxy MicrosSimphony/TSWebService_1_0.cs)
// calls http://IP:8080/EGateway/SimphonyPosApiWeb.asmx, namespace http://htng.org/PWS/2008B/FoodBevOrdering,
// bare SOAP: <PostNewTransactionRequest>, <PostToTransactionRequest>, <CalculateTotalsRequest> -> the matching
// <...Response> with Result/Success, Result/ErrorMessage, TransactionNumber and Totals. The adapter's SQL
// Server reads (check ids from numbers, tickets, menu) are followed through the code only.
// This stand-in keeps the transactions in its state: a new transaction gets the next number; menu items
// (MenuItemRef on the menu) at the Price sent (the menu price x Quantity when 0) with their condiments; tax
// TaxRate of the subtotal; auto service charge AutoServiceChargeRate when GuestCount >= AutoServiceChargeGuests;
// tenders (TenderRef on the list; AUTHORIZE_AND_PAY cards checked by Luhn and DeclinedCards) paid against the
// amount due; a transaction paid in full is closed and takes no more posts. Errors come back as Success false
// with the ErrorMessage.
// State section (HTTP, from Server):
//   <Simphony TaxRate="0.08" AutoServiceChargeRate="0.18" AutoServiceChargeGuests="8" DeclinedCards="..">
//     <MenuItem Ref="1001" Name="Burger" Price="9.50"/>   <Tender Ref="201" Name="Visa"/>
//     <Transaction Number="1" RevenueCenter="1" Employee="5" Table="12" Guests="1" Name="SD-7" Status="open">
//       <Item Ref="1001" Quantity="1" Price="9.50"/>   <Payment Ref="201" Amount="10.26" Tip="2.00"/></Transaction>
//   </Simphony>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace POSStandIns
{
    static class Simphony
    {
        static readonly XNamespace Ns = "http://htng.org/PWS/2008B/FoodBevOrdering";

        internal static string Call(XElement s, string body)
        {
            XElement op = Server.BodyElement(body);
            string name = op.Name.LocalName;
            XElement response = E(name.Replace("Request", "Response"));
            XElement t = null;
            try
            {
                if (name == "PostNewTransactionRequest")
                {
                    t = new XElement("Transaction", new XAttribute("Number", Server.Next(s.Elements("Transaction"), "Number")),
                        new XAttribute("RevenueCenter", Text(op, "RevenueCenterRef")), new XAttribute("Employee", Text(op, "EmployeeRef")),
                        new XAttribute("Table", Text(op, "TableRef")), new XAttribute("Guests", Text(op, "GuestCount", "1")),
                        new XAttribute("Name", Text(op, "CheckName")), new XAttribute("Status", "open"));
                    Apply(s, op, t);
                    s.Add(t);
                }
                else if (name == "PostToTransactionRequest")
                {
                    string number = Text(op, "TransactionNumber");
                    t = s.Elements("Transaction").FirstOrDefault(x => Server.Attr(x, "Number") == number);
                    if (t == null || Server.Attr(t, "Status") != "open") throw new InvalidOperationException("Transaction " + number + " is not open");
                    XElement copy = new XElement(t);
                    Apply(s, op, copy);
                    t.ReplaceWith(copy);
                    t = copy;
                }
                else if (name == "CalculateTotalsRequest")
                {
                    t = new XElement("Transaction", new XAttribute("Guests", "1"));
                    Apply(s, op, t);
                }
                else throw new InvalidOperationException("Unknown operation " + name);
                decimal[] tot = Totals(s, t);
                if (name != "CalculateTotalsRequest" && tot[4] <= 0 && t.Elements("Payment").Any()) t.SetAttributeValue("Status", "closed");
                response.Add(E("Result", E("Success", "true")));
                if (name != "CalculateTotalsRequest") response.Add(E("TransactionNumber", Server.Attr(t, "Number")));
                response.Add(E("Totals", E("Subtotal", Server.Money(tot[0])), E("TaxTotal", Server.Money(tot[1])), E("AutoServiceChargeTotal", Server.Money(tot[2])),
                    E("PaymentTotal", Server.Money(tot[3])), E("AmountDueTotal", Server.Money(tot[4])), E("TransactionTotal", Server.Money(tot[0] + tot[1] + tot[2]))));
            }
            catch (InvalidOperationException e)
            {
                response.RemoveNodes();
                response.Add(E("Result", E("Success", "false"), E("ErrorMessage", e.Message)));
            }
            return Server.Envelope(response);
        }

        // Adds the request's menu items and tenders to the transaction; the first error refuses the whole post.
        static void Apply(XElement s, XElement op, XElement t)
        {
            XElement items = op.Element(Ns + "MenuItems");
            if (items != null)
                foreach (XElement mi in items.Elements(Ns + "MenuItem"))
                    t.Add(Item(s, mi, "Item"));
            XElement tenders = op.Element(Ns + "Tenders");
            if (tenders == null) return;
            foreach (XElement td in tenders.Elements(Ns + "Tender"))
            {
                string tref = Text(td, "TenderRef");
                if (!s.Elements("Tender").Any(x => Server.Attr(x, "Ref") == tref)) throw new InvalidOperationException("Tender " + tref + " not found");
                if (Text(td, "PaymentCommand") == "AUTHORIZE_AND_PAY" && !Server.CardApproved(s, Text(td, "AccountNumber")))
                    throw new InvalidOperationException("Card authorization declined");
                t.Add(new XElement("Payment", new XAttribute("Ref", tref), new XAttribute("Amount", Text(td, "Amount", "0")), new XAttribute("Tip", Text(td, "TipAmount", "0"))));
            }
        }

        static XElement Item(XElement s, XElement mi, string kind)
        {
            string mref = Text(mi, "MenuItemRef");
            XElement menu = s.Elements("MenuItem").FirstOrDefault(m => Server.Attr(m, "Ref") == mref);
            if (menu == null) throw new InvalidOperationException("Menu item " + mref + " not found");
            decimal qty = decimal.Parse(Text(mi, "Quantity", "1"), CultureInfo.InvariantCulture);
            decimal price = decimal.Parse(Text(mi, "Price", "0"), CultureInfo.InvariantCulture);
            if (price == 0) price = Server.Dec(menu, "Price") * qty;
            XElement item = new XElement(kind, new XAttribute("Ref", mref), new XAttribute("Quantity", qty), new XAttribute("Price", Server.Money(price)));
            XElement cond = mi.Element(Ns + "Condiments");
            if (cond != null) foreach (XElement c in cond.Elements(Ns + "Condiment")) item.Add(Item(s, c, "Condiment"));
            return item;
        }

        // Subtotal, tax, auto service charge, paid, amount due.
        static decimal[] Totals(XElement s, XElement t)
        {
            decimal sub = t.Descendants().Where(e => e.Name == "Item" || e.Name == "Condiment").Sum(e => Server.Dec(e, "Price"));
            decimal tax = Math.Round(sub * Server.Dec(s, "TaxRate"), 2);
            decimal svc = Server.Dec(t, "Guests", 1) >= Server.Dec(s, "AutoServiceChargeGuests", decimal.MaxValue) ? Math.Round(sub * Server.Dec(s, "AutoServiceChargeRate"), 2) : 0;
            decimal paid = t.Elements("Payment").Sum(p => Server.Dec(p, "Amount") - Server.Dec(p, "Tip"));
            return new[] { sub, tax, svc, paid, sub + tax + svc - paid };
        }

        static XElement E(string name, params object[] content) { return new XElement(Ns + name, content); }

        static string Text(XElement e, string name, string dflt = "")
        {
            XElement c = e.Element(Ns + name);
            return c == null || c.Value.Trim() == "" ? dflt : c.Value.Trim();
        }
    }
}
