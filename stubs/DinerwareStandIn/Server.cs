// Stand-in for the Dinerware POS server's VirtualClient SOAP service (version 3.3.3.6399), which can't be
// had here. It answers the POS plugin's Dinerware adapter (POS type 1: POSInterface.cs, the version proxy
// VCVersion and the wrapper VirtualClient_3_3_3_6399.cs over the proxy in VC_3_3_3_6399/): SOAP 1.1 POSTs
// to http://127.0.0.1:PORT/VirtualClient, SOAPAction "http://tempuri.org/IVirtualClient/<Op>", body
// <Op xmlns="http://tempuri.org/">, answer <OpResponse><OpResult>.. (and the out parameters' elements), with
// the data types in the data-contract namespaces the proxy names (Dinerware, Dinerware.API.v01). The
// wrapper always calls port 84 (http://APIIP:84/VirtualClient); the version request goes to APIPort
// (84 when empty), so a run uses port 84 (root may bind it). Each answer is made from its state and what
// it was sent; an unknown operation, ticket or record is answered with a SOAP fault.
//
// Start:  mono stubs/DinerwareStandIn/bin/Debug/net48/DinerwareStandIn.exe PORT [DATAFILE]   (until killed)
// Tests:  DinerwareStandIn.Server.Start(84, stateXml) ... Server.Stop()   (in-process, 127.0.0.1; Start on
//         the running server only replaces the state). Server.GetState() / SetState(xml) read and replace
//         the state without HTTP.
// Admin:  GET /admin/state answers the state; POST /admin/state with a state document replaces it (and
//         answers it). DATAFILE, stateXml and the admin body share this form (every attribute optional):
//   <State Version="3.3.3.6399" TaxRate="0.08" DeclinedCards="4000000000000002 .." DayStartHour="4">
//     <User ID="1" username="jdoe" first_name="Jane" last_name="Doe" ClockedIn="true"
//           ClockInTime="2026-12-13T09:00:00" CurrentTimesheetId="7" .. any other User field/>
//     <Job ID="2" JobName="Server" RevenueCenterID="1"/>  <JobLink UserID="1" JobID="2" PayRate="9.5" OvertimeRate="14.25"/>
//     <Category ID="10" Name="Food"/>   <RevenueClass ID="40" Description="Food"/>   <RevenueCenter Id="1" Name="Main"/>
//     <MenuItem ID="30" ItemName="Burger" Price="9.50" Cost="3" RevenueClassID="40" _Categories="10" _ChoiceSets="20"
//               [FreshThreshold="0" (on the fresh sheet: out of stock)]/>
//     <ChoiceCategory ID="20" CategoryName="Temperature" _Choices="21 22"/>
//     <Choice ID="21" ChoiceName="Rare" PriceModifier="0.50" [_ChoiceSets="sub-choice sets"]/>
//     <Table ID="5" TableName="12"/>  <TenderType ID="6" TenderTypeName="Visa"/>  <VoidReason ID="7" Name="Mistake" Text=".."/>
//     <Discount ID="8" TypeID="8" Name="Happy Hour" AppliesOnMonday="true" StartTime=".." EndTime=".." [Value="2"]/>
//     <PrintQueueSettings Id="9" Name="Kitchen"/>
//     <Ticket ID="100" Name="12" TableName="12" OwnerID="1" CreateTime=".." [CloseTime VoidID CoverCount RevCenterId]>
//       <Item ID="101" MenuItemId="30" Name="Burger" Quantity="1" Price="10.00" Cover="0" [SpecialRequest VoidReasonId]>
//         <Choice Set="20" ID="21" Name="Rare" Price="0.50"/></Item>       (Price: unit price with the choices)
//       <Discount ID="102" TypeID="8" Amount="2"/>
//       <Payment ID="103" Type="preauth|credit|TENDER" NetAmount="10" TipAmount="2" TenderedAmount="12"
//                CardNumberLastFour="1111" CardType="Visa" CardExpire="0327" _TransactionType="PreAuthorize"/></Ticket>
//   </State>
// Records are answered as the proxy's types with their attributes as elements (attributes starting with
// '_' are the stand-in's own links). Times are xs:dateTime. New records get the next free number of all
// IDs. The programs' calls change this state: TrialCommit + CommitPendingTicketWithNoTransaction open a
// ticket, addMultipleToTicket adds items (each call's items as a new cover), addDiscountToTicket,
// addTransactionToTicket, AddCardTransaction (PreAuthorize: a hold) + FinalizeTipCard pay, CloseTicket
// and VoidTicket close, EditUser, AddJob, EditJob, LinkJobToUser, LinkJobToPrinter, AddScreenCategory,
// AddMenuItem and LinkScreenCatToItem add to the setup. Card data arrives encrypted with the key pair made
// at start (GetPublicKey); a card listed in DeclinedCards is declined. Totals: items' Quantity x Price,
// less discounts, plus TaxRate; paid = payments other than holds. getOpenTickets answers the tickets without
// CloseTime, getTicketsSince those closed since (..WithVoided: voided ones too), GetVoidedTicketItems the
// items with VoidReasonId, GetFreshSheet the menu items with FreshThreshold, GetEmployeesClockedIn the
// users with ClockedIn="true" (GetWorkShifts: one shift from ClockInTime in their first JobLink's job).
// A Choice's _ChoiceSets are the sub-choice sets offered under it; the sets a choice belongs to are those
// listing it in _Choices. MakeGuestCheckForPrinter records the printer in the ticket's _Printed.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Xml;
using System.Xml.Linq;

