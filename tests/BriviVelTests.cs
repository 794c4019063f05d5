using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Configuration;
using System.Linq;
using System.Reflection;
using System.Threading;
using System.Web;
using Microsoft.Win32;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 001, the BriviVel library, called as a product's installer and services call it. Its
    /// posts go to the cloud stand-in (tests/app.config points the BriviVelURL* settings at it), the
    /// Windows programs it runs are the stand-ins of stubs/bin (on PATH; they log to STUB_LOG), and it
    /// installs into "Program Files/BriviVel" under the root of its own folder ("/" here).
    /// </summary>
    public class BriviVelTests : IDisposable
    {
        readonly BriviVelRun run = new BriviVelRun();

        public void Dispose()
        {
            run.Dispose();
        }

        [Fact]
        public void SetHeartbeatWritesTheProductsHeartbeatValue()
        {
            TestRegistry.EnsureSoftwareKey();
            DateTime before = DateTime.Now.AddSeconds(-1);

            Assert.True(new BriviVel.Monitor().SetHeartbeat("HBTEST"));

            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel\HBTEST");
            Assert.NotNull(key);
            DateTime written = DateTime.Parse((string)key.GetValue("Heartbeat"));
            Assert.InRange(written, before, DateTime.Now.AddSeconds(1));
        }

        [Fact]
        public void InstallBriviVelRegistersTheProductAndLaysDownTheBundledFilesAndServices()
        {
            BriviVel.Installer installer = new BriviVel.Installer("B1KEY");
            installer.Field1 = "first field";

            Assert.True(installer.InstallBriviVel());

            string rsi = run.Posts("RSI").Single();
            Assert.Equal("B1KEY", BriviVelRun.Field(rsi, "SoftwareGUID"));
            Assert.Equal("first field", BriviVelRun.Field(rsi, "Field1"));
            RegistryKey key = Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel");
            Assert.Equal(BriviVelRun.Field(rsi, "Identifier"), run.Decrypt((string)key.GetValue("I")));
            RegistryKey product = key.OpenSubKey("B1KEY");
            Assert.Equal("", product.GetValue("Path"));
            Assert.Equal(DateTime.MinValue.ToString(), product.GetValue("Updated"));
            foreach (string file in new[] { "BriviVelUpdater_3.0.exe", "BriviVelMonitor_3.0.exe", "installutil.exe", "Xceed.Zip.dll" })
            {
                Assert.Equal(BriviVelRun.Resource(file), File.ReadAllBytes(BriviVelRun.InstallRoot + file));
            }
            Assert.True(Directory.Exists(BriviVelRun.InstallRoot + "SWM"));
            Assert.True(Directory.Exists(BriviVelRun.InstallRoot + "SWU"));
            // The services are stopped and unregistered, then registered and started again.
            Assert.Equal(new[]
            {
                "net stop BriviVel MS", "net stop BriviVel US",
                "installutil.exe -u BriviVelUpdater_3.0.exe", "installutil.exe -u BriviVelMonitor_3.0.exe",
                "installutil.exe BriviVelUpdater_3.0.exe", "installutil.exe BriviVelMonitor_3.0.exe",
                "net start BriviVel MS", "net start BriviVel US",
            }, run.WindowsPrograms());
        }

        [Fact]
        public void UninstallBriviVelUnregistersTheProductAndRemovesTheServicesWithTheLastProduct()
        {
            Assert.True(new BriviVel.Installer("B2ONE").InstallBriviVel());
            Assert.True(new BriviVel.Installer("B2TWO").InstallBriviVel());
            // The updater's pass writes the product's line into SWU, named as the registry gives the key.
            Assert.True(new BriviVel.Updater().SetAppPath("B2ONE", run.Dir + "/"));
            File.WriteAllText(run.Dir + "/app.exe", "");
            CloudStandIn.Server.Admin("Update", "<Update Identifier='b2one' Info='b2one|B2 product|app.exe|0|1'/>");
            BriviVelUpdaterTests.Execute(new BriviVel.Desktop.Updater_3.UpdaterService());
            Assert.Single(Directory.GetFiles(BriviVelRun.InstallRoot + "SWU"));
            File.WriteAllText(BriviVelRun.InstallRoot + "SWM/B2ONE", "x");
            string identifier = BriviVelRun.Field(run.Posts("RSI").First(), "Identifier");
            run.ClearWindowsPrograms();

            Assert.True(new BriviVel.Installer("B2ONE").UninstallBriviVel());

            string usi = run.Posts("USI").Single();
            Assert.Equal("B2ONE", BriviVelRun.Field(usi, "SoftwareGUID"));
            Assert.Equal(identifier, BriviVelRun.Field(usi, "Identifier"));
            Assert.Null(Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel\B2ONE"));
            Assert.Empty(Directory.GetFiles(BriviVelRun.InstallRoot + "SWU"));
            Assert.False(File.Exists(BriviVelRun.InstallRoot + "SWM/B2ONE"));
            // B2TWO still uses the services and the folder.
            Assert.Empty(run.WindowsPrograms());
            Assert.True(File.Exists(BriviVelRun.InstallRoot + "BriviVelUpdater_3.0.exe"));

            Assert.True(new BriviVel.Installer("B2TWO").UninstallBriviVel());

            Assert.Equal(new[]
            {
                "net stop BriviVel MS", "net stop BriviVel US",
                "installutil.exe -u BriviVelUpdater_3.0.exe", "installutil.exe -u BriviVelMonitor_3.0.exe",
            }, run.WindowsPrograms());
            Assert.False(Directory.Exists(BriviVelRun.InstallRoot));
        }

        [Fact]
        public void WriteErrorPostsTheMessageUnderTheStoredInstallation()
        {
            string installation = Guid.NewGuid().ToString();
            Registry.LocalMachine.CreateSubKey(@"SOFTWARE\BriviVel").SetValue("I", run.Encrypt(installation));

            new BriviVel.ErrorReporting("B3KEY").WriteError("disk full");

            string le = run.WaitForPosts("LE", 1).Single();
            Assert.Equal("B3KEY", BriviVelRun.Field(le, "SoftwareGUID"));
            Assert.Equal(installation, BriviVelRun.Field(le, "Installation"));
            Assert.Equal("disk full", BriviVelRun.Field(le, "ErrorMessage"));
        }

        [Fact]
        public void WriteErrorDropsTheReportUntilAnInstallationIsStored()
        {
            new BriviVel.ErrorReporting("B3KEY").WriteError("disk full");

            Thread.Sleep(1000);
            Assert.Empty(run.Posts("LE"));
        }

        [Fact]
        public void SetAppPathRecordsTheProductsFolder()
        {
            Assert.True(new BriviVel.Updater().SetAppPath("B5KEY", "/opt/product/"));

            Assert.Equal("/opt/product/", Registry.LocalMachine.OpenSubKey(@"SOFTWARE\BriviVel\B5KEY").GetValue("Path"));
        }
    }

    /// <summary>
    /// One run of a BriviVel test: an empty BriviVel key and install folder, the cloud stand-in on
    /// 127.0.0.1:18765 with a fresh data folder, and a fresh log of the Windows-program stand-ins.
    /// </summary>
    internal sealed class BriviVelRun : IDisposable
    {
        internal static readonly string InstallRoot = "/Program Files/BriviVel/";
        internal readonly string Dir = Path.Combine(Path.GetTempPath(), "brivivel-" + Guid.NewGuid().ToString("N"));
        readonly BriviVel.Desktop.Updater_3.UpdaterService cryptoHolder;

        internal BriviVelRun()
        {
            TestRegistry.EnsureSoftwareKey();
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\BriviVel", false);
            if (Directory.Exists(InstallRoot)) Directory.Delete(InstallRoot, true);
            Directory.CreateDirectory(Dir);
            Environment.SetEnvironmentVariable("STUB_LOG", Path.Combine(Dir, "windows-programs.log"));
            CloudStandIn.Server.Start(18765, Path.Combine(Dir, "cloud"));
            cryptoHolder = new BriviVel.Desktop.Updater_3.UpdaterService();
        }

        public void Dispose()
        {
            Registry.LocalMachine.DeleteSubKeyTree(@"SOFTWARE\BriviVel", false);
            if (Directory.Exists(InstallRoot)) Directory.Delete(InstallRoot, true);
            try { Directory.Delete(Dir, true); } catch (IOException) { }
        }

        // The one product key pair: what 001 encrypts, 002 decrypts.
        internal string Decrypt(string text) { return cryptoHolder.crypto.Decrypt(text); }
        internal string Encrypt(string text) { return cryptoHolder.crypto.Encrypt(text); }

        internal string[] Posts(string endpoint)
        {
            if (!File.Exists(CloudStandIn.Server.LogPath)) return new string[0];
            return File.ReadAllLines(CloudStandIn.Server.LogPath).Where(l => l.StartsWith(endpoint + "\t")).Select(l => l.Split('\t')[2]).ToArray();
        }

        internal string[] WaitForPosts(string endpoint, int count)
        {
            for (int i = 0; i < 100 && Posts(endpoint).Length < count; i++) Thread.Sleep(100);
            return Posts(endpoint);
        }

        internal static string Field(string form, string name)
        {
            return HttpUtility.ParseQueryString(form)[name];
        }

        internal string[] WindowsPrograms()
        {
            string log = Environment.GetEnvironmentVariable("STUB_LOG");
            return File.Exists(log) ? File.ReadAllLines(log) : new string[0];
        }

        internal void ClearWindowsPrograms()
        {
            File.Delete(Environment.GetEnvironmentVariable("STUB_LOG"));
        }

        /// <summary>A file that BriviVel.dll bundles, as the installer extracts it.</summary>
        internal static byte[] Resource(string file)
        {
            using (Stream s = typeof(BriviVel.Installer).Assembly.GetManifestResourceStream("BriviVel." + file))
            using (MemoryStream m = new MemoryStream())
            {
                s.CopyTo(m);
                return m.ToArray();
            }
        }
    }
}
