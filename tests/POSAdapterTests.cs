using System;
using System.IO;
using System.Linq;
using System.Xml;
using DalviDex.POSPlugin.POSPlugin;
using Xunit;
using static EnterpriseApplications.Tests.POSPluginTests;

namespace EnterpriseApplications.Tests
{
    // The POS adapters of 004 against the POS stand-ins of stubs/POSStandIns (started in-process; the
    // adapters' fixed ports 7008 and 8080 are bound on 127.0.0.1), directly or through the services' own
    // pass with the options file "o" beside POSPlugin_4.0.exe and the cloud stand-in (POSPluginTests' helpers).
    public class POSAdapterTests : IDisposable
    {
        readonly string dir = Path.Combine(Path.GetTempPath(), "posadapters-" + Guid.NewGuid().ToString("N").Substring(0, 8));
        const string Url = "http://127.0.0.1:18765/V1/";

        public POSAdapterTests()
        {
            TestRegistry.EnsureSoftwareKey();
            Directory.CreateDirectory(dir);
            CloudStandIn.Server.Start(18765, Path.Combine(dir, "cloud"));
        }

        public void Dispose()
        {
            POSStandIns.Server.Stop();
            POSStandIns.Server.SetState("<State/>");
            try { Directory.Delete(dir, true); } catch { }
            File.Delete(Path.Combine(exeDir, "o"));
            foreach (string f in madeRootFolders) try { Directory.Delete(f, true); } catch { }
        }

        static XmlNode Node(string xml = "<T/>")
        {
            XmlDocument d = new XmlDocument();
            d.LoadXml(xml);
            return d.DocumentElement;
        }

        static Options POSItouchOptions(string exports)
        {
            Options o = new Options("POSPlugin TS", new Logging(1, Url));
            o.strNetworkDrive = exports;
            o.strAPI_IPAddress = "127.0.0.1";
            return o;
        }

        string POSItouchState(string checks, string root = null, string tcpPort = "15003")
        {
            return "<State><POSItouch Root='" + (root ?? dir) + "' ExportFolder='" + dir + "/XML/' TcpPort='" + tcpPort + "' TaxRate='0.08'>" +
                "<Item Number='101' Name='Burger' Price='9.50' Minor='1' MinorName='Food' Major='1' MajorName='Grill'/>" +
                "<Employee Number='5' Name='Jane Doe'/><CostCenter Number='1' Name='Main'/><Tender Number='4' Name='VISA'/>" + checks + "</POSItouch></State>";
        }

        const string OpenCheck = "<Check Number='1001' Table='12' CostCenter='1' Server='5' Party='2' Open='2026-12-13T11:00:00'><ItemDetail Number='101' Quantity='2' Serial='1'/></Check>";

        [Fact]
        public void POSItouch_OpenTickets_AreReadFromTheTerminalExports()
        {
            POSStandIns.Server.Start(POSItouchState(OpenCheck + "<Check Number='1000' Table='3' CostCenter='1' Server='5' Party='1' Open='" + DateTime.Now.ToString("s") + "' Closed='" + DateTime.Now.ToString("s") + "'>" +
                "<ItemDetail Number='101' Quantity='1' Serial='1'/><Payment Type='4' Name='VISA' Amount='10.26' Tip='2.00'/></Check>"));
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(POSItouchOptions(dir + "/XML"), Url);
            int n = 0;
            string got = new POSFunctions(1, pos, 3, false).GetOpenTickets(ref n, true);
            Assert.Equal(2, n);
            Assert.Contains("POSOID=\"1001\"", got);
            Assert.Contains("POSOID=\"1000\"", got);
        }

        [Fact]
        public void POSItouch_CheckWithOpenAndFinalizedExports_IsListedOnce()
        {
            string now = DateTime.Now.ToString("s");
            string check = "<Check Number='1000' Table='3' CostCenter='1' Server='5' Party='1' Open='" + now + "'{0}><ItemDetail Number='101' Quantity='1' Serial='1'/>{1}</Check>";
            POSStandIns.Server.Start(POSItouchState(string.Format(check, "", "")));
            string sent = File.ReadAllText(dir + "/XML/S1000.xml");
            // The check is finalized while its earlier S export is still in the folder.
            POSStandIns.Server.Start(POSItouchState(string.Format(check, " Closed='" + now + "'", "<Payment Type='4' Name='VISA' Amount='10.26' Tip='0.00'/>")));
            File.WriteAllText(dir + "/XML/S1000.xml", sent);
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(POSItouchOptions(dir + "/XML"), Url);
            int n = 0;
            new POSFunctions(1, pos, 3, false).GetOpenTickets(ref n, true);
            Assert.Equal(1, n);
        }

