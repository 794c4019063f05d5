using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 007, service "MelbeTor", run from a folder of the run the way mono-service runs it
    /// (ProgramDomain), its .config pointing at the cloud stand-in on 127.0.0.1:18765 and at a local FTP
    /// server (Debian's python3-pyftpdlib) that serves the new POSPlugin_4.0.exe.
    /// </summary>
    public class MelbeTorTests : IDisposable
    {
        readonly int ftpPort = FtpServer.FreePort();
        readonly RunFolder run;

        public MelbeTorTests()
        {
            run = new RunFolder("MelbeTor.exe",
                "URLAutoUpdate", "http://127.0.0.1:18765/V1/AutoUpdate",
                "URLAutoUpdateQA", "http://127.0.0.1:18765/QA/V1/AutoUpdate",
                "URLError", "http://127.0.0.1:18765/V1/LE",
                "URLFTP", "ftp://127.0.0.1:" + ftpPort + "/ftproot/update/install/POSPlugin/POSPlugin_4.0.exe");
        }

        public void Dispose()
        {
            run.Dispose();
        }

        string Plugin(string suffix = "")
        {
            return Path.Combine(run.Dir, "POSPlugin_4.0.exe" + suffix);
        }

        void Order(int posId, string field)
        {
            string xml = "<AUTOUPDATE POSID=\"" + posId + "\"><RNUPDATETIME>0</RNUPDATETIME>";
            foreach (string f in new[] { "REVERTUPDATE", "REINSTALLSERVICES", "UNINSTALLSERVICES", "UPDATEAGENT" })
                xml += "<" + f + ">" + (f == field ? 1 : 0) + "</" + f + ">";
            CloudStandIn.Server.Admin("AutoUpdate", xml + "<PRIORITYLEVEL>1</PRIORITYLEVEL></AUTOUPDATE>");
        }

        static readonly string[] Stops = new[] { "OS", "TS", "OOSS", "TLT", "LS", "PS", "AGS" }.Select(s => "net stop POSPlugin " + s).ToArray();
        static readonly string[] Starts = new[] { "OS", "TS", "OOSS", "TLT", "LS", "PS", "AGS" }.Select(s => "net start POSPlugin " + s).ToArray();
        static readonly string[] Failures = new[] { "OS", "TS", "TLT", "LS", "PS" }.Select(s => "sc failure POSPlugin " + s + " reset= 0 actions= restart/180000").ToArray();
        static readonly string[] Uninstall = Stops.Concat(new[] { "installutil.exe -u POSPlugin_4.0.exe" }).ToArray();
        static readonly string[] Reinstall = new[] { "installutil.exe POSPlugin_4.0.exe" }.Concat(Starts).Concat(Failures).ToArray();

        [Fact]
        public void FirstCycleReportsTheInstallAndLaterCyclesTheStatusAndAskForOrders()
        {
            run.WriteOptions(7101, 1);
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                service.Program.Call("Process");
                string[] first = run.Posts("AutoUpdate");
                Assert.Equal(2, first.Length);
                Assert.All(first, p => Assert.Contains("\t7101\tPOSID=7101&GetAutoUpdateInfo=False&AddAutoUpdateInstall=True&", p));
                Assert.All(first, p => Assert.Contains("&MelbeTorVersion=1.0.0.0", p));

                service.Program.Call("Process");
                string[] later = run.Posts("AutoUpdate").Skip(2).ToArray();
                Assert.Equal(3, later.Length);
                Assert.All(later.Take(2), p => Assert.Contains("&AddAutoUpdateInstall=False&", p));
                Assert.All(later.Take(2), p => Assert.Contains("&MelbeTorStatusUpdate=True&", p));
                Assert.Contains("&GetAutoUpdateInfo=True&", later[2]);
                // No order waiting: the empty answer is reported.
                run.WaitForPost("LE", "Error+reading+UpdateInfo+from+api");
            }
        }

        [Fact]
        public void EachAutoUpdateOrderDoesItsStepsAndReportsItsCompletion()
        {
            File.WriteAllText(Plugin(), "old build");
            run.WriteOptions(7102, 1);
            using (FtpServer ftp = new FtpServer(ftpPort))
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                File.WriteAllText(ftp.File, "new build");
                service.Program.Call("Process");

                // UPDATEAGENT: download, uninstall, swap the exe keeping a backup, reinstall.
                Order(7102, "UPDATEAGENT");
                service.Program.Call("Process");
                Assert.Equal("new build", File.ReadAllText(Plugin()));
                Assert.Equal("old build", File.ReadAllText(Plugin(".BackUpFile")));
                Assert.False(File.Exists(Plugin(".LatestVersion")));
                Assert.Equal(Uninstall.Concat(Reinstall), run.StubCommands());
                string[] reports = run.Posts("AutoUpdate").Skip(5).ToArray();
                Assert.Equal(4, reports.Length);
                Assert.Contains("&DownloadComplete=True&", reports[0]);
                Assert.Contains("&FileRenameComplete=True&", reports[1]);
                Assert.Contains("&ReInstallComplete=True&", reports[2]);
                Assert.Contains("&UpdateComplete=True&", reports[3]);

                // REVERTUPDATE: uninstall, the backup back in place, reinstall.
                File.Delete(run.StubLog);
                Order(7102, "REVERTUPDATE");
                service.Program.Call("Process");
                Assert.Equal("old build", File.ReadAllText(Plugin()));
                Assert.False(File.Exists(Plugin(".BackUpFile")));
                Assert.Equal(Uninstall.Concat(Reinstall), run.StubCommands());
                Assert.Contains("&RevertComplete=True&", run.Posts("AutoUpdate").Last());

                // UNINSTALLSERVICES: the services stopped and uninstalled.
                File.Delete(run.StubLog);
                Order(7102, "UNINSTALLSERVICES");
                service.Program.Call("Process");
                Assert.Equal(Uninstall, run.StubCommands());
                Assert.Contains("&UnInstallComplete=True&", run.Posts("AutoUpdate").Last());
            }
        }

        [Fact]
        public void AFailedDownloadIsReportedAndLeavesThePluginInPlace()
        {
            // No FTP server answers.
            File.WriteAllText(Plugin(), "old build");
            run.WriteOptions(7103, 1);
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                service.Program.Call("Process");
                Order(7103, "UPDATEAGENT");
                service.Program.Call("Process");
                run.WaitForPost("LE", "Error+occurred+during+download+file+from+ftp+server");
                Assert.Equal("old build", File.ReadAllText(Plugin()));
                Assert.Empty(run.StubCommands());
                Assert.DoesNotContain(run.Posts("AutoUpdate"), p => p.Contains("&DownloadComplete=True&"));
            }
        }

        [Fact]
        public void WithoutAPOSIDNothingIsReported()
        {
            File.WriteAllText(Path.Combine(run.Dir, "o"), "not an options file");
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                service.Program.Call("Process");
                run.WaitForPost("LE", "No+POSID%3a+99999");
                Assert.Empty(run.Posts("AutoUpdate"));
            }
        }

        [Fact]
        public void WithoutAnOptionsFileNothingIsReported()
        {
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                service.Program.Call("Process");
                Assert.Empty(run.Posts("AutoUpdate"));
                run.WaitForPost("LE", "No+POSID%3a+99999");
            }
        }

        [Fact]
        public void OptionsOnceCaughtUpAreKeptForADay()
        {
            using (ProgramDomain service = new ProgramDomain(run.Dir, "MelbeTor.exe", "MelbeTor.MelbeTor"))
            {
                run.WriteOptions(7104, 1);
                Assert.Equal(7104, service.Program.Call("ReadOptions", 99999));
                // The first read moves the next one a day on from a day ago: it catches up at once.
                run.WriteOptions(7105, 1);
                Assert.Equal(7105, service.Program.Call("ReadOptions", 7104));
                run.WriteOptions(7106, 1);
                Assert.Equal(7105, service.Program.Call("ReadOptions", 7105));
            }
        }

        [Fact]
        public void InstallerRegistersTheServiceUnderTheNameItRunsWith()
        {
            ProjectInstallerRules.Check(run, "MelbeTor.MelbeTor", "MelbeTor.ProjectInstaller", "MelbeTor");
        }
    }

    /// <summary>
    /// A local FTP server for the run (Debian's python3-pyftpdlib), on a free port of 127.0.0.1, with
    /// the user and password that MelbeTor sends, serving ftproot/update/install/POSPlugin/.
    /// </summary>
    internal sealed class FtpServer : IDisposable
    {
        readonly string root = Path.Combine(Path.GetTempPath(), "ftp-" + Guid.NewGuid().ToString("N"));
        readonly Process server;
        internal readonly int Port;

        internal static int FreePort()
        {
            TcpListener free = new TcpListener(IPAddress.Loopback, 0);
            free.Start();
            int port = ((IPEndPoint)free.LocalEndpoint).Port;
            free.Stop();
            return port;
        }

        internal FtpServer(int port)
        {
            Port = port;
            Directory.CreateDirectory(Path.GetDirectoryName(File));
            ProcessStartInfo start = new ProcessStartInfo("/usr/bin/python3", "-m pyftpdlib -i 127.0.0.1 -p " + Port + " -d " + root + " -u FTP_USERNAME -P FTP_PASSWORD")
            {
                UseShellExecute = false,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            server = Process.Start(start);
            server.OutputDataReceived += (s, e) => { };
            server.ErrorDataReceived += (s, e) => { };
            server.BeginOutputReadLine();
            server.BeginErrorReadLine();
            Stopwatch sw = Stopwatch.StartNew();
            while (true)
            {
                try
                {
                    using (TcpClient c = new TcpClient("127.0.0.1", Port)) break;
                }
                catch (SocketException)
                {
                    if (server.HasExited || sw.ElapsedMilliseconds > 10000)
                    {
                        Dispose();
                        throw new InvalidOperationException("the FTP server did not start (apt-get install -y python3-pyftpdlib)");
                    }
                    Thread.Sleep(100);
                }
            }
        }

        internal string File { get { return Path.Combine(root, "ftproot", "update", "install", "POSPlugin", "POSPlugin_4.0.exe"); } }

        public void Dispose()
        {
            try { server.Kill(); server.WaitForExit(5000); } catch (InvalidOperationException) { }
            try { Directory.Delete(root, true); } catch (IOException) { }
        }
    }
}
