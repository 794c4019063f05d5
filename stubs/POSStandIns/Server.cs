// Host of the stand-ins for the POS systems whose adapters in the POS plugin (004, POSSystems/) can run
// here; none of these POS systems can be had. Each stand-in is in its own file, which says what it stands
// in for: POSItouch.cs (terminal drop folders, XML exports, payment host on TCP 5003), DigitalDining.cs
// (daily TRmmddyy.XML export), InfoGenesis.cs (HTTP XML gateway on :7008, requests told by their SOAPAction
// urn:InfoGenesis...), Micros3700.cs (/resposapiweb/), Micros9700.cs (/TransactionServices/), Simphony.cs
// (/EGateway/) and Quest.cs (its Path) (SOAP services).
// This file holds the state, one HttpListener for all the HTTP stand-ins, and the admin requests.
//
// Start:  mono stubs/POSStandIns/bin/Debug/net48/POSStandIns.exe DATAFILE [PREFIX ...]   (until killed)
//         PREFIX defaults to http://+:80/ http://+:8080/ http://+:7008/ (root binds them). DATAFILE is a
//         state document (below); the sections present start their stand-ins.
// Tests:  POSStandIns.Server.Start(stateXml, "http://127.0.0.1:7008/", ...) ... Server.Stop()   (in-process;
//         Start on the running server only replaces the state). Server.GetState() / SetState(xml) read and
//         replace the state without HTTP.
// Admin:  GET /admin/state answers the state; POST /admin/state with a state document replaces it (and
//         answers it); on any prefix.
// State:  <State> with one section per POS system (each file's top comment gives its section):
//           <POSItouch ../> <DigitalDining ../> <InfoGenesis ../> <Micros3700 ../> <Micros9700 ../> <Simphony ../>
//           <Quest ../>
//         A new state starts the file stand-ins again: the POSItouch tree and exports and the Digital Dining
//         export are written from it. The programs' calls change the state; GetState shows the result.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Threading;
using System.Xml.Linq;

namespace POSStandIns
{
    public static class Server
    {
        internal static readonly object gate = new object();
        internal static readonly XNamespace Soap = "http://schemas.xmlsoap.org/soap/envelope/";
        static HttpListener listener;
        internal static XElement state = new XElement("State");

        public static void Main(string[] args)
        {
            string[] prefixes = args.Length > 1 ? args.Skip(1).ToArray() : new[] { "http://+:80/", "http://+:8080/", "http://+:7008/" };
            Start(File.ReadAllText(args[0]), prefixes);
            Console.WriteLine("POS stand-ins on " + string.Join(" ", prefixes));
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(string stateXml, params string[] prefixes)
        {
            lock (gate)
            {
                if (stateXml != null) SetState(stateXml);
                if (listener != null || prefixes.Length == 0) return;
                listener = new HttpListener();
                foreach (string p in prefixes) listener.Prefixes.Add(p);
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
                POSItouch.Stop();
            }
        }

        public static string GetState() { lock (gate) return state.ToString(); }

        public static void SetState(string xml)
        {
            lock (gate)
            {
                state = XElement.Parse(xml);
                POSItouch.Start(state.Element("POSItouch"));
                DigitalDining.Write(state.Element("DigitalDining"));
            }
        }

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
            string path = c.Request.Url.AbsolutePath;
            string answer;
            int status = 200;
            try
            {
                lock (gate)
                {
                    if (path.TrimEnd('/').EndsWith("/admin/state", StringComparison.OrdinalIgnoreCase))
                    {
                        if (c.Request.HttpMethod == "POST") SetState(body);
                        answer = state.ToString();
                    }
                    else if ((c.Request.Headers["SOAPAction"] ?? "").StartsWith("urn:InfoGenesis"))
                        answer = InfoGenesis.Call(Section("InfoGenesis"), body);
                    else if (path.StartsWith("/resposapiweb/", StringComparison.OrdinalIgnoreCase))
                        answer = Micros3700.Call(Section("Micros3700"), body);
                    else if (path.StartsWith("/TransactionServices/", StringComparison.OrdinalIgnoreCase))
                        answer = Micros9700.Call(Section("Micros9700"), body);
                    else if (path.StartsWith("/EGateway/", StringComparison.OrdinalIgnoreCase))
                        answer = Simphony.Call(Section("Simphony"), body);
                    else if (Quest.Serves(state.Element("Quest"), path))
                        answer = Quest.Call(state.Element("Quest"), c.Request, body);
                    else
                        throw new InvalidOperationException("No stand-in serves " + path);
                }
            }
            catch (Exception e)
            {
                answer = Envelope(new XElement(Soap + "Fault", new XElement("faultcode", "soap:Server"), new XElement("faultstring", e.Message), new XElement("detail")));
                status = 500;
            }
            byte[] bytes = Encoding.UTF8.GetBytes(answer);
            c.Response.StatusCode = status;
            c.Response.ContentType = "text/xml; charset=utf-8";
            c.Response.ContentLength64 = bytes.Length;
            c.Response.OutputStream.Write(bytes, 0, bytes.Length);
            c.Response.Close();
        }

        static XElement Section(string name)
        {
            XElement s = state.Element(name);
            if (s == null) throw new InvalidOperationException("No " + name + " in the stand-ins' state");
            return s;
        }

        // A SOAP 1.1 envelope around the content.
        internal static string Envelope(XElement content)
        {
            return new XElement(Soap + "Envelope", new XAttribute(XNamespace.Xmlns + "soap", Soap), new XElement(Soap + "Body", content)).ToString(SaveOptions.DisableFormatting);
        }

        // The first element inside the SOAP body of a request.
        internal static XElement BodyElement(string body)
        {
            XElement env = XElement.Parse(body);
            XElement b = env.Elements().First(e => e.Name.LocalName == "Body");
            return b.Elements().First();
        }

        internal static string Attr(XElement e, string name, string dflt = "")
        {
            return (string)e.Attribute(name) ?? dflt;
        }

        internal static decimal Dec(XElement e, string name, decimal dflt = 0)
        {
            string v = (string)e.Attribute(name);
            return string.IsNullOrEmpty(v) ? dflt : decimal.Parse(v, CultureInfo.InvariantCulture);
        }

        internal static string Money(decimal d) { return d.ToString("F2", CultureInfo.InvariantCulture); }

        // The next free number of the named attribute among the elements.
        internal static int Next(IEnumerable<XElement> records, string attr)
        {
            int max = 0;
            foreach (XElement r in records)
            {
                int n;
                if (int.TryParse((string)r.Attribute(attr), out n) && n > max) max = n;
            }
            return max + 1;
        }

        // Luhn check of a card number; cards listed in DeclinedCards are declined as well.
        internal static bool CardApproved(XElement section, string card)
        {
            if (string.IsNullOrEmpty(card) || !card.All(char.IsDigit)) return false;
            if (Attr(section, "DeclinedCards").Split(' ').Contains(card)) return false;
            int sum = 0;
            for (int i = 0; i < card.Length; i++)
            {
                int d = card[card.Length - 1 - i] - '0';
                if (i % 2 == 1) { d *= 2; if (d > 9) d -= 9; }
                sum += d;
            }
            return sum % 10 == 0;
        }
    }
}