        [Fact]
        public void POSItouch_OrderInfo_GivesTotalsAndItemsOfTheOpenCheck()
        {
            POSStandIns.Server.Start(POSItouchState(OpenCheck));
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(POSItouchOptions(dir + "/XML"), Url);
            XmlNode node = Node();
            pos.GetOrderInfo("1001", ref node);
            Assert.Equal("20.52", node.Attributes["To"].Value);
            Assert.Equal("20.52", node.Attributes["R"].Value);
            Assert.Equal("1.52", node.Attributes["Ta"].Value);
            Assert.Equal("101", node.SelectSingleNode("POSIs/POSI").Attributes["POSId"].Value);
        }

        [Fact]
        public void POSItouch_PaymentInfo_ComesFromFinalizedChecks()
        {
            POSStandIns.Server.Start(POSItouchState("<Check Number='1000' Table='3' CostCenter='1' Server='5' Party='1' Open='" + DateTime.Now.ToString("s") + "' Closed='" + DateTime.Now.ToString("s") + "'>" +
                "<ItemDetail Number='101' Quantity='1' Serial='1'/><Payment Type='4' Name='VISA' Amount='10.26' Tip='2.00'/></Check>"));
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(POSItouchOptions(dir + "/XML"), Url);
            XmlNode node = Node();
            Assert.True(pos.GetTicketPaymentInfo(ref node));
            Assert.Contains("10.26", node.OuterXml);
        }

        // The drop-file jobs find the terminal on the first fixed drive holding SC/SPCWIN.exe (here "/", so the
        // stand-in makes /SC) and build their order files in the drive root's Temp; the test removes what it made.
        string[] madeRootFolders = new string[0];

        DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface POSItouchTerminal(string tcpPort = "15003")
        {
            madeRootFolders = new[] { "/SC", "/Temp" }.Where(f => !Directory.Exists(f)).ToArray();
            POSStandIns.Server.Start(POSItouchState(OpenCheck, "/", tcpPort));
            return new DalviDex.POSPlugin.POSPlugin.POSSystems.POSItouch.POSInterface(POSItouchOptions(dir + "/XML"), Url);
        }

        [Fact]
        public void POSItouch_NewAndToGoChecks_AreOpenedThroughTheDropFolder()
        {
            var pos = POSItouchTerminal();
            string id = "", err = "";
            Assert.True(pos.CreateNewCheck(ref id, 5, "14", "1", 3, ref err), err);
            Assert.Equal("1002", id);
            Assert.True(pos.CreateNewToGoCheck(ref id, 5, "0", "1", 1, ref err), err);
            Assert.Equal("1003", id);
            Assert.Contains("Number=\"1002\" Table=\"14\" CostCenter=\"1\" Server=\"5\" Party=\"3\"", POSStandIns.Server.GetState());
            Assert.True(File.Exists(dir + "/XML/S1003.xml"));
        }

        [Fact]
        public void POSItouch_NewCheck_FailsWhenTheTerminalDoesNotConfirmIt()
        {
            var pos = POSItouchTerminal();
            POSStandIns.Server.Stop();
            // Another order's confirmation is still in the folder.
            File.WriteAllText("/SC/XML/CONFIRM/CF0001.xml", "<OrderConfirmation><Transaction><ReferenceNumber>other</ReferenceNumber><CheckNumber>1001</CheckNumber></Transaction></OrderConfirmation>");
            string id = "", err = "";
            bool created = pos.CreateNewCheck(ref id, 5, "14", "1", 3, ref err);
            foreach (string f in Directory.GetFiles("/SC/XML/INORDER").Concat(Directory.GetFiles("/SC/XML/CONFIRM"))) File.Delete(f);
            Assert.False(created);
            Assert.Equal("", id);
        }

