// Stand-in for the Quest POS's QuestMenu web service (POS types 11 Quest_1_9 and 19 Quest_1_5), which can't be
// had here. Both adapters (POSSystems/Quest_1_9 and Quest_1_5/POSInterface.cs, proxy Quest_1_9/QuestMenu.cs)
// call http://APIIP<QuestURL> (default /QuestWebService/Services/QuestMenu.asmx), namespace
// http://www.quest.com.au/webservices/QuestMenu, wrapped SOAP: RequestTerminal, RequestTerminalList,
// RequestVersionInformation, SubmitSale. Before most calls they run Discover(), which GETs the URL and needs a
// discovery document naming the binding QuestMenuSoap and its address; "?wsdl" gives the service description.
// The adapters' SQL Server reads (tickets, menu, item ids after a sale) are followed through the code only.
// This stand-in answers from its state: terminals, the version, and sales: SubmitSale checks the terminal and
// every StockID, prices each item (the Price sent x Quantity, the stock price when 0), adds tax TaxRate, checks
// the card numbers (Luhn, DeclinedCards) and that the payments cover the total, then records the sale under the
// next sale number and answers Succeeded with a receipt ("Sub-Total $..", "Tax $..", "Total $.." lines, which
// the adapters read the totals from); otherwise Failed with the ErrorDetails.
// State section (HTTP on the port of the URL, from Server):
//   <Quest Path="/QuestWebService/Services/QuestMenu.asmx" Version="1.9.0" TaxRate="0.10" DeclinedCards="..">
//     <Terminal ID="3" Description="Bar 1" LocationID="1" StockFamilyID="1" PriceLevelID="1"/>
//     <Stock ID="55" Description="Burger" Price="9.50"/>
//     <Sale Number="1" Terminal="3" SaleNumberSent="7" Seat="Ann" Subtotal="9.50" Tax="0.95" Paid="10.45">
//       <Item StockID="55" Quantity="1" Price="9.50"/>  <Payment Amount="10.45" Tip="0" Card="1111"/></Sale>
//   </Quest>
using System;
using System.Globalization;
using System.Linq;
using System.Net;
using System.Xml.Linq;

namespace POSStandIns
{
    static class Quest
    {
        static readonly XNamespace Ns = "http://www.quest.com.au/webservices/QuestMenu";

        internal static bool Serves(XElement s, string path)
        {
            return s != null && string.Equals(path, Server.Attr(s, "Path", "/QuestWebService/Services/QuestMenu.asmx"), StringComparison.OrdinalIgnoreCase);
        }

        internal static string Call(XElement s, HttpListenerRequest r, string body)
        {
            string url = r.Url.GetLeftPart(UriPartial.Path);
            if (r.HttpMethod == "GET")
                return r.Url.Query.Equals("?wsdl", StringComparison.OrdinalIgnoreCase) ? Wsdl(url) : Disco(url);
            XElement op = Server.BodyElement(body);
            string name = op.Name.LocalName;
            object result;
            switch (name)
            {
                case "RequestTerminal": result = Terminal(Find(s, Text(op, "terminalID"))).Elements(); break;
                case "RequestTerminalList": result = s.Elements("Terminal").Select(t => Terminal(t)); break;
                case "RequestVersionInformation": result = E("WebService", Server.Attr(s, "Version")); break;
                case "SubmitSale": result = Sale(s, op); break;
                default: throw new InvalidOperationException("Unknown operation " + name);
            }
            return Server.Envelope(E(name + "Response", E(name + "Result", result)));
        }

        static XElement Find(XElement s, string id)
        {
            XElement t = s.Elements("Terminal").FirstOrDefault(x => decimal.Parse(Server.Attr(x, "ID"), CultureInfo.InvariantCulture) == decimal.Parse(id, CultureInfo.InvariantCulture));
            if (t == null) throw new InvalidOperationException("Terminal " + id + " not found");
            return t;
        }

        static XElement Terminal(XElement t)
        {
            return E("Terminal", E("ID", Server.Attr(t, "ID")), E("Description", Server.Attr(t, "Description")), E("LocationID", Server.Attr(t, "LocationID", "0")),
                E("StockFamilyID", Server.Attr(t, "StockFamilyID", "0")), E("PriceLevelID", Server.Attr(t, "PriceLevelID", "0")));
        }

