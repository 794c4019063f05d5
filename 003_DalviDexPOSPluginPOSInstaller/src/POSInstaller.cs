/*
 * Windows setup custom action that prepares, registers and removes a set of Windows services and
 * reports each install or uninstall to a web endpoint. On install it writes an encrypted timestamp
 * to the registry and picks the target folder. If the file named o is absent there, it launches
 * the plugin executable. If o is present, it unregisters, re-registers and restarts the services
 * by running installutil, net and sc as child processes. FillInItems must run before
 * RegisterInstall or RegisterUninstall, because the machine-description fields they post stay
 * empty until it fills them. Nearly every failure is caught and ignored, and WriteLog only sends
 * entries whose type is Error.
 */
using System;
using System.Net;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Configuration.Install;
using System.Diagnostics;
using System.Management;
using System.IO;
using System.Threading;
using Microsoft.Win32;
using System.Xml;
using System.Web;

namespace DalviDex.POSPlugin.POSInstaller
{
    /// <summary>
    /// The installer framework creates this class because of RunInstaller(true), then calls Install
    /// or Uninstall with the shared state dictionary.
    /// </summary>
    [RunInstaller(true)]
    public class POSInstaller : Installer
    {
        /// <summary>
        /// Container for designer components, created only by InitializeComponent and disposed in
        /// Dispose when it is not null.
        /// </summary>
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// Used only by SetupRegistry, to encrypt the string stored in the LCK registry value.
        /// </summary>
        private Crypto crypto = new Crypto();

        /// <summary>
        /// Sent as the SoftwareID field by both RegisterInstall and RegisterUninstall.
        /// </summary>
        private int nSoftwareID = 2;
        /// <summary>
        /// These machine-description fields start empty and are set only by FillInItems; whatever
        /// they hold is URL-encoded into the registration posts, so empty strings are sent if
        /// FillInItems fails or has not run.
        /// </summary>
        private string strDomainName = string.Empty;
        private string strWorkgroupName = string.Empty;
        private string strMachineName = string.Empty;
        private string strOperatingSystem = string.Empty;
        private string strManufacturer = string.Empty;
        private string strModel = string.Empty;
        private string strPrimaryOwnerName = string.Empty;
        private string strUserName = string.Empty;
        // The installer host loads this library, so its settings are read from POSInstaller.dll.config beside it.
        private static System.Configuration.KeyValueConfigurationCollection Settings = System.Configuration.ConfigurationManager.OpenExeConfiguration(typeof(POSInstaller).Assembly.Location).AppSettings.Settings;
        /// <summary>
        /// The static Settings collection is initialized before any instance exists, so this lookup
        /// is safe here. A missing URLError key yields null through ?. and falls back to the
        /// literal address.
        /// </summary>
        private string strURLError = Settings["URLError"]?.Value ?? "https://installapi-test.example/V1/LE";
        /// <summary>
        /// The endpoint for both install and uninstall registration. It falls back the same way
        /// when the URLSoftwareInstall key is absent.
        /// </summary>
        private string strSoftwareInstall = Settings["URLSoftwareInstall"]?.Value ?? "https://installapi.example/V1/SWI";

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // Managed components are released only on an explicit Dispose call, not from a
            // finalizer.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            // Lets the Installer base class release its own resources after the components.
            base.Dispose(disposing);
        }

        #region Create Add Code

        
        #region Component Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        #endregion

        /// <summary>
        /// Overload that passes Information as the entry type. The full overload acts only on Error
        /// entries, so calls made through this one send nothing.
        /// </summary>
        internal void WriteLog( string strServiceName, string strMessage )
        {
            WriteLog(strServiceName, strMessage, EventLogEntryType.Information, "MissingParameter", "MissingParameter", "MissingParameter");
        }