        [Fact]
        public void POSItouch_AddToOrder_SkipsDiscreetItemsUnderDrinkBlockAndReportsTheTerminalsError()
        {
            var pos = POSItouchTerminal();
            string err = "";
            Assert.True(pos.AddToOrder("1001", "12", "5", "1", Node("<O><I SDIID='9' POSId='101' Q='1'/><I SDIID='10' POSId='101' D='1'/></O>"), true, ref err), err);
            Assert.Equal(2, System.Xml.Linq.XElement.Parse(POSStandIns.Server.GetState()).Descendants("Check").First().Elements("ItemDetail").Count());
            Assert.False(pos.AddToOrder("1001", "12", "5", "1", Node("<O><I SDIID='11' POSId='999'/></O>"), false, ref err));
            Assert.Equal("Item 999 is not on the menu", err);
        }

        [Fact]
        public void POSItouch_DrinkOrderBlock_IsSetWhenTheOpenCheckHoldsTheNoAlcoholItem()
        {
            var pos = POSItouchTerminal();
            Assert.True(pos.HasDrinkOrderBlock("1001", 101));
            Assert.False(pos.HasDrinkOrderBlock("1001", 102));
        }

        [Fact]
        public void POSItouch_NotifyPayment_PostsTheTenderAndFinalizesThePaidCheck()
        {
            var pos = POSItouchTerminal();
            string msg = "";
            Assert.Equal(1, pos.NotifyPayment("1001", "A12345", "REF1", 4, 3.00m, 20.52m, "12", "1", "5", ref msg));
            Assert.Contains("<Payment Type=\"4\" Name=\"VISA\" Amount=\"20.52\" Tip=\"3.00\"", POSStandIns.Server.GetState());
            Assert.True(File.Exists(dir + "/XML/D1001.xml"));
        }

        [Fact]
        public void POSItouch_TicketServiceChargesTheCloudsCardPaymentOnTheOpenCheckAndAcknowledgesIt()
        {
            POSItouchTerminal("5003");
            // The payments are fetched once the open-ticket loop has read an open check: a one-second polling interval.
            WriteOptions(Path.Combine(exeDir, "o"), 7, 3, o => { o.strNetworkDrive = dir + "/XML"; o.nPollingIntervalTicketService = 1000; });
            // T is the tip, TB the total before tip.
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GTTC\"><T SDOID=\"s1\" POSOID=\"1001\" Pr=\"\" TN=\"12\" RC=\"1\" EM=\"5\">" +
                "<P ID=\"p1\" P=\"0\" CH=\"Jane Doe\" C=\"4111111111111111\" X=\"12/01/2030\" T=\"3.00\" TB=\"20.52\"/></T></X>");
            TicketService service = new TicketService();

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Assert.True(WaitFor(() => Posted("CT").Any(), 30));
                string state = POSStandIns.Server.GetState();
                Assert.Contains("Name=\"CREDIT\" Amount=\"20.52\" Tip=\"3.00\"", state);
                Assert.True(File.Exists(dir + "/XML/D1001.xml"));
                // The card sale's approval code comes back as the payment's receipt number.
                Assert.Contains("Amount=\"20.52\" Tip=\"3.00\" Last4=\"1111\" Approval=\"A00001\"", state);
                Assert.Equal("<X P=\"7\"><OTC><O I=\"s1\"><P I=\"p1\" S=\"A00001\"/></O></OTC></X>", Posted("CT").Single());
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void POSItouch_DeclinedCard_IsNotPostedToTheCheck()
        {
            var pos = POSItouchTerminal("5003");
            bool closed = false;
            string msg = "";
            Assert.Equal(0, pos.MakePayment("1001", 0, "Jane Doe", "4111111111111112", "", "", new DateTime(2030, 12, 1), "", 0m, 20.52m, "12", "1", "5", false, ref closed, ref msg));
            Assert.Equal("DECLINED", msg);
            Assert.DoesNotContain("<Payment", POSStandIns.Server.GetState());
        }

        string DigitalDiningState()
        {
            string now = DateTime.Now.ToString("s");
            return "<State><DigitalDining Folder='" + dir + "/dd/' TaxRate='0.08' Version='4.6'>" +
                "<Check Number='501' Table='7' ProfitCenter='1' ProfitCenterName='Dining' Server='12' ServerName='Ann Lee' Covers='2' Open='" + now + "'>" +
                "<Order Code='2001' Name='Soup' Price='4.50' Quantity='2' Group='3' GroupName='Starters' Type='1' TypeName='Food'/></Check>" +
                "<Punch Server='12' Department='2' DepartmentName='Servers' In='" + DateTime.Now.AddHours(-9).ToString("s") + "' Out='" + now + "' Rate='9.50' OvertimeRate='14.25'/>" +
                "</DigitalDining></State>";
        }

