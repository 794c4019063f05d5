using System;
using System.Collections;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using DalviDex.POSPlugin.POSPlugin;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 004's services as their hosts take them: the Aloha grind service (P7) under Mono's service host
    /// from a folder of the run, and the services' installer class (P9) under an installer host, checked
    /// against the services Program's Main runs.
    /// </summary>
    public class POSPluginServiceHostTests : IDisposable
    {
        const string Cloud = "http://127.0.0.1:18765/V1/";
        static readonly string exeDir = Path.GetDirectoryName(new Uri(typeof(Options).Assembly.CodeBase).LocalPath);
        readonly RunFolder run = new RunFolder("POSPlugin_4.0.exe",
            "URLBase", Cloud, "JavaURLBase", Cloud, "ErrorLogURL", Cloud + "LE", "ErrorLogURLBase", Cloud);

        public POSPluginServiceHostTests()
        {
            TestRegistry.EnsureSoftwareKey();
        }

        public void Dispose()
        {
            run.Dispose();
            File.Delete(Path.Combine(exeDir, "o"));
        }

        // The options file "o" of an Aloha site (POS type 9) whose grind tool is "grind.exe" (the stand-in
        // on PATH), run every second.
        static void AlohaOptions(string path)
        {
            new Options("POSPluginServiceHostTests", new Logging(), false)
                { OptionsFilePath = path, POSID = 7, nPOSTypeID = 9, strFileName = "grind.exe", nExportInterval = 1000 }.SaveOptionFile();
        }

        [Fact]
        public void TheAlohaGrindServiceRunsTheGrindToolAtItsStartAndEachIntervalAndPostsItsHeartbeat()
        {
            File.Copy(Path.Combine(exeDir, "BriviVel.dll"), Path.Combine(run.Dir, "BriviVel.dll"));
            AlohaOptions(Path.Combine(run.Dir, "o"));
            using (Process service = Process.Start(new ProcessStartInfo("mono", "/usr/lib/mono/4.5/mono-service.exe -d:" + run.Dir +
                " -l:" + Path.Combine(run.Dir, "AGS.lock") + " \"-n:POSPlugin AGS\" POSPlugin_4.0.exe") { UseShellExecute = false }))
            {
                try
                {
                    // One run at the start, then one on every tick; each finishes in time, so the
                    // cmd.exe fallback never runs.
                    Assert.True(SpinWait.SpinUntil(() => run.StubCommands().Length >= 2, 60000), "the grind tool was not run twice");
                    Assert.All(run.StubCommands(), c => Assert.Equal("grind.exe date data", c));
                    // The heartbeat <X P="7"><LS ST="7"/></X> follows the first tick.
                    run.WaitForPost("Alerts", "Q=%3cX+P%3d%227%22%3e%3cLS+ST%3d%227%22%2f%3e%3c%2fX%3e");
                }
                finally
                {
                    service.Kill();
                    service.WaitForExit();
                }
            }
        }

        [Fact]
        public void TheServicesInstallerClassInstallsTheSevenServicesThatProgramsMainRuns()
        {
            // POS type 9, so that the Aloha grind service names itself.
            AlohaOptions(Path.Combine(exeDir, "o"));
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

            // What installutil does: the file's RunInstaller classes in a TransactedInstaller.
            TransactedInstaller host = new TransactedInstaller();
            foreach (Type type in typeof(Options).Assembly.GetTypes().Where(t => t.GetCustomAttributes(typeof(RunInstallerAttribute), false)
                .Cast<RunInstallerAttribute>().Any(r => r.RunInstaller)))
            {
                host.Installers.Add((System.Configuration.Install.Installer)Activator.CreateInstance(type));
            }
            host.Context = new InstallContext(null, new[] { "assemblypath=" + Path.Combine(exeDir, "POSPlugin_4.0.exe") });
            host.Install(new Hashtable());

            string[] installed = host.Installers.Cast<System.Configuration.Install.Installer>().Single().Installers
                .OfType<ServiceInstaller>().Select(s => s.ServiceName).OrderBy(n => n).ToArray();
            Assert.Equal(7, installed.Length);
            Assert.Equal(ran.Select(s => s.ServiceName).OrderBy(n => n), installed);
        }
    }
}
