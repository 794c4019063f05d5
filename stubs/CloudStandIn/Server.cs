// Stand-in for the maker's cloud API hosts, which can't be reached here: telemetry and updates
// (/API/RSI USI LE GSU NVR GSV NSU), install API (/V1/SWI POSV LE), location API (/V1/POSR OI OT NT NTC
// GATO ATO NAIOT NAIOTC GTTC CT GTPA PA GTTV VT GTTD DT GTTP PT ACT DelChk PI PIM TD Labor Alerts GRC GT
// GTT GU GP GV GWS GDT RMI RMIC UMC JobClass JobDepartment LE) and monitor/auto-update (/V1/AutoUpdate LE).
// One HttpListener on 127.0.0.1:PORT; every request is dispatched on the last non-empty path segment,
// whatever host path prefix is used, so each program's .config base URL just points here
// (e.g. URLBase = http://127.0.0.1:PORT/V1/).
//
// Start:  mono stubs/CloudStandIn/bin/Debug/net48/CloudStandIn.exe PORT DATADIR   (runs until killed)
// Tests:  CloudStandIn.Server.Start(18765, dir) ... CloudStandIn.Server.Stop()   (in-process, 127.0.0.1;
//         Start on the port already running only switches DATADIR). Server.Admin(verb, xml) does what
//         POST /admin/VERB does, without HTTP. Server.LogPath is DATADIR/posts.log.
//
// Records: every post of a program appends one line to DATADIR/posts.log:
//   ENDPOINT <tab> POSID <tab> the form fields as posted (url-encoded, key=value&...)
// POSID is the POSID field, else the P attribute of the Q xml, else "-". The Q xml of each post is also
// kept as DATADIR/POSID/ENDPOINT.posted.xml (the last one).
//
// State it answers from (all in DATADIR, set by the admin requests, changed by the programs' posts):
//   POST /admin/Options     <POS POSID="7" POSTypeID="1" [InstallationCode=".."]><APIIP>..</APIIP>...</POS>
//                           -> DATADIR/7/POSR.xml; answers POSR (Q=<X P="7"/>) and POSV (InstallationCode).
//   POST /admin/Queue       <X POSID="7" Fetch="NT|GATO|NAIOT|GTTC|GTPA|GTTV|GTTD|GTTP" [NA=".."]><T .../>...</X>
//                           -> the T's are added to DATADIR/7/FETCH.xml (other attributes set on its X);
//                           the fetch answers that X; the acknowledgement removes what it acknowledges
//                           (NTC: T@SDOID; ATO: T/SDI@SDIID; NAIOTC: T@SDOID; CT: T/P by O@I and P@I;
//                           PA, VT: T@SDOID=O@I; DT: T@SDDI=OTD@I; PT: T@SDOID), a T whose SDIs or Ps are
//                           all acknowledged goes too.
//   POST /admin/Update      <Update Identifier=".." Info="GUID|..|exe|major|minor" SoftwareGUID=".."
//                                   SoftwareVersionID="5" FileName="x.zip" File="/path/of/x.zip"/>
//                           -> GSU (Identifier) answers Info (or "DELETE"), NVR (SoftwareGUID) answers the
//                           SoftwareVersionID until NSU confirms it for that Installation (then "0"),
//                           GSV (SoftwareVersionID) answers <Software FileName="x.zip">base64 of File</Software>.
//   POST /admin/AutoUpdate  <AUTOUPDATE POSID="7"><RNUPDATETIME>..</RNUPDATETIME><REVERTUPDATE>0</REVERTUPDATE>
//                           <REINSTALLSERVICES>0</REINSTALLSERVICES><UNINSTALLSERVICES>0</UNINSTALLSERVICES>
//                           <PRIORITYLEVEL>1</PRIORITYLEVEL><UPDATEAGENT>1</UPDATEAGENT></AUTOUPDATE>
//                           -> AutoUpdate with GetAutoUpdateInfo=True answers it (empty when none); a report
//                           with UpdateComplete, RevertComplete, ReInstallServicesComplete or
//                           UnInstallComplete = True clears the order.
// Every other post (and every acknowledgement) is answered "!". With no such state: POSR, POSV, a fetch
// and GSV answer <X/>, GSU answers empty, NVR "0". A bad admin request answers 400 with the reason.
using System;
using System.Collections.Generic;
using System.Collections.Specialized;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.RegularExpressions;
using System.Threading;
using System.Xml;

namespace CloudStandIn
{
    public static class Server
    {
        static HttpListener listener;
        static int listenPort;
        static string dir;
        static readonly object gate = new object();