        [Fact]
        public void DigitalDining_OpenTickets_AreReadFromTheDailyExport()
        {
            POSStandIns.Server.Start(DigitalDiningState());
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.DigitalDining.POSInterface("127.0.0.1", 1, Url, false, dir + "/dd");
            int n = 0;
            string got = new POSFunctions(1, pos, 1011, false).GetOpenTickets(ref n, true);
            Assert.Contains("POSOID=\"501\"", got);
        }

        [Fact]
        public void DigitalDining_OrderInfo_GivesTheCheckTotal()
        {
            POSStandIns.Server.Start(DigitalDiningState());
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.DigitalDining.POSInterface("127.0.0.1", 1, Url, false, dir + "/dd");
            XmlNode node = Node();
            pos.GetOrderInfo("501", ref node);
            Assert.Equal("9.72", node.Attributes["To"].Value);
        }

        [Fact]
        public void DigitalDining_LaborData_ComesFromThePunches()
        {
            POSStandIns.Server.Start(DigitalDiningState());
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.DigitalDining.POSInterface("127.0.0.1", 1, Url, false, dir + "/dd");
            XmlNode node = Node();
            Assert.True(pos.GetLaborData(ref node));
            Assert.Contains("UELab=\"12\"", node.OuterXml);
        }

        const string InfoGenesisState = "<State><InfoGenesis ClientId='plugin' AuthCode='secret' TaxRate='0.08'>" +
            "<Item Id='100' Description='Burger' Price='9.50'/><Modifier Id='7' Description='Cheese' Price='0.75'/>" +
            "<ProfitCenter Id='1' Description='Main'/><Tender Id='3' Description='Visa'/><Table Name='12'/><Employee Id='5' Name='Jane Doe'/>" +
            "<Order Number='1' Table='12' Employee='5' ProfitCenter='1' Guests='2' Status='open'><Line Item='100' Quantity='1' Price='9.50'><Mod Id='7' Quantity='1' Price='0.75'/></Line></Order>" +
            "</InfoGenesis></State>";

        static DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite.POSInterface OnSite()
        {
            POSStandIns.Server.Start(InfoGenesisState, "http://127.0.0.1:7008/");
            return new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite.POSInterface("127.0.0.1", "plugin", "secret", "127.0.0.1", "", "", 1, Url, false);
        }

        [Fact]
        public void InfoGenesisOnSite_NewCheck_IsOpenedOnTheGateway()
        {
            var pos = OnSite();
            string id = "", err = "";
            Assert.True(pos.CreateNewCheck(ref id, "SD1", 5, 1, 14, "14", 3, "", ref err));
            Assert.Equal("2", id);
            Assert.Contains("Table=\"14\"", POSStandIns.Server.GetState());
        }

        [Fact]
        public void InfoGenesisOnSite_AddToOrder_AddsItemsToTheTablesCheck()
        {
            var pos = OnSite();
            Assert.True(pos.AddToOrder("1", "12", "5", "1", Node("<O><I SDIID='9' POSId='100' Q='2' P='9.50'/></O>"), false));
            Assert.Equal(2, System.Xml.Linq.XElement.Parse(POSStandIns.Server.GetState()).Descendants("Order").First().Elements("Line").Count());
        }

        [Fact]
        public void InfoGenesisOnSite_OrderInfo_GivesTotalsItemsAndModifiers()
        {
            var pos = OnSite();
            XmlNode node = Node();
            pos.GetOrderInfo("1", "5", "1", ref node);
            Assert.Equal("10.25", node.Attributes["Su"].Value);
            Assert.Equal(0.82m, decimal.Parse(node.Attributes["Ta"].Value, System.Globalization.CultureInfo.InvariantCulture));
            Assert.Equal("7", node.SelectSingleNode("POSIs/POSI/Cs/C").Attributes["CID"].Value);
        }