namespace DinerwareStandIn
{
    public static class Server
    {
        static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static readonly XNamespace Tns = "http://tempuri.org/";
        static readonly XNamespace Dw = "http://schemas.datacontract.org/2004/07/Dinerware";
        static readonly XNamespace Api = "http://schemas.datacontract.org/2004/07/Dinerware.API.v01";
        static readonly object gate = new object();
        static readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024);
        static HttpListener listener;
        static XElement state = new XElement("State");

        // Fields the adapter reads without a null check: every answered record carries them.
        static readonly Dictionary<string, string> Defaults = new Dictionary<string, string>
        {
            { "User", "ID= username= first_name= middle_name= last_name= employ_id= emergency_phone= liquor_card_expire= hire_date= term_date= payroll_id= phone1= email= birthday= ClockInTime= active=true" },
            { "Job", "ID= JobName= Active=true" },
            { "MenuItem", "ID= ItemName= MenuDescription= Active=true Price=0 Cost=0" },
            { "Category", "ID= Name= Active=true" },
            { "ChoiceCategory", "ID= CategoryName= Active=true" },
            { "Choice", "ID= ChoiceName= Active=true" },
            { "Table", "ID= TableName=" },
            { "TenderType", "ID= TenderTypeName= Visible=true" },
            { "RevenueCenter", "Id= Name=" },
            { "RevenueClass", "ID= Description=" },
            { "VoidReason", "ID= Name= Text=" },
            { "Discount", "ID= Name=" },
            { "PrintQueueSettings", "Id= Name=" },
        };

        public static void Main(string[] args)
        {
            Start(int.Parse(args[0]), args.Length > 1 ? File.ReadAllText(args[1]) : null);
            Console.WriteLine("Dinerware stand-in on http://127.0.0.1:" + args[0] + "/VirtualClient");
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int port, string stateXml = null)
        {
            lock (gate)
            {
                if (stateXml != null) state = XElement.Parse(stateXml);
                if (listener != null) return;
                listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Prefixes.Add("http://localhost:" + port + "/");
                listener.Start();
                HttpListener l = listener;
                new Thread(() => Loop(l)) { IsBackground = true }.Start();
            }
        }

        public static void Stop()
        {
            lock (gate)
            {
                if (listener != null) listener.Close();
                listener = null;
            }
        }

        public static string GetState() { lock (gate) return state.ToString(); }

        public static void SetState(string xml) { lock (gate) state = XElement.Parse(xml); }

        static void Loop(HttpListener l)
        {
            while (true)
            {
                HttpListenerContext c;
                try { c = l.GetContext(); }
                catch { return; }
                ThreadPool.QueueUserWorkItem(_ => Handle(c));
            }
        }

