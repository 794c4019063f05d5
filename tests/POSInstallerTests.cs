extern alias ConfigApp;
using System;
using System.IO;
using System.Linq;
using System.Runtime.InteropServices;
using System.Xml;
using Xunit;
using AppCrypto = ConfigApp::DalviDex.POSPlugin.POSPlugin.Crypto;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 003, the POS plugin's installer class, run as its installer host runs it: loaded from
    /// the target folder of the run ("POSPlugin", with capitals, as on Windows), with POSInstaller.dll.config
    /// beside it pointing at the cloud stand-in, and the context parameter DP_TargetDir.
    /// </summary>
    public class POSInstallerTests : IDisposable
    {
        const string Installer = "DalviDex.POSPlugin.POSInstaller.POSInstaller";
        readonly RunFolder target = new RunFolder("POSInstaller.dll",
            "URLError", "http://127.0.0.1:18765/V1/LE",
            "URLSoftwareInstall", "http://127.0.0.1:18765/V1/SWI",
            "URLPOSV", "http://127.0.0.1:18765/V1/POSV");
        readonly string dir;

        public POSInstallerTests()
        {
            TestRegistry.EnsureSoftwareKey();
            dir = Directory.CreateDirectory(Path.Combine(target.Dir, "POSPlugin")).FullName;
            File.Move(Path.Combine(target.Dir, "POSInstaller.dll"), In("POSInstaller.dll"));
            File.Move(Path.Combine(target.Dir, "POSInstaller.dll.config"), In("POSInstaller.dll.config"));
        }

        public void Dispose()
        {
            target.Dispose();
        }

        string In(string file)
        {
            return Path.Combine(dir, file);
        }

        static readonly string[] Plugin = { "OS", "TS", "OOSS", "TLT", "LS", "PS", "AGS" };
        static readonly string[] StopServices = Plugin.Select(s => "net stop POSPlugin " + s).Concat(new[] { "net stop RNMonitor", "net stop MelbeTor" }).ToArray();
        static readonly string[] UninstallServices = { "installutil.exe -u POSPlugin_4.0.exe", "installutil.exe -u RightNowMonitor.exe", "installutil.exe -u MelbeTor.exe" };

        [DllImport("libc")] static extern int dup(int fd);
        [DllImport("libc")] static extern int dup2(int fd, int fd2);

        [Fact]
        public void InstallRegistersAndStartsTheConfigurationAppOrReinstallsTheServices()
        {
            // The configuration app (005) as built; the POSID is typed into its console (the process's stdin,
            // which the app started by the installer inherits).
            ConfigurationAppTests.CopyApp(dir);
            CloudStandIn.Server.Admin("Options", "<POS POSID=\"3101\" POSTypeID=\"1\"><IPAddress>10.1.2.3</IPAddress></POS>");
            File.WriteAllText(In("console"), "3101\n");
            File.WriteAllText(In("banner.jpg"), "");
            using (FileStream console = File.OpenRead(In("console")))
            using (ProgramDomain host = new ProgramDomain(dir, "POSInstaller.dll", Installer))
            {
                int stdin = dup(0);
                dup2((int)console.SafeFileHandle.DangerousGetHandle(), 0);
                host.Program.Install(false, "DP_TargetDir=" + dir);
                dup2(stdin, 0);
                string lck = (string)host.Program.RegistryValue(@"SOFTWARE\POSPlugin", "LCK");
                Assert.Equal(0, lck.Length % 172);
                Assert.True(lck.Length > 0);
            }
            string swi = target.Posts("SWI").Single();
            Assert.Contains("\t-\tSoftwareID=2&MachineName=" + Environment.MachineName + "&", swi);
            Assert.EndsWith("&Install=true", swi);
            target.WaitForPost("LE", "Saved+updated+options+file");
            XmlDocument o = new XmlDocument();
            o.LoadXml(new AppCrypto().Decrypt(File.ReadAllText(In("o"))));
            Assert.Equal("3101", o.SelectSingleNode("/Options/POSID").InnerText);
            Assert.Equal("10.1.2.3", o.SelectSingleNode("/Options/IPAddress").InnerText);
            Assert.Empty(target.StubCommands());
            Assert.False(File.Exists(In("p")));
            Assert.False(File.Exists(In("banner.jpg")));

            // With the options file there, "p" is made and the services are reinstalled instead.
            using (ProgramDomain host = new ProgramDomain(dir, "POSInstaller.dll", Installer))
            {
                host.Program.Install(false, "DP_TargetDir=" + dir);
            }
            Assert.True(File.Exists(In("p")));
            Assert.Single(target.Posts("POSR"));
            Assert.Equal(StopServices.Concat(UninstallServices)
                .Concat(new[] { "installutil.exe POSPlugin_4.0.exe" })
                .Concat(Plugin.Select(s => "net start POSPlugin " + s))
                .Concat(new[] { "OS", "TS", "TLT", "LS", "PS" }.Select(s => "sc failure POSPlugin " + s + " reset= 0 actions= restart/180000"))
                .Concat(new[] { "installutil.exe RightNowMonitor.exe", "net start RNMonitor", "sc failure RNMonitor reset= 0 actions= restart/600000" })
                .Concat(new[] { "installutil.exe MelbeTor.exe", "net start MelbeTor", "sc failure MelbeTor reset= 0 actions= restart/600000" }),
                target.StubCommands());
            Assert.Equal(2, target.Posts("SWI").Length);
        }

        [Fact]
        public void UninstallRemovesTheServicesReportsAndDeletesTheFiles()
        {
            string[] files = { "POSPlugin_4.0.exe", "RightNowMonitor.exe", "MelbeTor.exe", "installutil.exe", "POSPlugin_4.0.exe.config", "o", "p", "i.bat", "u.bat" };
            foreach (string f in files) File.WriteAllText(In(f), "x");
            Directory.CreateDirectory(In("OldVersion"));
            File.WriteAllText(In(Path.Combine("OldVersion", "POSPlugin_4.0.exe")), "x");
            using (ProgramDomain host = new ProgramDomain(dir, "POSInstaller.dll", Installer))
            {
                host.Program.Install(true);
            }
            Assert.Equal(StopServices.Concat(UninstallServices), target.StubCommands());
            Assert.EndsWith("&Install=false", target.Posts("SWI").Single());
            Assert.All(files, f => Assert.False(File.Exists(In(f)), f));
            Assert.False(Directory.Exists(In("OldVersion")));
            Assert.True(File.Exists(In("POSInstaller.dll")));
        }

        [Fact]
        public void ARegistryThatCannotBeOpenedIsPostedToTheErrorLog()
        {
            // A registry whose SOFTWARE key is not a key: the installer's domain reads MONO_REGISTRY_PATH afresh.
            Directory.CreateDirectory(In(Path.Combine("registry", "LocalMachine")));
            File.WriteAllText(In(Path.Combine("registry", "LocalMachine", "software")), "");
            string saved = Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH");
            Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", In("registry"));
            try
            {
                using (ProgramDomain host = new ProgramDomain(dir, "POSInstaller.dll", Installer))
                {
                    host.Program.Install(false, "DP_TargetDir=" + dir);
                }
            }
            finally
            {
                Environment.SetEnvironmentVariable("MONO_REGISTRY_PATH", saved);
            }
            string le = target.Posts("LE").Single();
            Assert.Contains("\t0\tPOSID=0&ServiceName=POSInstaller&MachineName=MissingParameter&ErrorMessage=Error+setting+up+registry%3a", le);
            // The install goes on: it is still registered.
            Assert.EndsWith("&Install=true", target.Posts("SWI").Single());
        }

        [Fact]
        public void WithoutTheTargetParameterTheInstallersOwnFolderIsTheTarget()
        {
            target.WriteOptions(3102, 1);
            File.Move(Path.Combine(target.Dir, "o"), In("o"));
            using (ProgramDomain host = new ProgramDomain(dir, "POSInstaller.dll", Installer))
            {
                host.Program.Install(false);
            }
            Assert.True(File.Exists(In("p")));
            Assert.Contains("installutil.exe POSPlugin_4.0.exe", target.StubCommands());
        }
    }
}