        [Fact]
        public void InfoGenesisOnSite_OrderInfo_GivesAModifierOfFiveCentsAsFiveCents()
        {
            POSStandIns.Server.Start(InfoGenesisState.Replace("Quantity='1' Price='0.75'", "Quantity='1' Price='0.05'"), "http://127.0.0.1:7008/");
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite.POSInterface("127.0.0.1", "plugin", "secret", "127.0.0.1", "", "", 1, Url, false);
            XmlNode node = Node();
            pos.GetOrderInfo("1", "5", "1", ref node);
            Assert.Equal(0.05m, decimal.Parse(node.SelectSingleNode("POSIs/POSI/Cs/C").Attributes["Pr"].Value, System.Globalization.CultureInfo.InvariantCulture));
        }

        [Fact]
        public void InfoGenesisOnSite_AllInOneCheck_IsPostedClosed()
        {
            var pos = OnSite();
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='100' Q='1' Pr='9.50'/></O>").ChildNodes;
            Assert.True(pos.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "5", "20", "1", "SD2", 1, ref items, Node("<O><P To='10.26' Ti='1.00' TT='3'/></O>").ChildNodes, ref err));
            Assert.Contains("Number=\"" + id + "\" Table=\"20\" Employee=\"5\" ProfitCenter=\"1\" Guests=\"1\" Status=\"closed\"", POSStandIns.Server.GetState());
        }

        [Fact]
        public void InfoGenesisOnSite_Setup_IsExportedFromTheGateway()
        {
            var pos = OnSite();
            XmlNode node = Node();
            pos.GetMenuItems(ref node);
            pos.GetMenuItemChoices(ref node);
            pos.GetRevenueCenters(ref node);
            pos.GetTenderTypes(ref node);
            pos.GetTables(ref node);
            pos.GetUsers(ref node);
            string xml = node.OuterXml;
            foreach (string part in new[] { "HK=\"100\"", "ID=\"7\"", "Na=\"Main\"", "Na=\"Visa\"", "Na=\"12\"", "FN=\"Jane\"" })
                Assert.Contains(part, xml);
        }

        [Fact]
        public void InfoGenesisOnSite_WrongCredentials_OpenNoCheck()
        {
            POSStandIns.Server.Start(InfoGenesisState, "http://127.0.0.1:7008/");
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisOnSite.POSInterface("127.0.0.1", "plugin", "wrong", "127.0.0.1", "", "", 1, Url, false);
            string id = "", err = "";
            Assert.False(pos.CreateNewCheck(ref id, "SD1", 5, 1, 14, "14", 3, "", ref err));
        }

        static DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisASP.POSInterface Asp()
        {
            POSStandIns.Server.Start(InfoGenesisState, "http://127.0.0.1:7008/");
            return new DalviDex.POSPlugin.POSPlugin.POSSystems.InfoGenesisASP.POSInterface("127.0.0.1", "plugin", "secret", 1, Url, false);
        }

        [Fact]
        public void InfoGenesisASP_NewCheck_IsOpenedOnTheGateway()
        {
            var pos = Asp();
            string id = "", err = "";
            Assert.True(pos.CreateNewCheck(ref id, "SD1", 5, 1, 14, "14", 3, "", ref err));
            Assert.Equal("2", id);
        }

        [Fact]
        public void InfoGenesisASP_HasOpenTickets_AsksForTheOrderList()
        {
            var pos = Asp();
            Assert.True(pos.HasOpenTickets(1));
        }

        [Fact]
        public void InfoGenesisASP_ProvisioningPassPostsTheGatewaysMenuItems()
        {
            POSStandIns.Server.Start(InfoGenesisState, "http://127.0.0.1:7008/");
            WriteOptions(Path.Combine(exeDir, "o"), 7, 17, o => { o.strAPI_UserName = "plugin"; o.strAPI_Password = "secret"; });
            // The pass posts nothing from 19:00 to 21:59 local time: it runs here at noon local time.
            string tz = Environment.GetEnvironmentVariable("TZ");
            int hours = 12 - DateTime.UtcNow.Hour;
            Environment.SetEnvironmentVariable("TZ", "Etc/GMT" + (hours >= 0 ? "-" : "+") + Math.Abs(hours));
            TimeZoneInfo.ClearCachedData();
            try
            {
                Call(new ProvisioningService(), "Execute");
            }
            finally
            {
                Environment.SetEnvironmentVariable("TZ", tz);
                TimeZoneInfo.ClearCachedData();
            }

            Assert.Contains("<X P=\"7\"><MIs><MI HK=\"100\" Na=\"Burger\" P=\"9.50\" A=\"1\" /></MIs></X>", Posted("RMI"));
        }