        // acknowledgement -> fetch it acknowledges, the acknowledged elements, what each one removes from the fetch's X
        static readonly Dictionary<string, string[]> acks = new Dictionary<string, string[]>(StringComparer.OrdinalIgnoreCase)
        {
            { "NTC", new[] { "NT", "//NT", "T[@SDOID='{SDOID}']" } },
            { "ATO", new[] { "GATO", "/X/I", "T/SDI[@SDIID='{SDIID}']" } },
            { "NAIOTC", new[] { "NAIOT", "//NAIOT", "T[@SDOID='{SDOID}']" } },
            { "CT", new[] { "GTTC", "//O/P", "T[@SDOID='{../I}']/P[@ID='{I}']" } },
            { "PA", new[] { "GTPA", "//OTPA/O", "T[@SDOID='{I}']" } },
            { "VT", new[] { "GTTV", "//OTV/O", "T[@SDOID='{I}']" } },
            { "DT", new[] { "GTTD", "//OTD", "T[@SDDI='{I}']" } },
            { "PT", new[] { "GTTP", "/X/T", "T[@SDOID='{SDOID}']" } },
        };
        static readonly string[] fetches = { "NT", "GATO", "NAIOT", "GTTC", "GTPA", "GTTV", "GTTD", "GTTP" };

        public static string LogPath { get { return Path.Combine(dir, "posts.log"); } }

        public static void Main(string[] args)
        {
            if (args.Length < 2)
            {
                Console.Error.WriteLine("usage: CloudStandIn.exe PORT DATADIR");
                Environment.Exit(2);
            }
            Start(int.Parse(args[0]), args[1]);
            Console.WriteLine("CloudStandIn listening on http://127.0.0.1:" + args[0] + "/, data in " + dir);
            Thread.Sleep(Timeout.Infinite);
        }

        public static void Start(int port, string dataDir)
        {
            lock (gate)
            {
                dir = Path.GetFullPath(dataDir);
                Directory.CreateDirectory(dir);
                if (listener != null && listenPort == port)
                    return;
                Stop();
                listener = new HttpListener();
                listener.Prefixes.Add("http://127.0.0.1:" + port + "/");
                listener.Start();
                listenPort = port;
                HttpListener l = listener;
                new Thread(() => Loop(l)) { IsBackground = true, Name = "CloudStandIn" }.Start();
            }
        }

        public static void Stop()
        {
            lock (gate)
            {
                if (listener == null)
                    return;
                try { listener.Close(); } catch { }
                listener = null;
            }
        }

        static void Loop(HttpListener l)
        {
            while (true)
            {
                HttpListenerContext ctx;
                try { ctx = l.GetContext(); }
                catch { return; }
                // a thread of its own: in-process, the code under test may hold every pool thread
                new Thread(() => Serve(ctx)) { IsBackground = true }.Start();
            }
        }

        static void Serve(HttpListenerContext ctx)
        {
            int status = 200;
            string reply;
            try
            {
                string body;
                using (StreamReader r = new StreamReader(ctx.Request.InputStream, Encoding.UTF8))
                    body = r.ReadToEnd();
                string[] segs = ctx.Request.Url.AbsolutePath.Split(new[] { '/' }, StringSplitOptions.RemoveEmptyEntries);
                string endpoint = segs.Length > 0 ? segs[segs.Length - 1] : "";
                lock (gate)
                {
                    if (segs.Length == 2 && segs[0].Equals("admin", StringComparison.OrdinalIgnoreCase))
                        reply = Admin(endpoint, body);
                    else
                        reply = Post(endpoint, body);
                }
            }
            catch (Exception ex)
            {
                status = 400;
                reply = ex.Message;
            }
            try
            {
                byte[] bytes = Encoding.UTF8.GetBytes(reply);
                ctx.Response.StatusCode = status;
                ctx.Response.ContentType = "text/plain; charset=utf-8";
                ctx.Response.ContentLength64 = bytes.Length;
                ctx.Response.OutputStream.Write(bytes, 0, bytes.Length);
                ctx.Response.Close();
            }
            catch { }
        }

