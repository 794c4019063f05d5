using System;
using System.CodeDom.Compiler;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.IO.Compression;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Xml;
using BriviVel.Desktop.Updater_3;
using Microsoft.CSharp;
using Microsoft.Win32;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 002, the updater service "BriviVel US", and the monitor service "BriviVel MS" that
    /// 001 bundles beside it. The hourly work (Execute) is called directly; the services themselves are
    /// started under Mono's service host from the files BriviVel.dll bundles, and their installer
    /// classes run under an in-process installer host.
    /// </summary>
    public class BriviVelUpdaterTests : IDisposable
    {
        readonly BriviVelRun run = new BriviVelRun();

        public void Dispose()
        {
            run.Dispose();
        }

        [Fact]
        public void ExecuteUpdatesAnInstalledProductFromTheCloud()
        {
            string guid = "u1product";
            string product = Path.Combine(run.Dir, "product") + "/";
            string package = Path.Combine(run.Dir, "package") + "/";
            Directory.CreateDirectory(product);
            Directory.CreateDirectory(package);
            Exe(product + "app.exe", "1.0.0.0", "");
            File.WriteAllText(product + "settings.txt", "kept");
            byte[] oldApp = File.ReadAllBytes(product + "app.exe");
            Exe(package + "app.exe", "2.0.0.0", "");
            Exe(package + "preprocessor.exe", "1.0.0.0", Marker("preprocessor"));
            Exe(package + "postprocessor.exe", "1.0.0.0", Marker("postprocessor"));
            File.WriteAllText(package + "data.txt", "new data");
            string zip = Path.Combine(run.Dir, "update.zip");
            ZipFile.CreateFromDirectory(package, zip);
            // The product's installer: InstallBriviVel, then SetAppPath with the product's folder.
            Assert.True(new BriviVel.Installer(guid).InstallBriviVel());
            Assert.True(new BriviVel.Updater().SetAppPath(guid, product));
            CloudStandIn.Server.Admin("Update", "<Update Identifier='" + guid + "' Info='" + guid + "|Test product|app.exe|0|1' SoftwareGUID='"
                + guid + "' SoftwareVersionID='5' FileName='update.zip' File='" + zip + "'/>");
            // The service starts under the service host (its first pass comes an hour later).
            Assert.True(DateTime.Parse(RunUnderMonoService("BriviVelUpdater_3.0.exe", "US")) > DateTime.Now.AddMinutes(-1));

            UpdaterService service = new UpdaterService();
            Execute(service);

            string installation = run.Decrypt((string)Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel").GetValue("I"));
            Assert.Equal(guid, BriviVelRun.Field(run.Posts("GSU").First(), "Identifier"));
            string nvr = run.Posts("NVR").Single();
            Assert.Equal(new[] { guid, installation, "1", "0", "0" }, new[] { "SoftwareGUID", "Installation", "Major", "Minor", "Build" }.Select(f => BriviVelRun.Field(nvr, f)));
            Assert.Equal("5", BriviVelRun.Field(run.Posts("GSV").Single(), "SoftwareVersionID"));
            string nsu = run.Posts("NSU").Single();
            Assert.Equal(new[] { "5", installation }, new[] { "SoftwareVersionID", "Installation" }.Select(f => BriviVelRun.Field(nsu, f)));
            Assert.Equal(File.ReadAllBytes(package + "app.exe"), File.ReadAllBytes(product + "app.exe"));
            Assert.Equal("new data", File.ReadAllText(product + "data.txt"));
            Assert.Equal("kept", File.ReadAllText(product + "settings.txt"));
            Assert.Equal(new[] { "preprocessor", "postprocessor" }, File.ReadAllLines(product + "processors.log"));
            Assert.False(File.Exists(product + "preprocessor.exe"));
            Assert.False(File.Exists(product + "postprocessor.exe"));
            Assert.False(Directory.Exists(product + "Updater"));
            Assert.False(File.Exists(product + "update.zip"));
            // The replaced files are kept in a backup zip.
            using (ZipArchive backup = ZipFile.OpenRead(Directory.GetFiles(product + "OldVersion").Single()))
            {
                Assert.Equal(new[] { "app.exe" }, backup.Entries.Select(e => e.FullName));
                using (MemoryStream old = new MemoryStream())
                {
                    backup.Entries[0].Open().CopyTo(old);
                    Assert.Equal(oldApp, old.ToArray());
                }
            }
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel\" + guid);
            Assert.InRange(DateTime.Parse((string)key.GetValue("Updated")), DateTime.Now.AddMinutes(-2), DateTime.Now);
            Assert.Equal(DateTime.MinValue.ToString(), key.GetValue("LCK"));
        }

        [Fact]
        public void ExecuteUpdatesAnInstalledAddOnInItsOwnFolder()
        {
            string product = Path.Combine(run.Dir, "product") + "/";
            string addOn = Path.Combine(run.Dir, "addon") + "/";
            string package = Path.Combine(run.Dir, "package") + "/";
            Directory.CreateDirectory(product);
            Directory.CreateDirectory(addOn);
            Directory.CreateDirectory(package);
            Exe(product + "app.exe", "1.0.0.0", "");
            Exe(addOn + "addon.exe", "1.0.0.0", "");
            Exe(package + "addon.exe", "2.0.0.0", "");
            Exe(package + "preprocessor.exe", "1.0.0.0", "");
            Exe(package + "postprocessor.exe", "1.0.0.0", "");
            string zip = Path.Combine(run.Dir, "update.zip");
            ZipFile.CreateFromDirectory(package, zip);
            Assert.True(new BriviVel.Updater().SetAppPath("u3product", product));
            Assert.True(new BriviVel.Updater().SetAppPath("u3addon", addOn));
            // The add-on comes in its product's line; only the add-on has a new version.
            CloudStandIn.Server.Admin("Update", "<Update Identifier='u3product' Info='u3product|Test product|app.exe|0|1|u3addon^Add-on^addon.exe^0^1'/>");
            CloudStandIn.Server.Admin("Update", "<Update SoftwareGUID='u3addon' SoftwareVersionID='8' FileName='update.zip' File='" + zip + "'/>");

            Execute(new UpdaterService());

            Assert.Equal("8", BriviVelRun.Field(run.Posts("NSU").Single(), "SoftwareVersionID"));
            Assert.Equal(File.ReadAllBytes(package + "addon.exe"), File.ReadAllBytes(addOn + "addon.exe"));
        }

        [Fact]
        public void ExecuteReinstallsTheMonitorWhenItsHeartbeatIsStale()
        {
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BriviVel").SetValue("MS", DateTime.Now.AddHours(-4).ToString());

            Execute(new UpdaterService());

            Assert.Equal(new[]
            {
                "net stop BriviVel MS", "installutil.exe -u BriviVelMonitor_3.0.exe",
                "installutil.exe BriviVelMonitor_3.0.exe", "net start BriviVel MS",
            }, run.WindowsPrograms());
            // The monitor, once started by the service host, keeps a fresh heartbeat.
            Assert.True(DateTime.Parse(RunUnderMonoService("BriviVelMonitor_3.0.exe", "MS")) > DateTime.Now.AddMinutes(-1));
        }

        [Fact]
        public void VerifyMonitorFailsOnlyOnAHeartbeatOlderThanThreeHours()
        {
            UpdaterService service = new UpdaterService();
            RegistryKey key = Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BriviVel");

            Assert.True(service.VerifyMonitor());
            key.SetValue("MS", DateTime.Now.AddHours(-2).ToString());
            Assert.True(service.VerifyMonitor());
            key.SetValue("MS", DateTime.Now.AddHours(-3).AddMinutes(-1).ToString());
            Assert.False(service.VerifyMonitor());
        }

        [Fact]
        public void TheServicesInstallerClassesRunUnderAnInstallerHost()
        {
            foreach (string service in new[] { "BriviVelUpdater_3.0.exe|BriviVel US", "BriviVelMonitor_3.0.exe|BriviVel MS" })
            {
                // Mono's installutil calls only the class's own Install and Commit, none of its child installers.
                TransactedInstaller host = InstallerHost(Assembly.LoadFrom(Bundled(service.Split('|')[0])));

                host.Install(new Hashtable());
                host.Uninstall(null);

                System.Configuration.Install.Installer installer = host.Installers.OfType<System.Configuration.Install.Installer>().Single();
                ServiceProcessInstaller account = installer.Installers.OfType<ServiceProcessInstaller>().Single();
                ServiceInstaller si = installer.Installers.OfType<ServiceInstaller>().Single();
                Assert.Equal(ServiceAccount.LocalSystem, account.Account);
                Assert.Equal(service.Split('|')[1], si.ServiceName);
                Assert.Equal(ServiceStartMode.Automatic, si.StartType);
            }
        }

        [Fact]
        public void RefreshSoftwareReadsTheProductAndItsAddOnFromTheCloudsLine()
        {
            string product = Path.Combine(run.Dir, "product") + "/";
            Directory.CreateDirectory(product);
            Exe(product + "app.exe", "1.2.3.0", "");
            Exe(product + "addon.exe", "4.5.6.0", "");
            Assert.True(new BriviVel.Updater().SetAppPath("r1product", product));
            Assert.True(new BriviVel.Updater().SetAppPath("r1addon", product));
            string line = "r1product|Test product|app.exe|2|6|r1addon^Add-on^addon.exe^0^12";
            CloudStandIn.Server.Admin("Update", "<Update Identifier='r1product' Info='" + line + "'/>");
            UpdaterService service = new UpdaterService();

            Call(service, "RefreshSoftware");

            // The line is kept encrypted in SWU; its fields 3 and 4 are the days and hours between checks.
            Assert.Equal(line, run.Decrypt(File.ReadAllText(BriviVelRun.InstallRoot + "SWU/r1product")));
            SoftwareCollection software = (SoftwareCollection)Field(service, "software");
            Assert.Equal(2, software.Count);
            Software main = software.Item(0), addOn = software.Item(1);
            Assert.Equal(new object[] { "r1product", product, "app.exe", 1, 2, 3, 2, 6 },
                new object[] { main.SoftwareGUID, main.AppPath, main.EXEName, main.VersionMajor, main.VersionMinor, main.BuildNumber, main.Days, main.Hours });
            Assert.Equal(new object[] { "r1addon", product, "addon.exe", 4, 5, 6, 0, 12 },
                new object[] { addOn.SoftwareGUID, addOn.AppPath, addOn.EXEName, addOn.VersionMajor, addOn.VersionMinor, addOn.BuildNumber, addOn.Days, addOn.Hours });

            // "DELETE" drops the product's line.
            CloudStandIn.Server.Admin("Update", "<Update Identifier='r1product' Info='DELETE'/>");
            Call(service, "RefreshSoftware");
            Assert.False(File.Exists(BriviVelRun.InstallRoot + "SWU/r1product"));
        }

        [Fact]
        public void RefreshSoftwareKeepsTheAddOnsOfAProductNoLongerInstalled()
        {
            string addOn = Path.Combine(run.Dir, "addon") + "/";
            Directory.CreateDirectory(addOn);
            Exe(addOn + "addon.exe", "4.5.6.0", "");
            // The product's saved line is still there, but only its add-on is in the registry.
            Assert.True(new BriviVel.Updater().SetAppPath("r2addon", addOn));
            Directory.CreateDirectory(BriviVelRun.InstallRoot + "SWU");
            File.WriteAllText(BriviVelRun.InstallRoot + "SWU/r2product", run.Encrypt("r2product|Test product|app.exe|2|6|r2addon^Add-on^addon.exe^0^12"));
            UpdaterService service = new UpdaterService();

            Call(service, "RefreshSoftware");

            Software found = ((SoftwareCollection)Field(service, "software")).Item(0);
            Assert.Equal(new object[] { "r2addon", addOn, 4, 5, 6 }, new object[] { found.SoftwareGUID, found.AppPath, found.VersionMajor, found.VersionMinor, found.BuildNumber });
        }

        [Fact]
        public void VerifyLastUpdateAsksForANewVersionOnlyOnceTheDaysAndHoursHavePassed()
        {
            CloudStandIn.Server.Admin("Update", "<Update Identifier='r2product' SoftwareGUID='r2product' SoftwareVersionID='7'/>");
            UpdaterService service = new UpdaterService();
            RegistryKey key = service.GetMainRegistryKey("r2product");
            Software daily = new Software("r2product", "/opt/product/", "app.exe", 1, 2, 3, 1, 0);
            Software hourly = new Software("r2product", "/opt/product/", "app.exe", 1, 2, 3, 0, 1);

            key.SetValue("Updated", DateTime.Now.AddHours(-2).ToString());
            Assert.Equal(0, service.VerifyLastUpdate(daily));
            Assert.Empty(run.Posts("NVR"));
            Assert.Equal(7, service.VerifyLastUpdate(hourly));
            key.SetValue("Updated", DateTime.Now.AddHours(-25).ToString());
            Assert.Equal(7, service.VerifyLastUpdate(daily));

            string nvr = run.Posts("NVR").Last();
            Assert.Equal(new[] { "1", "2", "3" }, new[] { "Major", "Minor", "Build" }.Select(f => BriviVelRun.Field(nvr, f)));
        }

        [Fact]
        public void WriteErrorSendsTheSameMessageOnceAnHour()
        {
            UpdaterService service = new UpdaterService();

            service.WriteError("r3product", "same fault");
            Assert.Single(Errors(1));
            service.WriteError("r3product", "same fault");
            service.WriteError("r3product", "other fault");
            Thread.Sleep(1000);
            Assert.Equal(new[] { "same fault", "other fault" }, Errors(2));

            // An hour after it was sent, the message goes out again.
            SortedList sent = (SortedList)Field(service, "slError");
            sent["same fault"] = DateTime.Now.AddHours(-1).AddMinutes(-1).ToString();
            service.WriteError("r3product", "same fault");
            Assert.Equal(new[] { "same fault", "other fault", "same fault" }, Errors(3));
        }

        string[] Errors(int count)
        {
            for (int i = 0; i < 100 && Messages().Length < count; i++) Thread.Sleep(100);
            return Messages();
        }

        string[] Messages()
        {
            return run.Posts("LE").Where(p => BriviVelRun.Field(p, "SoftwareGUID") == "r3product").Select(p => BriviVelRun.Field(p, "ErrorMessage")).ToArray();
        }

        internal static void Execute(UpdaterService service)
        {
            Call(service, "Execute");
        }

        static object Call(object target, string method)
        {
            return target.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, null);
        }

        static object Field(object target, string name)
        {
            for (Type t = target.GetType(); t != null; t = t.BaseType)
            {
                FieldInfo f = t.GetField(name, BindingFlags.NonPublic | BindingFlags.Instance);
                if (f != null) return f.GetValue(target);
            }
            throw new MissingFieldException(name);
        }

        /// <summary>A small program of the run, with the given file version.</summary>
        static void Exe(string path, string version, string body)
        {
            CompilerParameters options = new CompilerParameters { GenerateExecutable = true, OutputAssembly = path };
            CompilerResults results = new CSharpCodeProvider().CompileAssemblyFromSource(options,
                "[assembly: System.Reflection.AssemblyFileVersion(\"" + version + "\")] class P { static void Main() { " + body + " } }");
            Assert.Empty(results.Errors);
        }

        static string Marker(string name)
        {
            return "System.IO.File.AppendAllText(System.AppDomain.CurrentDomain.BaseDirectory + \"processors.log\", \"" + name + "\\n\");";
        }

        /// <summary>The service file as BriviVel.dll bundles it, laid down in a folder of the run.</summary>
        /// <summary>What installutil does: the file's RunInstaller classes in a TransactedInstaller, with its path.</summary>
        internal static TransactedInstaller InstallerHost(Assembly file)
        {
            TransactedInstaller host = new TransactedInstaller();
            foreach (Type type in file.GetTypes().Where(t => t.GetCustomAttributes(typeof(RunInstallerAttribute), false)
                .Cast<RunInstallerAttribute>().Any(r => r.RunInstaller)))
            {
                host.Installers.Add((System.Configuration.Install.Installer)Activator.CreateInstance(type));
            }
            host.Context = new InstallContext(null, new[] { "assemblypath=" + file.Location });
            return host;
        }

        string Bundled(string file)
        {
            string dir = Path.Combine(run.Dir, "bin");
            Directory.CreateDirectory(dir);
            foreach (string name in new[] { file, "Xceed.Zip.dll" })
            {
                if (!File.Exists(Path.Combine(dir, name))) File.WriteAllBytes(Path.Combine(dir, name), BriviVelRun.Resource(name));
            }
            return Path.Combine(dir, file);
        }

        /// <summary>
        /// Starts the bundled service under mono-service, stops it (SIGTERM) once its heartbeat value is
        /// written, and returns that value as the service process left it in the registry folder.
        /// </summary>
        string RunUnderMonoService(string file, string heartbeat)
        {
            string exe = Bundled(file), dir = Path.GetDirectoryName(exe), lockFile = exe + ".lock";
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BriviVel").DeleteValue(heartbeat, false);
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BriviVel").Flush();
            string values = Path.Combine(Environment.GetEnvironmentVariable("MONO_REGISTRY_PATH"), "LocalMachine", "software", "brivivel", "values.xml");
            using (Process service = Process.Start(new ProcessStartInfo("mono",
                "/usr/lib/mono/4.5/mono-service.exe -d:\"" + dir + "\" -l:\"" + lockFile + "\" \"" + exe + "\"") { UseShellExecute = false }))
            {
                for (int i = 0; i < 100 && !File.Exists(lockFile); i++) Thread.Sleep(100);
                Assert.True(File.Exists(lockFile), "the service host did not start " + file);
                // Mono writes a changed key to its folder 3 seconds after the change.
                for (int i = 0; i < 100 && !(File.Exists(values) && File.ReadAllText(values).Contains("\"" + heartbeat + "\"")); i++) Thread.Sleep(100);
                Process.Start("kill", "-TERM " + service.Id).WaitForExit();
                Assert.True(service.WaitForExit(20000), file + " did not stop");
            }
            XmlDocument doc = new XmlDocument();
            doc.Load(values);
            XmlNode value = doc.SelectSingleNode("//value[@name='" + heartbeat + "']");
            Assert.True(value != null, file + " wrote no " + heartbeat + " heartbeat: " + doc.OuterXml);
            return value.InnerText;
        }
    }
}
