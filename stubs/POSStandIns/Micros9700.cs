// Stand-in for the MICROS 9700 Transaction Services 6 SOAP service (POS type 8), which can't be had here. The
// POS plugin's Micros9700 adapter (POSSystems/Micros9700/POSInterface.cs, proxy Micros9700TS6/
// TransactionServices6.cs) calls http://IP:8080/TransactionServices/TransactionServices6.asmx, namespace
// http://www.micros.com/pos/les/TransactionServices, SOAPAction <ns>/<Op>: HeartBeat and GetVersion (wrapped:
// <HeartBeat/> -> <HeartBeatResponse><HeartBeatResult>), PostTransaction and CalculateTotals (bare: body
// <PostTransactionRequest>/<CalculateTotalsRequest> -> <PostTransactionResponse>/<CalculateTotalsResponse>).
// The adapter's SQL Server reads (tickets, menu, item prices of PriceTicket, item ids after a post) are
// followed through the code only.
// This stand-in posts checks into its state and works out the totals: MenuItem and Condiment entries at the
// Price sent (the line price; the menu price x Count when 0), tax TaxRate of the subtotal, auto gratuity
// AutoGratuityRate of the subtotal when GuestCount >= AutoGratuityGuests, tenders' Amount less TipAmount paid
// (a check paid in full is closed; when the state lists <Tender Number=".."/>, other cash tender media are refused). Credit cards are authorized (Luhn, DeclinedCards, ExpirationDate MMYY) and
// get an auth code. An unknown item, a declined card or an InterfaceVersion other than Version is answered with
// OrderAccepted false / Success false and the Errors.
// State section (HTTP, from Server):
//   <Micros9700 Version="6.0.1" TaxRate="0.08" AutoGratuityRate="0.18" AutoGratuityGuests="8" DeclinedCards="..">
//     <MenuItem Number="1001" Name="Burger" Price="9.50"/>
//     <Check Number="1" CheckId="SD-1" Guests="2" Workstation="ws1" Subtotal="9.50" Tax="0.76" AutoGratuity="0" Paid="10.26" Status="closed">
//       <Entry Type="MenuItem" ItemNumber="1001" Count="1" Price="9.50"/>  <Entry Type="CreditCardTender" Amount="12.26" Tip="2.00" Auth="..."/></Check>
//   </Micros9700>
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace POSStandIns
{
    static class Micros9700
    {
        static readonly XNamespace Ns = "http://www.micros.com/pos/les/TransactionServices";

        internal static string Call(XElement s, string body)
        {
            XElement op = Server.BodyElement(body);
            switch (op.Name.LocalName)
            {
                case "HeartBeat": return Server.Envelope(E("HeartBeatResponse", E("HeartBeatResult", "true")));
                case "GetVersion": return Server.Envelope(E("GetVersionResponse", E("GetVersionResult", E("InterfaceVersion", Server.Attr(s, "Version")))));
                case "PostTransactionRequest": return Server.Envelope(Post(s, op));
                case "CalculateTotalsRequest":
                    {
                        List<string> errors = new List<string>();
                        decimal[] t = Price(s, op, errors, null);
                        return Server.Envelope(E("CalculateTotalsResponse", E("CheckSubtotal", Server.Money(t[0])), E("CheckTaxTotal", Server.Money(t[1])),
                            E("CheckAmountDueTotal", Server.Money(t[0] + t[1] + t[2])), Result(errors)));
                    }
                default: throw new InvalidOperationException("Unknown operation " + op.Name.LocalName);
            }
        }

        static XElement Post(XElement s, XElement op)
        {
            List<string> errors = new List<string>();
            XElement check = new XElement("Check");
            XElement header = op.Element(Ns + "CheckHeaderRequest");
            int guests = header != null && header.Element(Ns + "GuestCount") != null ? (int)header.Element(Ns + "GuestCount") : 1;
            decimal[] t = Price(s, op, errors, check, guests);
            decimal paid = 0;
            string auth = null;
            foreach (XElement e in Entries(op).Where(e => e.Name.LocalName.EndsWith("Tender")))
            {
                decimal amount = Dec(e, "Amount"), tip = Dec(e, "TipAmount");
                XElement entry = new XElement("Entry", new XAttribute("Type", e.Name.LocalName), new XAttribute("Amount", Server.Money(amount)), new XAttribute("Tip", Server.Money(tip)));
                if (e.Name.LocalName == "CreditCardTender")
                {
                    string card = Text(e, "AccountInfo"), exp = Text(e, "ExpirationDate");
                    bool expired = exp.Length == 4 && new DateTime(2000 + int.Parse(exp.Substring(2)), Math.Max(1, int.Parse(exp.Substring(0, 2))), 1).AddMonths(1) <= DateTime.Today;
                    if (!Server.CardApproved(s, card) || expired) { errors.Add("Credit card " + (card.Length > 4 ? card.Substring(card.Length - 4) : card) + " declined"); continue; }
                    auth = (100000 + s.Descendants("Entry").Count(x => x.Attribute("Auth") != null) + 1).ToString();
                    entry.SetAttributeValue("Auth", auth);
                }
                else if (s.Elements("Tender").Any() && !s.Elements("Tender").Any(x => Server.Attr(x, "Number") == Text(e, "TenderMediaNumber")))
                { errors.Add("Tender media " + Text(e, "TenderMediaNumber") + " not defined"); continue; }
                paid += amount - tip;
                check.Add(entry);
            }
            bool accepted = errors.Count == 0;
            XElement response = E("PostTransactionResponse", Result(errors), E("OrderAccepted", accepted ? "true" : "false"));
            if (accepted)
            {
                int number = Server.Next(s.Elements("Check"), "Number");
                check.Add(new XAttribute("Number", number), new XAttribute("CheckId", header == null ? "" : Text(header, "CheckId")), new XAttribute("Guests", guests),
                    new XAttribute("Workstation", Text(op.Element(Ns + "RequestHeader"), "ClientName")), new XAttribute("Subtotal", Server.Money(t[0])),
                    new XAttribute("Tax", Server.Money(t[1])), new XAttribute("AutoGratuity", Server.Money(t[2])), new XAttribute("Paid", Server.Money(paid)),
                    new XAttribute("Status", paid >= t[0] + t[1] + t[2] ? "closed" : "open"));
                s.Add(check);
                if (auth != null) response.Add(E("CredCardAuthCode", auth));
                response.Add(E("CheckHeaderResponse", E("CheckNumber", number), E("CheckSubtotal", Server.Money(t[0])), E("CheckTaxTotal", Server.Money(t[1])), E("CheckAutogratuityTotal", Server.Money(t[2]))));
            }
            return response;
        }

        // Subtotal, tax and auto gratuity of the request's items (added to check as entries when given).
        static decimal[] Price(XElement s, XElement op, List<string> errors, XElement check, int guests = 1)
        {
            XElement rh = op.Element(Ns + "RequestHeader");
            if (rh != null && Text(rh, "InterfaceVersion") != Server.Attr(s, "Version")) errors.Add("Interface version " + Text(rh, "InterfaceVersion") + " not supported");
            decimal sub = 0;
            foreach (XElement e in Entries(op).Where(e => e.Name.LocalName == "MenuItem" || e.Name.LocalName == "Condiment"))
            {
                string number = Text(e, "ItemNumber");
                XElement menu = s.Elements("MenuItem").FirstOrDefault(m => Server.Attr(m, "Number") == number);
                if (menu == null) { errors.Add("Menu item " + number + " not found"); continue; }
                decimal count = Dec(e, "Count", 1), price = Dec(e, "Price");
                if (price == 0) price = Server.Dec(menu, "Price") * count;
                sub += price;
                if (check != null) check.Add(new XElement("Entry", new XAttribute("Type", e.Name.LocalName), new XAttribute("ItemNumber", number), new XAttribute("Count", count), new XAttribute("Price", Server.Money(price))));
            }
            decimal tax = Math.Round(sub * Server.Dec(s, "TaxRate"), 2);
            decimal grat = guests >= Server.Dec(s, "AutoGratuityGuests", decimal.MaxValue) ? Math.Round(sub * Server.Dec(s, "AutoGratuityRate"), 2) : 0;
            return new[] { sub, tax, grat };
        }

        static IEnumerable<XElement> Entries(XElement op)
        {
            XElement e = op.Element(Ns + "CheckDetailEntries");
            return e == null ? Enumerable.Empty<XElement>() : e.Elements();
        }

        static XElement Result(List<string> errors)
        {
            return E("OperationResult", E("Success", errors.Count == 0 ? "true" : "false"),
                errors.Count == 0 ? null : E("Errors", errors.Select((m, i) => E("Error", E("ErrorCode", 100 + i), E("ErrorText", m)))));
        }

        static XElement E(string name, params object[] content) { return new XElement(Ns + name, content); }

        static string Text(XElement e, string name)
        {
            XElement c = e == null ? null : e.Element(Ns + name);
            return c == null ? "" : c.Value.Trim();
        }

        static decimal Dec(XElement e, string name, decimal dflt = 0)
        {
            string v = Text(e, name);
            return v == "" ? dflt : decimal.Parse(v, CultureInfo.InvariantCulture);
        }
    }
}
