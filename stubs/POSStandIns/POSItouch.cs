// Stand-in for the POSitouch terminal (POS type 3), which can't be had here. The POS plugin's POSItouch adapter
// (POSSystems/POSItouch/POSInterface.cs) finds the terminal's drive as the first fixed drive holding
// SC\SPCWIN.exe (on Linux "/" is the only fixed drive), reads the terminal's XML exports from the options'
// NetworkDrive (S<check>.xml open checks as <PrepOrder>, D<check>.xml finalized checks as <CheckFinalization>),
// drops order files into SC\XML\INORDER (new check, items, payments) and SC\XML\IN (open-check requests) and
// waits for the terminal's answers in SC\XML\CONFIRM (<OrderConfirmation>) and SC\XML\REQUEST (OC<check>.xml),
// and sends card sales as one <txnplusreq .../> line to the payment host on APIIP:5003.
// This stand-in does the terminal's part: from its state it makes the folder tree (Root/SC/SPCWIN.exe,
// Root/SC/XML/{IN,REQUEST,INORDER,CONFIRM}, ExportFolder/Temp) and writes the exports (open checks' S files
// again each minute, as the terminal does while a check is open); a responder polls the drop folders, applies
// each order file to the state (new check numbers, menu items at their prices, payments; a check paid in full
// is finalized: its S file goes and its D file is written) and answers it; a TCP listener approves or declines
// card sales (Luhn check, DeclinedCards, expiry) and records them.
// Started from Server (Start/Stop there) when the state has this section:
//   <POSItouch Root="/" ExportFolder="/run/positouch/XML/" TcpPort="5003" TaxRate="0.08" DeclinedCards="..">
//     <Item Number="101" Name="Burger" Price="9.50" Minor="1" MinorName="Food" Major="1" MajorName="Food"/>
//     <Employee Number="5" Name="Jane Doe"/>   <CostCenter Number="1" Name="Main"/>   <Tender Number="4" Name="VISA"/>
//     <Check Number="1001" Table="12" CostCenter="1" Server="5" Party="2" Open="2026-12-13T11:00:00" [Closed=".."]>
//       <ItemDetail Number="101" Quantity="1" Serial="1"/>
//       <Payment Type="4" Name="VISA" Amount="10.26" Tip="2.00"/></Check>
//   </POSItouch>
// Totals: items' Quantity x Price, tax TaxRate of that, total = both. Card sales are recorded as
// <CardSale Invoice Amount Tip Last4 Approval NetRef/>.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml.Linq;

namespace POSStandIns
{
    static class POSItouch
    {
        static Thread poller;
        static TcpListener tcp;
        static volatile int generation;
        static XElement section;
        static DateTime lastExport;

        static string Root { get { return Path.Combine(Server.Attr(section, "Root", "/"), "SC"); } }
        static string Xml(string folder) { return Path.Combine(Root, "XML", folder); }
        static string ExportFolder { get { return Server.Attr(section, "ExportFolder"); } }

        internal static void Start(XElement s)
        {
            Stop();
            section = s;
            if (s == null) return;
            foreach (string f in new[] { "IN", "REQUEST", "INORDER", "CONFIRM" }) Directory.CreateDirectory(Xml(f));
            if (!File.Exists(Path.Combine(Root, "SPCWIN.exe"))) File.WriteAllText(Path.Combine(Root, "SPCWIN.exe"), "");
            Directory.CreateDirectory(Path.Combine(ExportFolder, "Temp"));
            foreach (XElement check in s.Elements("Check")) Export(check);
            lastExport = DateTime.Now;
            int gen = generation;
            tcp = new TcpListener(IPAddress.Any, int.Parse(Server.Attr(s, "TcpPort", "5003")));
            tcp.Start();
            TcpListener t = tcp;
            new Thread(() => Accept(t)) { IsBackground = true }.Start();
            poller = new Thread(() => Poll(gen)) { IsBackground = true };
            poller.Start();
        }

        internal static void Stop()
        {
            generation++;
            if (tcp != null) tcp.Stop();
            tcp = null;
            poller = null;
        }

