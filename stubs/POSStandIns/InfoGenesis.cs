// Stand-in for the InfoGenesis POS transaction gateway (POS types 12 InfoGenesisOnSite and 17 InfoGenesisASP),
// which can't be had here. Both adapters (POSSystems/InfoGenesisOnSite and InfoGenesisASP/POSInterface.cs)
// POST SOAP-like XML to http://APIIP:7008/ (SOAPAction urn:InfoGenesis.POSTransGateway.com:PTG#<request>);
// the request is the element inside <X-Body> inside the envelope's Body, and the adapters read the answer's
// elements by name anywhere in it (//session-id, //order-number, //summary-data, //item-data ...). Money in
// orders is whole cents ("1250" is 12.50). The adapters' SQL Server reads (open and closed tickets, open-ticket
// count of OnSite) are followed through the code only.
// This stand-in answers every request from its state, dispatching on the request element:
//   client-authentication-request  a new session-id when client-id and authentication-code match
//   process-order-request          order-type open: a new check, or with an order-body the items added to the
//                                  open check of that table, employee and profit center (a new one if none);
//                                  order-type closed: a check with its items and payments, closed -> order-number
//   order-detail-request           summary-data (cents) and order-data of one check
//   order-list-data-request        the open checks
//   item-data / modifier-data / profitcenter-data / tender-data / table-data / employee-data requests: the setup
// Requests other than authentication need a session-id this stand-in gave; unknown items, tenders or checks
// and a bad session are answered with an <error-message> and no result.
// State section (HTTP, from Server; the adapters always call port 7008):
//   <InfoGenesis ClientId="plugin" AuthCode="secret" TaxRate="0.08">
//     <Item Id="100" Description="Burger" Price="9.50"/>   <Modifier Id="7" Description="Cheese" Price="0.75"/>
//     <ProfitCenter Id="1" Description="Main"/>   <Tender Id="3" Description="Visa"/>   <Table Name="12"/>
//     <Employee Id="5" Name="Jane Doe"/>
//     <Order Number="1" Table="12" Employee="5" ProfitCenter="1" Guests="2" Status="open|closed">
//       <Line Item="100" Quantity="1" Price="9.50"><Mod Id="7" Quantity="1" Price="0.75"/></Line>
//       <Payment Tender="3" Amount="12.00" Tip="1.00"/></Order>
//   </InfoGenesis>
// Sessions given are kept as <Session Id=".."/>.
using System;
using System.Globalization;
using System.Linq;
using System.Xml.Linq;

