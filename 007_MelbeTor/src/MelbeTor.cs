/*
 * Runs as a Windows service that, every 30 minutes, reads an encrypted local options file for the
 * POSID, posts status to a production and a QA HTTP endpoint, and asks the production endpoint
 * whether the services in the POSPlugin_4.0.exe next to it should be updated, reinstalled,
 * uninstalled or reverted. Process drives each run: the first valid run only reports the install,
 * and later runs ping status and then let CheckDBForAutoUpdate fill shared static flags that
 * choose one action. An update downloads a new exe by FTP to a .LatestVersion file, stops and
 * unregisters the services with net stop and installutil -u, and swaps files so the old exe
 * becomes a .BackUpFile. It then registers, starts and sets restart-on-failure with installutil,
 * net start and sc failure, while a revert swaps the .BackUpFile back before reinstalling.
 * Progress is posted as form fields, and errors go through WriteEntry to a logging endpoint on
 * background threads.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.ServiceProcess;
using System.Net;
using System.Xml;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Threading;
using System.Text.RegularExpressions;
using System.Web;
using System.Xml.XPath;
using System.Timers;


namespace MelbeTor
{
    /// <summary>
    /// Most state is static and survives between timer ticks; PriorityLevel is per instance and is
    /// overwritten through CheckDBForAutoUpdate's out parameter.
    /// </summary>
    public class MelbeTor : ServiceBase
    {
        /// <summary>
        /// Directory of the entry assembly; the options file, the plugin exe, its backup and
        /// downloaded copies, and the installutil working directory are all built from it with a
        /// backslash.
        /// </summary>
        internal static string AppPath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location);
        /// <summary>
        /// Starts at 99999, which Process treats like an ID below 1: both make it log and return
        /// without contacting the endpoints. ReadOptions also returns 99999 when reading fails and
        /// no valid ID is known yet.
        /// </summary>
        static int POSID = 99999;
        /// <summary>
        /// Hour of day, compared with DateTime.Now.Hour, in which a pending download may run; 0
        /// means download on the next tick whatever the hour. Filled from RNUPDATETIME.
        /// </summary>
        static int TimeOfUpdate;
        /// <summary>
        /// Set when the server's UPDATEAGENT is nonzero and kept true across ticks until a download
        /// succeeds, so the server is not queried again while an update waits for its hour.
        /// </summary>
        static bool AutoUpdate = false;
        /// <summary>
        /// Filled from REVERTUPDATE through the out parameter; Process does not clear it after a
        /// revert, so it only changes on the next CheckDBForAutoUpdate call.
        /// </summary>
        static bool RevertTheUpdate = false;
        /// <summary>
        /// 1 selects the branch that acts on every tick, 2 the branch that acts only from 04:00 to
        /// 09:59; any other value skips both.
        /// </summary>
        private int PriorityLevel = 1;

        /// <summary>
        /// CheckDBForAutoUpdate writes both flags directly, and Process clears them once their
        /// action has been tried, whether or not it succeeded.
        /// </summary>
        static bool ReInstallServices = false;
        static bool UnInstallServices = false;

        /// <summary>
        /// Result flags shared between the steps of Process; DownloadSuccess carries the download
        /// outcome into the uninstall, rename and install sequence later in the same pass.
        /// </summary>
        static bool DownloadSuccess = false;
        static bool UnInstallSuccess = false;
        static bool RenamingFileSuccess = false;
        static bool UpdateSuccess = false;

        /// <summary>
        /// FailedConnectionCountProd counts failed POSTRequest calls and drives its keep-alive
        /// handling; FailedConnectionCountQA is only incremented.
        /// </summary>
        static int FailedConnectionCountProd = 0;
        static int FailedConnectionCountQA = 0;

        /// <summary>
        /// Endpoint URLs come from the appSettings keys URLAutoUpdate and URLAutoUpdateQA, with the
        /// literals used when a key is absent.
        /// </summary>
        static string AutoUpdateUrl = System.Configuration.ConfigurationManager.AppSettings["URLAutoUpdate"] ?? "https://api.example/V1/AutoUpdate";
        static string AutoUpdateUrlQA = System.Configuration.ConfigurationManager.AppSettings["URLAutoUpdateQA"] ?? "https://api-qa.example/V1/AutoUpdate";

        /// <summary>
        /// False only until the first pass with a valid POSID; that pass posts the install message
        /// to both endpoints instead of doing any update work.
        /// </summary>
        static bool InstalledMessageSend = false;
        /// <summary>
        /// Starts one day in the past so the first ReadOptions call always reads the file;
        /// ReadOptions moves it forward one day per read.
        /// </summary>
        static DateTime LastPOSIDRead = DateTime.Now.AddDays(-1);

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Only sets up the designer state; all work starts in OnStart.
        /// </summary>
        public MelbeTor()
        {
            InitializeComponent();
        }

        protected override void OnStart(string[] args)
        {
            // One pass runs synchronously before the timer exists, so service start waits for it;
            // on a fresh start that pass only posts the install messages.
            Process();
            System.Timers.Timer timer = new System.Timers.Timer();
            // 1,800,000 ms is 30 minutes. System.Timers.Timer repeats by default and raises
            // Elapsed on pool threads, so a pass longer than 30 minutes would run alongside the
            // next one over the same static fields.
            timer.Interval = 1800000; // 30 Min
            timer.Elapsed += new System.Timers.ElapsedEventHandler(this.OnTimer);
            timer.Start();
        }

        /// <summary>
        /// Each tick runs one full pass of Process.
        /// </summary>
        public void OnTimer(object sender, System.Timers.ElapsedEventArgs args)
        {
            Process();
        }
        /// <summary>
        /// Full paths of the managed plugin exe and of this service's own exe, used for version
        /// reporting and for the file swaps.
        /// </summary>
        static string POSPluginExePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\POSPlugin_4.0.exe";
        static string MelbeTorExePath = Path.GetDirectoryName(Assembly.GetEntryAssembly().Location) + @"\MelbeTor.exe";

        /// <summary>
        /// A pass refreshes POSID, posts status, then picks at most one action from the flags. Most
        /// step failures are swallowed or sent through WriteEntry, and the outer catch logs
        /// anything else so a timer tick never throws.
        /// </summary>
        protected void Process()
        {
            try
            {
                // ReadOptions returns the current POSID unchanged when it is not yet time to
                // re-read the file, so most ticks do no file work.
                POSID = ReadOptions(POSID);
                
                if (POSID < 1 || POSID == 99999)
                {
                    WriteEntry("No POSID: "+ POSID.ToString(), "MelbeTor", "Process", "Could not read options file for POSID", POSID);
                    return;
                }

                try
                {
                    // The first valid pass sends AddAutoUpdateInstall=True with OS, machine name
                    // and both exe versions to each endpoint, then ends, so update checks start 30
                    // minutes later. POSTRequest returns an empty string instead of throwing, so
                    // the flag is set even when the posts failed.
                    if (!InstalledMessageSend)
                    {
                        POSTRequest(POSID, false.ToString(), true.ToString(), false.ToString(), Environment.OSVersion.ToString(), Environment.MachineName.ToString(), false.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, GetVersion(POSPluginExePath).ToString(), GetVersion(MelbeTorExePath).ToString());
                        POSTRequestQA(POSID, false.ToString(), true.ToString(), false.ToString(), Environment.OSVersion.ToString(), Environment.MachineName.ToString(), false.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, GetVersion(POSPluginExePath).ToString(), GetVersion(MelbeTorExePath).ToString());
                        InstalledMessageSend = true;
                        return;
                    }

                    //ping the api to update status
                    try
                    {
                        // Status ping with MelbeTorStatusUpdate=true; each endpoint has its own
                        // empty catch, so a failure on production does not stop the QA ping.
                        POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, true, "0", "0");
                    }
                    catch { }

                    try
                    {
                        POSTRequestQA(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, true, "0", "0");
                    }
                    catch { }
                }
                catch (Exception sendRnMonitorInstallMessageException)
                {
                   WriteEntry(sendRnMonitorInstallMessageException.ToString(), "RNMonitor", "SendMelbeTorInstallMessage", "Sending AutoUpdate has been installed", POSID);
                }

                if (POSID > 0 && POSID != 99999)
                {
                    // Priority 1 acts on every tick. The server is queried only while no update is
                    // pending, and the reinstall, uninstall and revert branches exclude each other
                    // and run only when no update is pending.
                    if (PriorityLevel == 1)
                    {
                        // The out arguments alias the TimeOfUpdate, RevertTheUpdate and
                        // PriorityLevel fields, so a failed query leaves them at the defaults
                        // CheckDBForAutoUpdate assigns first (0, false, 1) or at whatever it
                        // parsed before throwing.
                        if (!AutoUpdate)
                            AutoUpdate = CheckDBForAutoUpdate(out TimeOfUpdate, out RevertTheUpdate, out PriorityLevel);
                        
                        if (!AutoUpdate && ReInstallServices == true)
                        {
                            // Reinstall: uninstall, wait 90,000 ms (90 seconds), install again,
                            // then report. If uninstall throws, the try ends and UpdatePOSPlugin
                            // is skipped; the flags are cleared either way, so it only repeats if
                            // the server asks again.
                            try
                            {
                                UnInstallSuccess = UnInstallCurrentPOSPlugin();
                                Thread.Sleep(90000);
                                UpdateSuccess = UpdatePOSPlugin();
                            }
                            catch { }

                            if (UnInstallSuccess && UpdateSuccess)
                                POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), false.ToString(), true.ToString(), false.ToString(), false, false, "0", "0");
                            ReInstallServices = false;
                            UnInstallSuccess = false;
                            UpdateSuccess = false;
                        }
                        else if (!AutoUpdate && UnInstallServices == true)
                        {
                            try
                            {
                                UnInstallSuccess = UnInstallCurrentPOSPlugin();
                            }
                            catch { }

                            if (UnInstallSuccess)
                               POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), false.ToString(), false.ToString(), true.ToString(), false, false, "0", "0");
                            UnInstallServices = false;
                            UnInstallSuccess = false;
                        }

                        else if (!AutoUpdate && RevertTheUpdate == true)
                        {
                            // Revert: the backup is swapped in and the services reinstalled only
                            // after a successful uninstall, and RevertComplete is posted only when
                            // both succeeded. RevertTheUpdate itself is left as it was.
                            try
                            {
                                UnInstallSuccess = UnInstallCurrentPOSPlugin();
                                if (UnInstallSuccess)
                                {
                                    RenameFilesForRevert();
                                    UpdateSuccess = UpdatePOSPlugin();
                                }
                                if (UnInstallSuccess && UpdateSuccess)
                                   POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), true.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                            }
                            catch { }
                            UnInstallSuccess = false;
                            UpdateSuccess = false;
                        }


                        // A pending update downloads at once when TimeOfUpdate is 0, otherwise
                        // only when the current hour equals it. Example: with TimeOfUpdate 2 and
                        // ticks every 30 minutes, a tick between 02:00 and 02:59 downloads and
                        // other ticks return with AutoUpdate still set. A failed download also
                        // returns, so a later tick retries without asking the server again.
                        if (AutoUpdate)
                        {
                            if (TimeOfUpdate == 0)
                            {
                                DownloadSuccess = DownloadFile();
                                if (DownloadSuccess)
                                {
                                    // Reports DownloadComplete=True; OldVersion is read from the
                                    // exe still installed, before the file swap below replaces it.
                                    POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, true.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, GetVersion(POSPluginExePath), false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                                    AutoUpdate = false;
                                }
                                else
                                    return;
                            }
                            else if (DateTime.Now.Hour == TimeOfUpdate)
                            {
                                DownloadSuccess = DownloadFile();
                                if (DownloadSuccess)
                                {
                                    POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, true.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                                    AutoUpdate = false;
                                }
                                else
                                    return;
                            }
                            else
                                return;
                        }
                        else
                            return;
                    }

                    else if (PriorityLevel == 2 && (DateTime.Now.Hour>3) && (DateTime.Now.Hour<10)) 
                    {
                        if (!AutoUpdate)
                            AutoUpdate = CheckDBForAutoUpdate(out TimeOfUpdate, out RevertTheUpdate, out PriorityLevel);
                        if (!AutoUpdate && ReInstallServices == true)
                        {
                            try
                            {
                                UnInstallSuccess = UnInstallCurrentPOSPlugin();
                                Thread.Sleep(90000);
                                UpdateSuccess = UpdatePOSPlugin();
                            }
                            catch { }

                            if (UnInstallSuccess && UpdateSuccess)
                                 POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), false.ToString(), true.ToString(), false.ToString(), false, false, "0", "0");
                            ReInstallServices = false;
                            UnInstallSuccess = false;
                            UpdateSuccess = false;
                        }
                        else if (!AutoUpdate && UnInstallServices == true)
                        {
                            try
                            {
                                UnInstallSuccess = UnInstallCurrentPOSPlugin();
                            }
                            catch { }

                            if (UnInstallSuccess)
                                POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), false.ToString(), false.ToString(), true.ToString(),false,false,"0","0");
                            UnInstallServices = false;
                            UnInstallSuccess = false;
                        }

                        else if (!AutoUpdate && RevertTheUpdate == true)
                        {
                            // This revert ignores the results of uninstall and reinstall and posts
                            // RevertComplete=True every time it runs.
                            UnInstallCurrentPOSPlugin();
                            RenameFilesForRevert();
                            UpdatePOSPlugin();
                            UnInstallSuccess = false;
                            UpdateSuccess = false;
                             POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), GetVersion(POSPluginExePath), GetVersion(POSPluginExePath), true.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                        }

                        if (AutoUpdate)
                        {
                            if (TimeOfUpdate == 0)
                            {
                                DownloadSuccess = DownloadFile();
                                if (DownloadSuccess)
                                {
                                    // AutoUpdate is cleared before the report here, and no
                                    // OldVersion is sent.
                                    AutoUpdate = false;
                                     POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, true.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                                }
                                else
                                    return;
                            }
                            else if (DateTime.Now.Hour == TimeOfUpdate)
                            {
                                DownloadSuccess = DownloadFile();
                                if (DownloadSuccess)
                                {
                                    AutoUpdate = false;
                                     POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, true.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                                }
                                else
                                    return;
                            }
                            else
                                return;
                        }
                        else
                            return;
                    }

                

                }
                else
                {
                    try
                    {
                        // Logs the POSID, priority level and machine name when the ID is outside
                        // the accepted range at this point.
                        WriteEntry("Could not get POSID or Priority Level, POSID: " + POSID + " Priority Level: " + PriorityLevel, "MelbeTor", "Process Start", "Missing POSID or priority level, machine name: " + Environment.MachineName.ToString(), POSID);
                    }
                    catch { }
                    return;
                }


                // After a successful download: uninstall, swap files, report FileRenameComplete,
                // install and start, then report ReInstallComplete and UpdateComplete. If
                // uninstall fails the pass returns and leaves the downloaded .LatestVersion file
                // in place.
                if (DownloadSuccess)
                {
                    UnInstallSuccess = UnInstallCurrentPOSPlugin();
                    if (UnInstallSuccess)
                    {
                        RenamingFileSuccess = RenameTheFiles();

                        if (RenamingFileSuccess)
                        {
                             POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), true.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                            UpdateSuccess = UpdatePOSPlugin();
                            if (UpdateSuccess)
                            {
                                 POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), true.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                                 // After the swap POSPluginExePath is the new exe, so both
                                 // NewVersion and OldVersion carry the new version here.
                                 POSTRequest(POSID, false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), true.ToString(), GetVersion(POSPluginExePath).ToString(), GetVersion(POSPluginExePath), false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
                            }
                        }
                        else
                        {
                            // Rename failed: if the exe is gone but a backup exists, the backup is
                            // moved back, and the services are reinstalled from whatever exe is
                            // now in place so the plugin is not left unregistered.
                            if (!File.Exists(POSPluginExePath) && File.Exists(AppPath + @"\POSPlugin_4.0.exe.BackUpFile"))
                                File.Move(AppPath + @"\POSPlugin_4.0.exe.BackUpFile", POSPluginExePath);
                            UpdatePOSPlugin();
                            return;
                        }
                    }
                    else
                        return;

                    // Cleared only on this path; the returns above leave it true.
                    DownloadSuccess = false;
                }
            }
            catch (Exception processException)
            {
                WriteEntry(processException.ToString(), "MelbeTor", "Main Method Process", "Failed during main method Process", POSID);
            }
        }

        /// <summary>
        /// Decrypts the file named o in AppPath with Crypto, loads the result as XML and parses the
        /// POSID element under the first Options element. It re-reads only when the clock has
        /// passed LastPOSIDRead, which then moves one day on from its old value, not from now.
        /// Example: if the service starts at 10:00 on day 1, LastPOSIDRead is 10:00 on day 0. The
        /// first read moves it to 10:00 day 1, the 10:30 tick reads again and moves it to day 2,
        /// and later ticks return the cached ID until then.
        /// </summary>
        public int ReadOptions(int POSID)
        {
            try
            {
                if (DateTime.Now > LastPOSIDRead)
                {
                    string FileName = AppPath + @"\o";
                    // When the file is missing, control falls through to the final return with the
                    // passed-in ID, and LastPOSIDRead is not advanced, so the file is checked
                    // again on the next tick.
                    if (File.Exists(FileName))
                    {
                        string FileContent = File.ReadAllText(FileName);
                        Crypto objCrypto = new Crypto();
                        string ReadOptions = objCrypto.Decrypt(FileContent);
                        XmlDocument xmlInputOptions = new XmlDocument();
                        xmlInputOptions.LoadXml(ReadOptions);
                        XmlNode optionsNode = xmlInputOptions.SelectSingleNode("//Options");

                        // A missing Options or POSID node raises a null reference and non-numeric
                        // text makes int.Parse throw; the catch below handles both.
                        POSID = int.Parse(optionsNode.SelectSingleNode("POSID").InnerText.Trim());
                        LastPOSIDRead = LastPOSIDRead.AddDays(1);
                        return POSID;
                    }
                }
                else
                {
                    return POSID;
                }
                
            }
            catch (Exception optionsException)
            {
                WriteEntry(optionsException.ToString(), "MelbeTor", "ReadOptions", "Error while Reading options file locally", POSID);
                // After an error, an ID of 0 or 99999 becomes 99999 so Process stops early, and a
                // positive known ID is kept so an unreadable file does not stop an agent that
                // already has one. A negative ID reaches the final return unchanged.
                if (POSID == 0 || POSID == 99999)
                    return 99999;
                else if (POSID > 0 && POSID != 99999)
                    return POSID;
            }

            return POSID;
        }

        #region POSTRequest
        /// <summary>
        /// Posts every argument as a URL-encoded form field, in a fixed order, to the production
        /// endpoint and returns the response body, or an empty string on failure. Only when
        /// GetAutoUpdateInfo is "True", the spelling bool.ToString produces, does a failure retry
        /// once against the QA endpoint with the same fields. Callers build the flag strings with
        /// ToString, so the server receives True or False.
        /// </summary>
        public string POSTRequest(int POSID, string GetAutoUpdateInfo, string AddAutoUpdateInstall, string AddRNMonitorInstall, string OSSystem, string MachineName, string DownloadComplete, string FileRenameComplete, string ReInstallComplete, string UpdateComplete, string NewVersion, string OldVersion, string RevertComplete, string ReInstallServicesComplete, string UnInstallComplete, bool RNMonitorStatusUpdate = false, bool MelbeTorStatusUpdate = false, string POSPluginVersion = "0", string MelbeTorVersion = "0")
        {
            string sourceCode = string.Empty;
            string Job_Input = string.Empty;
            try
            {
                HttpWebRequest req = (HttpWebRequest)WebRequest.Create(AutoUpdateUrl);
                // Turns off the Expect: 100-continue handshake for the whole process through
                // ServicePointManager, so the body is sent without waiting for an interim
                // response.
                ServicePointManager.Expect100Continue = false;

                // Success does not reset the counter, so after 11 failures in total the next call
                // is sent without keep-alive and counting starts again from 0.
                if (FailedConnectionCountProd > 10)
                {
                    req.KeepAlive = false;
                    FailedConnectionCountProd = 0;
                }

                req.Method = "POST";
                List<string> collection = new List<string>();
                collection.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(POSID.ToString())));
                collection.Add(string.Format("{0}={1}", "GetAutoUpdateInfo", HttpUtility.UrlEncode(GetAutoUpdateInfo.ToString())));
                collection.Add(string.Format("{0}={1}", "AddAutoUpdateInstall", HttpUtility.UrlEncode(AddAutoUpdateInstall.ToString())));
                collection.Add(string.Format("{0}={1}", "AddRNMonitorInstall", HttpUtility.UrlEncode(AddRNMonitorInstall.ToString())));
                collection.Add(string.Format("{0}={1}", "OSSystem", HttpUtility.UrlEncode(OSSystem.ToString())));
                collection.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(MachineName.ToString())));
                collection.Add(string.Format("{0}={1}", "DownloadComplete", HttpUtility.UrlEncode(DownloadComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "FileRenameComplete", HttpUtility.UrlEncode(FileRenameComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "ReInstallComplete", HttpUtility.UrlEncode(ReInstallComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "UpdateComplete", HttpUtility.UrlEncode(UpdateComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "NewVersion", HttpUtility.UrlEncode(NewVersion.ToString())));
                collection.Add(string.Format("{0}={1}", "OldVersion", HttpUtility.UrlEncode(OldVersion.ToString())));
                collection.Add(string.Format("{0}={1}", "RevertComplete", HttpUtility.UrlEncode(RevertComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "ReInstallServicesComplete", HttpUtility.UrlEncode(ReInstallServicesComplete.ToString())));
                collection.Add(string.Format("{0}={1}", "UnInstallComplete", HttpUtility.UrlEncode(UnInstallComplete.ToString()))); 
                collection.Add(string.Format("{0}={1}", "RNMonitorStatusUpdate", HttpUtility.UrlEncode(RNMonitorStatusUpdate.ToString())));
                collection.Add(string.Format("{0}={1}", "MelbeTorStatusUpdate", HttpUtility.UrlEncode(MelbeTorStatusUpdate.ToString()))); 
                collection.Add(string.Format("{0}={1}", "POSPluginVersion", HttpUtility.UrlEncode(POSPluginVersion.ToString())));
                collection.Add(string.Format("{0}={1}", "MelbeTorVersion", HttpUtility.UrlEncode(MelbeTorVersion.ToString())));

                req.ContentType = "application/x-www-form-urlencoded";
                Job_Input = string.Join("&", collection.ToArray());
                // UrlEncode leaves only ASCII in the body and StreamWriter writes UTF-8 without a
                // byte-order mark, so the character count equals the number of bytes sent.
                req.ContentLength = Job_Input.Length;

                using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                {
                    sw.Write(Job_Input);
                }
                {
                    // GetResponse throws WebException for error status codes as well as for
                    // network failures, so both lead to the fallback below.
                    HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                    using (StreamReader resp_reader = new StreamReader(resp.GetResponseStream()))
                    {
                        sourceCode = resp_reader.ReadToEnd();
                    }
                }
            }
            catch (Exception ex)
            {
                // The failure is counted and logged before any fallback is tried.
                FailedConnectionCountProd++;
                WriteEntry(ex.ToString(), "MelbeTor", "POSTRequest", "Error posting to the our api", POSID);
                try
                {
                    // Only update-info queries fall back to QA; status reports are not repeated
                    // there, and a QA failure just bumps FailedConnectionCountQA and returns the
                    // empty string.
                    if (GetAutoUpdateInfo == "True")
                    {
                        sourceCode = string.Empty;
                        Job_Input = string.Empty;

                        WebRequest webrequest = WebRequest.Create(AutoUpdateUrlQA);
                        ServicePointManager.Expect100Continue = false;
                        webrequest.Method = "POST";
                        List<string> collection = new List<string>();
                        collection.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(POSID.ToString())));
                        collection.Add(string.Format("{0}={1}", "GetAutoUpdateInfo", HttpUtility.UrlEncode(GetAutoUpdateInfo.ToString())));
                        collection.Add(string.Format("{0}={1}", "AddAutoUpdateInstall", HttpUtility.UrlEncode(AddAutoUpdateInstall.ToString())));
                        collection.Add(string.Format("{0}={1}", "AddRNMonitorInstall", HttpUtility.UrlEncode(AddRNMonitorInstall.ToString())));
                        collection.Add(string.Format("{0}={1}", "OSSystem", HttpUtility.UrlEncode(OSSystem.ToString())));
                        collection.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(MachineName.ToString())));
                        collection.Add(string.Format("{0}={1}", "DownloadComplete", HttpUtility.UrlEncode(DownloadComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "FileRenameComplete", HttpUtility.UrlEncode(FileRenameComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "ReInstallComplete", HttpUtility.UrlEncode(ReInstallComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "UpdateComplete", HttpUtility.UrlEncode(UpdateComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "NewVersion", HttpUtility.UrlEncode(NewVersion.ToString())));
                        collection.Add(string.Format("{0}={1}", "OldVersion", HttpUtility.UrlEncode(OldVersion.ToString())));
                        collection.Add(string.Format("{0}={1}", "RevertComplete", HttpUtility.UrlEncode(RevertComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "ReInstallServicesComplete", HttpUtility.UrlEncode(ReInstallServicesComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "UnInstallComplete", HttpUtility.UrlEncode(UnInstallComplete.ToString())));
                        collection.Add(string.Format("{0}={1}", "RNMonitorStatusUpdate", HttpUtility.UrlEncode(RNMonitorStatusUpdate.ToString())));
                        collection.Add(string.Format("{0}={1}", "MelbeTorStatusUpdate", HttpUtility.UrlEncode(MelbeTorStatusUpdate.ToString())));
                        collection.Add(string.Format("{0}={1}", "POSPluginVersion", HttpUtility.UrlEncode(POSPluginVersion.ToString())));
                        collection.Add(string.Format("{0}={1}", "MelbeTorVersion", HttpUtility.UrlEncode(MelbeTorVersion.ToString())));

                        webrequest.ContentType = "application/x-www-form-urlencoded";
                        Job_Input = string.Join("&", collection.ToArray());
                        webrequest.ContentLength = Job_Input.Length;
                        using (StreamWriter sw = new StreamWriter(webrequest.GetRequestStream()))
                        {
                            sw.Write(Job_Input);
                        }
                        {
                            HttpWebResponse getresponse = (HttpWebResponse)webrequest.GetResponse();
                            using (StreamReader resp_reader = new StreamReader(getresponse.GetResponseStream()))
                            {
                                sourceCode = resp_reader.ReadToEnd();
                            }
                        }
                    }
                }
                catch
                {
                    FailedConnectionCountQA++;
                }
            }
            return sourceCode;
        }

        /// <summary>
        /// Posts the same form fields to the QA endpoint, trying up to 10 times and returning the
        /// first successful body. Attempts 8 to 10 (i above 6) drop keep-alive, and the 10th (i
        /// equal to 9) also sets ConnectionLeaseTimeout to 0, which closes the connection after the
        /// request. Each failed attempt logs, then sends an update-info query through POSTRequest,
        /// whose result is returned if every QA attempt fails.
        /// </summary>
        public string POSTRequestQA(int POSID, string GetAutoUpdateInfo, string AddAutoUpdateInstall, string AddRNMonitorInstall, string OSSystem, string MachineName, string DownloadComplete, string FileRenameComplete, string ReInstallComplete, string UpdateComplete, string NewVersion, string OldVersion, string RevertComplete, string ReInstallServicesComplete, string UnInstallComplete, bool RNMonitorStatusUpdate = false, bool MelbeTorStatusUpdate = false, string POSPluginVersion = "0", string MelbeTorVersion = "0")
        {
            string sourceCode = string.Empty;
            string Job_Input = string.Empty;
            for (int i = 0; i < 10; i++)
            {
                try
                {
                    HttpWebRequest req = (HttpWebRequest)WebRequest.Create(AutoUpdateUrlQA);

                    if (i > 6)
                    {
                        req.KeepAlive = false;
                        if (i > 8)
                        {
                            ServicePoint servicePoint = req.ServicePoint;
                            servicePoint.ConnectionLeaseTimeout = 0;
                        }
                    }

                    ServicePointManager.Expect100Continue = false;

                    req.Method = "POST";
                    List<string> collection = new List<string>();
                    collection.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(POSID.ToString())));
                    collection.Add(string.Format("{0}={1}", "GetAutoUpdateInfo", HttpUtility.UrlEncode(GetAutoUpdateInfo.ToString())));
                    collection.Add(string.Format("{0}={1}", "AddAutoUpdateInstall", HttpUtility.UrlEncode(AddAutoUpdateInstall.ToString())));
                    collection.Add(string.Format("{0}={1}", "AddRNMonitorInstall", HttpUtility.UrlEncode(AddRNMonitorInstall.ToString())));
                    collection.Add(string.Format("{0}={1}", "OSSystem", HttpUtility.UrlEncode(OSSystem.ToString())));
                    collection.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(MachineName.ToString())));
                    collection.Add(string.Format("{0}={1}", "DownloadComplete", HttpUtility.UrlEncode(DownloadComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "FileRenameComplete", HttpUtility.UrlEncode(FileRenameComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "ReInstallComplete", HttpUtility.UrlEncode(ReInstallComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "UpdateComplete", HttpUtility.UrlEncode(UpdateComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "NewVersion", HttpUtility.UrlEncode(NewVersion.ToString())));
                    collection.Add(string.Format("{0}={1}", "OldVersion", HttpUtility.UrlEncode(OldVersion.ToString())));
                    collection.Add(string.Format("{0}={1}", "RevertComplete", HttpUtility.UrlEncode(RevertComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "ReInstallServicesComplete", HttpUtility.UrlEncode(ReInstallServicesComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "UnInstallComplete", HttpUtility.UrlEncode(UnInstallComplete.ToString())));
                    collection.Add(string.Format("{0}={1}", "RNMonitorStatusUpdate", HttpUtility.UrlEncode(RNMonitorStatusUpdate.ToString())));
                    collection.Add(string.Format("{0}={1}", "MelbeTorStatusUpdate", HttpUtility.UrlEncode(MelbeTorStatusUpdate.ToString())));
                    collection.Add(string.Format("{0}={1}", "POSPluginVersion", HttpUtility.UrlEncode(POSPluginVersion.ToString())));
                    collection.Add(string.Format("{0}={1}", "MelbeTorVersion", HttpUtility.UrlEncode(MelbeTorVersion.ToString())));

                    req.ContentType = "application/x-www-form-urlencoded";
                    Job_Input = string.Join("&", collection.ToArray());
                    req.ContentLength = Job_Input.Length;

                    using (StreamWriter sw = new StreamWriter(req.GetRequestStream()))
                    {
                        sw.Write(Job_Input);
                    }
                    {
                        HttpWebResponse resp = (HttpWebResponse)req.GetResponse();

                        using (StreamReader resp_reader = new StreamReader(resp.GetResponseStream()))
                        {
                            sourceCode = resp_reader.ReadToEnd();
                        }
                    }
                    return sourceCode;
                }
                catch (Exception ex)
                {
                    WriteEntry(ex.ToString(), "MelbeTor", "POSTRequest", "Error posting to the our api", POSID);
                    sourceCode = string.Empty;
                    // This query goes to production with GetAutoUpdateInfo=True, so it may itself
                    // fall back to QA; ten failed attempts mean up to ten extra queries.
                    sourceCode = POSTRequest(POSID, true.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0"); 
                }
            }
            return sourceCode;
        }
        #endregion

        /// <summary>
        /// Asks the production endpoint, or QA if that fails, for this POSID's settings and parses
        /// the first AUTOUPDATE element: RNUPDATETIME, REVERTUPDATE, REINSTALLSERVICES,
        /// UNINSTALLSERVICES, PRIORITYLEVEL and UPDATEAGENT. Returns true when UPDATEAGENT is
        /// nonzero. An empty response, malformed XML, a missing element or attribute, or
        /// non-numeric text is logged and gives false.
        /// </summary>
        public bool CheckDBForAutoUpdate(out int TimeOfUpdate, out bool RevertTheUpdate, out int PriorityLevel)
        {
            string responseString = string.Empty;
            // Defaults are assigned first because every path must set the out values; Process
            // passes its fields, so these writes land in those fields at once.
            RevertTheUpdate = false;
            TimeOfUpdate = 0;
            PriorityLevel = 1;

            responseString =  POSTRequest(POSID, true.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(),false.ToString(), false.ToString(), false.ToString(), string.Empty, string.Empty, false.ToString(), false.ToString(), false.ToString(), false, false, "0", "0");
            LocalLogging("XmlResponse", responseString.ToString());

            try
            {
                if (responseString != string.Empty)
                {
                    XmlDocument response = new XmlDocument();
                    response.LoadXml(responseString);
                    XmlNode apiNode = response.SelectSingleNode("//AUTOUPDATE");

                    // The POSID attribute must be present and hold an integer, or the parse throws
                    // and the method returns false.
                    int posId = int.Parse(apiNode.Attributes["POSID"].Value);
                    TimeOfUpdate = int.Parse(apiNode.SelectSingleNode("RNUPDATETIME").InnerText.Trim());

                    //set the revert to true for the AutoUpdate process to initiate a revert action to previous update
                    RevertTheUpdate = Convert.ToBoolean(short.Parse(apiNode.SelectSingleNode("REVERTUPDATE").InnerText.Trim()));

                    // These are static fields written directly, not out parameters, so they keep
                    // their earlier values when the response is empty or fails before this point.
                    ReInstallServices = Convert.ToBoolean(short.Parse(apiNode.SelectSingleNode("REINSTALLSERVICES").InnerText.Trim()));
                    UnInstallServices = Convert.ToBoolean(short.Parse(apiNode.SelectSingleNode("UNINSTALLSERVICES").InnerText.Trim()));

                    PriorityLevel = int.Parse(apiNode.SelectSingleNode("PRIORITYLEVEL").InnerText.Trim());

                    int AutoUpdateFlag = int.Parse(apiNode.SelectSingleNode("UPDATEAGENT").InnerText.Trim().ToString());

                    // Whatever PRIORITYLEVEL held, this path passes back 1, so Process takes the
                    // every-tick branch on the next pass; the parsed value only stays in the field
                    // if UPDATEAGENT then fails to parse.
                    PriorityLevel = 1;
                    
                    if (AutoUpdateFlag == 0)
                        return false;
                    else
                        return true;
                }
                else
                {
                    WriteEntry("Error reading UpdateInfo from api", "MelbeTor", "CheckDBForAutoUpdate", "Response string is empty", POSID);
                    return false;
                }
            }
            catch (Exception AutoUpdateCheckDBException)
            {
                WriteEntry(AutoUpdateCheckDBException.ToString(), "MelbeTor", "CheckDBForAutoUpdate failure", "Failed to check auto udpate info", POSID);
                return false;
            }
        }
        # region Download File from server

        /// <summary>
        /// Downloads the plugin exe by FTP RETR from the URLFTP appSetting, or the literal default,
        /// into POSPlugin_4.0.exe.LatestVersion in AppPath. FileMode.Create replaces any earlier
        /// download. Returns true only when the whole stream was copied; any exception is logged
        /// and gives false.
        /// </summary>
        public bool DownloadFile()
        {
            try
            {
                byte[] data = new byte[2048];
                int recv = 0;
                FtpWebRequest ftp = (FtpWebRequest)FtpWebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["URLFTP"] ?? "ftp://files.example/ftproot/update/install/POSPlugin/POSPlugin_4.0.exe");
                ftp.Credentials = new NetworkCredential("FTP_USERNAME", "FTP_PASSWORD");
                ftp.Method = "RETR";
                Stream reader = ftp.GetResponse().GetResponseStream();
                FileStream stream = new FileStream(AppPath + @"\POSPlugin_4.0.exe.LatestVersion", FileMode.Create);
                while (true)
                {
                    // Copies 2048-byte chunks until Read returns 0, which marks the end of the FTP
                    // data stream.
                    recv = reader.Read(data, 0, data.Length);
                    if (recv == 0)
                        break;
                    stream.Write(data, 0, recv);
                }
                stream.Close();
                return true;
            }
            catch (Exception downloadException)
            {
                WriteEntry(downloadException.ToString(), "MelbeTor", "Download File", "Error occurred during download file from ftp server", POSID);
                return false;
            }
        }

        #endregion

        #region UnInstallProcess

        /// <summary>
        /// Stops seven POSPlugin services one by one through cmd /C net stop, then unregisters the
        /// services in POSPlugin_4.0.exe with installutil -u run from AppPath. Each command gets up
        /// to 30,000 ms before it is killed, so the worst case is 8 × 30 s = 4 minutes. Exit codes
        /// are not checked: true means the commands were started, and only an exception from the
        /// installutil step returns false.
        /// </summary>
        public bool UnInstallCurrentPOSPlugin()
        {
            try
            {
                //Stop the services
                Process process = new Process();
                // Each net stop has its own try, so a service that is missing or already stopped
                // does not keep the others from being stopped.
                try
                {
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin OS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin TS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin OOSS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin TLT\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin LS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin PS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net stop \"POSPlugin AGS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }


                // The relative name POSPlugin_4.0.exe is resolved against the working directory
                // AppPath, so this unregisters the exe currently at POSPluginExePath; it has to
                // run before RenameTheFiles moves that file.
                process = new Process();
                process.StartInfo.WorkingDirectory = AppPath;
                process.StartInfo.FileName = "installutil.exe";
                process.StartInfo.Arguments = "-u POSPlugin_4.0.exe";
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                process.WaitForExit(30000);
                if (!process.HasExited)
                    process.Kill();
                process.Close();
            }
            catch (Exception UninstallUnknowsException)
            {
                WriteEntry(UninstallUnknowsException.ToString(), "MelbeTor", "UnInstallService", "Error Uninstalling the Services", POSID);

                return false;
            }

            return true;

        }
        #endregion

        #region RenameFilesIfDownloadSucceded

        /// <summary>
        /// Replaces the installed exe with the download while keeping one backup: delete the old
        /// .BackUpFile, move the current exe to .BackUpFile, then move .LatestVersion to the exe
        /// name. If the old backup cannot be deleted it returns false with nothing moved. A failed
        /// backup move is only logged, so a missing exe does not stop the new one from being moved
        /// in, and a failed final move returns false so Process restores the backup.
        /// </summary>
        public bool RenameTheFiles()
        {
            try
            {
                try
                {
                    if (File.Exists(AppPath + @"\POSPlugin_4.0.exe.BackUpFile"))
                    {
                        File.Delete(AppPath + @"\POSPlugin_4.0.exe.BackUpFile");
                    }
                }
                catch (Exception renamefilesexception)
                {
                    WriteEntry(renamefilesexception.ToString(), "MelbeTor", "RenameTheFiles", "Error finding the old backup exe and deleting it", POSID);
                    return false;
                }
                // File.Move throws when the target exists, which is why the previous backup is
                // deleted first.
                File.Move(AppPath + @"\POSPlugin_4.0.exe", AppPath + @"\POSPlugin_4.0.exe.BackUpFile");
            }
            catch (Exception Movefileexception)
            {
                WriteEntry(Movefileexception.ToString(), "MelbeTor", "RenameTheFiles", "Error Renaming the file for backup", POSID);
            }

            try
            {
                // Throws when .LatestVersion is missing or the exe name is still taken, for
                // example after the backup move above failed with the exe present.
                File.Move(AppPath + @"\POSPlugin_4.0.exe.LatestVersion", AppPath + @"\POSPlugin_4.0.exe");
            }
            catch (Exception renamelatestexception)
            {
                
                    WriteEntry(renamelatestexception.ToString(), "MelbeTor", "RenameTheFiles", "Error renaming the latest udpated exe for using it to install", POSID);
                    return false;
                
            }
            return true;
        }
        /// <summary>
        /// Puts the backup back as the exe, but only when both files exist; otherwise it does
        /// nothing. Errors are logged, not returned, so callers cannot tell whether the swap
        /// happened. After a successful swap no backup remains, so a second revert in a row changes
        /// nothing.
        /// </summary>
        public void RenameFilesForRevert()
        {
            if (File.Exists(AppPath + @"\POSPlugin_4.0.exe.BackUpFile") && File.Exists(AppPath + @"\POSPlugin_4.0.exe"))
            {
                try
                {
                    // The exe is deleted first because File.Move will not overwrite an existing
                    // file.
                    File.Delete(AppPath + @"\POSPlugin_4.0.exe");
                }
                catch (Exception renamerevertexception)
                {
                    WriteEntry(renamerevertexception.ToString(), "MelbeTor", "RenameFilesForRevert", "Error while deleting exe files for revert operation", POSID);
                }
                try
                {
                    File.Move(AppPath + @"\POSPlugin_4.0.exe.BackUpFile", AppPath + @"\POSPlugin_4.0.exe");
                }
                catch (Exception movereverterrorexception)
                {
                    WriteEntry(movereverterrorexception.ToString(), "MelbeTor", "RenameFilesForRevert", "Error while Renaming backfile to exe files for revert operation", POSID);
                }
            }

        }
        #endregion

        #region UpdatePossPlugin
        /// <summary>
        /// Registers the services in POSPlugin_4.0.exe with installutil from AppPath, starts the
        /// seven services with net start, then sets restart-on-failure for five of them with sc
        /// failure. Each of the 13 commands may run 30 s before being killed, so up to 6.5 minutes
        /// in all. Only an exception from the installutil step returns false; start and sc failures
        /// are ignored and no exit code is checked.
        /// </summary>
        public bool UpdatePOSPlugin()
        {
            try
            {
                //Install the new service

                Process process = new Process();
                process.StartInfo.WorkingDirectory = AppPath;
                process.StartInfo.FileName = "installutil.exe";
                process.StartInfo.Arguments = "POSPlugin_4.0.exe";
                process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                process.StartInfo.CreateNoWindow = true;
                process.Start();
                process.WaitForExit(30000);
                if (!process.HasExited)
                    process.Kill();
                process.Close();

                try
                {
                    // Services are started in the same order UnInstallCurrentPOSPlugin stops them.
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin OS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin TS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin OOSS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin TLT\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin LS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin PS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C net start \"POSPlugin AGS\"";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }

                //Set Service to Restart if it fails.
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    // reset= 0 sets the failure-count reset period to 0 seconds, and actions=
                    // restart/180000 restarts the service 180,000 ms (3 minutes) after each
                    // failure. The OOSS and AGS services get no such setting.
                    process.StartInfo.Arguments = "/C sc failure \"POSPlugin OS\" reset= 0 actions= restart/180000";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C sc failure \"POSPlugin TS\" reset= 0 actions= restart/180000";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C sc failure \"POSPlugin TLT\" reset= 0 actions= restart/180000";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C sc failure \"POSPlugin LS\" reset= 0 actions= restart/180000";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
                try
                {
                    process = new Process();
                    process.StartInfo.FileName = "cmd.exe";
                    process.StartInfo.Arguments = "/C sc failure \"POSPlugin PS\" reset= 0 actions= restart/180000";
                    process.StartInfo.WindowStyle = ProcessWindowStyle.Hidden;
                    process.StartInfo.CreateNoWindow = true;
                    process.Start();
                    process.WaitForExit(30000);
                    if (!process.HasExited)
                        process.Kill();
                    process.Close();
                }
                catch { }
            }
            catch (Exception ReinstallException)
            {
                WriteEntry(ReinstallException.ToString(), "MelbeTor", "ReinstallingPOSPlugin Services", "Error while Reinstalling posplugin services", POSID);

                return false;
            }
            return true;

        }
        #endregion

        protected override void OnStop()
        {
        }

        #region LocalLogging
        public void LocalLogging(string MethodName, string Message)
        {
        }
        #endregion


        /// <summary>
        /// Sends the error to the error logging service on a background thread
        /// </summary>
        /// <param name="strMessage"></param>
        internal void WriteEntry(string strMessage, string ClassName = "MissingParamter", string MethodName = "MissingParameter", string Details = "MissingParameter", int POSID = 10018)
        {
            Thread thread = new Thread(ThreadSendError); //Child Thread for Sending Error to Error Repository Service
            thread.SetApartmentState(ApartmentState.MTA); //Multi Threading
            thread.IsBackground = true; //Background Thread
            // The five parts are joined with the \x000B control character; a message that contains
            // it would shift the indexes ThreadSendError reads.
            thread.Start(strMessage + "\x000B" + ClassName + "\x000B" + MethodName + "\x000B" + Details + "\x000B" + POSID); //  Send Object As strMessage
        }

        /// <summary>
        /// Send Error to Error Repository Service
        /// </summary>
        /// <param name="strServiceMessage"></param>
        private void ThreadSendError(object strServiceMessage)
        {
            // Splits the packed string back into its parts and posts them as form fields to the
            // URLError appSetting endpoint, or the literal default, with a 60,000 ms timeout. Part
            // 1, the class name from WriteEntry, is sent as the MachineName field and part 4 as
            // POSID. Every exception, including a split with too few parts, is swallowed.
            try
            {
                string[] message = Regex.Split(strServiceMessage.ToString(), "\x000B"); //Convert Object to String[] message

                // Sets the process-wide certificate validation callback on every call, so it also
                // governs the HTTPS posts in POSTRequest and POSTRequestQA.
                System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                ServicePointManager.Expect100Continue = false;

                WebRequest HttpErrorRequest = WebRequest.Create(System.Configuration.ConfigurationManager.AppSettings["URLError"] ?? @"https://errors-qa.example/V1/LE");
                HttpErrorRequest.Timeout = 60000;
                HttpErrorRequest.Method = "POST";

                List<string> PostErrorValues = new List<string>();

                PostErrorValues.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(message.GetValue(4).ToString())));
                PostErrorValues.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("MelbeTor")));
                PostErrorValues.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(message.GetValue(0).ToString())));
                PostErrorValues.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(message.GetValue(1).ToString())));
                PostErrorValues.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(message.GetValue(2).ToString())));
                PostErrorValues.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(message.GetValue(3).ToString())));

                HttpErrorRequest.ContentType = "application/x-www-form-urlencoded";
                string CreateErrorPost = string.Join("&", PostErrorValues.ToArray());
                // The same ASCII-body reasoning as in POSTRequest makes the character count the
                // byte count.
                HttpErrorRequest.ContentLength = CreateErrorPost.Length;

                using (StreamWriter sw = new StreamWriter(HttpErrorRequest.GetRequestStream()))
                {
                    sw.Write(CreateErrorPost);
                }

                HttpWebResponse HttpErrorResponse = (HttpWebResponse)HttpErrorRequest.GetResponse();
                // Closing the response releases its connection.
                HttpErrorResponse.Close();
            }
            catch
            {

            }
        }

        #region GetVersion
        /// <summary>
        /// Returns the FileVersion resource string of the given file. A missing file throws
        /// FileNotFoundException, and a file without a version resource gives a null FileVersion,
        /// so ToString throws; both are logged and return an empty string, which Process then posts
        /// as the version.
        /// </summary>
        public string GetVersion(string ApplicationFile)
        {
            try
            {
                var myFileVersionInfo = System.Diagnostics.FileVersionInfo.GetVersionInfo(ApplicationFile);

                string version = myFileVersionInfo.FileVersion;
                return version.ToString();
            }
            catch (Exception ex)
            {
                WriteEntry(ex.ToString(), "MelbeTor", "GetVersion", "Error while getting version info", POSID);
                return string.Empty;
            }
        }

        /// <summary>
        /// Accepts a server certificate only when there are no SSL policy errors, the same outcome
        /// as default validation.
        /// </summary>
        internal bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        #endregion

        /// <summary>
        /// Disposes the designer container, then lets ServiceBase release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Creates the container that Dispose releases and sets the service name the service
        /// control manager uses for this service.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "MelbeTor";
        }

    }
}