        static void Poll(int gen)
        {
            while (gen == generation)
            {
                lock (Server.gate)
                {
                    if (gen != generation) return;
                    try
                    {
                        foreach (string f in Directory.GetFiles(Xml("INORDER"), "*.xml")) Order(f);
                        foreach (string f in Directory.GetFiles(Xml("IN"), "*.xml")) OpenCheckRequest(f);
                        if (DateTime.Now > lastExport.AddMinutes(1))
                        {
                            foreach (XElement check in section.Elements("Check").Where(c => c.Attribute("Closed") == null)) Export(check);
                            lastExport = DateTime.Now;
                        }
                    }
                    catch (Exception e) { Console.Error.WriteLine("POSItouch responder: " + e); }
                }
                Thread.Sleep(200);
            }
        }

        // One order file of INORDER: <Orders><NewOrder|UpdateOrder> with Function 2 (check, items) or 4 (payment).
        static void Order(string file)
        {
            string text = File.ReadAllText(file);
            File.Delete(file);
            string reference = Regex.Match(text, "<ReferenceNumber>(.*?)</ReferenceNumber>").Groups[1].Value;
            XElement confirmation = new XElement("Transaction", new XElement("ReferenceNumber", WebUtility.HtmlDecode(reference)));
            try
            {
                XElement order;
                try { order = XElement.Parse(text).Elements().First(); }
                catch (System.Xml.XmlException e) { throw new InvalidOperationException("Order file is not well-formed: " + e.Message); }
                XElement header = order.Element("Check") == null ? null : order.Element("Check").Element("CheckHeader");
                XElement check;
                if (order.Name == "NewOrder")
                {
                    check = new XElement("Check", new XAttribute("Number", Server.Next(section.Elements("Check"), "Number")),
                        new XAttribute("Table", Text(header, "TableNumber")), new XAttribute("CostCenter", Text(header, "CostCenter")),
                        new XAttribute("Server", Text(header, "ServerNumber")), new XAttribute("Party", Text(header, "NumberInParty", "1")),
                        new XAttribute("Open", DateTime.Now.ToString("s")));
                    section.Add(check);
                }
                else
                {
                    string number = Text(order, "CheckNumber");
                    check = section.Elements("Check").FirstOrDefault(c => Server.Attr(c, "Number") == number && c.Attribute("Closed") == null);
                    if (check == null) throw new InvalidOperationException("Check " + number + " is not open");
                }
                if (Text(order, "Function") == "4")
                {
                    XElement detail = order.Descendants("PaymentDetail").First();
                    string type = Text(detail, "PaymentType");
                    XElement tender = section.Elements("Tender").FirstOrDefault(t => Server.Attr(t, "Number") == type);
                    if (tender == null && detail.Element("CardPayment") == null) throw new InvalidOperationException("Tender " + type + " is not defined");
                    check.Add(new XElement("Payment", new XAttribute("Type", type == "" ? "0" : type),
                        new XAttribute("Name", tender != null ? Server.Attr(tender, "Name") : "CREDIT"),
                        new XAttribute("Amount", Text(detail, "PaymentAmount", "0")), new XAttribute("Tip", Text(detail, "PaymentTip", "0"))));
                }
                else
                {
                    var items = order.Descendants("ItemDetail").ToList();
                    foreach (XElement d in items)
                    {
                        string number = Text(d, "ItemNumber");
                        if (!section.Elements("Item").Any(i => Server.Attr(i, "Number") == number)) throw new InvalidOperationException("Item " + number + " is not on the menu");
                    }
                    foreach (XElement d in items)
                        check.Add(new XElement("ItemDetail", new XAttribute("Number", Text(d, "ItemNumber")), new XAttribute("Quantity", Text(d, "Quantity", "1")),
                            new XAttribute("Serial", Server.Next(check.Elements("ItemDetail"), "Serial"))));
                }
                decimal[] t3 = Totals(check);
                decimal paid = check.Elements("Payment").Sum(p => Server.Dec(p, "Amount"));
                if (check.Elements("Payment").Any() && paid >= t3[2]) check.SetAttributeValue("Closed", DateTime.Now.ToString("s"));
                Export(check);
                confirmation.Add(new XElement("CheckNumber", Server.Attr(check, "Number")));
            }
            catch (InvalidOperationException e)
            {
                confirmation.Add(new XElement("Error", e.Message));
            }
            Write(Path.Combine(Xml("CONFIRM"), "CF" + Guid.NewGuid().ToString("N").Substring(0, 6) + ".xml"), new XElement("OrderConfirmation", confirmation));
        }