        // A program's post: record it, then answer from the state.
        static string Post(string endpoint, string body)
        {
            NameValueCollection f = Form(body);
            XmlDocument q = null;
            if (f["Q"] != null)
            {
                q = new XmlDocument();
                try { q.LoadXml(f["Q"]); } catch { q = null; }
            }
            string pos = f["POSID"] ?? (q != null && q.DocumentElement.HasAttribute("P") ? q.DocumentElement.GetAttribute("P") : "-");
            File.AppendAllText(LogPath, endpoint + "\t" + pos + "\t" + body.Replace("\r", "").Replace("\n", "") + "\n");
            if (f["Q"] != null)
            {
                Directory.CreateDirectory(PosDir(pos));
                File.WriteAllText(Path.Combine(PosDir(pos), endpoint + ".posted.xml"), f["Q"]);
            }

            string e = endpoint.ToUpperInvariant();
            if (e == "POSR")
                return ReadOr(Path.Combine(PosDir(pos), "POSR.xml"), "<X/>");
            if (e == "POSV")
            {
                foreach (string file in Directory.GetFiles(dir, "POSR.xml", SearchOption.AllDirectories))
                {
                    XmlDocument d = Load(file);
                    if (d.DocumentElement.GetAttribute("InstallationCode") == (f["InstallationCode"] ?? "").Trim())
                        return d.OuterXml;
                }
                return "<X/>";
            }
            if (fetches.Contains(e))
                return ReadOr(Path.Combine(PosDir(pos), e + ".xml"), "<X/>");
            string[] ack;
            if (acks.TryGetValue(e, out ack) && q != null)
            {
                Acknowledge(pos, ack, q);
                return "!";
            }
            if (e == "GSU")
            {
                XmlElement u = Updates().SelectSingleNode("/Updates/Update[@Identifier=" + Lit(f["Identifier"]) + "]") as XmlElement;
                return u == null ? "" : u.GetAttribute("Info");
            }
            if (e == "NVR")
            {
                XmlDocument d = Updates();
                XmlElement u = d.SelectSingleNode("/Updates/Update[@SoftwareGUID=" + Lit(f["SoftwareGUID"]) + "]") as XmlElement;
                if (u == null || d.SelectSingleNode("/Updates/Installed[@SoftwareVersionID=" + Lit(u.GetAttribute("SoftwareVersionID")) + " and @Installation=" + Lit(f["Installation"]) + "]") != null)
                    return "0";
                return u.GetAttribute("SoftwareVersionID");
            }
            if (e == "GSV")
            {
                XmlElement u = Updates().SelectSingleNode("/Updates/Update[@SoftwareVersionID=" + Lit(f["SoftwareVersionID"]) + "]") as XmlElement;
                if (u == null)
                    return "<X/>";
                XmlDocument d = new XmlDocument();
                XmlElement s = d.CreateElement("Software");
                s.SetAttribute("FileName", u.GetAttribute("FileName"));
                s.InnerText = Convert.ToBase64String(File.ReadAllBytes(u.GetAttribute("File")));
                return s.OuterXml;
            }
            if (e == "NSU")
            {
                XmlDocument d = Updates();
                XmlElement i = d.CreateElement("Installed");
                i.SetAttribute("SoftwareVersionID", f["SoftwareVersionID"] ?? "");
                i.SetAttribute("Installation", f["Installation"] ?? "");
                i.SetAttribute("MachineName", f["MachineName"] ?? "");
                d.DocumentElement.AppendChild(i);
                d.Save(Path.Combine(dir, "updates.xml"));
                return "!";
            }
            if (e == "AUTOUPDATE")
            {
                string order = Path.Combine(PosDir(pos), "AutoUpdate.xml");
                if (f["GetAutoUpdateInfo"] == "True")
                    return ReadOr(order, "");
                if (new[] { "UpdateComplete", "RevertComplete", "ReInstallServicesComplete", "UnInstallComplete" }.Any(k => f[k] == "True"))
                    File.Delete(order);
            }
            return "!";
        }

        // An acknowledgement removes what it acknowledges from the fetch's waiting X.
        static void Acknowledge(string pos, string[] ack, XmlDocument q)
        {
            string file = Path.Combine(PosDir(pos), ack[0] + ".xml");
            if (!File.Exists(file))
                return;
            XmlDocument d = Load(file);
            foreach (XmlElement a in q.SelectNodes(ack[1]).OfType<XmlElement>())
            {
                string path = Regex.Replace(ack[2], @"\{(\.\./)?(\w+)\}", m =>
                {
                    XmlElement src = m.Groups[1].Success ? a.ParentNode as XmlElement : a;
                    return (src == null ? "" : src.GetAttribute(m.Groups[2].Value)).Replace("'", "");
                });
                foreach (XmlNode n in d.DocumentElement.SelectNodes(path).OfType<XmlNode>().ToList())
                {
                    XmlNode t = n.ParentNode;
                    t.RemoveChild(n);
                    if (t != d.DocumentElement && t.SelectSingleNode(n.Name) == null)
                        t.ParentNode.RemoveChild(t);
                }
            }
            d.Save(file);
        }

