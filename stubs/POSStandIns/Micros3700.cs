// Stand-in for the MICROS 3700 ResPosApi web service (POS type 2), which can't be had here. The POS plugin's
// Micros3700 adapter (POSSystems/Micros3700/POSInterface.cs, proxy ResPosApi/ResPosApiWebService.cs) calls
// http://IP/resposapiweb/resposapiweb.asmx (port 80), namespace http://schemas.micros.com/RESPOS, wrapped
// SOAP with ref parameters: <PostTransaction>, <AddToExistingCheck>, <AddToExistingCheckEx>,
// <VoidTransaction> -> <OpResponse> carrying the parameters back (pGuestCheck with CheckNum and CheckSeq,
// pTotalsResponse with the totals); errors are SOAP faults, whose text the adapter looks into ("call open on
// system", "decline"). The adapter's SQL Anywhere reads through the ODBC DSN (check sequence, employee and
// tender lookups before additions, payments, voids and discounts; tickets, menu) are followed through the
// code only.
// This stand-in keeps the checks in its state: PostTransaction opens one (next CheckNum and CheckSeq) with its
// items; the additions find the check by CheckSeq (else CheckNum) and add menu items (MiObjectNum on the menu,
// MiOverridePrice when given) with condiments, a subtotal discount (DiscAmountOrPercent, "10%" a percent),
// and a tender: TmedPartialPayment (the amount due when 0 or empty) paid by the tender, card tenders
// authorized (Luhn, DeclinedCards: fault "Card declined"), an EPayment CREDIT_AUTHORIZE_ONLY recorded as a
// hold of BaseAmount. A check paid in full is closed; a closed or voided check, or one marked OpenOn a
// workstation, is refused with a fault ("Call open on system" for the last).
// State section (HTTP, from Server):
//   <Micros3700 TaxRate="0.08" DeclinedCards="..">
//     <MenuItem Number="101" Name="Burger" Price="9.50"/>
//     <Check Num="1" Seq="1001" Employee="5" RevenueCenter="1" Table="12" Guests="2" OrderType="1" CheckID="" Status="open" [OpenOn="3"]>
//       <Item Number="101" Price="9.50"/> <Discount Number="4" Amount="1.00"/> <Tender Number="10" Amount="10.00" [Auth=".."]/>
//       <Hold Amount="25.00" Auth=".."/></Check>
//   </Micros3700>
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace POSStandIns
{
    static class Micros3700
    {
        static readonly XNamespace Ns = "http://schemas.micros.com/RESPOS";

        internal static string Call(XElement s, string body)
        {
            XElement op = Server.BodyElement(body);
            string name = op.Name.LocalName;
            XElement gc = op.Element(Ns + "pGuestCheck");
            XElement check;
            if (name == "PostTransaction")
            {
                int num = Server.Next(s.Elements("Check"), "Num");
                check = new XElement("Check", new XAttribute("Num", num), new XAttribute("Seq", num + 1000),
                    new XAttribute("Employee", Text(gc, "CheckEmployeeObjectNum")), new XAttribute("RevenueCenter", Text(gc, "CheckRevenueCenterObjectNum")),
                    new XAttribute("Table", Text(gc, "CheckTableObjectNum")), new XAttribute("Guests", Text(gc, "CheckGuestCount")),
                    new XAttribute("OrderType", Text(gc, "CheckOrderType")), new XAttribute("CheckID", Text(gc, "CheckID")), new XAttribute("Status", "open"));
            }
            else if (name == "AddToExistingCheck" || name == "AddToExistingCheckEx" || name == "VoidTransaction")
            {
                string seq = Text(gc, "CheckSeq"), num = Text(gc, "CheckNum");
                XElement found = s.Elements("Check").FirstOrDefault(c => seq != "0" && seq != "" ? Server.Attr(c, "Seq") == seq : Server.Attr(c, "Num") == num);
                if (found == null) throw new InvalidOperationException("Check " + num + " not found");
                if (found.Attribute("OpenOn") != null) throw new InvalidOperationException("Call open on system " + Server.Attr(found, "OpenOn"));
                if (Server.Attr(found, "Status") != "open") throw new InvalidOperationException("Check " + num + " is " + Server.Attr(found, "Status"));
                if (name == "VoidTransaction")
                {
                    found.SetAttributeValue("Status", "void");
                    return Server.Envelope(new XElement(Ns + "VoidTransactionResponse", Guest(gc, found)));
                }
                check = new XElement(found);
            }
            else throw new InvalidOperationException("Unknown operation " + name);

            // Items with their condiments, the subtotal discount, the tender; the first error refuses the whole call.
            XElement items = op.Element(Ns + "ppMenuItems");
            if (items != null)
                foreach (XElement mi in items.Elements(Ns + "ResPosAPI_MenuItem"))
                {
                    check.Add(Item(s, mi.Element(Ns + "MenuItem")));
                    XElement conds = mi.Element(Ns + "Condiments");
                    if (conds != null) foreach (XElement c in conds.Elements(Ns + "ResPosAPI_MenuItemDefinition")) check.Add(Item(s, c));
                }
            XElement disc = op.Element(Ns + "pSubTotalDiscount");
            if (disc != null && Text(disc, "DiscObjectNum") != "" && Text(disc, "DiscObjectNum") != "0")
            {
                string v = Text(disc, "DiscAmountOrPercent");
                decimal amount = v.EndsWith("%") ? Math.Round(Totals(s, check)[0] * decimal.Parse(v.TrimEnd('%'), CultureInfo.InvariantCulture) / 100, 2) : decimal.Parse(v, CultureInfo.InvariantCulture);
                check.Add(new XElement("Discount", new XAttribute("Number", Text(disc, "DiscObjectNum")), new XAttribute("Amount", Server.Money(amount))));
            }
            XElement tmed = op.Element(Ns + "pTmedDetail");
            if (tmed != null && Text(tmed, "TmedObjectNum") != "" && Text(tmed, "TmedObjectNum") != "0")
            {
                XElement card = tmed.Element(Ns + "TmedCreditCard") ?? tmed.Element(Ns + "TmedEPayment");
                string acct = card == null ? "" : Text(card, "CCAcctNumber") + Text(card, "AcctNumber");
                string auth = null;
                if (acct != "")
                {
                    if (!Server.CardApproved(s, acct)) throw new InvalidOperationException("Card declined");
                    auth = (200000 + s.Descendants().Count(e => e.Attribute("Auth") != null) + 1).ToString();
                }
                if (card != null && Text(card, "PaymentCommand") == "CREDIT_AUTHORIZE_ONLY")
                    check.Add(new XElement("Hold", new XAttribute("Amount", Text(card, "BaseAmount")), new XAttribute("Auth", auth ?? "")));
                else if (acct != "" || Text(tmed, "TmedPartialPayment") != "0.00")
                {
                    string part = Text(tmed, "TmedPartialPayment");
                    decimal due = Totals(s, check)[3];
                    decimal amount = part == "" || part == "0.00" ? due : decimal.Parse(part, CultureInfo.InvariantCulture);
                    check.Add(new XElement("Tender", new XAttribute("Number", Text(tmed, "TmedObjectNum")), new XAttribute("Amount", Server.Money(amount)), auth == null ? null : new XAttribute("Auth", auth)));
                }
            }
            decimal[] t = Totals(s, check);
            if (t[3] <= 0 && check.Elements("Tender").Any()) check.SetAttributeValue("Status", "closed");
            if (name == "PostTransaction") s.Add(check);
            else s.Elements("Check").First(c => Server.Attr(c, "Seq") == Server.Attr(check, "Seq")).ReplaceWith(check);

            XElement response = new XElement(Ns + (name + "Response"));
            foreach (XElement p in op.Elements())
                if (p.Name.LocalName == "pGuestCheck") response.Add(Guest(p, check));
                else if (p.Name.LocalName != "pTotalsResponse") response.Add(new XElement(p));
            response.Add(new XElement(Ns + "pTotalsResponse", new XElement(Ns + "TotalsSubTotal", Server.Money(t[0])), new XElement(Ns + "TotalsTaxTotals", Server.Money(t[1])),
                new XElement(Ns + "TotalsOtherTotals", Server.Money(t[2])), new XElement(Ns + "TotalsAutoSvcChgTotals", "0.00"), new XElement(Ns + "TotalsTotalDue", Server.Money(t[3]))));
            return Server.Envelope(response);
        }

        static XElement Item(XElement s, XElement def)
        {
            string number = Text(def, "MiObjectNum");
            XElement menu = s.Elements("MenuItem").FirstOrDefault(m => Server.Attr(m, "Number") == number);
            if (menu == null) throw new InvalidOperationException("Menu item " + number + " not found");
            string over = Text(def, "MiOverridePrice");
            return new XElement("Item", new XAttribute("Number", number), new XAttribute("Price", over != "" ? Server.Money(decimal.Parse(over, CultureInfo.InvariantCulture)) : Server.Attr(menu, "Price", "0")));
        }

        // Subtotal, tax, discounts, amount due.
        static decimal[] Totals(XElement s, XElement check)
        {
            decimal sub = check.Elements("Item").Sum(i => Server.Dec(i, "Price"));
            decimal disc = check.Elements("Discount").Sum(d => Server.Dec(d, "Amount"));
            decimal tax = Math.Round((sub - disc) * Server.Dec(s, "TaxRate"), 2);
            decimal paid = check.Elements("Tender").Sum(p => Server.Dec(p, "Amount"));
            return new[] { sub, tax, -disc, sub - disc + tax - paid };
        }

        // The guest check parameter sent back with the check's number and sequence.
        static XElement Guest(XElement p, XElement check)
        {
            XElement g = new XElement(p);
            g.SetElementValue(Ns + "CheckSeq", Server.Attr(check, "Seq"));
            g.SetElementValue(Ns + "CheckNum", Server.Attr(check, "Num"));
            return g;
        }

        static string Text(XElement e, string name)
        {
            XElement c = e == null ? null : e.Element(Ns + name);
            return c == null ? "" : c.Value.Trim();
        }
    }
}