        // One request of IN: <OpenChecksRequest><ResponseFileName/><Check/></OpenChecksRequest>, answered as
        // REQUEST\OC<check>.xml with the open check and its items (no Check element when it is not open).
        static void OpenCheckRequest(string file)
        {
            XElement request = XElement.Parse(File.ReadAllText(file));
            File.Delete(file);
            string number = Text(request, "Check");
            XElement answer = new XElement("OpenChecks");
            XElement check = section.Elements("Check").FirstOrDefault(c => Server.Attr(c, "Number") == number && c.Attribute("Closed") == null);
            if (check != null)
                answer.Add(new XElement("Check", new XElement("CheckNumber", number),
                    check.Elements("ItemDetail").Select(d => new XElement("ItemDetail", new XElement("ItemNumber", Server.Attr(d, "Number")), new XElement("Quantity", Server.Attr(d, "Quantity", "1"))))));
            Write(Path.Combine(Xml("REQUEST"), "OC" + number + ".xml"), answer);
        }

        // Subtotal, tax, total of a check.
        static decimal[] Totals(XElement check)
        {
            decimal sub = check.Elements("ItemDetail").Sum(d => Server.Dec(d, "Quantity", 1) * Server.Dec(Item(d), "Price"));
            decimal tax = Math.Round(sub * Server.Dec(section, "TaxRate"), 2);
            return new[] { sub, tax, sub + tax };
        }

        static XElement Item(XElement detail)
        {
            return section.Elements("Item").First(i => Server.Attr(i, "Number") == Server.Attr(detail, "Number"));
        }

        // The terminal's export of one check: S<number>.xml while open, D<number>.xml once finalized.
        static void Export(XElement check)
        {
            string number = Server.Attr(check, "Number");
            bool closed = check.Attribute("Closed") != null;
            DateTime open = DateTime.Parse(Server.Attr(check, "Open"), CultureInfo.InvariantCulture);
            decimal[] t = Totals(check);
            XElement server = section.Elements("Employee").FirstOrDefault(e => Server.Attr(e, "Number") == Server.Attr(check, "Server"));
            XElement center = section.Elements("CostCenter").FirstOrDefault(e => Server.Attr(e, "Number") == Server.Attr(check, "CostCenter"));
            XElement head = new XElement("CheckHeader",
                new XElement("CheckNumber", number),
                new XElement("CheckOpenTime", open.ToString("HH:mm")),
                closed ? new XElement("CheckPrintTime", DateTime.Parse(Server.Attr(check, "Closed"), CultureInfo.InvariantCulture).ToString("yyyy-MM-dd HH:mm:ss")) : null,
                new XElement("ServerNumber", Server.Attr(check, "Server", "0")),
                server != null ? new XElement("ServerName", Server.Attr(server, "Name")) : null,
                new XElement("CostCenter", Server.Attr(check, "CostCenter", "0")),
                center != null ? new XElement("CostCenterName", Server.Attr(center, "Name")) : null,
                new XElement("NumberInParty", Server.Attr(check, "Party", "1")),
                new XElement("TaxTotal", Server.Money(t[1])),
                new XElement("CheckTotal", Server.Money(t[2])),
                new XElement("TableNumber", Server.Attr(check, "Table")));
            XElement body = new XElement("Check", head, check.Elements("ItemDetail").Select(d =>
            {
                XElement item = Item(d);
                decimal price = Server.Dec(d, "Quantity", 1) * Server.Dec(item, "Price");
                return new XElement("ItemDetail",
                    new XElement("SendTime", open.ToString("HH:mm")),
                    new XElement("ItemNumber", Server.Attr(d, "Number")),
                    new XElement("SerialNumber", Server.Attr(d, "Serial")),
                    new XElement("ItemName", Server.Attr(item, "Name")),
                    new XElement("Quantity", Server.Attr(d, "Quantity", "1")),
                    new XElement("MinorNumber", Server.Attr(item, "Minor", "0")), new XElement("MinorName", Server.Attr(item, "MinorName")),
                    new XElement("MajorNumber", Server.Attr(item, "Major", "0")), new XElement("MajorName", Server.Attr(item, "MajorName")),
                    new XElement("NetPrice", Server.Money(price)), new XElement("FullPrice", Server.Money(price)));
            }));
            XElement doc = new XElement(closed ? "CheckFinalization" : "PrepOrder", new XElement("BusinessDate", open.ToString("yyyy-MM-dd")), body);
            if (closed)
                doc.Add(new XElement("Payment", check.Elements("Payment").Select(p => new XElement("PaymentDetail",
                    new XElement("PaymentType", Server.Attr(p, "Type", "0")), new XElement("PaymentName", Server.Attr(p, "Name")),
                    new XElement("PaymentAmountTendered", Server.Attr(p, "Amount", "0")), new XElement("PaymentTip", Server.Attr(p, "Tip", "0")),
                    Server.Attr(p, "Name") == "CASH" ? new object[] { new XElement("PaymentCashChange", Server.Attr(p, "Change", "0.00")), new XElement("PaymentCashChange", "0.00") } : null))));
            string s = Path.Combine(ExportFolder, "S" + number + ".xml");
            if (closed && File.Exists(s)) File.Delete(s);
            Write(Path.Combine(ExportFolder, (closed ? "D" : "S") + number + ".xml"), doc);
        }

