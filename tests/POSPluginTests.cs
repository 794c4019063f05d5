using System;
using System.Collections;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Web;
using System.Xml;
using System.Xml.Linq;
using DalviDex.POSPlugin.POSPlugin;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 004, the POS plugin's services, run as their users run them: under Mono's service
    /// host from a folder holding POSPlugin_4.0.exe, its .config (pointing at the cloud stand-in) and
    /// the options file "o", or in this process through the services' own start, pass and stop. The
    /// in-process services keep "o" beside POSPlugin_4.0.exe in the test folder, as the program does.
    /// </summary>
    public class POSPluginTests : IDisposable
    {
        const int Port = 18765;
        const string Cloud = "http://127.0.0.1:18765/V1/";
        readonly string dir = Path.Combine(Path.GetTempPath(), "posplugin-" + Guid.NewGuid().ToString("N"));
        internal static readonly string exeDir = Path.GetDirectoryName(new Uri(typeof(Options).Assembly.CodeBase).LocalPath);

        public POSPluginTests()
        {
            TestRegistry.EnsureSoftwareKey();
            Directory.CreateDirectory(dir);
            CloudStandIn.Server.Start(Port, Path.Combine(dir, "cloud"));
        }

        public void Dispose()
        {
            try { Directory.Delete(dir, true); } catch { }
            File.Delete(Path.Combine(exeDir, "o"));
        }

        // The Q xml (or the form, for LE) of every post the stand-in got at ENDPOINT.
        internal static List<string> Posted(string endpoint)
        {
            for (int i = 0; ; i++)
            {
                try
                {
                    if (!File.Exists(CloudStandIn.Server.LogPath))
                        return new List<string>();
                    return File.ReadAllLines(CloudStandIn.Server.LogPath).Select(l => l.Split('\t')).Where(p => p[0] == endpoint)
                        .Select(p => HttpUtility.ParseQueryString(p[2])["Q"] ?? p[2]).ToList();
                }
                catch (IOException) when (i < 10) { Thread.Sleep(100); }
            }
        }

        internal static bool WaitFor(Func<bool> condition, int seconds)
        {
            DateTime until = DateTime.Now.AddSeconds(seconds);
            while (!condition())
            {
                if (DateTime.Now > until)
                    return false;
                Thread.Sleep(200);
            }
            return true;
        }

        // Writes the options file "o" through Options.SaveOptionFile, as the provisioning service does.
        internal static void WriteOptions(string path, int posID, int posType, Action<Options> set = null)
        {
            Options o = new Options("POSPluginTests", new Logging(), false);
            o.OptionsFilePath = path;
            o.POSID = posID;
            o.nPOSTypeID = posType;
            set?.Invoke(o);
            o.SaveOptionFile();
        }

        internal static Options ReadOptions(string path)
        {
            Options o = new Options("POSPluginTests", new Logging(), false);
            o.OptionsFilePath = path;
            // The first load (of the folder's own "o") holds off rereads for five minutes.
            typeof(Options).GetField("dtLastFileReadTime", BindingFlags.NonPublic | BindingFlags.Instance).SetValue(o, DateTime.MinValue);
            Assert.True(o.Load(true));
            return o;
        }

        internal static void Call(ServiceBase service, string method, params object[] args)
        {
            MethodInfo m = service.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance);
            m.Invoke(service, args);
        }

        // A folder holding the program as installed: POSPlugin_4.0.exe, BriviVel.dll, a .config whose
        // URLs point at the stand-in, and "o".
        string Install(string name, int posType, Action<Options> set = null)
        {
            string bin = Path.Combine(dir, name);
            Directory.CreateDirectory(bin);
            foreach (string file in new[] { "POSPlugin_4.0.exe", "BriviVel.dll" })
                File.Copy(Path.Combine(exeDir, file), Path.Combine(bin, file));
            File.WriteAllText(Path.Combine(bin, "POSPlugin_4.0.exe.config"),
                "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" +
                "<add key=\"URLBase\" value=\"" + Cloud + "\"/><add key=\"JavaURLBase\" value=\"" + Cloud + "\"/>" +
                "<add key=\"ErrorLogURL\" value=\"" + Cloud + "LE\"/><add key=\"ErrorLogURLBase\" value=\"" + Cloud + "\"/>" +
                "</appSettings><system.net><connectionManagement><add address=\"*\" maxconnection=\"20\"/></connectionManagement></system.net></configuration>");
            WriteOptions(Path.Combine(bin, "o"), 7, posType, set);
            return bin;
        }

        static Process StartService(string bin, string serviceName)
        {
            ProcessStartInfo psi = new ProcessStartInfo("mono", "/usr/lib/mono/4.5/mono-service.exe -d:" + bin + " -l:" + Path.Combine(bin, serviceName.Replace(' ', '_') + ".lock") + " \"-n:" + serviceName + "\" POSPlugin_4.0.exe");
            psi.UseShellExecute = false;
            // The Windows-program stand-ins it runs log to its folder.
            psi.EnvironmentVariables["STUB_LOG"] = Path.Combine(bin, "windows-programs.log");
            return Process.Start(psi);
        }

        [Fact]
        public void EachServiceStartsUnderTheServiceHostWithItsOptionsPostsItsHeartbeatAndStopsOnSigterm()
        {
            string bin = Install("bin", 0);
            // The Aloha grind service names itself only on POS type 9; its tool is the grind.exe stand-in.
            string aloha = Install("aloha", 9, o => { o.strFileName = "grind.exe"; o.nExportInterval = 1000; });
            var services = new[]
            {
                new { Bin = bin, Name = "POSPlugin OS", Beat = "<OS ST=\"1\" />" },
                new { Bin = bin, Name = "POSPlugin TS", Beat = "<TS ST=\"2\" />" },
                new { Bin = bin, Name = "POSPlugin OOSS", Beat = "<TLT ST=\"4\" />" },
                new { Bin = bin, Name = "POSPlugin TLT", Beat = "<TLT ST=\"5\" />" },
                new { Bin = bin, Name = "POSPlugin LS", Beat = "<LS ST=\"6\" />" },
                new { Bin = bin, Name = "POSPlugin PS", Beat = "<PS ST=\"3\" />" },
                new { Bin = aloha, Name = "POSPlugin AGS", Beat = "<LS ST=\"7\" />" },
            };
            List<Process> running = services.Select(s => StartService(s.Bin, s.Name)).ToList();
            try
            {
                // POSID 7 comes from "o": every heartbeat is <X P="7">BEAT</X>.
                foreach (var s in services)
                {
                    Assert.True(WaitFor(() => Posted("Alerts").Any(q => Heartbeat(q) == "7" + s.Beat), 60), s.Name + " posted no heartbeat");
                }
                // The grind service runs its tool at its start and on each tick; each run finishes in
                // time, so the cmd.exe fallback never runs.
                string grindLog = Path.Combine(aloha, "windows-programs.log");
                Assert.True(WaitFor(() => File.Exists(grindLog) && File.ReadAllLines(grindLog).Length >= 2, 60), "the grind tool was not run twice");
                Assert.All(File.ReadAllLines(grindLog), c => Assert.Equal("grind.exe date data", c));
                // A SIGTERM that comes while the host is still in a service's OnStart is lost (the host
                // waits for signals only after it): the heartbeats come from OnStart, so the signal is
                // sent again until the service has stopped.
                Assert.DoesNotContain(running, p => p.HasExited);
                for (int i = 0; i < running.Count; i++)
                {
                    bool stopped = false;
                    for (int tries = 0; tries < 6 && !stopped; tries++)
                    {
                        Process.Start("kill", "-TERM " + running[i].Id).WaitForExit();
                        stopped = running[i].WaitForExit(5000);
                    }
                    Assert.True(stopped, services[i].Name + " did not stop on SIGTERM");
                }
            }
            finally
            {
                foreach (Process p in running.Where(p => !p.HasExited))
                    p.Kill();
            }
        }

        [Fact]
        public void TheServicesInstallerClassInstallsTheSevenServicesThatProgramsMainRuns()
        {
            // POS type 9, so that the Aloha grind service names itself.
            WriteOptions(Path.Combine(exeDir, "o"), 7, 9);
            // Main hands its services to ServiceBase.Run, which passes them to the hook mono-service sets.
            ServiceBase[] ran = null;
            Action<ServiceBase[]> take = services => ran = services;
            FieldInfo hook = typeof(ServiceBase).GetField("RunService", BindingFlags.NonPublic | BindingFlags.Static);
            hook.SetValue(null, Delegate.CreateDelegate(hook.FieldType, take.Target, take.Method));
            try
            {
                typeof(Options).Assembly.EntryPoint.Invoke(null, new object[] { new string[0] });
            }
            finally
            {
                hook.SetValue(null, null);
            }

            System.Configuration.Install.TransactedInstaller host = BriviVelUpdaterTests.InstallerHost(typeof(Options).Assembly);
            host.Install(new Hashtable());

            string[] installed = host.Installers.Cast<System.Configuration.Install.Installer>().Single().Installers
                .OfType<ServiceInstaller>().Select(s => s.ServiceName).OrderBy(n => n).ToArray();
            Assert.Equal(7, installed.Length);
            Assert.Equal(ran.Select(s => s.ServiceName).OrderBy(n => n), installed);
        }

        static string Heartbeat(string q)
        {
            XmlDocument d = new XmlDocument();
            d.LoadXml(q);
            return d.DocumentElement.GetAttribute("P") + d.DocumentElement.InnerXml;
        }

        static string Field(string form, string key)
        {
            return HttpUtility.ParseQueryString(form)[key];
        }

        [Fact]
        public void OptionsSavedToTheFileAreReadBackAsSavedIncludingTheAdapterHostSettings()
        {
            string o = Path.Combine(dir, "o");
            WriteOptions(o, 7, 3, x =>
            {
                x.strAPI_IPAddress = "127.0.0.3"; x.strAPI_PortNumber = "8084"; x.strDB_Name = "Menu";
                x.strIPAddress = "127.0.0.2"; x.strConnectionString = "Server=db;Database=pos";
                x.strPOSUserIDOrName = "manager"; x.strPOSAppFolder = @"C:\POS\";
                x.strNetworkDrive = @"N:\SC\XML\"; x.closedTicketMode = ClosedTicketMode.NightOnly;
                x.nPollingIntervalTicketService = 30000; x.PostData = 2;
            });

            Options r = ReadOptions(o);

            Assert.Equal(7, r.POSID);
            Assert.Equal(3, r.nPOSTypeID);
            Assert.Equal("127.0.0.3", r.strAPI_IPAddress);
            Assert.Equal("8084", r.strAPI_PortNumber);
            Assert.Equal("Menu", r.strDB_Name);
            Assert.Equal("127.0.0.2", r.strIPAddress);
            Assert.Equal("Server=db;Database=pos", r.strConnectionString);
            Assert.Equal("manager", r.strPOSUserIDOrName);
            Assert.Equal(@"C:\POS\", r.strPOSAppFolder);
            Assert.Equal(@"N:\SC\XML\", r.strNetworkDrive);
            Assert.Equal(ClosedTicketMode.NightOnly, r.closedTicketMode);
            Assert.Equal(30000, r.nPollingIntervalTicketService);
            Assert.Equal(2, r.PostData);
        }

        [Fact]
        public void OptionsFileKeepsOnlyTheCurrentPOSTypesFolderSettingsAndDefaultsMissingIntervals()
        {
            string o = Path.Combine(dir, "o");
            // NetworkDrive is saved for type 3 only; a type 12 file falls back to the default folder.
            WriteOptions(o, 7, 12, x => { x.strNetworkDrive = @"N:\Other\"; x.nPollingIntervalTLT = 0; });

            Options r = ReadOptions(o);

            Assert.Equal(@"C:\SC\XML\XML\", r.strNetworkDrive);
            Assert.Equal(0, r.nPollingIntervalTLT);
            Assert.Equal(120000, r.nPollingIntervalTicketService);
        }

        [Fact]
        public void ProvisioningFetchesTheOptionsFromPOSRAndWritesThemToTheOptionsFile()
        {
            CloudStandIn.Server.Admin("Options", "<POS POSID=\"7\" POSTypeID=\"1\"><APIIP>127.0.0.1</APIIP><APIPort>18766</APIPort>" +
                "<IPAddress>127.0.0.1</IPAddress><PollingIntervalTS>30000</PollingIntervalTS><ClosedTicketMode>1</ClosedTicketMode></POS>");
            string o = Path.Combine(dir, "o");
            WriteOptions(o, 7, 0);
            Options p = ReadOptions(o);

            Assert.True(p.FetchOptions());

            Assert.Equal("<X P=\"7\"/>", Posted("POSR").Single());
            Options r = ReadOptions(o);
            Assert.Equal(1, r.nPOSTypeID);
            Assert.Equal("18766", r.strAPI_PortNumber);
            Assert.Equal("127.0.0.1", r.strIPAddress);
            Assert.Equal(30000, r.nPollingIntervalTicketService);
            Assert.Equal(ClosedTicketMode.AllDay, r.closedTicketMode);
        }

        [Fact]
        public void AnErrorIsReportedToTheErrorLogOnceInFiveMinutes()
        {
            WriteOptions(Path.Combine(exeDir, "o"), 7, 0);
            LaborService service = new LaborService();

            service.WriteEntry("POSPlugin LS", "labor export failed", EventLogEntryType.Error);
            service.WriteEntry("POSPlugin LS", "labor export failed", EventLogEntryType.Error);

            Assert.True(WaitFor(() => Posted("LE").Any(f => Field(f, "ErrorMessage") == "labor export failed"), 10));
            Thread.Sleep(500);
            string le = Posted("LE").Single(f => Field(f, "ErrorMessage") == "labor export failed");
            Assert.Equal("7", Field(le, "POSID"));
            Assert.Equal("POSPlugin LS", Field(le, "MachineName"));
        }

        // A Dinerware site (POS type 1) at the Dinerware stand-in: open tickets 100 and 200, a burger (30) that
        // is out of stock, a clocked-in server, a printer and a void reason.
        const string Dinerware = "<State Version=\"3.3.3.6399\" TaxRate=\"0.08\">" +
            "<User ID=\"1\" username=\"jdoe\" first_name=\"Jane\" last_name=\"Doe\" ClockedIn=\"true\" ClockInTime=\"2026-12-13T09:00:00\"/>" +
            "<Job ID=\"2\" JobName=\"Server\" RevenueCenterID=\"1\"/><JobLink UserID=\"1\" JobID=\"2\" PayRate=\"9.5\" OvertimeRate=\"14.25\"/>" +
            "<RevenueCenter Id=\"1\" Name=\"Main\"/><MenuItem ID=\"30\" ItemName=\"Burger\" Price=\"9.50\" FreshThreshold=\"0\"/>" +
            "<PrintQueueSettings Id=\"9\" Name=\"Kitchen\"/><VoidReason ID=\"7\" Name=\"Mistake\"/>" +
            "<Ticket ID=\"100\" Name=\"12\" OwnerID=\"1\" CreateTime=\"2026-12-13T10:00:00\"><Item ID=\"101\" MenuItemId=\"30\" Name=\"Burger\" Quantity=\"1\" Price=\"10.00\" Cover=\"0\"/></Ticket>" +
            "<Ticket ID=\"200\" Name=\"13\" OwnerID=\"1\" CreateTime=\"2026-12-13T10:05:00\"><Item ID=\"201\" MenuItemId=\"30\" Name=\"Burger\" Quantity=\"1\" Price=\"10.00\" Cover=\"0\"/></Ticket></State>";

        static void DinerwareSite()
        {
            DinerwareStandIn.Server.Start(84, Dinerware);
            WriteOptions(Path.Combine(exeDir, "o"), 7, 1, o => { o.strIPAddress = "127.0.0.1"; o.strAPI_PortNumber = "84"; });
        }

        static XElement DinerwareState()
        {
            return XElement.Parse(DinerwareStandIn.Server.GetState());
        }

        [Fact]
        public void OrderServicePassCreatesTheCloudsTicketsAddsItsItemsAndSendsTheOpenTicketsOrderInfo()
        {
            DinerwareSite();
            // Both open tickets hold a card pre-authorization; 100 is being paid by the ticket service,
            // whose lock (the registry's) the order service reads.
            XElement state = XElement.Parse(Dinerware);
            foreach (XElement t in state.Elements("Ticket"))
                t.Add(XElement.Parse("<Payment ID=\"" + (string)t.Attribute("ID") + "9\" Type=\"preauth\" NetAmount=\"10.80\" CardNumberLastFour=\"1111\" _TransactionType=\"PreAuthorize\"/>"));
            DinerwareStandIn.Server.SetState(state.ToString());
            TicketLocker.LockTicketPayment("100");
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"NT\"><T SDOID=\"n1\" U=\"1\" RC=\"1\" T=\"5\" Ta=\"12\" C=\"1\" CBN=\"\" CN=\"\" CP=\"\" WS=\"1\" TN=\"12\"/></X>");
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GATO\" NA=\"0\"><T ID=\"c1\" I=\"100\" U=\"1\" T=\"1\" S=\"12\" RC=\"1\" WS=\"1\"><SDI SDIID=\"g1\" POSId=\"30\" Q=\"1\" D=\"\" POSIID=\"\"/></T></X>");
            OrderService service = new OrderService();

            Call(service, "Execute");
            TicketLocker.ReleaseLockPayment();

            // NT: the new ticket is made in the POS and its number sent back.
            XElement created = DinerwareState().Elements("Ticket").Single(t => (string)t.Attribute("ID") != "100" && (string)t.Attribute("ID") != "200");
            Assert.Equal("<X P=\"7\"><NT SDOID=\"n1\" POSOID=\"" + (string)created.Attribute("ID") + "\"><![CDATA[]]></NT></X>", Posted("NTC").Single());
            // GATO: the item is added to ticket 100 and its POS line sent back.
            XElement added = DinerwareState().Elements("Ticket").Single(t => (string)t.Attribute("ID") == "100").Elements("Item").Single(i => (string)i.Attribute("ID") != "101");
            Assert.Equal("<X P=\"7\"><I SDIID=\"g1\" PIID=\"" + (string)added.Attribute("ID") + "\"><![CDATA[]]></I></X>", Posted("ATO").Single());
            // OI: each open ticket's order info, one post per ticket.
            Assert.True(WaitFor(() => Posted("OI").Count(q => q.Contains("<T POSOID=\"200\"")) == 2, 10));
            Assert.Contains(Posted("OI"), q => q.StartsWith("<X P=\"7\"><T POSOID=\"100\"") && q.Contains("Su=\"10.00\""));
            // The locked ticket is sent without its payments, the other with its pre-authorization.
            Assert.DoesNotContain(Posted("OI"), q => q.Contains("<T POSOID=\"100\"") && q.Contains("<P "));
            Assert.All(Posted("OI").Where(q => q.Contains("<T POSOID=\"200\"")), q => Assert.Contains("<P PID=\"2009\" TTL=\"10.80\" C=\"1111\"", q));
        }

        [Fact]
        public void OrderInfoAmountsKeepTheirDecimalPointOnACommaCulture()
        {
            DinerwareSite();
            OrderService service = new OrderService();
            System.Globalization.CultureInfo culture = Thread.CurrentThread.CurrentCulture;
            Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("de-DE");
            try
            {
                Call(service, "Execute");
            }
            finally
            {
                Thread.CurrentThread.CurrentCulture = culture;
            }

            Assert.True(WaitFor(() => Posted("OI").Count(q => q.Contains("<T POSOID=\"100\"")) == 2, 10));
            Assert.All(Posted("OI"), q => Assert.Contains("Su=\"10.00\"", q));
        }

        [Fact]
        public void OrderServiceAddsTheItemsThatFollowOneNotSentToThePOS()
        {
            DinerwareSite();
            // The first line (POSId -1) is not sent to the POS; the one after it is.
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GATO\" NA=\"0\"><T ID=\"c1\" I=\"100\" U=\"1\" T=\"1\" S=\"12\" RC=\"1\" WS=\"1\">" +
                "<SDI SDIID=\"g0\" POSId=\"-1\" Q=\"1\" D=\"\" POSIID=\"\"/><SDI SDIID=\"g1\" POSId=\"30\" Q=\"1\" D=\"\" POSIID=\"\"/></T></X>");

            Call(new OrderService(), "Execute");

            XElement added = DinerwareState().Elements("Ticket").Single(t => (string)t.Attribute("ID") == "100").Elements("Item").Single(i => (string)i.Attribute("ID") != "101");
            Assert.Contains("<I SDIID=\"g1\" PIID=\"" + (string)added.Attribute("ID") + "\">", Posted("ATO").Single());
        }

        [Fact]
        public void TicketServiceChargesThePaymentWithItsTipVoidsTheTicketAndAcknowledgesEach()
        {
            DinerwareSite();
            // Tickets paid in full ten minutes ago: 300 closed 70 s after it was opened, 301 within 5 s.
            DateTime opened = DateTime.Now.AddMinutes(-10);
            Func<string, int, string> paid = (id, seconds) => "<Ticket ID=\"" + id + "\" CreateTime=\"" + opened.ToString("s") + "\" CloseTime=\"" + opened.AddSeconds(seconds).ToString("s") + "\">" +
                "<Item ID=\"" + id + "1\" MenuItemId=\"30\" Quantity=\"1\" Price=\"10.00\" Cover=\"0\"/><Payment ID=\"" + id + "2\" Type=\"credit\" NetAmount=\"10.80\"/></Ticket>";
            DinerwareStandIn.Server.SetState(Dinerware.Replace("</State>", paid("300", 70) + paid("301", 5) + "</State>"));
            // T is the tip, TB the total before tip; Pr the printer of the guest check.
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GTTC\"><T SDOID=\"s1\" POSOID=\"100\" Pr=\"9\">" +
                "<P ID=\"p1\" P=\"0\" C=\"4111111111111111\" X=\"03/01/2027\" Z=\"12345\" T=\"2.00\" TB=\"10.80\"/></T></X>");
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GTTV\"><T SDOID=\"v1\" POSOID=\"200\" WS=\"1\"/></X>");
            TicketService service = new TicketService();

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Assert.True(WaitFor(() => Posted("CT").Any() && Posted("VT").Any(), 20));
                Assert.Equal("<X P=\"7\"><OTC><O I=\"s1\"><P I=\"p1\"/></O></OTC></X>", Posted("CT").Single());
                Assert.Equal("<X P=\"7\"><OTV><O I=\"v1\" VS=\"1\"/></OTV></X>", Posted("VT").Single());
                XElement payment = DinerwareState().Elements("Ticket").First().Elements("Payment").Single();
                Assert.Equal(10.80m, (decimal)payment.Attribute("NetAmount"));
                Assert.Equal(2.00m, (decimal)payment.Attribute("TipAmount"));
                XElement[] tickets = DinerwareState().Elements("Ticket").ToArray();
                Assert.Equal("9", (string)tickets[0].Attribute("_Printed"));
                Assert.Equal("7", (string)tickets[1].Attribute("VoidID"));
                // OT: the open tickets as the POS has them, and a ticket closed within 15 s of its opening.
                Assert.Contains("<I ID=\"301\"/><I ID=\"100\"/>", Posted("OT").First());
                Assert.DoesNotContain(Posted("OT"), q => q.Contains("<I ID=\"300\"/>"));
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void TicketServiceStartedAgainInTheSameProcessQueuesItsTicketLoopsAgain()
        {
            DinerwareSite();
            TicketService service = new TicketService();
            Call(service, "OnStart", new object[] { new string[0] });
            Call(service, "OnStop");
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GTTV\"><T SDOID=\"v1\" POSOID=\"200\" WS=\"1\"/></X>");

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Assert.True(WaitFor(() => Posted("VT").Any(), 20));
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void OutOfStockServiceSendsThePOSsOutOfStockItemsOnce()
        {
            DinerwareSite();
            OutOfStockService service = new OutOfStockService();
            service.options.nPollingIntervalOutOfStockService = 200;

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                // The service's loop runs the first pass a minute after the start; the pass itself:
                Call(service, "Execute");
                Assert.True(WaitFor(() => Posted("OOS").Any(), 10));
                Thread.Sleep(1000);
                string oos = Posted("OOS").Single();
                Assert.StartsWith("<X P=\"7\"><Is><I Na=\"Burger\" HK=\"30\"", oos);
                Assert.Contains(Posted("Alerts"), q => Heartbeat(q) == "7<TLT ST=\"4\" />");
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void TicketLevelTransactionsPostPaymentTipAndDiscountDataOnlyWhenItChanges()
        {
            DinerwareSite();
            // Ticket 200 voided and ticket 300 paid by card (its second burger voided), five minutes ago.
            string closed = DateTime.Now.AddMinutes(-5).ToString("s");
            DinerwareStandIn.Server.SetState(Dinerware.Replace("<Ticket ID=\"200\"", "<Ticket ID=\"200\" VoidID=\"7\" CloseTime=\"" + closed + "\"").Replace("</State>",
                "<Ticket ID=\"300\" CreateTime=\"" + DateTime.Now.AddMinutes(-20).ToString("s") + "\" CloseTime=\"" + closed + "\">" +
                "<Item ID=\"301\" MenuItemId=\"30\" Quantity=\"1\" Price=\"10.00\" Cover=\"0\"/><Item ID=\"302\" MenuItemId=\"30\" Quantity=\"1\" Price=\"10.00\" Cover=\"0\" VoidReasonId=\"7\"/>" +
                "<Payment ID=\"303\" Type=\"credit\" NetAmount=\"10.80\" TipAmount=\"2.00\" TenderedAmount=\"12.80\" CardNumberLastFour=\"1111\" CardType=\"Visa\" CardExpire=\"0327\"/></Ticket></State>"));
            TicketLevelTrans service = new TicketLevelTrans();
            service.options.nPollingIntervalsPayments = 100;
            service.options.nPollingIntervalsService = 100;
            service.options.nPollingIntervalsDiscounts = 100;

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Assert.True(WaitFor(() => Posted("PI").Any() && Posted("PIM").Any() && Posted("TD").Any() && Posted("Voids").Any(), 15));
                Thread.Sleep(1000);
                Assert.Equal("<X P=\"7\" HV=\"1\"><PI><P TID=\"300\" PID=\"303\" PType=\"credit\" CT=\"Visa\" LF=\"1111\" CX=\"0327\" TA=\"2.00\" TenA=\"12.80\" /></PI></X>", Posted("PI").Single());
                Assert.Equal("<X P=\"7\"><T VT=\"7\" ID=\"200\"/><T IVID=\"7\" ITID=\"300\" IMID=\"30\" TItemID=\"302\"/></X>", Posted("Voids").Single());
                // POSFunctions has no Dinerware case for tips and service charges (PIM) or discounts (TD).
                Assert.Equal("<X P=\"7\" />", Posted("PIM").Single());
                Assert.Equal("<X P=\"7\" />", Posted("TD").Single());
                Assert.Contains(Posted("Alerts"), q => Heartbeat(q) == "7<TLT ST=\"5\" />");
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void ProvisioningStartSendsThePOSsRevenueCentersFirst()
        {
            // The full pass (GT, GTT, RMI, GU, GP, GV, .. JobDepartment) follows five minutes later and
            // pauses about 30 s between its data sets; the start sends the revenue centers at once.
            DinerwareSite();
            ProvisioningService service = new ProvisioningService();

            Call(service, "OnStart", new object[] { new string[0] });
            Call(service, "OnStop");

            Assert.Equal("<X P=\"7\"><RCs><RC ID=\"1\" Na=\"Main\" /></RCs></X>", Posted("GRC").First());
            Assert.Contains(Posted("Alerts"), q => Heartbeat(q) == "7<PS ST=\"3\" />");
        }

        [Fact]
        public void LaborServicePassSendsTheClockedInStaffAndTheirUpdate()
        {
            DinerwareSite();
            LaborService service = new LaborService();
            service.options.nPollingIntervalsLaborDataUpdate = 0;

            Call(service, "Execute");

            Assert.Contains(Posted("Labor"), q => q.StartsWith("<X P=\"7\"><Ld><L fN=\"Jane\" lN=\"Doe\" ID=\"1\"") && q.Contains("JCN=\"Server\""));
            Assert.Contains(Posted("Labor"), q => q.StartsWith("<X P=\"7\" CT=\"") && q.EndsWith("\"><I ID=\"1\"/></X>"));
        }

        [Fact]
        public void ANewTicketsAcknowledgementIsTriedTwiceThenReportedAsAnError()
        {
            DinerwareSite();
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"NT\"><T SDOID=\"n1\" U=\"1\" RC=\"1\" T=\"5\" Ta=\"12\" C=\"1\" CBN=\"\" CN=\"\" CP=\"\" WS=\"1\" TN=\"12\"/></X>");
            // A location that answers the acknowledgement with anything but "!".
            int[] tries = { 0 };
            HttpListener refusing = Refusing(tries);
            try
            {
                OrderService service = new OrderService();
                service.strURL_NTC = "http://127.0.0.1:18766/V1/NTC";

                Call(service, "Execute");

                Assert.Equal(2, tries[0]);
                Assert.True(WaitFor(() => Posted("LE").Any(f => Field(f, "ErrorMessage").StartsWith("ProcessTabsToCreate failed to call NTC for ticket n1 ")), 10));
            }
            finally
            {
                refusing.Close();
            }
        }

        [Fact]
        public void ADaytimeGrindWindowHoldsTheToolOutsideItsHoursAfterTheRunAtStart()
        {
            WriteOptions(Path.Combine(exeDir, "o"), 7, 9);
            string log = Path.Combine(dir, "windows-programs.log");
            Environment.SetEnvironmentVariable("STUB_LOG", log);
            AlohaGrindService service = new AlohaGrindService();
            // A window of two hours, ending before the current hour or (early in the day) starting after it;
            // the tool runs from the start hour to the hour after the end.
            int start = DateTime.Now.Hour >= 4 ? DateTime.Now.Hour - 3 : DateTime.Now.Hour + 2;
            service.options.strFileName = "grind.exe";
            service.options.nStartTime = start;
            service.options.nEndTime = start + 1;

            Call(service, "Process");
            Call(service, "Process");

            Assert.Equal(new[] { "grind.exe date data" }, File.ReadAllLines(log));
        }

        [Fact]
        public void AMissingEndOfDayFolderLeavesTheEndOfDayToBeCheckedAgain()
        {
            WriteOptions(Path.Combine(exeDir, "o"), 7, 9);
            AlohaGrindService service = new AlohaGrindService();
            FieldInfo check = typeof(AlohaGrindService).GetField("CheckEndOfDayAtInstall", BindingFlags.NonPublic | BindingFlags.Instance);

            // Yesterday's folder is neither under the tool's default folder nor two levels above AlohaDirectory.
            service.options.strFileName = "";
            Call(service, "CheckAlohaEndofDayTime");
            Assert.Equal(1, check.GetValue(service));
            service.options.strFileName = "grind.exe";
            service.options.strAlohaDirectory = Path.Combine(dir, "Aloha", "Data");
            Call(service, "CheckAlohaEndofDayTime");
            Assert.Equal(1, check.GetValue(service));
        }

        [Fact]
        public void APostThatFindsNoServerIsLoggedAsItsWebExceptionAndAnswersEmpty()
        {
            WriteOptions(Path.Combine(exeDir, "o"), 7, 0);
            LaborService service = new LaborService();
            // Nothing listens on 18767.
            string url = "http://127.0.0.1:18767/V1/" + Guid.NewGuid().ToString("N");

            Assert.Equal("", service.PostRequest(url, "<X/>", 5000));
            Assert.Equal("", service.JavaApiPostRequest(url, "<X/>", 5000));

            // Both failures go to the network log, which is emptied during the 11 a.m. hour.
            string[] logged = new EventLog("POSPluginConnInfo").Entries.Cast<EventLogEntry>().Select(e => e.Message).Where(m => m.EndsWith(url)).ToArray();
            Assert.DoesNotContain(logged, m => m.Contains("NullReferenceException"));
            Assert.True(DateTime.Now.Hour == 11 || logged.Count(m => m.StartsWith("WebException, Error: System.Net.WebException")) == 2, string.Join("\n", logged));
        }

        [Fact]
        public void TheAlohaOpenTicketListLoopWaitsOutItsFifteenMinutesInsteadOfDyingAndBeingRestarted()
        {
            WriteOptions(Path.Combine(exeDir, "o"), 7, 9, o => o.strAlohaDirectory = dir);
            TicketService service = new TicketService();

            // The start queues the loop; the next tick checks the service's loops.
            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Thread.Sleep(1000);
                Call(service, "Execute");

                Assert.False(WaitFor(() => Posted("LE").Select(f => Field(f, "ErrorMessage")).Any(m => m != null && m.StartsWith("Restarting SendOpenTabsOnly")), 3));
            }
            finally
            {
                Call(service, "OnStop");
            }
        }

        [Fact]
        public void AnAddedItemsAcknowledgementIsRetriedASecondApartAndLeftWhenTheServiceStops()
        {
            DinerwareSite();
            CloudStandIn.Server.Admin("Queue", "<X POSID=\"7\" Fetch=\"GATO\" NA=\"0\"><T ID=\"c1\" I=\"100\" U=\"1\" T=\"1\" S=\"12\" RC=\"1\" WS=\"1\"><SDI SDIID=\"g1\" POSId=\"30\" Q=\"1\" D=\"\" POSIID=\"\"/></T></X>");
            int[] tries = { 0 };
            HttpListener refusing = Refusing(tries);
            try
            {
                OrderService service = new OrderService();
                service.strURL_ATO = "http://127.0.0.1:18766/V1/ATO";
                Call(service, "OnStart", new object[] { new string[0] });
                Thread pass = new Thread(() => Call(service, "Execute")) { IsBackground = true };
                pass.Start();

                Assert.True(WaitFor(() => tries[0] > 0, 20));
                Thread.Sleep(2000);
                Call(service, "OnStop");

                Assert.True(pass.Join(5000), "the pass did not end when the service stopped");
                Assert.InRange(tries[0], 2, 5);
            }
            finally
            {
                refusing.Close();
            }
        }

        // A location on 18766 that answers every post with "?"; tries[0] counts the posts.
        static HttpListener Refusing(int[] tries)
        {
            HttpListener refusing = new HttpListener();
            refusing.Prefixes.Add("http://127.0.0.1:18766/");
            refusing.Start();
            new Thread(() =>
            {
                try
                {
                    while (true)
                    {
                        HttpListenerContext c = refusing.GetContext();
                        Interlocked.Increment(ref tries[0]);
                        c.Response.OutputStream.Write(new byte[] { (byte)'?' }, 0, 1);
                        c.Response.Close();
                    }
                }
                catch { }
            }) { IsBackground = true }.Start();
            return refusing;
        }

        [Fact]
        public void AnEmptyOpenTicketListThatIsNotAcceptedIsSentAgainOnTheNextPass()
        {
            DinerwareSite();
            // No ticket is open.
            XElement state = XElement.Parse(Dinerware);
            state.Elements("Ticket").Remove();
            DinerwareStandIn.Server.SetState(state.ToString());
            int[] tries = { 0 };
            HttpListener refusing = Refusing(tries);
            TicketService service = new TicketService();
            service.strURL_OT = "http://127.0.0.1:18766/V1/OT";
            service.options.nPollingIntervalTicketService = 200;

            Call(service, "OnStart", new object[] { new string[0] });
            try
            {
                Assert.True(WaitFor(() => tries[0] >= 2, 10));
            }
            finally
            {
                Call(service, "OnStop");
                refusing.Close();
            }
        }
    }
}
