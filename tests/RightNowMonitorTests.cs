using System;
using System.Collections;
using System.Configuration.Install;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using Xunit;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 006, service "RNMonitor", run from a folder of the run the way mono-service runs it
    /// (ProgramDomain), with its .config pointing at the cloud stand-in on 127.0.0.1:18765.
    /// </summary>
    public class RightNowMonitorTests : IDisposable
    {
        readonly RunFolder run = new RunFolder("RightNowMonitor.exe",
            "URLError", "http://127.0.0.1:18765/V1/LE",
            "URLAutoUpdate", "http://127.0.0.1:18765/V1/AutoUpdate",
            "URLAutoUpdateQA", "http://127.0.0.1:18765/QA/V1/AutoUpdate");

        public void Dispose()
        {
            run.Dispose();
        }

        [Fact]
        public void FirstCycleReportsTheInstallAndLaterCyclesTheStatus()
        {
            run.WriteOptions(6101, 1);
            using (ProgramDomain service = new ProgramDomain(run.Dir, "RightNowMonitor.exe", "RightNowMonitor.RNMonitor"))
            {
                service.Program.Call("Process");
                string[] first = run.Posts("AutoUpdate");
                Assert.Equal(2, first.Length);
                Assert.All(first, p => Assert.Contains("\t6101\tPOSID=6101&", p));
                Assert.All(first, p => Assert.Contains("&AddRNMonitorInstall=True&", p));
                Assert.All(first, p => Assert.Contains("&RNMonitorStatusUpdate=False&", p));

                service.Program.Call("Process");
                string[] later = run.Posts("AutoUpdate").Skip(2).ToArray();
                Assert.Equal(2, later.Length);
                Assert.All(later, p => Assert.Contains("&AddRNMonitorInstall=False&", p));
                Assert.All(later, p => Assert.Contains("&RNMonitorStatusUpdate=True&", p));
                // The later cycle goes on to the service restarts (ReStartServices).
                run.WaitForPost("LE", "Failure+to+Start+Stopped+Service");
            }
        }

        [Fact]
        public void RestartOfStoppedServicesIsReachedAndReportsWhatMonoAnswers()
        {
            run.WriteOptions(6102, 1);
            using (ProgramDomain service = new ProgramDomain(run.Dir, "RightNowMonitor.exe", "RightNowMonitor.RNMonitor"))
            {
                service.Program.Call("ReStartServices");
                // Mono has no service control manager on Linux: ServiceController answers NotImplementedException.
                string le = run.WaitForPost("LE", "Failure+to+Start+Stopped+Service");
                Assert.Contains("\t6102\t", le);
                Assert.Contains("NotImplementedException", Uri.UnescapeDataString(le.Replace('+', ' ')));
            }
        }

        [Fact]
        public void ErrorReportsGoOnPastTheConnectionLimit()
        {
            using (ProgramDomain service = new ProgramDomain(run.Dir, "RightNowMonitor.exe", "RightNowMonitor.RNMonitor"))
            {
                // As many reports as the 20 connections the .config allows to a host, then one more.
                for (int i = 0; i < 20; i++) service.Program.Call("ReStartServices");
                Stopwatch sw = Stopwatch.StartNew();
                while (run.Posts("LE").Length < 20 && sw.ElapsedMilliseconds < 10000) Thread.Sleep(50);
                // The senders read their answers by then; a released connection carries the 21st at once,
                // where one that waits in Mono's request queue can stall.
                Thread.Sleep(1000);
                service.Program.Call("ReStartServices");
                while (run.Posts("LE").Length < 21 && sw.ElapsedMilliseconds < 20000) Thread.Sleep(50);
                Assert.Equal(21, run.Posts("LE").Length);
            }
        }

        [Fact]
        public void HighCpuUsageIsReported()
        {
            run.WriteOptions(6103, 1);
            using (ProgramDomain service = new ProgramDomain(run.Dir, "RightNowMonitor.exe", "RightNowMonitor.RNMonitor"))
            {
                bool busy = true;
                Thread[] load = Enumerable.Range(0, Environment.ProcessorCount).Select(i => new Thread(() => { while (Volatile.Read(ref busy)) { } }) { IsBackground = true }).ToArray();
                foreach (Thread t in load) t.Start();
                try
                {
                    service.Program.Call("CheckSystemPerformance");
                }
                finally
                {
                    Volatile.Write(ref busy, false);
                }
                string le = run.WaitForPost("LE", "CPU+usage+is%3a+");
                Assert.Contains("\t6103\t", le);
                Assert.Contains("CheckSystemPerformance%2c+CPU", le);
            }
        }

        [Fact]
        public void InstallerRegistersTheServiceUnderTheNameItRunsWith()
        {
            ProjectInstallerRules.Check(run, "RightNowMonitor.RNMonitor", "RightNowMonitor.ProjectInstaller", "RNMonitor");
        }

        [Fact]
        public void OptionsFileMissingGives4AndUnreadableGives99999OrKeepsTheKnownPOSID()
        {
            using (ProgramDomain service = new ProgramDomain(run.Dir, "RightNowMonitor.exe", "RightNowMonitor.RNMonitor"))
            {
                Assert.Equal(4, service.Program.Call("ReadOptions", 0));
                File.WriteAllText(Path.Combine(run.Dir, "o"), "not an options file");
                Assert.Equal(99999, service.Program.Call("ReadOptions", 0));
                Assert.Equal(77, service.Program.Call("ReadOptions", 77));
                run.WaitForPost("LE", "ReadOptionsFileForPOSID");
            }
        }
    }

    /// <summary>
    /// The installer host's part for a service's ProjectInstaller (what installutil does): Install, then
    /// the service it registers must be the one the program's ServiceBase runs as, since 003 and
    /// mono-service -n: call it by that name.
    /// </summary>
    internal static class ProjectInstallerRules
    {
        internal static void Check(RunFolder run, string serviceType, string installerType, string name)
        {
            using (ProgramDomain host = new ProgramDomain(run.Dir, run.Program, installerType))
            {
                host.Program.Install(false);
                ServiceInstaller service = (ServiceInstaller)host.Program.Get("serviceInstaller1");
                ServiceProcessInstaller process = (ServiceProcessInstaller)host.Program.Get("serviceProcessInstaller1");
                Assert.Equal(name, service.ServiceName);
                Assert.Equal(ServiceStartMode.Automatic, service.StartType);
                Assert.Equal(ServiceAccount.LocalSystem, process.Account);
            }
            using (ProgramDomain program = new ProgramDomain(run.Dir, run.Program, serviceType))
            {
                Assert.Equal(name, program.Program.Get("ServiceName"));
            }
        }
    }

    /// <summary>
    /// A part's folder of the run: its built program (copied from the test output) and a .config that
    /// points its URLs at the cloud stand-in, which is started on 127.0.0.1:18765 with a data folder of
    /// its own. Windows-program stand-ins log to a file here (STUB_LOG).
    /// </summary>
    internal sealed class RunFolder : IDisposable
    {
        internal readonly string Dir = Path.Combine(Path.GetTempPath(), "run-" + Guid.NewGuid().ToString("N"));
        internal readonly string Cloud;
        internal readonly string Program;
        readonly string savedStubLog = Environment.GetEnvironmentVariable("STUB_LOG");

        internal RunFolder(string program, params string[] settings)
        {
            Program = program;
            Cloud = Path.Combine(Dir, "cloud");
            Directory.CreateDirectory(Dir);
            try
            {
                CloudStandIn.Server.Start(18765, Cloud);
            }
            catch
            {
                Directory.Delete(Dir, true);
                throw;
            }
            File.Copy(Path.Combine(Built, program), Path.Combine(Dir, program));
            string adds = "";
            for (int i = 0; i < settings.Length; i += 2)
                adds += "<add key=\"" + settings[i] + "\" value=\"" + settings[i + 1] + "\" />";
            File.WriteAllText(Path.Combine(Dir, program + ".config"), "<?xml version=\"1.0\" encoding=\"utf-8\"?><configuration><appSettings>" + adds
                + "</appSettings><system.net><connectionManagement><add address=\"*\" maxconnection=\"20\" /></connectionManagement></system.net></configuration>");
            Environment.SetEnvironmentVariable("STUB_LOG", StubLog);
        }

        static string Built { get { return Path.GetDirectoryName(new Uri(typeof(RunFolder).Assembly.GetName().CodeBase).LocalPath); } }

        internal string StubLog { get { return Path.Combine(Dir, "windows-programs.log"); } }

        internal string[] StubCommands()
        {
            return File.Exists(StubLog) ? File.ReadAllLines(StubLog) : new string[0];
        }

        /// <summary>
        /// The options file "o" as 004 and 005 write it (RSA-OAEP, UTF-32, the product key pair), through
        /// 003's Crypto in a domain of its own: a part loaded into the tests' domain would stand in for the
        /// copy in the folder of the run wherever that part is loaded later.
        /// </summary>
        internal void WriteOptions(int posId, int posTypeId)
        {
            string xml = "<Options><POSID><![CDATA[" + posId + "]]></POSID><POSTypeID><![CDATA[" + posTypeId + "]]></POSTypeID></Options>";
            using (ProgramDomain crypto = new ProgramDomain(Built, "POSInstaller.dll", "DalviDex.POSPlugin.POSInstaller.Crypto"))
            {
                File.WriteAllText(Path.Combine(Dir, "o"), (string)crypto.Program.Call("Encrypt", xml));
            }
        }

        /// <summary>The stand-in's record of the posts to one endpoint, in order.</summary>
        internal string[] Posts(string endpoint)
        {
            string log = Path.Combine(Cloud, "posts.log");
            return File.Exists(log) ? File.ReadAllLines(log).Where(l => l.StartsWith(endpoint + "\t")).ToArray() : new string[0];
        }

        /// <summary>Error reports go out on background threads: waits for one holding the text.</summary>
        internal string WaitForPost(string endpoint, string text)
        {
            Stopwatch sw = Stopwatch.StartNew();
            while (true)
            {
                string post = Posts(endpoint).FirstOrDefault(p => p.Contains(text));
                if (post != null) return post;
                if (sw.ElapsedMilliseconds > 10000) throw new Xunit.Sdk.XunitException("no " + endpoint + " post with " + text + " in:\n" + string.Join("\n", Posts(endpoint)));
                Thread.Sleep(50);
            }
        }

        public void Dispose()
        {
            Environment.SetEnvironmentVariable("STUB_LOG", savedStubLog);
            try { Directory.Delete(Dir, true); } catch (IOException) { } catch (UnauthorizedAccessException) { }
        }
    }

    /// <summary>
    /// Runs a part the way its host does, in an AppDomain of its own based on the part's folder of the
    /// run, so that its statics start fresh as in a new process. For a service, the program's Main runs
    /// first (under plain Mono it only says to use mono-service), which makes the exe in that folder the
    /// entry assembly - the folder the service reads "o" from - as under mono-service.
    /// </summary>
    internal sealed class ProgramDomain : IDisposable
    {
        readonly AppDomain domain;
        internal readonly Remote Program;

        internal ProgramDomain(string dir, string file, string type)
        {
            string path = Path.Combine(dir, file);
            AppDomainSetup setup = new AppDomainSetup { ApplicationBase = dir };
            if (path.EndsWith(".exe")) setup.ConfigurationFile = path + ".config";
            domain = AppDomain.CreateDomain(file, null, setup);
            if (path.EndsWith(".exe")) domain.ExecuteAssembly(path);
            Program = (Remote)domain.CreateInstanceFromAndUnwrap(typeof(Remote).Assembly.Location, typeof(Remote).FullName);
            Program.New(path, type);
        }

        public void Dispose()
        {
            AppDomain.Unload(domain);
        }

        internal sealed class Remote : MarshalByRefObject
        {
            object target;

            public void New(string path, string type)
            {
                target = Activator.CreateInstance(Assembly.LoadFrom(path).GetType(type, true), true);
            }

            public object Call(string method, params object[] args)
            {
                return target.GetType().GetMethod(method, BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance).Invoke(target, args);
            }

            public object Get(string member)
            {
                const BindingFlags any = BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Instance | BindingFlags.Static;
                PropertyInfo p = target.GetType().GetProperty(member, any);
                return p != null ? p.GetValue(target) : target.GetType().GetField(member, any).GetValue(target);
            }

            public object RegistryValue(string key, string name)
            {
                Microsoft.Win32.RegistryKey k = Microsoft.Win32.Registry.LocalMachine.OpenSubKey(key);
                return k == null ? null : k.GetValue(name);
            }

            /// <summary>
            /// The installer host's part: an installer run with the given context parameters ("KEY=value"), set
            /// one by one (Mono's InstallContext lowercases those given in its string array).
            /// </summary>
            public void Install(bool uninstall, params string[] parameters)
            {
                Installer installer = (Installer)target;
                installer.Context = new InstallContext();
                foreach (string p in parameters) installer.Context.Parameters[p.Remove(p.IndexOf('='))] = p.Substring(p.IndexOf('=') + 1);
                if (uninstall) installer.Uninstall(null); else installer.Install(new Hashtable());
            }
        }
    }
}