        // The terminal's files carry no XML declaration.
        static void Write(string path, XElement doc)
        {
            File.WriteAllText(path + ".tmp", doc.ToString());
            if (File.Exists(path)) File.Delete(path);
            File.Move(path + ".tmp", path);
        }

        static string Text(XElement e, string name, string dflt = "")
        {
            XElement c = e == null ? null : e.Element(name);
            return c == null || c.Value.Trim() == "" ? dflt : c.Value.Trim();
        }

        // The payment host: one <txnplusreq .../> line in, one <txnplusresp .../> line out.
        static void Accept(TcpListener t)
        {
            while (true)
            {
                TcpClient client;
                try { client = t.AcceptTcpClient(); }
                catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Sale(client));
            }
        }

        static void Sale(TcpClient client)
        {
            using (client)
            {
                NetworkStream stream = client.GetStream();
                StringBuilder line = new StringBuilder();
                byte[] buffer = new byte[1024];
                int n;
                while (!line.ToString().Contains("\r\n") && (n = stream.Read(buffer, 0, buffer.Length)) > 0)
                    line.Append(Encoding.UTF8.GetString(buffer, 0, n));
                XElement answer;
                lock (Server.gate)
                {
                    XElement req = XElement.Parse(line.ToString().Substring(0, line.ToString().IndexOf("\r\n")));
                    string account = Server.Attr(req, "account");
                    string expires = Server.Attr(req, "expires");
                    bool expired = expires.Length == 4 && new DateTime(2000 + int.Parse(expires.Substring(2)), int.Parse(expires.Substring(0, 2)), 1).AddMonths(1) <= DateTime.Today;
                    if (Server.Attr(req, "txn") != "sale")
                        answer = new XElement("txnplusresp", new XAttribute("result", "error"), new XAttribute("msg", "Unsupported txn " + Server.Attr(req, "txn")));
                    else if (!Server.CardApproved(section, account) || expired)
                        answer = new XElement("txnplusresp", new XAttribute("result", "declined"), new XAttribute("msg", expired ? "EXPIRED CARD" : "DECLINED"));
                    else
                    {
                        int next = section.Elements("CardSale").Count() + 1;
                        XElement sale = new XElement("CardSale", new XAttribute("Invoice", Server.Attr(req, "invoice")), new XAttribute("Amount", Server.Attr(req, "amount")),
                            new XAttribute("Tip", Server.Attr(req, "tip", "0.00")), new XAttribute("Last4", account.Substring(account.Length - 4)),
                            new XAttribute("Approval", "A" + next.ToString("D5")), new XAttribute("NetRef", "NR" + DateTime.Now.ToString("HHmmss") + next.ToString("D4")));
                        section.Add(sale);
                        answer = new XElement("txnplusresp", new XAttribute("result", "approved"), new XAttribute("msg", "APPROVED"),
                            new XAttribute("approval", Server.Attr(sale, "Approval")), new XAttribute("netref", Server.Attr(sale, "NetRef")),
                            new XAttribute("amount", Server.Attr(req, "amount")), new XAttribute("invoice", Server.Attr(req, "invoice")));
                    }
                }
                byte[] bytes = Encoding.UTF8.GetBytes(answer.ToString(SaveOptions.DisableFormatting) + "\r\n");
                stream.Write(bytes, 0, bytes.Length);
            }
        }
    }
}