namespace POSStandIns
{
    static class InfoGenesis
    {
        internal static string Call(XElement s, string body)
        {
            XElement request = Server.BodyElement(body);
            if (request.Name.LocalName.EndsWith("-Body")) request = request.Elements().First();
            string name = request.Name.LocalName;
            XElement answer = new XElement(name.Replace("-request", "-response"));
            try
            {
                if (name == "client-authentication-request")
                {
                    if (Text(request, "client-id") != Server.Attr(s, "ClientId") || Text(request, "authentication-code") != Server.Attr(s, "AuthCode"))
                        throw new InvalidOperationException("Client authentication failed");
                    string id = Guid.NewGuid().ToString("N");
                    s.Add(new XElement("Session", new XAttribute("Id", id)));
                    answer.Add(new XElement("session-id", id));
                    return Answer(answer);
                }
                string session = Text(request.Element("trans-services-header"), "session-id");
                if (!s.Elements("Session").Any(e => Server.Attr(e, "Id") == session)) throw new InvalidOperationException("Invalid session-id");
                switch (name)
                {
                    case "process-order-request": answer.Add(ProcessOrder(s, request)); break;
                    case "order-detail-request":
                        XElement order = Find(s, Text(request, "order-number"));
                        decimal[] t = Totals(s, order);
                        answer.Add(new XElement("summary-data",
                            new XElement("guest-count", Server.Attr(order, "Guests", "1")),
                            new XElement("total-amount", Cents(t[0])), new XElement("tax-amount", Cents(t[1])),
                            new XElement("service-amount", Cents(t[2])), new XElement("balance-due-amount", Cents(t[3])),
                            new XElement("employee-id", Server.Attr(order, "Employee")), new XElement("profit-center-id", Server.Attr(order, "ProfitCenter"))),
                            new XElement("order-data", order.Elements("Line").Select(l => new XElement("item",
                                new XAttribute("id", Server.Attr(l, "Item")), new XAttribute("qty", Server.Attr(l, "Quantity", "1")),
                                new XAttribute("amount", Cents(Server.Dec(l, "Price") * Server.Dec(l, "Quantity", 1))),
                                l.Elements("Mod").Select(m => new XElement("modifier", new XAttribute("id", Server.Attr(m, "Id")),
                                    new XAttribute("qty", Server.Attr(m, "Quantity", "1")), new XAttribute("amount", Cents(Server.Dec(m, "Price") * Server.Dec(m, "Quantity", 1)))))))));
                        break;
                    case "order-list-data-request":
                        answer.Add(s.Elements("Order").Where(o => Server.Attr(o, "Status") == "open").Select(o => new XElement("order",
                            new XElement("order-number", Server.Attr(o, "Number")), new XElement("table-name", Server.Attr(o, "Table")),
                            new XElement("employee-id", Server.Attr(o, "Employee")), new XElement("profitcenter-id", Server.Attr(o, "ProfitCenter")))));
                        break;
                    case "item-data-request":
                        answer.Add(s.Elements("Item").Select(i => new XElement("item-data", new XElement("item-id", Server.Attr(i, "Id")),
                            new XElement("item-description", Server.Attr(i, "Description")), new XElement("item-base-price", Server.Attr(i, "Price")))));
                        break;
                    case "modifier-data-request":
                        answer.Add(s.Elements("Modifier").Select(i => new XElement("modifier-data", new XElement("modifier-id", Server.Attr(i, "Id")),
                            new XElement("modifier-description", Server.Attr(i, "Description")), new XElement("modifier-base-price", Server.Attr(i, "Price")))));
                        break;
                    case "profitcenter-data-request":
                        answer.Add(s.Elements("ProfitCenter").Select(i => new XElement("profitcenter-data", new XElement("profitcenter-id", Server.Attr(i, "Id")),
                            new XElement("profitcenter-description", Server.Attr(i, "Description")))));
                        break;
                    case "tender-data-request":
                        answer.Add(s.Elements("Tender").Select(i => new XElement("tender-data", new XElement("tender-id", Server.Attr(i, "Id")),
                            new XElement("tender-description", Server.Attr(i, "Description")))));
                        break;
                    case "table-data-request":
                        answer.Add(s.Elements("Table").Select(i => new XElement("table", new XElement("table-name", Server.Attr(i, "Name")))));
                        break;
                    case "employee-data-request":
                        answer.Add(s.Elements("Employee").Select(i => new XElement("employee", new XElement("employee-id", Server.Attr(i, "Id")),
                            new XElement("employee-name", Server.Attr(i, "Name")))));
                        break;
                    default: throw new InvalidOperationException("Unknown request " + name);
                }
            }
            catch (InvalidOperationException e)
            {
                answer.RemoveNodes();
                answer.Add(new XElement("error-message", e.Message));
            }
            return Answer(answer);
        }