        static void Handle(HttpListenerContext c)
        {
            string body = new StreamReader(c.Request.InputStream, Encoding.UTF8).ReadToEnd();
            string answer;
            try
            {
                lock (gate)
                {
                    if (c.Request.Url.AbsolutePath.TrimEnd('/').EndsWith("/admin/state", StringComparison.OrdinalIgnoreCase))
                    {
                        if (c.Request.HttpMethod == "POST") state = XElement.Parse(body);
                        answer = state.ToString();
                    }
                    else
                    {
                        XElement op = XElement.Parse(body).Element(Soap + "Body").Elements().First();
                        answer = Envelope(new XElement(Tns + (op.Name.LocalName + "Response"), Call(op.Name.LocalName, op)));
                    }
                }
                c.Response.StatusCode = 200;
            }
            catch (Exception e)
            {
                answer = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "s:Server"), new XElement("faultstring", e.Message), new XElement("detail")));
                c.Response.StatusCode = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            c.Response.ContentType = "text/xml; charset=utf-8";
            c.Response.ContentLength64 = bytes.Length;
            c.Response.OutputStream.Write(bytes, 0, bytes.Length);
            c.Response.Close();
        }

        static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "s", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }

        // One operation: what follows its name is the list of elements inside <OpResponse>.
        static object Call(string name, XElement op)
        {
            XElement t, m, u;
            switch (name)
            {
                case "GetVersion": return Result(op, (string)state.Attribute("Version") ?? "3.3.3.6399");
                case "GetPublicKey": return Result(op, rsa.ToXmlString(false));

                // users, jobs, labor
                case "GetAllUsers": return Result(op, All("User").Select(r => Rec(Dw, "User", r)));
                case "GetEmployeesClockedIn": return Result(op, All("User").Where(r => (string)r.Attribute("ClockedIn") == "true").Select(r => Rec(Dw, "User", r)));
                case "EditUser":
                    u = Child(op, "oUser");
                    u = Arg(u, "ID") == "-1" ? null : Find("User", Arg(u, "ID"));
                    if (u == null) state.Add(u = New("User"));
                    Copy(Child(op, "oUser"), u);
                    return Result(op, Id(u));
                case "GetAllJobs": return Result(op, All("Job").Select(r => Rec(Dw, "Job", r)));
                case "AddJob":
                    state.Add(t = New("Job", "JobName", Arg(op, "sJobName")));
                    return Result(op, Id(t));
                case "EditJob":
                    Copy(Child(op, "oJob"), Must("Job", Arg(Child(op, "oJob"), "ID")));
                    return null;
                case "getJobsForUser": return Result(op, Jobs(Arg(op, "userid")).Select(r => Rec(Dw, "Job", r)));
                case "LinkJobToUser":
                    Must("User", Arg(op, "userid")); Must("Job", Arg(op, "jobID"));
                    All("JobLink").Where(r => Is(r, "UserID", Arg(op, "userid")) && Is(r, "JobID", Arg(op, "jobID"))).Remove();
                    state.Add(new XElement("JobLink", new XAttribute("UserID", Arg(op, "userid")), new XAttribute("JobID", Arg(op, "jobID")),
                        new XAttribute("PayRate", Arg(op, "payRate") ?? "0"), new XAttribute("OvertimeRate", Arg(op, "overtimeRate") ?? "0")));
                    return null;
                case "GetAllPrinters": return Result(op, All("PrintQueueSettings").Select(r => Rec(Dw, "PrintQueueSettings", r)));
                case "LinkJobToPrinter":
                    t = Must("Job", Arg(op, "jobID"));
                    t.SetAttributeValue("_Printers", string.Join(" ", Ids(t, "_Printers").Union(new[] { Id(Must("PrintQueueSettings", Arg(op, "printerID"))) })));
                    return null;
                case "GetUserJobName": return Result(op, Jobs(Arg(op, "userid")).Select(j => (string)j.Attribute("JobName")).FirstOrDefault() ?? "");
                case "GetJobIDForUser": return Result(op, Jobs(Arg(op, "userid")).Select(Id).FirstOrDefault() ?? "0");
                case "GetRevCenter":
                    if (Int(op, "ticketID") != 0) return Result(op, (string)Ticket(Arg(op, "ticketID")).Attribute("RevCenterId") ?? "0");
                    return Result(op, Jobs(Arg(op, "userid")).Select(j => (string)j.Attribute("RevenueCenterID")).FirstOrDefault(s => s != null) ?? "0");
                case "GetWorkShifts":
                    // A clocked-in user works one shift: since the clock-in, in the user's first job at its rates.
                    u = Must("User", Arg(op, "userid"));
                    XElement link = All("JobLink").FirstOrDefault(r => Is(r, "UserID", Id(u)));
                    bool working = (string)u.Attribute("ClockedIn") == "true" && Time(u, "ClockInTime") >= Time(op, "sinceWhen");
                    return Result(op, working ? new XElement(Dw + "Shift", E(Dw, "ID", (string)u.Attribute("CurrentTimesheetId") ?? "0"),
                        link == null ? null : E(Dw, "JobID", link.Attribute("JobID").Value), E(Dw, "OvertimeRate", Dec(link, "OvertimeRate")),
                        E(Dw, "PayRate", Dec(link, "PayRate")), E(Dw, "StartDate", Time(u, "ClockInTime")), E(Dw, "UserID", Id(u))) : null);
                case "StartOfDay":
                    DateTime when = Time(op, "targetDate");
                    if (Arg(op, "IgnoreTimeofDay") == "true") return Result(op, when.Date);
                    int hour = (int)Dec(state, "DayStartHour");
                    return Result(op, when.AddHours(-hour).Date.AddHours(hour));

                // menu
                case "GetAllCategories": return Result(op, All("Category").Select(r => Rec(Dw, "Category", r)));
                case "getCategoriesForItem": return Result(op, Ids(Must("MenuItem", Arg(op, "itemID")), "_Categories").Select(c => Rec(Dw, "Category", Find("Category", c))));
                case "AddScreenCategory":
                    state.Add(t = New("Category", "Name", Arg(op, "sCategoryName")));
                    return Result(op, Id(t));
                case "LinkScreenCatToItem":
                    m = Must("MenuItem", Arg(op, "iItemID"));
                    m.SetAttributeValue("_Categories", string.Join(" ", Ids(m, "_Categories").Union(new[] { Id(Must("Category", Arg(op, "sCatID"))) })));
                    return null;
                case "GetAllMenuItems": return Result(op, Sorted(All("MenuItem"), "ItemName", Arg(op, "sSortOrder")).Select(MenuItem));
                case "GetFreshSheet": return Result(op, All("MenuItem").Where(r => r.Attribute("FreshThreshold") != null).Select(MenuItem));
                case "AddMenuItem":
                    state.Add(m = New("MenuItem"));
                    Copy(Child(op, "oMenuItem"), m);
                    return Result(op, Id(m));
                case "GetMenuItemsForCategory":
                    return Result(op, All("MenuItem").Where(r => Ids(r, "_Categories").Contains(Id(Must("Category", Arg(op, "categoryID"))))).Select(r =>
                        new XElement(Api + "wsMenuItem", E(Api, "ID", Id(r)), E(Api, "NAME", (string)r.Attribute("ItemName") ?? ""), new XElement(Api + "CHOICE_CATEGORIES"),
                            E(Api, "DESCRIPTION", (string)r.Attribute("MenuDescription") ?? ""), new XElement(Api + "DISCOUNTS"), E(Api, "GROSS_PRICE", Dec(r, "Price")))));
                case "GetAllChoices": return Result(op, Sorted(All("Choice"), "ChoiceName", Arg(op, "sSortOrder")).Select(Choice));
                case "getChoiceSetsForItem": return Result(op, Ids(Must("MenuItem", Arg(op, "itemID")), "_ChoiceSets").Select(s => Rec(Dw, "ChoiceCategory", Must("ChoiceCategory", s))));
                case "getChoiceSetsForChoice": return Result(op, SetsOf(Must("Choice", Arg(op, "choiceID"))).Select(s => Rec(Dw, "ChoiceCategory", s)));
                case "getSubChoiceSetsForChoice": return Result(op, Ids(Must("Choice", Arg(op, "choiceID")), "_ChoiceSets").Select(s => Rec(Dw, "ChoiceCategory", Must("ChoiceCategory", s))));
                case "GetAllRevenueClasses": return Result(op, All("RevenueClass").Select(r => Rec(Dw, "RevenueClass", r)));
                case "GetAllRevenueCenters": return Result(op, All("RevenueCenter").Select(r => Rec(Dw, "RevenueCenter", r)));
                case "GetTables": return Result(op, All("Table").Where(r => Arg(op, "activeOnly") != "true" || (string)r.Attribute("Active") != "false").Select(r => Rec(Dw, "Table", r)));
                case "GetTenderTypes": return Result(op, Find("Job", Arg(op, "lJobID")) == null ? null : All("TenderType").Select(r => Rec(Dw, "TenderType", r)));
                case "GetAllReasons": return Result(op, All("VoidReason").Select(r => Rec(Dw, "VoidReason", r)));
                case "GetAllDiscountList": return Result(op, All("Discount").Select(r => Rec(Dw, "Discount", r, E(Dw, "TypeID", (string)r.Attribute("TypeID") ?? Id(r)))));

                // tickets
                case "TrialCommit":
                    XElement trial = Child(op, "theTrial");
                    t = new XElement("Ticket", new XAttribute("Name", Arg(trial, "TicketName") ?? ""), new XAttribute("TableName", ""),
                        new XAttribute("OwnerID", Arg(op, "userid") ?? "0"), new XAttribute("CoverCount", "1"), new XAttribute("SectionId", Arg(trial, "SectionID") ?? "0"),
                        new XAttribute("RevCenterId", Jobs(Arg(op, "userid")).Select(j => (string)j.Attribute("RevenueCenterID")).FirstOrDefault(s => s != null) ?? "0"));
                    XElement pending = New("Pending", "UserID", Arg(op, "userid"));
                    pending.Add(t);
                    state.Add(pending);
                    string code = string.IsNullOrEmpty(Arg(trial, "TicketName")) ? "IllegalTicketName" : AddItems(t, Child(trial, "MenuItems"));
                    if (code != null) pending.Remove();
                    decimal[] trialTotals = Totals(t);
                    return Result(op, E(Api, "Message", code ?? ""), code != null ? null : E(Api, "PendingID", Id(pending)),
                        E(Api, "Result", code ?? "OK"), E(Api, "TaxTotal", trialTotals[2]), E(Api, "TicketTotal", trialTotals[3]));
                case "CommitPendingTicketWithNoTransaction":
                    pending = Find("Pending", Arg(op, "pendingID"));
                    if (pending == null) return Result(op, 0);
                    pending.Remove();
                    t = pending.Element("Ticket");
                    t.SetAttributeValue("ID", NextId());
                    t.SetAttributeValue("CreateTime", Now());
                    state.Add(t);
                    return Result(op, Id(t));
                case "getTicket": return Result(op, WsTicketContent(Ticket(Arg(op, "ticketID"))));
                case "getOpenTickets": return Result(op, All("Ticket").Where(r => r.Attribute("CloseTime") == null).Select(WsTicket));
                case "getTicketsSince":
                case "getTicketsSinceWithVoided":
                    // Tickets closed (paid, or voided too for ..WithVoided) since the time asked.
                    return Result(op, All("Ticket").Where(r => r.Attribute("CloseTime") != null && Time(r, "CloseTime") >= Time(op, "sinceWhen")
                        && (name == "getTicketsSinceWithVoided" || r.Attribute("VoidID") == null)).Select(WsTicket));
                case "getTicketContents":
                    t = Ticket(Arg(op, "lTicketID"));
                    return Result(op, new XElement(Dw + "Tickets", new XElement(Dw + "Ticket", E(Dw, "ID", Id(t)), E(Dw, "OwnerID", (string)t.Attribute("OwnerID")),
                        E(Dw, "TableName", (string)t.Attribute("TableName")), E(Dw, "Total", Totals(t)[3]), E(Dw, "UserID", (string)t.Attribute("OwnerID")))),
                        E(Dw, "UserID", (string)t.Attribute("OwnerID")));
                case "GetTicketMenuItems": return Result(op, Ticket(Arg(op, "ticketID")).Elements("Item").Where(i => i.Attribute("VoidReasonId") == null).Select(WsItem));
                case "GetVoidedTicketItems":
                    t = Ticket(Arg(op, "ticketID"));
                    return Result(op, t.Elements("Item").Where(i => i.Attribute("VoidReasonId") != null).Select(i => new XElement(Api + "wsTicketItemVoid",
                        E(Api, "ItemName", (string)i.Attribute("Name")), E(Api, "MenuItemId", (string)i.Attribute("MenuItemId")), E(Api, "Price", Dec(i, "Price")),
                        E(Api, "Quantity", Dec(i, "Quantity")), E(Api, "TicketId", Id(t)), E(Api, "TicketItemId", Id(i)), E(Api, "VoidReasonId", (string)i.Attribute("VoidReasonId")))));
                case "getTransForTicket": return Result(op, Ticket(Arg(op, "lTicketID")).Elements("Payment").Select(p => Rec(Dw, "Payment", p,
                    p.Attribute("_TransactionType") == null ? null : new XElement(Dw + "theCardTransaction", E(Dw, "CardTransactionType_String", (string)p.Attribute("_TransactionType"))))));
                case "addMultipleToTicket":
                    t = Find("Ticket", Arg(op, "ticketID"));
                    if (t == null || t.Attribute("CloseTime") != null) return Change(op, "TicketNotFound", null, null);
                    return Change(op, AddItems(t, Child(Child(op, "theTrial"), "MenuItems")) == null ? "Success" : "TicketItemNotFound", t, Id(t));
                case "addTransactionToTicket":
                    t = Find("Ticket", Arg(op, "ticketID"));
                    if (t == null || t.Attribute("CloseTime") != null) return Change(op, "TicketNotFound", null, null);
                    XElement tr = Child(op, "theTransaction");
                    t.Add(m = Payment(t, Arg(tr, "TenderType") ?? "", Dec(tr, "PaymentAmount"), Dec(tr, "TipAmount")));
                    m.SetAttributeValue("RefNum", Arg(tr, "RefNumber"));
                    m.SetAttributeValue("_TenderTypeID", Arg(tr, "TenderTypeID"));
                    return Change(op, "Success", t, Id(m));
                case "addDiscountToTicket":
                    t = Find("Ticket", Arg(op, "ticketID"));
                    if (t == null || t.Attribute("CloseTime") != null) return Change(op, "TicketNotFound", null, null);
                    XElement d = All("Discount").FirstOrDefault(r => Is(r, "ID", Arg(op, "discountID")) || Is(r, "TypeID", Arg(op, "discountID")));
                    if (d == null) return Change(op, "DiscountNotFound", t, null);
                    decimal amount = Arg(op, "amount") != null ? Dec(op, "amount") : Dec(d, "Value");
                    t.Add(m = New("Discount", "TypeID", (string)d.Attribute("TypeID") ?? Id(d)));
                    m.SetAttributeValue("Amount", amount);
                    return Result(op, E(Api, "InstanceID", Id(m)), E(Api, "Result", "Success"), new XElement(Api + "Ticket", WsTicketContent(t)),
                        E(Api, "TypeID", (string)m.Attribute("TypeID")), E(Api, "Value", amount));
                case "AddCardTransaction":
                    return CardResult(op, AddCard(Find("Ticket", Arg(op, "ticketID")), Child(op, "cardTransaction")), Child(op, "cardTransaction"));
                case "FinalizeTipCard":
                    m = All("Ticket").SelectMany(r => r.Elements("Payment")).FirstOrDefault(p => Is(p, "ID", Arg(op, "transactionID")) && Is(p, "Type", "preauth"));
                    if (m == null) return CardResult(op, "Transaction " + Arg(op, "transactionID") + " is not an open pre-authorization", null);
                    m.SetAttributeValue("Type", "credit");
                    m.SetAttributeValue("_TransactionType", "PostAuthorize");
                    Amounts(m, Dec(op, "amount"), Dec(op, "tipAmount"));
                    return CardResult(op, m, null);
                case "CloseTicket":
                    t = Ticket(Arg(op, "ticketID"));
                    if (t.Attribute("CloseTime") == null) t.SetAttributeValue("CloseTime", Now());
                    return null;
                case "VoidTicket":
                    t = Ticket(Arg(op, "ticketid"));
                    bool voided = t.Attribute("CloseTime") == null && Find("VoidReason", Arg(op, "reasonid")) != null;
                    if (voided)
                    {
                        t.SetAttributeValue("VoidID", Arg(op, "reasonid"));
                        t.SetAttributeValue("CloseTime", Now());
                    }
                    return Result(op, voided);
                case "MakeGuestCheckForPrinter":
                    // A printed guest check is recorded on the ticket (_Printed: the printers, in order).
                    t = Find("Ticket", Arg(op, "ticketId"));
                    bool printed = t != null && Find("PrintQueueSettings", Arg(op, "printerId")) != null;
                    if (printed) t.SetAttributeValue("_Printed", ((string)t.Attribute("_Printed") + " " + Arg(op, "printerId")).Trim());
                    return Result(op, printed);
            }
            throw new InvalidOperationException("The stand-in does not serve " + name);
        }

        // Adds the trial menu items (wsTrialMenuItem) to the ticket as one new cover; answers the
        // TrialResultCode of the first unknown item, choice or choice set (nothing is added then), or null.
        static string AddItems(XElement t, XElement items)
        {
            string cover = (t.Elements("Item").Select(i => (int)Dec(i, "Cover")).DefaultIfEmpty(-1).Max() + 1).ToString();
            List<XElement> added = new List<XElement>();
            foreach (XElement ti in Kids(items))
            {
                XElement m = Find("MenuItem", Arg(ti, "ItemID"));
                if (m == null)
                {
                    added.ForEach(a => a.Remove());
                    return "MenuIDNotFound";
                }
                XElement item = New("Item", "MenuItemId", Id(m));
                item.SetAttributeValue("Name", (string)m.Attribute("ItemName") ?? "");
                item.SetAttributeValue("Quantity", Arg(ti, "Quantity") ?? "1");
                item.SetAttributeValue("Cover", Arg(ti, "CoverIndex") ?? cover);
                if (!string.IsNullOrEmpty(Arg(ti, "SpecialRequest"))) item.SetAttributeValue("SpecialRequest", Arg(ti, "SpecialRequest"));
                added.Add(item);
                t.Add(item);
                string code = AddChoices(item, Child(ti, "ChoiceCategories"));
                if (code != null)
                {
                    added.ForEach(a => a.Remove());
                    return code;
                }
                item.SetAttributeValue("Price", Dec(m, "Price") + item.Descendants("Choice").Sum(c => Dec(c, "Price")));
            }
            return null;
        }

        static string AddChoices(XElement parent, XElement categories)
        {
            foreach (XElement tc in Kids(categories))
            {
                XElement set = Find("ChoiceCategory", Arg(tc, "ChoiceCatId"));
                if (set == null) return "ChoiceSetIDNotFound";
                foreach (XElement tch in Kids(Child(tc, "Choices")))
                {
                    XElement ch = Find("Choice", Arg(tch, "ChoiceId"));
                    if (ch == null) return "ChoiceIDNotFound";
                    XElement c = new XElement("Choice", new XAttribute("Set", Id(set)), new XAttribute("ID", Id(ch)), new XAttribute("Name", (string)ch.Attribute("ChoiceName") ?? ""),
                        new XAttribute("Price", (string)set.Attribute("InheritPricing") == "true" ? Dec(set, "PriceModifier") : Dec(ch, "PriceModifier")));
                    string code = AddChoices(c, Child(tch, "ChoiceCategories"));
                    if (code != null) return code;
                    parent.Add(c);
                }
            }
            return null;
        }

        // AddCardTransaction: the card is read from <encrypted key="RSA(3DES key+IV)">3DES(Card xml)</encrypted>.
        static object AddCard(XElement t, XElement ct)
        {
            if (t == null || t.Attribute("CloseTime") != null) return "Ticket not found or closed";
            XElement card;
            try
            {
                XElement enc = XElement.Parse(Arg(ct, "EncryptedCard"));
                byte[] keyIV = rsa.Decrypt(Convert.FromBase64String(enc.Attribute("key").Value), false);
                TripleDESCryptoServiceProvider des = new TripleDESCryptoServiceProvider();
                byte[] data = Convert.FromBase64String(enc.Value);
                data = des.CreateDecryptor(keyIV.Take(keyIV.Length - 8).ToArray(), keyIV.Skip(keyIV.Length - 8).ToArray()).TransformFinalBlock(data, 0, data.Length);
                card = XElement.Parse(Encoding.Default.GetString(data));
            }
            catch (Exception e)
            {
                return "Card data could not be read: " + e.Message;
            }
            string number = Arg(card, "CardNumber") ?? "";
            if (number.Length < 4 || ((string)state.Attribute("DeclinedCards") ?? "").Split(' ').Contains(number)) return "Declined";
            if (Dec(ct, "PaymentAmount") <= 0) return "Invalid amount";
            bool hold = Arg(ct, "CardTransactionType") == "PreAuthorize";
            XElement p = Payment(t, hold ? "preauth" : "credit", Dec(ct, "PaymentAmount"), Dec(ct, "TipAmount"));
            p.SetAttributeValue("CardNumberLastFour", number.Substring(number.Length - 4));
            p.SetAttributeValue("CardType", number.StartsWith("4") ? "Visa" : number.StartsWith("5") ? "MasterCard" : number.StartsWith("3") ? "AmericanExpress" : "Other");
            p.SetAttributeValue("CardExpire", Arg(card, "ExpMonth") + Arg(card, "ExpYear"));
            p.SetAttributeValue("_TransactionType", Arg(ct, "CardTransactionType"));
            t.Add(p);
            return p;
        }

        // wsCardTransactionResult of a payment (success) or of a warning text (failure).
        static object CardResult(XElement op, object outcome, XElement echo)
        {
            XElement p = outcome as XElement;
            return new object[] { Result(op, E(Api, "AuthAmount", p == null ? 0 : Dec(p, "NetAmount") + Dec(p, "TipAmount")), E(Api, "AuthCode", p == null ? "" : "A" + Id(p)),
                E(Api, "ResponseWarning", p == null ? (string)outcome : ""), E(Api, "ResponseWarningPresent", p == null), E(Api, "Success", p != null),
                E(Api, "TransactionId", p == null ? "0" : Id(p))), echo };
        }

        static XElement Payment(XElement t, string type, decimal amount, decimal tip)
        {
            XElement p = New("Payment", "Type", type);
            p.SetAttributeValue("TicketID", Id(t));
            p.SetAttributeValue("Time", Now());
            Amounts(p, amount, tip);
            return p;
        }

        static void Amounts(XElement p, decimal amount, decimal tip)
        {
            p.SetAttributeValue("NetAmount", amount);
            p.SetAttributeValue("TipAmount", tip);
            p.SetAttributeValue("TenderedAmount", amount + tip);
        }

        // wsTicketChangeResult
        static object Change(XElement op, string result, XElement t, string id)
        {
            return Result(op, id == null ? null : E(Api, "ID", id), E(Api, "Result", result), t == null ? null : new XElement(Api + "Ticket", WsTicketContent(t)));
        }

        // Subtotal, discounts, tax, total, paid, amount due.
        static decimal[] Totals(XElement t)
        {
            decimal sub = t.Elements("Item").Where(i => i.Attribute("VoidReasonId") == null).Sum(i => Dec(i, "Quantity") * Dec(i, "Price"));
            decimal discounts = t.Elements("Discount").Sum(d => Dec(d, "Amount"));
            decimal tax = Math.Round((sub - discounts) * Dec(state, "TaxRate"), 2);
            decimal paid = t.Elements("Payment").Where(p => !Is(p, "Type", "preauth")).Sum(p => Dec(p, "NetAmount"));
            return new[] { sub, discounts, tax, sub - discounts + tax, paid, sub - discounts + tax - paid };
        }

        static XElement WsTicket(XElement t) { return new XElement(Api + "wsTicket", WsTicketContent(t)); }

        static object[] WsTicketContent(XElement t)
        {
            decimal[] x = Totals(t);
            return new object[] {
                E(Api, "AmountDue", x[5]), t.Attribute("CloseTime") == null ? null : E(Api, "CloseTime", t.Attribute("CloseTime").Value),
                E(Api, "CoverCount", (string)t.Attribute("CoverCount") ?? "1"),
                new XElement(Api + "Covers", t.Elements("Item").Where(i => i.Attribute("VoidReasonId") == null).GroupBy(i => (string)i.Attribute("Cover")).Select(g =>
                    new XElement(Api + "wsCover", E(Api, "Id", g.Key), E(Api, "Index", g.Key), new XElement(Api + "TicketItems", g.Select(WsItem))))),
                t.Attribute("CreateTime") == null ? null : E(Api, "CreateTime", t.Attribute("CreateTime").Value), E(Api, "DiscountTotal", x[1]),
                new XElement(Api + "Discounts", t.Elements("Discount").Select(WsDiscount)), E(Api, "GratuityAmount", 0m), E(Api, "ID", Id(t)),
                E(Api, "Name", (string)t.Attribute("Name") ?? ""), E(Api, "OwnerID", (string)t.Attribute("OwnerID") ?? "0"), E(Api, "PaymentTotal", x[4]),
                E(Api, "RevCenterId", (string)t.Attribute("RevCenterId") ?? "0"), E(Api, "Subtotal", x[0]), E(Api, "TableName", (string)t.Attribute("TableName") ?? ""),
                E(Api, "TaxTotal", x[2]), E(Api, "Total", x[3]), E(Api, "UserID", (string)t.Attribute("OwnerID") ?? "0"), E(Api, "VoidID", (string)t.Attribute("VoidID") ?? "-1") };
        }

        // A ticket's discount instance with its type's schedule.
        static XElement WsDiscount(XElement instance)
        {
            XElement d = All("Discount").FirstOrDefault(r => Is(r, "TypeID", (string)instance.Attribute("TypeID")) || Is(r, "ID", (string)instance.Attribute("TypeID"))) ?? new XElement("Discount");
            return new XElement(Api + "wsDiscount", E(Api, "ID", Id(instance)), E(Api, "NAME", (string)d.Attribute("Name") ?? ""),
                new[] { "Friday", "Monday", "Saturday", "Sunday", "Thursday", "Tuesday", "Wednesday" }.Select(day => E(Api, "APPLIES_ON_" + day.ToUpper(), (string)d.Attribute("AppliesOn" + day) ?? "false")),
                E(Api, "END_TIME", (string)d.Attribute("EndTime") ?? ""), d.Attribute("Percent") == null ? null : E(Api, "PERCENT", d.Attribute("Percent").Value),
                E(Api, "START_TIME", (string)d.Attribute("StartTime") ?? ""), E(Api, "VALUE", Dec(instance, "Amount")));
        }

        static XElement WsItem(XElement i)
        {
            return new XElement(Api + "wsMenuItem", E(Api, "ID", (string)i.Attribute("MenuItemId")), E(Api, "NAME", (string)i.Attribute("Name") ?? ""),
                new XElement(Api + "CHOICE_CATEGORIES", WsChoiceCategories(i)), new XElement(Api + "DISCOUNTS"), E(Api, "GROSS_PRICE", Dec(i, "Price")),
                E(Api, "NET_PRICE", Dec(i, "Price")), E(Api, "Quantity", Dec(i, "Quantity")), E(Api, "SPECIAL_REQUEST", (string)i.Attribute("SpecialRequest") ?? ""),
                E(Api, "TICKETITEM_ID", Id(i)));
        }

        static IEnumerable<XElement> WsChoiceCategories(XElement parent)
        {
            return parent.Elements("Choice").GroupBy(c => (string)c.Attribute("Set")).Select(g => new XElement(Api + "wsChoiceCategory", E(Api, "ID", g.Key),
                E(Api, "NAME", (string)Find("ChoiceCategory", g.Key)?.Attribute("CategoryName") ?? ""),
                new XElement(Api + "CHOICES", g.Select(c => new XElement(Api + "wsChoice", E(Api, "ID", Id(c)), E(Api, "NAME", (string)c.Attribute("Name")),
                    new XElement(Api + "CHOICE_CATEGORIES", WsChoiceCategories(c)), E(Api, "PRICE_MODIFIER", Dec(c, "Price")))))));
        }

        // MenuItem with its choice sets (each with its choices) and its revenue class's name.
        static XElement MenuItem(XElement m)
        {
            XElement rc = Find("RevenueClass", (string)m.Attribute("RevenueClassID"));
            return Rec(Dw, "MenuItem", m, new XElement(Dw + "ChoiceCats", Ids(m, "_ChoiceSets").Select(s => Must("ChoiceCategory", s)).Select(s =>
                Rec(Dw, "ChoiceCategory", s, new XElement(Dw + "Choices", Ids(s, "_Choices").Select(c => Choice(Must("Choice", c))))))),
                rc == null ? null : E(Dw, "RevenueClassName", (string)rc.Attribute("Description") ?? ""));
        }

        // Choice with the choice sets it belongs to.
        static XElement Choice(XElement c)
        {
            return Rec(Dw, "Choice", c, new XElement(Dw + "ChoiceCategories", SetsOf(c).Select(s => Rec(Dw, "ChoiceCategory", s))));
        }

        static IEnumerable<XElement> SetsOf(XElement choice) { return All("ChoiceCategory").Where(s => Ids(s, "_Choices").Contains(Id(choice))); }

        static IEnumerable<XElement> Jobs(string userid)
        {
            return All("JobLink").Where(r => Is(r, "UserID", userid)).Select(r => Find("Job", (string)r.Attribute("JobID"))).Where(j => j != null);
        }

        static IEnumerable<XElement> Sorted(IEnumerable<XElement> records, string by, string order)
        {
            return (order ?? "").ToLower().StartsWith("d") ? records.OrderByDescending(r => (string)r.Attribute(by)) : records.OrderBy(r => (string)r.Attribute(by));
        }

        // A record as the data-contract element TYPE in NS: the type's defaults, its attributes (not the
        // '_' ones, nor those given as children), then the children.
        static XElement Rec(XNamespace ns, string type, XElement r, params object[] children)
        {
            XElement el = new XElement(ns + type, children);
            Dictionary<string, string> fields = new Dictionary<string, string>();
            string defaults;
            if (Defaults.TryGetValue(type, out defaults))
                foreach (string kv in defaults.Split(' ')) fields[kv.Split('=')[0]] = kv.Split('=')[1];
            foreach (XAttribute a in r.Attributes()) fields[a.Name.LocalName] = a.Value;
            el.AddFirst(fields.Where(f => !f.Key.StartsWith("_") && el.Element(ns + f.Key) == null).Select(f => new XElement(ns + f.Key, f.Value)).ToArray());
            return el;
        }

        // The filled simple fields of a sent record become the record's attributes (its ID stays).
        static void Copy(XElement sent, XElement record)
        {
            foreach (XElement f in sent.Elements().Where(f => !f.HasElements && f.Value != "" && f.Name.LocalName != "ID"))
                record.SetAttributeValue(f.Name.LocalName, f.Value);
        }

        static XElement Result(XElement op, params object[] content) { return new XElement(Tns + (op.Name.LocalName + "Result"), content); }

        static XElement E(XNamespace ns, string name, object value) { return new XElement(ns + name, Text(value)); }

        static string Text(object v)
        {
            if (v is bool) return (bool)v ? "true" : "false";
            if (v is decimal) return ((decimal)v).ToString(CultureInfo.InvariantCulture);
            if (v is DateTime) return XmlConvert.ToString((DateTime)v, XmlDateTimeSerializationMode.Local);
            return Convert.ToString(v, CultureInfo.InvariantCulture);
        }

        static string Now() { return Text(DateTime.Now); }

        static IEnumerable<XElement> All(string kind) { return state.Elements(kind); }

        static XElement Find(string kind, string id) { return id == null ? null : All(kind).FirstOrDefault(r => Id(r) == id); }

        static XElement Must(string kind, string id)
        {
            XElement r = Find(kind, id);
            if (r == null) throw new ArgumentException(kind + " " + id + " not found");
            return r;
        }

        static XElement Ticket(string id) { return Must("Ticket", id ?? "0"); }

        static string Id(XElement r) { return (string)r.Attribute("ID") ?? (string)r.Attribute("Id"); }

        static bool Is(XElement r, string attribute, string value) { return value != null && (string)r.Attribute(attribute) == value; }

        // A new record with the next free number of all IDs in the state.
        static XElement New(string kind, string attribute = null, string value = null)
        {
            XElement r = new XElement(kind, new XAttribute("ID", NextId()));
            if (attribute != null) r.SetAttributeValue(attribute, value ?? "");
            return r;
        }

        static string NextId()
        {
            int n;
            return (state.DescendantsAndSelf().Select(e => Id(e)).Where(s => int.TryParse(s, out n)).Select(int.Parse).DefaultIfEmpty(0).Max() + 1).ToString();
        }

        static IEnumerable<string> Ids(XElement r, string attribute)
        {
            return ((string)r.Attribute(attribute) ?? "").Split(new[] { ' ', ',' }, StringSplitOptions.RemoveEmptyEntries);
        }

        // Argument or field NAME of a request element (any namespace); null when not sent.
        static string Arg(XElement e, string name)
        {
            XElement c = Child(e, name);
            return c == null || (string)c.Attribute(XName.Get("nil", "http://www.w3.org/2001/XMLSchema-instance")) == "true" ? null : c.Value;
        }

        static XElement Child(XElement e, string name) { return e?.Elements().FirstOrDefault(c => c.Name.LocalName == name); }

        static IEnumerable<XElement> Kids(XElement e) { return e == null ? Enumerable.Empty<XElement>() : e.Elements(); }

        static int Int(XElement e, string name) { int n; return int.TryParse(Arg(e, name), out n) ? n : 0; }

        // A decimal attribute of a record or argument of a request (0 when absent).
        static decimal Dec(XElement e, string name)
        {
            string s = e == null ? null : (string)e.Attribute(name) ?? Arg(e, name);
            return string.IsNullOrEmpty(s) ? 0m : decimal.Parse(s, NumberStyles.Float, CultureInfo.InvariantCulture);
        }

        static DateTime Time(XElement e, string name)
        {
            string s = (string)e.Attribute(name) ?? Arg(e, name);
            return string.IsNullOrEmpty(s) ? DateTime.MinValue : XmlConvert.ToDateTime(s, XmlDateTimeSerializationMode.Local);
        }

    }
}