        /// <summary>
        /// Posts an error report as a form-encoded body to strURLError, but only for Error entries.
        /// Warning and Information entries are dropped without any output. Every network or HTTP
        /// failure is swallowed by the empty catch, so logging can never interrupt installation.
        /// </summary>
        internal void WriteLog( string strServiceName, string strMessage, EventLogEntryType logtype, string ClassName="MissingParameter", string MethodName="MissingParameter", string Details="MissingParameter" )
        {
            // The site identifier is fixed here and sent as the POSID field.
            string strThisSiteID = "0";
            if (logtype == EventLogEntryType.Error)
            {
                try
                {
                    // WebRequest.Create throws for a malformed or unsupported URL; that exception
                    // is also absorbed by the catch below.
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(strURLError);
                    // Hack to kill the expect 100 on IIS 6
                    System.Net.ServicePointManager.Expect100Continue = false;
                    req.Method = "POST";
                    ArrayList al = new ArrayList();
                    // Each value is URL-encoded separately before being paired with its field
                    // name, so an ampersand or equals sign in a message cannot split a field.
                    al.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(strThisSiteID)));
                    al.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("POSInstaller")));
                    al.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(ClassName)));
                    al.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(strMessage)));
                    al.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(MethodName)));
                    al.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(Details)));
                    req.ContentType = "application/x-www-form-urlencoded";
                    // Joins the pairs into one body, for example
                    // POSID=0&ServiceName=POSInstaller&MachineName=...&Details=..., in the order
                    // they were added.
                    string strPost = string.Join("&", (string[])al.ToArray(typeof(string)));
                    req.ContentLength = strPost.Length;
                    // The body has to be written and the stream closed before GetResponse, which
                    // sends the request and waits for the reply.
                    System.IO.StreamWriter roStream = new System.IO.StreamWriter(req.GetRequestStream());
                    roStream.Write(strPost);
                    roStream.Close();
                    // The response body is not read; an HTTP error status makes GetResponse throw,
                    // which the empty catch absorbs.
                    HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Posts an installation code to the URLPOSV endpoint and parses the reply as XML. A null
        /// Code throws at Trim, and any network or XML failure is caught, so every path ends at the
        /// return false below.
        /// </summary>
        private bool GetInstallationInformation(string Code)
        {
            string strInstallationCode = Code;
            try
            {
                
                // Setup the page for the installation code.
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(Settings["URLPOSV"]?.Value ?? "https://installapi.example/V1/POSV");
                // Hack to kill the expect 100 on IIS 6
                System.Net.ServicePointManager.Expect100Continue = false;
                // POST with a single form field, so the body is InstallationCode= followed by the
                // encoded code.
                req.Method = "POST";
                List<string> momo = new List<string>();
                // Trim removes surrounding whitespace before encoding, so an input of " AB12 " is
                // sent as InstallationCode=AB12.
                momo.Add(string.Format("{0}={1}", "InstallationCode", HttpUtility.UrlEncode(strInstallationCode.Trim())));
                req.ContentType = "application/x-www-form-urlencoded";
                string strPost = string.Join("&", momo.ToArray());
                req.ContentLength = strPost.Length;
                // Disposing the writer closes the request stream and completes the body before
                // GetResponse is called.
                using (var roStream = new System.IO.StreamWriter(req.GetRequestStream()))
                {
                    roStream.Write(strPost);
                }
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
                string strBase64Data;

                // Reads the whole reply as text; the reader is disposed along with the response
                // stream.
                using (System.IO.StreamReader sr = new System.IO.StreamReader(resp.GetResponseStream()))
                {
                    strBase64Data = sr.ReadToEnd();
                }
                System.Xml.XmlDocument xml = new System.Xml.XmlDocument();
                // With a null resolver, LoadXml does not fetch any external DTD or entity that the
                // reply refers to.
                xml.XmlResolver = null;
                // A reply that is not well-formed XML throws here and lands in the empty catch.
                xml.LoadXml(strBase64Data);
                // process the xml
                XmlNode n = xml.SelectSingleNode("//POS");
                
            }
            catch
            {
                
            }

            return false;
            
        }

        /// <summary>
        /// Install sequence: base installers, choosing the target folder, the registry timestamp,
        /// either launching the app or reinstalling the services, collecting machine details,
        /// registration, then deleting setup leftovers.
        /// </summary>
        public override void Install(IDictionary stateSaver)
        {
            // Runs the base class step and any nested installers before this class makes its own
            // changes.
            base.Install(stateSaver);
            // This is the default target used when the DP_TargetDir parameter is absent: the folder this installer was loaded from.
            string fullpath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
            try
            {
                // If DP_TargetDir is missing, the indexer returns null and ToString throws, so
                // fullpath keeps the assembly folder. If TargetDir is already in stateSaver, Add
                // throws first, and the parameter is then ignored even when it is present.
                stateSaver.Add("TargetDir", Context.Parameters["DP_TargetDir"].ToString());
                fullpath = Context.Parameters["DP_TargetDir"].ToString();
            }
            catch (Exception Ex)
            {
                // Writes the exception to the Application event log under the source name Error;
                // installation then carries on with the default folder.
                EventLog.WriteEntry("Error", Ex.ToString());
            }

            // Every path below is built by appending a file name, so a trailing separator is
            // required.
            if (!fullpath.EndsWith(Path.DirectorySeparatorChar.ToString())) fullpath += Path.DirectorySeparatorChar;

            try
            {
                // Runs before either branch, so the LCK value is written whether the app is
                // launched or the services are reinstalled.
                SetupRegistry();
                // Whether the file named o exists in the target folder selects the branch: absent
                // launches the executable, present reinstalls the services.
                string file = fullpath + "o";
                if (!System.IO.File.Exists(file))
                {
                    
                    //
                    // Try running POSPlugin from command line to extract necessary files.
                    //
                    Process p = new Process();
                    // The executable is started from the target folder and the installer does not
                    // wait for it, so Install continues while it runs.
                    p.StartInfo.FileName = fullpath + @"POSPluginApp_4.0.exe";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Normal; 
                    // If the executable is missing, Start throws and the outer empty catch skips
                    // the rest of this block; FillInItems and RegisterInstall still run.
                    p.Start();
                }
                else
                {
                    try
                    {
                        // Creates an empty file named p if it is not already there; any failure to
                        // create it is ignored and the service reinstall still runs.
                        string strFile = fullpath + "p";
                        if (!File.Exists(strFile))
                        {
                            try
                            {
                                File.CreateText(strFile);
                            }
                            catch
                            {
                            }
                        }
                    }
                    catch
                    {
                    }
                    // Receives the folder with its trailing separator, because installutil runs
                    // with this folder as its working directory.
                    ReinstallServices(fullpath);
                }
            }
            catch
            {
            }

            // Must come before RegisterInstall, because the post reads the fields this fills in.
            FillInItems();
            RegisterInstall();

            // Setup leftovers are removed through DeleteFile, which ignores files that are missing
            // or cannot be deleted.
            DeleteFile(fullpath + "POSInstaller.InstallState");
            DeleteFile(fullpath + "banner.jpg");
            DeleteFile(fullpath + "install-banner.jpg");
            DeleteFile(fullpath + "install-banner.jpg");
            DeleteFile(fullpath + "splash.jpg");
            DeleteFile(fullpath + "SOFTWARE LICENSE AGREEMENT.rtf");
        }

        /// <summary>
        /// Posts ten form fields to the registration endpoint with Install=true, for example
        /// SoftwareID=2&amp;MachineName=...&amp;UserName=...&amp;Install=true. Any failure is
        /// swallowed.
        /// </summary>
        private void RegisterInstall()
        {
            try
            {
                // Uses the same endpoint as RegisterUninstall; only the Install field tells the
                // two apart.
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(strSoftwareInstall);
                // Hack to kill the expect 100 on IIS 6
                System.Net.ServicePointManager.Expect100Continue = false;
                req.Method = "POST";
                ArrayList al = new ArrayList();
                al.Add(string.Format("{0}={1}", "SoftwareID", HttpUtility.UrlEncode(nSoftwareID.ToString())));
                al.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strMachineName)));
                al.Add(string.Format("{0}={1}", "DomainName", HttpUtility.UrlEncode(strDomainName)));
                al.Add(string.Format("{0}={1}", "WorkgroupName", HttpUtility.UrlEncode(strWorkgroupName)));
                al.Add(string.Format("{0}={1}", "OperatingSystem", HttpUtility.UrlEncode(strOperatingSystem)));
                al.Add(string.Format("{0}={1}", "Manufacturer", HttpUtility.UrlEncode(strManufacturer)));
                al.Add(string.Format("{0}={1}", "Model", HttpUtility.UrlEncode(strModel)));
                al.Add(string.Format("{0}={1}", "PrimaryOwnerName", HttpUtility.UrlEncode(strPrimaryOwnerName)));
                al.Add(string.Format("{0}={1}", "UserName", HttpUtility.UrlEncode(strUserName)));
                // The literal true marks this post as an install; RegisterUninstall sends false in
                // the same position.
                al.Add(string.Format("{0}={1}", "Install", HttpUtility.UrlEncode("true")));
                req.ContentType = "application/x-www-form-urlencoded";
                string strPost = string.Join("&", (string[])al.ToArray(typeof(string)));
                req.ContentLength = strPost.Length;
                System.IO.StreamWriter roStream = new System.IO.StreamWriter(req.GetRequestStream());
                roStream.Write(strPost);
                roStream.Close();
                // Sending happens here; the reply is not examined, and an error status throws into
                // the empty catch.
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Same ten fields, in the same order and to the same endpoint as RegisterInstall, but with
        /// Install=false; called from Uninstall after FillInItems.
        /// </summary>
        private void RegisterUninstall()
        {
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(strSoftwareInstall);
                // Hack to kill the expect 100 on IIS 6
                System.Net.ServicePointManager.Expect100Continue = false;
                req.Method = "POST";
                ArrayList al = new ArrayList();
                al.Add(string.Format("{0}={1}", "SoftwareID", HttpUtility.UrlEncode(nSoftwareID.ToString() )));
                al.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(strMachineName)));
                al.Add(string.Format("{0}={1}", "DomainName", HttpUtility.UrlEncode(strDomainName)));
                al.Add(string.Format("{0}={1}", "WorkgroupName", HttpUtility.UrlEncode(strWorkgroupName)));
                al.Add(string.Format("{0}={1}", "OperatingSystem", HttpUtility.UrlEncode(strOperatingSystem)));
                al.Add(string.Format("{0}={1}", "Manufacturer", HttpUtility.UrlEncode(strManufacturer)));
                al.Add(string.Format("{0}={1}", "Model", HttpUtility.UrlEncode(strModel)));
                al.Add(string.Format("{0}={1}", "PrimaryOwnerName", HttpUtility.UrlEncode(strPrimaryOwnerName)));
                al.Add(string.Format("{0}={1}", "UserName", HttpUtility.UrlEncode(strUserName)));
                // The only field that differs from the install post.
                al.Add(string.Format("{0}={1}", "Install", HttpUtility.UrlEncode("false")));
                req.ContentType = "application/x-www-form-urlencoded";
                string strPost = string.Join("&", (string[])al.ToArray(typeof(string)));
                req.ContentLength = strPost.Length;
                System.IO.StreamWriter roStream = new System.IO.StreamWriter(req.GetRequestStream());
                roStream.Write(strPost);
                roStream.Close();
                HttpWebResponse resp = (HttpWebResponse)req.GetResponse();
            }
            catch
            {
            }
        }

        /// <summary>
        /// Writes the LCK value under HKLM\SOFTWARE\POSPlugin, or under the Wow6432Node copy of
        /// that key when it already exists there. Needs write access to HKLM; a denied or failed
        /// open throws and is reported through WriteLog as an Error.
        /// </summary>
        private void SetupRegistry()
        {
            try
            {
                // Get the key
                RegistryKey rk = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                // Check for 64 bit
                if (rk.OpenSubKey("Wow6432Node", true) != null)
                {
                    // The redirected node is kept only if the plugin key already exists there. On
                    // a fresh 64-bit machine the check below fails and the code switches back to
                    // SOFTWARE.
                    rk = rk.OpenSubKey("Wow6432Node", true);
                    // Check to see if it is 64 bit, or 32bit on a 64 bit computer
                    if (rk.OpenSubKey("POSPlugin", true) == null)
                    {
                        rk = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                    }
                }
                try
                {
                    // CreateSubKey opens the key or creates it if missing; a failure is ignored,
                    // and the reopen below then decides the outcome.
                    RegistryKey rk2 = rk.CreateSubKey("POSPlugin");
                }
                catch
                {
                }
                // Reopens the key writable; a null here means it could neither be created nor
                // opened, which is handled by the else branch.
                rk = rk.OpenSubKey("POSPlugin", true);
                if (rk != null)
                {
                    // Stores the encrypted text of the time one day before now, formatted by
                    // DateTime.ToString in the current culture, so the stored string's format
                    // depends on the machine's regional settings.
                    rk.SetValue("LCK", crypto.Encrypt(DateTime.Now.AddDays(-1 ).ToString()), RegistryValueKind.String);
                }
                else
                {
                    // An Error entry, so this failure is posted to the error endpoint.
                    WriteLog("POSInstaller", @"We were unable to get the key to the registry", EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
                }
            }
            catch (Exception Ex)
            {
                // The full exception text becomes the ErrorMessage field of the post.
                WriteLog("POSInstaller", @"Error setting up registry:" + Ex.ToString(), EventLogEntryType.Error, "MissingParameter", "MissingParameter", "MissingParameter");
            }
            
        }

        /// <summary>
        /// Stops nine services one after another by running net stop through a hidden cmd.exe. Only
        /// the AGS stop is wrapped in its own try, so a Start failure on any other step throws to
        /// the caller. Each step can take up to 30 seconds, so the whole method can take about four
        /// and a half minutes.
        /// </summary>
        private void StopServices()
        {
            Process p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            // The /C switch makes cmd.exe exit after the command; the inner doubled quotes keep
            // the space-containing service name as a single argument.
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin OS""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            // Waits at most 30000 ms (30 seconds) for net stop; a service that is already stopped
            // or does not exist just makes net return early.
            p.WaitForExit(30000);
            // Kill ends only the cmd.exe process when it overruns the wait; it does not end child
            // processes.
            if (!p.HasExited) p.Kill();
            // Close releases the process handle before the variable is reused for the next
            // service.
            p.Close();
             
             p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin TS""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();
            
            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin OOSS""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();
            
            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin TLT""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();
            
            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin LS""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();
            
            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""POSPlugin PS""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();

            // The AGS stop has its own try, so a failure here does not keep the last two services
            // from being stopped.
            try
            {
                p = new Process();
                p.StartInfo.FileName = "cmd.exe";
                p.StartInfo.Arguments = @"/C net stop ""POSPlugin AGS""";
                p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                p.StartInfo.CreateNoWindow = true;
                p.Start();
                p.WaitForExit(30000);
                if (!p.HasExited) p.Kill();
                p.Close();
            }
            catch
            {
            }

            // The last two services are stopped after the plugin services, matching the order in
            // which ReinstallServices unregisters them.
            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""RNMonitor""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();

            p = new Process();
            p.StartInfo.FileName = "cmd.exe";
            p.StartInfo.Arguments = @"/C net stop ""MelbeTor""";
            p.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
            p.StartInfo.CreateNoWindow = true;
            p.Start();
            p.WaitForExit(30000);
            if (!p.HasExited) p.Kill();
            p.Close();
        }

        /// <summary>
        /// Uninstall sequence: stop the services, unregister three executables with installutil -u,
        /// report the uninstall, delete the known files and folders, and finally call the base
        /// class.
        /// </summary>
        public override void Uninstall(IDictionary savedState)
        {
            // Always uses the folder this assembly was loaded from; neither DP_TargetDir nor
            // savedState is consulted.
            string fullpath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);

            // Paths below are built by appending file names, so a trailing separator is added when
            // missing.
            if (!fullpath.EndsWith(Path.DirectorySeparatorChar.ToString())) fullpath += Path.DirectorySeparatorChar;

            try
            {
                // Each executable is unregistered in its own try, so a failure for one does not
                // skip the others; the outer try only guards against anything that escapes them.
                try
                {
                    // If StopServices throws, the unregister call for the plugin in this block is
                    // skipped, but the next two blocks still run.
                    StopServices();
                    Process pu = new Process();
                    pu.StartInfo.WorkingDirectory = fullpath;
                    pu.StartInfo.FileName = "installutil.exe";
                    // The -u switch makes installutil uninstall the installers in the named
                    // assembly, which is found relative to the working directory.
                    pu.StartInfo.Arguments = "-u POSPlugin_4.0.exe";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    // Waits up to 30 seconds, then kills installutil if it has not finished.
                    pu.WaitForExit(30000);
                    if (pu.HasExited == false) pu.Kill();
                    pu.Close();

                    // Removes the log that installutil writes beside the assembly; a deletion
                    // failure is ignored.
                    if (File.Exists(fullpath + "POSPlugin_4.0.InstallLog"))
                    {
                        try
                        {
                            File.Delete(fullpath + "POSPlugin_4.0.InstallLog");
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }

                try
                {
                    Process pu = new Process();
                    pu.StartInfo.WorkingDirectory = fullpath;
                    pu.StartInfo.FileName = "installutil.exe";
                    // Same unregister steps for the second executable, with its own log cleanup.
                    pu.StartInfo.Arguments = "-u RightNowMonitor.exe";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (pu.HasExited == false) pu.Kill();
                    pu.Close();

                    if (File.Exists(fullpath + "RightNowMonitor.InstallLog"))
                    {
                        try
                        {
                            File.Delete(fullpath + "RightNowMonitor.InstallLog");
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }

                try
                {
                    Process pu = new Process();
                    pu.StartInfo.WorkingDirectory = fullpath;
                    pu.StartInfo.FileName = "installutil.exe";
                    // Same unregister steps for the third executable.
                    pu.StartInfo.Arguments = "-u MelbeTor.exe";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (pu.HasExited == false) pu.Kill();
                    pu.Close();
                    if (File.Exists(fullpath + "MelbeTor.InstallLog"))
                    {
                        try
                        {
                            File.Delete(fullpath + "MelbeTor.InstallLog");
                        }
                        catch
                        {
                        }
                    }
                }
                catch
                {
                }
            }
            catch
            {
            }

            // Fills the machine fields first, because RegisterUninstall posts them.
            FillInItems();
            RegisterUninstall();

            // Waits two seconds before deleting. Any file still in use after that fails to delete
            // and is silently left behind.
            Thread.Sleep(2000);

            // Each DeleteFile call ignores missing files, so this list also works when only some
            // of these files were ever created.
            DeleteFile(fullpath + "InstallUtil.InstallLog");
            DeleteFile(fullpath + "i.bat");
            DeleteFile(fullpath + "installutil.exe");
            DeleteFile(fullpath + "POSPlugin_4.0.exe");
            DeleteFile(fullpath + "RightNowMonitor.exe");
            DeleteFile(fullpath + "MelbeTor.exe");
            DeleteFile(fullpath + "POSPlugin_4.0.InstallLog");
            DeleteFile(fullpath + "POSPlugin_4.0.InstallState");
            DeleteFile(fullpath + "RightNowMonitor.InstallLog");
            DeleteFile(fullpath + "RightNowMonitor.InstallState");
            DeleteFile(fullpath + "MelbeTor.InstallLog");
            DeleteFile(fullpath + "MelbeTor.InstallState");
            DeleteFile(fullpath + "POSPlugin_4.0.exe.config");
            DeleteFile(fullpath + "u.bat");
            DeleteFile(fullpath + "o");
            DeleteFile(fullpath + "p");
            DeleteFile(fullpath + "iAnywhere.Data.SQLAnywhere.dll");
            DeleteFile(fullpath + "dblgen11.dll");
            DeleteFile(fullpath + "icon.ico");
            
            try
            {
                if (System.IO.Directory.Exists(fullpath + "OldVersion"))
                {
                    // The true flag deletes the OldVersion folder together with everything inside
                    // it.
                    System.IO.Directory.Delete(fullpath + "OldVersion", true);
                }

                
            }
            catch
            {
            }

            try
            {
                if (Directory.Exists(fullpath))
                {
                    // Directory.Delete without the recursive flag succeeds only on an empty
                    // folder; any file left over, including one not named above, makes it throw,
                    // and the folder stays.
                    Directory.Delete(fullpath);
                }
            }
            catch
            {
            }

            // The base uninstall runs last, after the services are unregistered and the files
            // removed.
            base.Uninstall(savedState);

        }

        /// <summary>
        /// Deletes a file if it exists and ignores every failure. A missing path, or a null one for
        /// which File.Exists returns false, is a no-op.
        /// </summary>
        private void DeleteFile(string strFile)
        {
            if (System.IO.File.Exists(strFile))
            {
                try
                {
                    System.IO.File.Delete(strFile);
                }
                catch
                {
                }
            }

        }

        /// <summary>
        /// Unregisters the three service executables, then registers and starts them again in a
        /// fixed order. Plugin services are started and given restart-on-failure actions before the
        /// other two executables are installed and started. Each stage has its own try, so a
        /// failure in one does not stop the next. The Warning entries logged here are not sent
        /// anywhere, because WriteLog acts only on Error entries.
        /// </summary>
        private void ReinstallServices(string AppPath)
        {
            //
            // Force uninstalling any existing version
            //
            try
            {
                // Services are stopped before installutil -u so the uninstall is not run against
                // services that are still running.
                StopServices();
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                pu.StartInfo.Arguments = "-u POSPlugin_4.0.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (pu.HasExited == false) pu.Kill();
                pu.Close();

            }
            catch (Exception ex)
            {
                // Logged as a Warning, so this message is dropped by WriteLog.
                WriteLog("POSInstaller", "Error Uninstalling POSPlugin services: " + ex.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            try
            {
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                pu.StartInfo.Arguments = "-u RightNowMonitor.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (pu.HasExited == false) pu.Kill();
                pu.Close();
            }
            catch (Exception ex)
            {
                // Same unregister pattern for the second executable; AppPath must end with a
                // separator only for other callers, since installutil resolves the name through
                // the working directory.
                WriteLog("POSInstaller", "Error Uninstalling RNMonitor service: " + ex.ToString(), EventLogEntryType.Warning, "POSInstaller", "Uninstall", @"Trying to uninstalling services before attempting installs");
            }

            try
            {
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                pu.StartInfo.Arguments = "-u MelbeTor.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (pu.HasExited == false) pu.Kill();
                pu.Close();
            }
            catch (Exception ex)
            {
                // This catch belongs to the unregister of the third executable, though it reuses
                // the second one's message.
                WriteLog("POSInstaller", "Error Uninstalling RNMonitor service: " + ex.ToString(), EventLogEntryType.Warning, "POSInstaller", "Uninstall", @"Trying to uninstalling services before attempting installs");
            }
            //
            // Start Services and restart
            //
            try
            {
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                // Without -u, installutil runs the install methods of the assembly's installers
                // and registers its services.
                pu.StartInfo.Arguments = "POSPlugin_4.0.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                // The net start calls below follow only after installutil exits or is killed at 30
                // seconds; killing it early can leave services unregistered, and then their net
                // start fails.
                pu.WaitForExit(30000);

                if (pu.HasExited == false) pu.Kill();
                pu.Close();

                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                // Starts services in this order: OS, TS, OOSS, TLT, LS, PS, then AGS. A Start
                // failure before AGS jumps to the outer catch and skips the failure-action
                // settings below.
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin OS""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();

                
                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin TS""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();
                
                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin OOSS""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();
                
                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin TLT""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();
                
                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin LS""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();
                
                pu = new Process();
                pu.StartInfo.FileName = "cmd.exe";
                pu.StartInfo.Arguments = @"/C net start ""POSPlugin PS""";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                if (!pu.HasExited) pu.Kill();
                pu.Close();
                try
                {
                    // AGS is started inside its own try, so failing to start it still lets the
                    // failure actions be set.
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C net start ""POSPlugin AGS""";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch
                {
                }

                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    // sc failure with reset= 0 and actions= restart/180000 makes the service
                    // manager restart the service 180000 ms (3 minutes) after a failure. sc needs
                    // the space after each equals sign. Failure actions are set for OS, TS, TLT,
                    // LS and PS, but not for OOSS or AGS.
                    pu.StartInfo.Arguments = @"/C sc failure ""POSPlugin OS"" reset= 0 actions= restart/180000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch (Exception ex)
                {
                    // The two-argument overload uses Information, so this message goes nowhere.
                    WriteLog("Error setting param for OS", ex.ToString());
                }

                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C sc failure ""POSPlugin TS"" reset= 0 actions= restart/180000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch (Exception ex)
                {
                    WriteLog("Error setting param for TS", ex.ToString());
                }

                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C sc failure ""POSPlugin TLT"" reset= 0 actions= restart/180000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch (Exception ex)
                {
                    WriteLog("Error setting param for TLT", ex.ToString());
                }

                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C sc failure ""POSPlugin LS"" reset= 0 actions= restart/180000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch (Exception ex)
                {
                    WriteLog("Error setting param for LS", ex.ToString());
                }

                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C sc failure ""POSPlugin PS"" reset= 0 actions= restart/180000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                }
                catch (Exception ex)
                {
                    WriteLog("Error setting param for PS", ex.ToString());
                }
            }
            catch (Exception ex)
            {
                // Reached only when a step outside the inner try blocks throws; logged as a
                // Warning.
                WriteLog("POSInstaller", "Error Starting POSPlugin services: " + ex.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            try
            {
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                // Registers the second executable, then starts its service and sets its failure
                // action inside a nested try.
                pu.StartInfo.Arguments = "RightNowMonitor.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);
                
                // A run that takes longer than 30 seconds is killed before net start is attempted.
                if (pu.HasExited == false) pu.Kill();
                try
                {
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    // net start uses the service name RNMonitor, which is not the executable file
                    // name installed above.
                    pu.StartInfo.Arguments = @"/C net start ""RNMonitor""";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();

                    
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    // restart/600000 restarts this service 600000 ms (10 minutes) after a failure,
                    // a longer delay than the 3 minutes set for the plugin services.
                    pu.StartInfo.Arguments = @"/C sc failure ""RNMonitor"" reset= 0 actions= restart/600000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                    
                }
                catch
                {
                }
            }
            catch (Exception ex)
            {
                WriteLog("POSInstaller", "Error Starting RightNowMonitor service: " + ex.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
            }

            try
            {
                Process pu = new Process();
                pu.StartInfo.WorkingDirectory = AppPath;
                pu.StartInfo.FileName = "installutil.exe";
                // Same install, start and failure-action sequence for the third executable.
                pu.StartInfo.Arguments = "MelbeTor.exe";
                pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                pu.StartInfo.CreateNoWindow = true;
                pu.Start();
                pu.WaitForExit(30000);

                if (pu.HasExited == false) pu.Kill();
                try
                {
                    
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    pu.StartInfo.Arguments = @"/C net start ""MelbeTor""";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();

                    
                    // Try to set up advanced restart
                    pu = new Process();
                    pu.StartInfo.FileName = "cmd.exe";
                    // The same 10-minute restart delay as the previous service.
                    pu.StartInfo.Arguments = @"/C sc failure ""MelbeTor"" reset= 0 actions= restart/600000";
                    pu.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    pu.StartInfo.CreateNoWindow = true;
                    pu.Start();
                    pu.WaitForExit(30000);
                    if (!pu.HasExited) pu.Kill();
                    pu.Close();
                    
                }
                catch
                {
                }
            }
            catch (Exception ex)
            {
                // This catch belongs to the third executable's stage, though its message names the
                // second one.
                WriteLog("POSInstaller", "Error Starting RightNowMonitor service: " + ex.ToString(), EventLogEntryType.Warning, "MissingParameter", "MissingParameter", "MissingParameter");
            }
        }

        /// <summary>
        /// Sets the machine name and OS version string from Environment, then reads domain,
        /// manufacturer, model, owner, user and workgroup from the WMI Win32_ComputerSystem
        /// instance. A null property value makes ToString throw; the catch then ends the loop, and
        /// any fields not yet reached keep their previous values.
        /// </summary>
        private void FillInItems()
        {
            try
            {
                strMachineName = Environment.MachineName;
                // VersionString includes the platform name and version number, and is sent as-is
                // in the OperatingSystem field.
                strOperatingSystem = Environment.OSVersion.VersionString;

                // Builds a WMI object path keyed by the computer name in single quotes, for
                // example Win32_ComputerSystem.Name='POS01', which selects the local machine's
                // instance.
                using (ManagementObject mo = new ManagementObject(@"Win32_ComputerSystem.Name='" + Environment.MachineName + @"'"))
                {
                    // Get loads the instance's properties; a WMI failure here throws into the
                    // empty catch, leaving every WMI-sourced field unchanged.
                    mo.Get();
                    foreach (PropertyData prop in mo.Properties)
                    {
                        // ToLower makes the match case-insensitive, so a property name such as
                        // PrimaryOwnerName reaches the primaryownername case.
                        switch (prop.Name.ToLower())
                        {
                            case "domain":
                                strDomainName = prop.Value.ToString();
                                break;
                            case "manufacturer":
                                strManufacturer = prop.Value.ToString();
                                break;
                            case "model":
                                strModel = prop.Value.ToString();
                                break;
                            case "primaryownername":
                                strPrimaryOwnerName = prop.Value.ToString();
                                break;
                            case "username":
                                strUserName = prop.Value.ToString();
                                break;
                            case "workgroup":
                                strWorkgroupName = prop.Value.ToString();
                                break;
                            // All other Win32_ComputerSystem properties are ignored.
                            default:
                                break;
                        }
                    }
                }

                
            }
            catch
            {
            }
        }
        #endregion

    }
}