        static object[] Sale(XElement s, XElement op)
        {
            XElement sale = op.Element(Ns + "sale");
            try
            {
                XElement terminal = Find(s, Text(sale, "TerminalID"));
                XElement record = new XElement("Sale", new XAttribute("Number", Server.Next(s.Elements("Sale"), "Number")), new XAttribute("Terminal", Server.Attr(terminal, "ID")),
                    new XAttribute("SaleNumberSent", Text(sale, "SaleNumber")), new XAttribute("Seat", Text(sale, "SeatDetails")));
                decimal sub = 0;
                XElement items = op.Element(Ns + "saleItems");
                foreach (XElement i in items == null ? Enumerable.Empty<XElement>() : items.Elements(Ns + "WebSaleItem"))
                {
                    string stockId = Text(i, "StockID");
                    XElement stock = s.Elements("Stock").FirstOrDefault(x => decimal.Parse(Server.Attr(x, "ID"), CultureInfo.InvariantCulture) == Dec(i, "StockID"));
                    if (stock == null) throw new InvalidOperationException("Stock item " + stockId + " not found");
                    decimal qty = Dec(i, "Quantity", 1), price = Dec(i, "Price");
                    decimal line = (price != 0 ? price : Server.Dec(stock, "Price")) * qty;
                    sub += line;
                    record.Add(new XElement("Item", new XAttribute("StockID", Server.Attr(stock, "ID")), new XAttribute("Quantity", qty), new XAttribute("Price", Server.Money(line))));
                }
                decimal tax = Math.Round(sub * Server.Dec(s, "TaxRate"), 2);
                decimal paid = 0;
                XElement trans = op.Element(Ns + "saleTransactions");
                foreach (XElement t in trans == null ? Enumerable.Empty<XElement>() : trans.Elements(Ns + "WebSaleTransaction"))
                {
                    string card = Text(t, "CardNumber");
                    if (card != "" && !Server.CardApproved(s, card)) throw new InvalidOperationException("Card ending " + (card.Length > 4 ? card.Substring(card.Length - 4) : card) + " declined");
                    paid += Dec(t, "Amount");
                    record.Add(new XElement("Payment", new XAttribute("Amount", Server.Money(Dec(t, "Amount"))), new XAttribute("Tip", Server.Money(Dec(t, "TipAmount"))),
                        new XAttribute("Card", card.Length > 4 ? card.Substring(card.Length - 4) : card)));
                }
                if (trans != null && trans.Elements().Any() && paid < sub + tax) throw new InvalidOperationException("Payments " + Server.Money(paid) + " do not cover the total " + Server.Money(sub + tax));
                record.Add(new XAttribute("Subtotal", Server.Money(sub)), new XAttribute("Tax", Server.Money(tax)), new XAttribute("Paid", Server.Money(paid)));
                s.Add(record);
                string receipt = Server.Attr(terminal, "Description") + "\nSale " + Server.Attr(record, "Number") + "\nSub-Total $" + Server.Money(sub) + "\nTax $" + Server.Money(tax) + "\nTotal $" + Server.Money(sub + tax) + "\n";
                return new object[] { E("OverallResult", "Succeeded"), E("SaleNumber", Server.Attr(record, "Number")), E("SaleReceipt", receipt) };
            }
            catch (InvalidOperationException e)
            {
                return new object[] { E("OverallResult", "Failed"), E("SaleNumber", "0"), E("ErrorDetails", e.Message) };
            }
        }

        static string Disco(string url)
        {
            XNamespace d = "http://schemas.xmlsoap.org/disco/", scl = "http://schemas.xmlsoap.org/disco/scl/", soap = "http://schemas.xmlsoap.org/disco/soap/";
            return new XElement(d + "discovery",
                new XElement(scl + "contractRef", new XAttribute("ref", url + "?wsdl"), new XAttribute("docRef", url)),
                new XElement(soap + "soap", new XAttribute("address", url), new XAttribute(XNamespace.Xmlns + "q1", Ns), new XAttribute("binding", "q1:QuestMenuSoap"))).ToString();
        }

        static string Wsdl(string url)
        {
            XNamespace w = "http://schemas.xmlsoap.org/wsdl/", soap = "http://schemas.xmlsoap.org/wsdl/soap/";
            string[] ops = { "RequestTerminal", "RequestTerminalList", "RequestVersionInformation", "SubmitSale" };
            return new XElement(w + "definitions", new XAttribute("targetNamespace", Ns), new XAttribute(XNamespace.Xmlns + "tns", Ns), new XAttribute(XNamespace.Xmlns + "soap", soap),
                ops.SelectMany(o => new[] { new XElement(w + "message", new XAttribute("name", o + "SoapIn"), new XElement(w + "part", new XAttribute("name", "parameters"), new XAttribute("element", "tns:" + o))),
                    new XElement(w + "message", new XAttribute("name", o + "SoapOut"), new XElement(w + "part", new XAttribute("name", "parameters"), new XAttribute("element", "tns:" + o + "Response"))) }),
                new XElement(w + "portType", new XAttribute("name", "QuestMenuSoap"), ops.Select(o => new XElement(w + "operation", new XAttribute("name", o),
                    new XElement(w + "input", new XAttribute("message", "tns:" + o + "SoapIn")), new XElement(w + "output", new XAttribute("message", "tns:" + o + "SoapOut"))))),
                new XElement(w + "binding", new XAttribute("name", "QuestMenuSoap"), new XAttribute("type", "tns:QuestMenuSoap"),
                    new XElement(soap + "binding", new XAttribute("transport", "http://schemas.xmlsoap.org/soap/http")),
                    ops.Select(o => new XElement(w + "operation", new XAttribute("name", o), new XElement(soap + "operation", new XAttribute("soapAction", Ns + "/" + o), new XAttribute("style", "document")),
                        new XElement(w + "input", new XElement(soap + "body", new XAttribute("use", "literal"))), new XElement(w + "output", new XElement(soap + "body", new XAttribute("use", "literal")))))),
                new XElement(w + "service", new XAttribute("name", "QuestMenu"), new XElement(w + "port", new XAttribute("name", "QuestMenuSoap"), new XAttribute("binding", "tns:QuestMenuSoap"),
                    new XElement(soap + "address", new XAttribute("location", url))))).ToString();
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