        const string Micros9700State = "<State><Micros9700 Version='6.0.1' TaxRate='0.08' DeclinedCards='4000000000000002'>" +
            "<MenuItem Number='1001' Name='Burger' Price='9.50'/></Micros9700></State>";

        static DalviDex.POSPlugin.POSPlugin.POSSystems.Micros9700.POSInterface Micros9700()
        {
            POSStandIns.Server.Start(Micros9700State, "http://127.0.0.1:8080/");
            return new DalviDex.POSPlugin.POSPlugin.POSSystems.Micros9700.POSInterface("127.0.0.1", 1, Url, false, false, "", "", "");
        }

        [Fact]
        public void Micros9700_OrderServicePostsTheCloudsAllInOneCheckAndSendsItsNumberAndTotals()
        {
            POSStandIns.Server.Start(Micros9700State, "http://127.0.0.1:8080/");
            WriteOptions(Path.Combine(exeDir, "o"), 7, 8, o => o.strIPAddress = "127.0.0.1");
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"NAIOT\"><T SDOID=\"a1\" C=\"2\" CN=\"Ann Lee\" WS=\"ws1\">" +
                "<Is><I SDIID=\"s1\" POSIID=\"\" ID=\"1001\" Q=\"2\" Pr=\"19.00\"/></Is><Ps><P CCF=\"1\" PAN=\"4111111111111111\" Ex=\"1230\" To=\"20.52\" Ti=\"3.00\" TT=\"1\"/></Ps></T></X>");

            Call(new OrderService(), "Execute");