        static XElement ProcessOrder(XElement s, XElement request)
        {
            XElement header = request.Element("order-header");
            bool closed = Text(request, "order-type") == "closed";
            XElement body = request.Element("order-body");
            var items = body == null ? new XElement[0] : body.Elements("item").ToArray();
            var lines = items.Select(i =>
            {
                XElement menu = s.Elements("Item").FirstOrDefault(m => Server.Attr(m, "Id") == Text(i, "item-id"));
                if (menu == null) throw new InvalidOperationException("Unknown item-id " + Text(i, "item-id"));
                decimal price = decimal.Parse(Text(i, "item-price", "0"), CultureInfo.InvariantCulture) / 100;
                return new XElement("Line", new XAttribute("Item", Text(i, "item-id")), new XAttribute("Quantity", Text(i, "item-quantity", "1")),
                    new XAttribute("Price", Server.Money(price != 0 ? price : Server.Dec(menu, "Price"))));
            }).ToList();
            // Modifiers follow the item they belong to.
            if (body != null)
            {
                XElement last = null;
                int n = 0;
                foreach (XElement e in body.Elements())
                {
                    if (e.Name == "item") last = lines[n++];
                    else if (e.Name == "modifier")
                    {
                        XElement mod = s.Elements("Modifier").FirstOrDefault(m => Server.Attr(m, "Id") == Text(e, "modifier-id"));
                        if (mod == null || last == null) throw new InvalidOperationException("Unknown modifier-id " + Text(e, "modifier-id"));
                        last.Add(new XElement("Mod", new XAttribute("Id", Text(e, "modifier-id")), new XAttribute("Quantity", Text(e, "modifier-quantity", "1")), new XAttribute("Price", Server.Attr(mod, "Price", "0"))));
                    }
                }
            }
            string table = Text(header, "table-name"), employee = Text(header, "employee-id"), center = Text(header, "profitcenter-id");
            XElement order = null;
            if (!closed && lines.Count > 0)
                order = s.Elements("Order").LastOrDefault(o => Server.Attr(o, "Status") == "open" && Server.Attr(o, "Table") == table && Server.Attr(o, "Employee") == employee && Server.Attr(o, "ProfitCenter") == center);
            if (order == null)
            {
                order = new XElement("Order", new XAttribute("Number", Server.Next(s.Elements("Order"), "Number")), new XAttribute("Table", table),
                    new XAttribute("Employee", employee), new XAttribute("ProfitCenter", center), new XAttribute("Guests", Text(header, "guest-count", "1")),
                    new XAttribute("Status", "open"));
                s.Add(order);
            }
            order.Add(lines);
            XElement payments = request.Element("order-payment") == null ? null : request.Element("order-payment").Element("payment-data");
            if (payments != null)
            {
                var tenders = payments.Elements("tender-id").ToList();
                var amounts = payments.Elements("tender-amount-total").ToList();
                var tips = payments.Elements("tip-amount").ToList();
                for (int i = 0; i < tenders.Count; i++)
                {
                    if (!s.Elements("Tender").Any(t => Server.Attr(t, "Id") == tenders[i].Value)) throw new InvalidOperationException("Unknown tender-id " + tenders[i].Value);
                    order.Add(new XElement("Payment", new XAttribute("Tender", tenders[i].Value),
                        new XAttribute("Amount", Server.Money(decimal.Parse(amounts[i].Value, CultureInfo.InvariantCulture) / 100)),
                        new XAttribute("Tip", Server.Money(decimal.Parse(tips[i].Value, CultureInfo.InvariantCulture) / 100))));
                }
            }
            if (closed) order.SetAttributeValue("Status", "closed");
            return new XElement("order-number", Server.Attr(order, "Number"));
        }

        // Subtotal, tax, tips (service), balance due.
        static decimal[] Totals(XElement s, XElement order)
        {
            decimal sub = order.Elements("Line").Sum(l => Server.Dec(l, "Price") * Server.Dec(l, "Quantity", 1) + l.Elements("Mod").Sum(m => Server.Dec(m, "Price") * Server.Dec(m, "Quantity", 1)));
            decimal tax = Math.Round(sub * Server.Dec(s, "TaxRate"), 2);
            decimal tips = order.Elements("Payment").Sum(p => Server.Dec(p, "Tip"));
            decimal paid = order.Elements("Payment").Sum(p => Server.Dec(p, "Amount"));
            return new[] { sub, tax, tips, Math.Max(sub + tax - paid, 0) };
        }

        static XElement Find(XElement s, string number)
        {
            XElement order = s.Elements("Order").FirstOrDefault(o => Server.Attr(o, "Number") == number);
            if (order == null) throw new InvalidOperationException("Unknown order-number " + number);
            return order;
        }

        static string Cents(decimal d) { return ((long)Math.Round(d * 100)).ToString(CultureInfo.InvariantCulture); }

        static string Text(XElement e, string name, string dflt = "")
        {
            XElement c = e == null ? null : e.Element(name);
            return c == null || c.Value.Trim() == "" ? dflt : c.Value.Trim();
        }

        static string Answer(XElement content)
        {
            XNamespace env = "http://schemas.xmlsoap.org/soap/envelope/";
            return new XElement(env + "Envelope", new XAttribute(XNamespace.Xmlns + "SOAP-ENV", env),
                new XElement(env + "Body", new XElement(content.Name + "-Body", content))).ToString(SaveOptions.DisableFormatting);
        }
    }
}
