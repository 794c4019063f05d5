/*
 * Runs an external grind executable on a schedule as a Windows service and reports failures and
 * liveness over HTTP. OnStart runs Process once, then a repeating timer calls OnTimer, which first
 * tries to learn the end-of-day time from the creation time of yesterday's dated folder and, once
 * it has it, skips runs in the quarter hour before that time. Process applies the configured hour
 * window from options, except on its first call, and RunAlohaGrindFile launches the executable
 * with a 15-second limit, falling back to RunGrindFromCommand after a timeout. Errors go through
 * WriteEntry to a background thread that posts them as a form, and ServiceAlive sends a heartbeat
 * at most every ten minutes.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Timers;
using System.IO;
using System.Net;
using System.Web;
using Microsoft.Win32;
using System.Text.RegularExpressions;
namespace DalviDex.POSPlugin.POSPlugin
{
    class AlohaGrindService : POSServiceBase
    {
        #region Service Properties
        /// <summary>
        /// Stays at its default until CheckAlohaEndofDayTime finds the dated folder; OnTimer reads
        /// it only after CheckEndOfDayAtInstall has dropped to 0.
        /// </summary>
        private DateTime AlohaEndOfDayTime;
        /// <summary>
        /// Timer period in milliseconds; 300000 is five minutes, replaced in OnStart by
        /// options.nExportInterval whenever that is non-zero.
        /// </summary>
        private int ExecuteInterval = 300000;
        /// <summary>
        /// Starts twenty minutes in the past, so the first ServiceAlive call passes its ten-minute
        /// test and sends a heartbeat at once.
        /// </summary>
        DateTime dtServiceAlive = System.DateTime.Now.AddMinutes(-20);
        /// <summary>
        /// Stays 1 until an end-of-day time has been read; while it is 1, OnTimer runs Process
        /// without the end-of-day check.
        /// </summary>
        int CheckEndOfDayAtInstall=1;
        /// <summary>
        /// While this is 1, Process runs the grind regardless of the hour window; Process sets it
        /// to 0 after that first run.
        /// </summary>
        int RunGrindAtInstall=1;
        #endregion Service Properties

        #region Construction 
        public AlohaGrindService()
        {
            // The service name is set only when the configured POS type is Enums.POSType.Aloha;
            // for other types this constructor leaves ServiceName unset.
            if (options.nPOSTypeID == (int)Enums.POSType.Aloha)
            {
                InitializeComponent();
            }
        }        
        #endregion

        #region Destructor
        
        ~AlohaGrindService()
        {
        }
        #endregion Destructor

        private void InitializeComponent()
        {
             this.ServiceName = "POSPlugin AGS";
        }

      
        #region Service Life  Time 
        
        protected  override void  OnStart(string[] args)
        {            
           
                // Runs synchronously before the timer exists, so the first grind happens at start
                // rather than one interval later; this call also uses up RunGrindAtInstall.
                Process();                
                System.Timers.Timer timer = new System.Timers.Timer();

                if (options.nExportInterval != 0)
                {
                    ExecuteInterval = options.nExportInterval;
                }
                else
                {
                    ExecuteInterval = 300000; //always export every Five minutes

                }
                timer.Interval = ExecuteInterval;
                // Elapsed fires on thread-pool threads every interval, since AutoReset defaults to
                // true, so OnTimer keeps repeating after this method returns.
                timer.Elapsed += new ElapsedEventHandler(this.OnTimer);
                timer.Start();
        }

        
        public void OnTimer(object sender, System.Timers.ElapsedEventArgs args)
        {
            // Retries the folder lookup on every tick until it succeeds and clears the flag, and
            // the flag's value then picks the branch just below.
            if (CheckEndOfDayAtInstall == 1)
            {
                CheckAlohaEndofDayTime();
            }

            if (CheckEndOfDayAtInstall == 0)
            {
                // Skips only when the hour is 4 or 5, equals the end-of-day hour, and the
                // end-of-day minute lies within the next 15 minutes. Example: end of day 04:30. At
                // 04:20, 35 exceeds 30 and 20 is below 30, so nothing runs. At 04:10, 25 is not
                // above 30, and at 04:40, 40 is not below 30, so Process runs in both cases.
                if (DateTime.Now.Hour > 3 && DateTime.Now.Hour < 6 && DateTime.Now.Hour == AlohaEndOfDayTime.Hour && DateTime.Now.AddMinutes(15).Minute > AlohaEndOfDayTime.Minute)
                {
                    if (DateTime.Now.Minute < AlohaEndOfDayTime.Minute)
                        return;
                    else
                        Process();
                }
                else
                {
                    Process();
                }
            }
            else
            {
                Process();                
            }

         
            // Not reached when the tick returns early above, so a skipped tick sends no heartbeat.
            ServiceAlive();
            
            
            }
        #endregion Service Life  Time
        protected  override void  OnStop()
        {            
        }

        
        private void Process()
        {
            try
            {
                // After the first call, the grind runs only when the hour falls in the configured
                // window, or on every call when either bound is 0. Any exception is swallowed, so
                // nothing reaches the timer.
                if (RunGrindAtInstall != 1)
                {
                    if (options.nStartTime != 0 && options.nEndTime != 0)
                    {
                        // A start at or after the end crosses midnight and either test passes.
                        // Example: start 22, end 4: 23:00 passes on the first test, 05:00 passes
                        // because the hour before is 4, 06:00 fails both. Otherwise both must
                        // pass: start 9, end 17 runs from 09:00 to 18:59.
                        bool bAfterStart = DateTime.Now.Hour >= options.nStartTime;
                        bool bBeforeEnd = DateTime.Now.AddHours(-1).Hour <= options.nEndTime;
                        if (options.nStartTime >= options.nEndTime ? bAfterStart || bBeforeEnd : bAfterStart && bBeforeEnd)
                        {
                            RunAlohaGrindFile();
                            return;
                        }
                        else
                        {
                            return;
                        }
                    }
                    else
                    {
                        RunAlohaGrindFile();
                        return;
                    }
                }
                else
                {
                    RunAlohaGrindFile();
                    RunGrindAtInstall = 0;
                    return;
                
                }
            }
            catch 
            {
            }
        }

            /// <summary>
            /// Uses the fixed executable path when options.strFileName is empty and that option
            /// otherwise, and passes the arguments "date data" in both cases.
            /// </summary>
            private void RunAlohaGrindFile()
            {
                try
                {
                    if (options.strFileName == string.Empty)
                    {
                        try
                        {

                            Process p = new Process();
                            p.StartInfo.FileName = "D:\\Bootdrv\\Aloha\\BIN\\grind.exe";
                            p.StartInfo.Arguments = "date data";
                            p.Start();
                            //wait for grind to finish...
                            p.WaitForExit(15000);

                            // WaitForExit(15000) returns after at most 15 seconds whether or not
                            // grind has ended. A process that is still running is killed and
                            // logged, then run once more through cmd.exe, which has its own
                            // 15-second limit.
                            if (!p.HasExited)
                            {
                                p.Kill();
                                WriteEntry("AlohaService", "Error: Could not finish running grind in 15 seconds.", System.Diagnostics.EventLogEntryType.Error, "RunGrindFile", "HardCodeName", "Could not finish running grind file in 15 seconds");
                                RunGrindFromCommand("D:\\Bootdrv\\Aloha\\BIN\\grind.exe");
                            }

                            // Releases the Process object's handle once the wait or kill is done.
                            p.Close();
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("AlohaService", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RunGrindFile", "HardCodeName " + DateTime.Now.Minute.ToString() + "", "Error while running aloha grind file: " + options.strFileName.ToString());
                            return;
                        }
                    }
                    else
                    {
                        try
                        {

                            Process p = new Process();
                            p.StartInfo.FileName = options.strFileName;
                            p.StartInfo.Arguments = "date data";
                            p.Start();

                            p.WaitForExit(15000);

                            if (!p.HasExited)
                            {
                                p.Kill();
                                WriteEntry("AlohaService", "Error: Could not finish running grind in 15 seconds.", System.Diagnostics.EventLogEntryType.Error, "RunGrindFile", "NameFromOptions", "Could not finish running grind file in 15 seconds");
                                RunGrindFromCommand(options.strFileName);
                            }

                            p.Close();
                        }
                        catch (Exception ex)
                        {
                            WriteEntry("AlohaService", "Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RunGrindFile", "From options: " + DateTime.Now.Minute.ToString() + "", "Error while running aloha grind file: " + options.strFileName.ToString());
                            return;
                        }

                    }

                }
                catch (Exception ex)
                {
                    // Reached only for exceptions thrown outside the two inner try blocks, such as
                    // while reading options.strFileName.
                    WriteEntry("AlohaService", "RunGrindFile, Error: " + ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RunGrindFile", "MethodError: " + DateTime.Now.Minute.ToString() + "", "Error Running Aloha Grind File");
                }
                
            }

            /// <summary>
            /// Only the directory part of the argument is used. cmd.exe runs "grind.exe date data"
            /// with that directory as the current directory, so the bare file name resolves there.
            /// </summary>
            private void RunGrindFromCommand(string DirectoryLocation)
            {
                // The working directory is shared by the whole process, so it is saved here and
                // restored at the end.
                string StrOlDDirectory = Directory.GetCurrentDirectory();
                try
                {
                    // Path.GetDirectoryName of a bare file name returns an empty string, which
                    // SetCurrentDirectory rejects, so that case ends in the catch and is logged.
                    Directory.SetCurrentDirectory(Path.GetDirectoryName(DirectoryLocation));
                    Process p = new Process();
                    
                    p.StartInfo.FileName = "cmd.exe";
                    p.StartInfo.Arguments = "/C grind.exe date data";
                    p.StartInfo.WindowStyle = ProcessWindowStyle.Normal;
                    p.StartInfo.CreateNoWindow = true;

                    p.Start();
                    p.WaitForExit(15000);

                    if (!p.HasExited)
                    {
                        p.Kill();
                        
                        WriteEntry("AlohaService", "Error: Could not finish running grind in 15 seconds even after running from command for Dir: "+DirectoryLocation.ToString(), System.Diagnostics.EventLogEntryType.Error, "RunGrindFileFromCommand", "TimeOutFromCommandLine", "Could not finish running grind file in 15 seconds even after running from command");
                    }

                    p.Close();


                }
                catch(Exception ex)
                {
                    WriteEntry("AlohaService", "Error: Could not run grind from command for Dir: " + DirectoryLocation.ToString()+", Exception: "+ex.ToString(), System.Diagnostics.EventLogEntryType.Error, "RunGrindFromCommand", "RunGrindFromCommand", "Could not run grind from command");
                }

                // Sits outside the try, so the saved directory is restored after both success and
                // failure.
                Directory.SetCurrentDirectory(StrOlDDirectory);
            }

            

            
            /// <summary>
            /// Builds yesterday's folder name as the year followed by the two-digit month and day;
            /// for month 3 and day 7, the name ends in 0307.
            /// </summary>
            private void CheckAlohaEndofDayTime() //using the latest folder available to calculate the End of Day time 
            {
                try
                {
                    DateTime dtYesterday = DateTime.Now.AddDays(-1);
                    int iStr = dtYesterday.Year;
                    // Substring(0) returns the whole string, so strYear holds the full year.
                    string strYear = iStr.ToString().Substring(0);
                    string strFolderName = strYear + dtYesterday.Month.ToString().PadLeft(2, '0') + dtYesterday.Day.ToString().PadLeft(2, '0');
                    if (options.strFileName == string.Empty)
                    {
                        string strAlohaDir = "D:\\Bootdrv\\Aloha\\" + strFolderName;
                        DirectoryInfo dbinfo = new DirectoryInfo(strAlohaDir);
                        // Only the hour and minute of this value are used by OnTimer. A missing
                        // folder would give a placeholder creation time rather than an exception,
                        // so it returns with the flag still set and the next tick looks again.
                        if (!dbinfo.Exists)
                            return;
                        // Round-trips the creation time through ToString and Parse in the current
                        // culture, which keeps it to the second.
                        AlohaEndOfDayTime = DateTime.Parse(dbinfo.CreationTime.ToString());
                        CheckEndOfDayAtInstall = 0;
                    }
                    else
                    {
                        string strAlohaDir = options.strAlohaDirectory;
                        // The two GetDirectoryName calls drop the last two path segments, so
                        // X:\A\B\C becomes X:\A, and the dated folder is looked for there.
                        strAlohaDir = Path.GetDirectoryName(strAlohaDir);
                        strAlohaDir = Path.GetDirectoryName(strAlohaDir);
                        DirectoryInfo dbinfo = new DirectoryInfo(strAlohaDir+"\\"+strFolderName);
                        if (!dbinfo.Exists)
                            return;
                        AlohaEndOfDayTime = DateTime.Parse(dbinfo.CreationTime.ToString());
                        CheckEndOfDayAtInstall = 0;                       
                    }
                }
                catch (Exception ex)
                {
                    //no End Of day record 
                }
            }

            //Heart Beat Mechanism 
            private void ServiceAlive()
            {
                try
                {
                    // Sends at most once per ten minutes. dtServiceAlive is updated only after
                    // SendHeartBeat returns, so if it throws, the next call tries again.
                    if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                    {
                        StringBuilder bldrXML = new StringBuilder();
                        int nMonitorTypeID = 7;
                        // The monitor type is sent both as the ID argument and inside the ST
                        // attribute of the XML.
                        bldrXML.Append("<LS ST=\"" + nMonitorTypeID + "\"/>");
                        string strMessageData = bldrXML.ToString();
                        SendHeartBeat(nMonitorTypeID, strMessageData);
                        dtServiceAlive = System.DateTime.Now;
                    }
                }
                catch
                {
                }
            }

          

        #region Log_ws Call 

            /// <summary>
            /// Only Error entries are sent; other types are dropped. The four texts are joined with
            /// character 11 as a separator, so that character inside a text would split into extra
            /// parts and shift the fields that ThreadSendError reads.
            /// </summary>
            internal void WriteEntry(string strCall, string strMessage, System.Diagnostics.EventLogEntryType logtype, string ClassName = "AlohaGrindService", string MethodName = "AlohaGrindService", string Details = "AlohaGrindService")
            {
                if (logtype == EventLogEntryType.Error)
                {
                    // A background MTA thread does the posting, so the caller does not wait up to
                    // the 60-second web timeout, and the thread does not keep the process alive at
                    // exit.
                    Thread thr = new Thread(new ParameterizedThreadStart(ThreadSendError));
                    thr.SetApartmentState(ApartmentState.MTA);
                    thr.IsBackground = true;
                    thr.Start(strMessage + ((char)11).ToString() + ClassName + ((char)11).ToString() + MethodName + ((char)11).ToString() + Details);
                }
            }

            void ThreadSendError(object strServiceMessage)
            {
                try
                {
                    // Splits the text back into message, class name, method name and details, in
                    // the order WriteEntry joined them.
                    string[] param1 = Regex.Split(strServiceMessage.ToString(), ((char)11).ToString());

                    // Turns off the Expect: 100-continue handshake; this is a process-wide
                    // ServicePointManager setting, so it also affects every other request from
                    // this process.
                    ServicePointManager.Expect100Continue = false;

                    HttpWebRequest wr = (HttpWebRequest)WebRequest.Create(strURLErrorJava);

                    wr.Timeout = 60000;
                    wr.Method = "POST";
                    List<string> strParams = new List<string>();
                    strParams.Add(string.Format("{0}={1}", "POSID", HttpUtility.UrlEncode(options.POSID.ToString())));
                    strParams.Add(string.Format("{0}={1}", "ServiceName", HttpUtility.UrlEncode("AlohaGrindService")));
                    strParams.Add(string.Format("{0}={1}", "ErrorMessage", HttpUtility.UrlEncode(param1.GetValue(0).ToString())));
                    // The second part, which carries the ClassName argument, is sent in the
                    // MachineName field.
                    strParams.Add(string.Format("{0}={1}", "MachineName", HttpUtility.UrlEncode(param1.GetValue(1).ToString())));
                    strParams.Add(string.Format("{0}={1}", "MethodName", HttpUtility.UrlEncode(param1.GetValue(2).ToString())));
                    strParams.Add(string.Format("{0}={1}", "Details", HttpUtility.UrlEncode(param1.GetValue(3).ToString())));

                    wr.ContentType = "application/x-www-form-urlencoded";
                    string strParameter = string.Join("&", strParams.ToArray());
                    // URL-encoded text is plain ASCII, so its character count equals the number of
                    // UTF-8 bytes the StreamWriter writes.
                    wr.ContentLength = strParameter.Length;

                    StreamWriter requestWriter = new StreamWriter(wr.GetRequestStream());
                    try
                    {
                        requestWriter.Write(strParameter);
                    }
                    finally
                    {
                        requestWriter.Dispose();
                    }

                    // Getting the response completes the request, and closing it frees the
                    // connection. Any failure in this method is swallowed, so an error that cannot
                    // be posted is lost.
                    HttpWebResponse response = (HttpWebResponse)wr.GetResponse();
                    response.Close();
                }
                catch (Exception ex)
                {
                }
            }
            #endregion Log_ws Transmission 

        }


    }