            System.Xml.Linq.XElement check = System.Xml.Linq.XElement.Parse(POSStandIns.Server.GetState()).Descendants("Check").Single();
            Assert.Equal("a1 2 19.00 1.52 closed", string.Join(" ", new[] { "CheckId", "Guests", "Subtotal", "Tax", "Status" }.Select(a => (string)check.Attribute(a))));
            // POSIID stays as sent: the adapter reads the check's item ids from SQL Server.
            Assert.Equal("<X P=\"7\"><NAIOT SDOID=\"a1\" POSOID=\"" + (string)check.Attribute("Number") + "\" CCAC=\"" + (string)check.Elements("Entry").Last().Attribute("Auth") +
                "\" Ta=\"1.52\" Gr=\"0.00\" Su=\"19.00\"><ER><![CDATA[]]></ER><Is><I SDIID=\"s1\" POSIID=\"\"/></Is></NAIOT></X>", Posted("NAIOTC").Single());
        }

        [Fact]
        public void Micros9700_DeclinedCard_RefusesTheCheck()
        {
            var pos = Micros9700();
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='1001' Q='1' Pr='9.50'/></O>").ChildNodes;
            Assert.False(pos.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "SD8", 1, "Ann", "ws1", ref items,
                Node("<O><P CCF='1' PAN='4000000000000002' Ex='1230' To='10.26' TT='1'/></O>").ChildNodes, ref err));
            Assert.Contains("declined", err);
        }

        const string Micros3700State = "<State><Micros3700 TaxRate='0.08'><MenuItem Number='101' Name='Burger' Price='9.50'/></Micros3700></State>";

        [Fact]
        public void Micros3700_NewCheck_IsPostedToResPosApi()
        {
            POSStandIns.Server.Start(Micros3700State, "http://127.0.0.1:80/");
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.POSInterface("127.0.0.1", 1, Url, false, false, "", "", false);
            string id = "", err = "";
            Assert.True(pos.CreateNewCheck(ref id, "SD1", 5, 1, 12, 2, "Ann", "web", "", ref err), err);
            Assert.Equal("1", id);
            Assert.Contains("Employee=\"5\" RevenueCenter=\"1\" Table=\"12\" Guests=\"2\"", POSStandIns.Server.GetState());
        }

        [Fact]
        public void Micros3700_NewToGoCheck_IsPostedWithoutTable()
        {
            POSStandIns.Server.Start(Micros3700State, "http://127.0.0.1:80/");
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Micros3700.POSInterface("127.0.0.1", 1, Url, false, false, "", "", false);
            string id = "", err = "";
            Assert.True(pos.CreateNewToGoCheck(ref id, "SD2", 5, 1, 1, "Ann", "web", "", ref err), err);
            Assert.Contains("Table=\"0\"", POSStandIns.Server.GetState());
        }

        const string QuestState = "<State><Quest Path='/QuestWebService/Services/QuestMenu.asmx' Version='1.9.0' TaxRate='0.10' DeclinedCards='4000000000000002'>" +
            "<Terminal ID='3' Description='Bar 1' LocationID='1' StockFamilyID='1' PriceLevelID='1'/><Stock ID='55' Description='Burger' Price='9.50'/></Quest></State>";

        static void StartQuest() { POSStandIns.Server.Start(QuestState, "http://127.0.0.1:80/"); }

        [Fact]
        public void Quest19_AllInOneCheck_IsSubmittedAsSale()
        {
            StartQuest();
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='55' Q='2' Pr='9.50'/></O>").ChildNodes;
            Assert.True(pos.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "7", 1, "Ann", "3", ref items,
                Node("<O><P To='20.90' PAN='4111111111111111' Ex='1230'/></O>").ChildNodes, ref err), err);
            Assert.Equal("1", id);
            Assert.Equal("19.00", sub);
            Assert.Equal("1.90", tax);
        }

        [Fact]
        public void Quest_ReceiptLineWithoutAmount_DoesNotFailTheSale()
        {
            // The receipt's first line is the terminal's description.
            POSStandIns.Server.Start(QuestState.Replace("Bar 1", "Tax Invoice"), "http://127.0.0.1:80/");
            var pos19 = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            var pos15 = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='55' Q='1' Pr='9.50'/></O>").ChildNodes;
            Assert.True(pos19.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "10", 1, "Ann", "3", ref items, Node("<O><P To='10.45'/></O>").ChildNodes, ref err), err);
            Assert.Equal("0.95", tax);
            Assert.True(pos15.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "11", 1, "Ann", "3", ref items, Node("<O><P To='10.45'/></O>").ChildNodes, ref err), err);
            Assert.Equal("2", id);
        }

        [Fact]
        public void Quest19_DeclinedCard_FailsTheSale()
        {
            StartQuest();
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='55' Q='1' Pr='9.50'/></O>").ChildNodes;
            Assert.False(pos.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "8", 1, "Ann", "3", ref items,
                Node("<O><P To='10.45' PAN='4000000000000002' Ex='1230'/></O>").ChildNodes, ref err));
            Assert.Contains("declined", err);
        }

        [Fact]
        public void Quest19_WorkstationsAndVersion_ComeFromTheTerminalList()
        {
            StartQuest();
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_9.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            XmlNode node = Node("<T POSV=''/>");
            pos.GetWorkstations(ref node);
            pos.GetVersion(ref node);
            Assert.Equal("3", node.SelectSingleNode("WSs/WS").Attributes["ID"].Value);
            Assert.Equal("1.9.0", node.Attributes["POSV"].Value);
        }

        [Fact]
        public void Quest15_AllInOneCheck_IsSubmittedAsSale()
        {
            StartQuest();
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            string id = "", auth = "", sub = "", tax = "", grat = "", err = "";
            XmlNodeList items = Node("<O><I ID='55' Q='1' Pr='9.50'/></O>").ChildNodes;
            Assert.True(pos.CreateAllInOneCheck(ref id, ref auth, ref sub, ref tax, ref grat, "9", 1, "Ann", "3", ref items,
                Node("<O><P To='10.45'/></O>").ChildNodes, ref err), err);
            Assert.Equal("1", id);
        }

        [Fact]
        public void Quest15_Workstations_ComeFromTheTerminalList()
        {
            StartQuest();
            var pos = new DalviDex.POSPlugin.POSPlugin.POSSystems.Quest_1_5.POSInterface("/QuestWebService/Services/QuestMenu.asmx", "127.0.0.1", "", "127.0.0.1", "", "", 1, Url, false, false);
            XmlNode node = Node();
            pos.GetWorkstations(ref node);
            Assert.Contains("ID=\"3\"", node.OuterXml);
        }
    }
}