        // POST /admin/VERB with an xml body (see the top comment); also callable in-process.
        public static string Admin(string verb, string xml)
        {
            lock (gate)
            {
                XmlDocument a = new XmlDocument();
                a.LoadXml(xml);
                XmlElement root = a.DocumentElement;
                switch (verb.ToUpperInvariant())
                {
                    case "OPTIONS":
                        {
                            string pos = root.HasAttribute("POSID") ? root.GetAttribute("POSID") : root.SelectSingleNode("POSID").InnerText.Trim();
                            Directory.CreateDirectory(PosDir(pos));
                            a.Save(Path.Combine(PosDir(pos), "POSR.xml"));
                            return "!";
                        }
                    case "QUEUE":
                        {
                            string pos = root.GetAttribute("POSID"), fetch = root.GetAttribute("Fetch").ToUpperInvariant();
                            if (!fetches.Contains(fetch))
                                throw new ArgumentException("Fetch must be one of " + string.Join(" ", fetches));
                            Directory.CreateDirectory(PosDir(pos));
                            string file = Path.Combine(PosDir(pos), fetch + ".xml");
                            XmlDocument d = File.Exists(file) ? Load(file) : Parse("<X/>");
                            foreach (XmlAttribute at in root.Attributes)
                                if (at.Name != "POSID" && at.Name != "Fetch")
                                    d.DocumentElement.SetAttribute(at.Name, at.Value);
                            foreach (XmlNode n in root.ChildNodes.OfType<XmlElement>())
                                d.DocumentElement.AppendChild(d.ImportNode(n, true));
                            d.Save(file);
                            return "!";
                        }
                    case "UPDATE":
                        {
                            XmlDocument d = Updates();
                            foreach (XmlElement old in d.SelectNodes("/Updates/Update").OfType<XmlElement>().ToList())
                                if ((root.GetAttribute("Identifier") != "" && old.GetAttribute("Identifier") == root.GetAttribute("Identifier"))
                                    || (root.GetAttribute("SoftwareGUID") != "" && old.GetAttribute("SoftwareGUID") == root.GetAttribute("SoftwareGUID")))
                                    d.DocumentElement.RemoveChild(old);
                            d.DocumentElement.AppendChild(d.ImportNode(root, true));
                            d.Save(Path.Combine(dir, "updates.xml"));
                            return "!";
                        }
                    case "AUTOUPDATE":
                        {
                            string pos = root.GetAttribute("POSID");
                            Directory.CreateDirectory(PosDir(pos));
                            a.Save(Path.Combine(PosDir(pos), "AutoUpdate.xml"));
                            return "!";
                        }
                }
                throw new ArgumentException("unknown admin request " + verb + " (Options, Queue, Update, AutoUpdate)");
            }
        }

        static string PosDir(string pos) { return Path.Combine(dir, Regex.Replace(pos ?? "-", @"[^\w.-]", "_")); }
        static string ReadOr(string file, string none) { return File.Exists(file) ? Load(file).DocumentElement.OuterXml : none; }
        static XmlDocument Load(string file) { XmlDocument d = new XmlDocument(); d.Load(file); return d; }
        static XmlDocument Parse(string xml) { XmlDocument d = new XmlDocument(); d.LoadXml(xml); return d; }
        static XmlDocument Updates()
        {
            string file = Path.Combine(dir, "updates.xml");
            return File.Exists(file) ? Load(file) : Parse("<Updates/>");
        }
        // The posted form fields (System.Web's parser is not used: under Mono, System.Web in the tests'
        // AppDomain swaps the configuration system and empties the parts' appSettings).
        static NameValueCollection Form(string body)
        {
            NameValueCollection f = new NameValueCollection();
            foreach (string pair in body.Split(new[] { '&' }, StringSplitOptions.RemoveEmptyEntries))
            {
                int eq = pair.IndexOf('=');
                Func<string, string> dec = v => Uri.UnescapeDataString(v.Replace('+', ' '));
                f.Add(dec(eq < 0 ? pair : pair.Substring(0, eq)), eq < 0 ? "" : dec(pair.Substring(eq + 1)));
            }
            return f;
        }
        // an XPath string literal of a posted value
        static string Lit(string s) { return "'" + (s ?? "").Replace("'", "") + "'"; }
    }
}
