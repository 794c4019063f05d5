extern alias ConfigApp;
using System;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Xml;
using Xunit;
using AppCrypto = ConfigApp::DalviDex.POSPlugin.POSPlugin.Crypto;
using AppProgram = ConfigApp::DalviDex.POSPlugin.ConfigurationApp.Program;

namespace EnterpriseApplications.Tests
{
    /// <summary>
    /// 005, the configuration app, started as its users start it: POSPluginApp_4.0.exe under
    /// mono, in a folder of its own, its .config pointing at the cloud stand-in on 127.0.0.1:18765.
    /// (In the tests' AppDomain Mono's System.Web swaps the configuration system at the first
    /// HttpUtility call, after which appSettings read empty, so the app runs in its own process.)
    /// </summary>
    public class ConfigurationAppTests : IDisposable
    {
        readonly string run = Path.Combine(Path.GetTempPath(), "configapp-" + Guid.NewGuid().ToString("N"));
        readonly string optionsFile;

        public ConfigurationAppTests()
        {
            Directory.CreateDirectory(run);
            CopyApp(run);
            optionsFile = Path.Combine(run, "o");
            CloudStandIn.Server.Start(18765, Path.Combine(run, "cloud"));
        }

        /// <summary>The app as built, in a folder of the run, with a .config pointing at the stand-in.</summary>
        internal static void CopyApp(string dir)
        {
            string exe = new Uri(typeof(AppProgram).Assembly.GetName().CodeBase).LocalPath;
            File.Copy(exe, Path.Combine(dir, "POSPluginApp_4.0.exe"));
            File.WriteAllText(Path.Combine(dir, "POSPluginApp_4.0.exe.config"),
                "<configuration><appSettings>" +
                "<add key=\"URLBase\" value=\"http://127.0.0.1:18765/V1/\"/>" +
                "<add key=\"URLOI\" value=\"http://127.0.0.1:18765/V1/OI\"/>" +
                "<add key=\"URLOIQA\" value=\"http://127.0.0.1:18765/QA/V1/OI\"/>" +
                "<add key=\"URLError\" value=\"http://127.0.0.1:18765/QA/V1/LE\"/>" +
                "</appSettings><system.net><connectionManagement><add address=\"*\" maxconnection=\"20\"/></connectionManagement></system.net></configuration>");
        }

        public void Dispose()
        {
            try { Directory.Delete(run, true); } catch (IOException) { }
        }

        int StartApp(string posid)
        {
            ProcessStartInfo start = new ProcessStartInfo("mono", "POSPluginApp_4.0.exe \"" + posid + "\"")
            {
                WorkingDirectory = run, UseShellExecute = false, RedirectStandardOutput = true
            };
            using (Process app = Process.Start(start))
            {
                app.StandardOutput.ReadToEnd();
                Assert.True(app.WaitForExit(60000));
                return app.ExitCode;
            }
        }

        string[] Posts(string endpoint)
        {
            return File.Exists(CloudStandIn.Server.LogPath)
                ? File.ReadAllLines(CloudStandIn.Server.LogPath).Where(l => l.StartsWith(endpoint + "\t")).ToArray()
                : new string[0];
        }

        [Fact]
        public void WritesTheFetchedOptionsOfTheLocationToTheOptionsFile()
        {
            CloudStandIn.Server.Admin("Options", "<POS POSID=\"4321\" POSTypeID=\"9\"><NetworkDrive>/srv/aloha</NetworkDrive></POS>");

            Assert.Equal(0, StartApp("4321"));

            Assert.Equal(2, Posts("OI").Length);
            Assert.Single(Posts("POSR"), l => l.StartsWith("POSR\t4321\t"));
            XmlDocument written = new XmlDocument();
            written.LoadXml(new AppCrypto().Decrypt(File.ReadAllText(optionsFile)));
            Assert.Equal("4321", written.SelectSingleNode("/Options/POSID").InnerText);
            Assert.Equal("9", written.SelectSingleNode("/Options/POSTypeID").InnerText);
            Assert.Equal("/srv/aloha", written.SelectSingleNode("/Options/NetworkDrive").InnerText);

            // Digital Dining (1011): 004's Options finds the XML folder in the "o" the app wrote.
            CloudStandIn.Server.Admin("Options", "<POS POSID=\"4322\" POSTypeID=\"1011\"><NetworkDrive>/srv/dd/XML</NetworkDrive></POS>");
            Assert.Equal(0, StartApp("4322"));
            Assert.Equal("/srv/dd/XML", POSPluginTests.ReadOptions(optionsFile).strDDXmlDirectory);
        }

        [Fact]
        public void WritesNothingForABadPOSIDOrAnUnknownLocation()
        {
            Assert.Equal(1, StartApp(""));
            Assert.Equal(1, StartApp("12ab"));
            Assert.Empty(Posts("POSR"));

            Assert.Equal(1, StartApp("555"));
            Assert.Single(Posts("POSR"));
            Assert.False(File.Exists(optionsFile));
        }
    }
}
