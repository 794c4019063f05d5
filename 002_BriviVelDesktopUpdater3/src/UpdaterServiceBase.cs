/*
 * Provides the shared base for the updater's Windows service: a worker thread, access to a
 * BriviVel registry key, and background error reporting to a web endpoint. OnStart launches
 * ServiceMain on its own thread. That thread wakes once an hour to call the overridable Execute
 * and exits when OnStop signals the shutdown event. The registry helpers cache one key handle and,
 * on first open, decrypt the stored installation id into strInstallation, which every error report
 * carries. WriteError starts one background thread per message, and that thread posts form data to
 * strURLError but skips a repeat of the same message text within an hour.
 */
using System;
using System.Collections;
using System.Text.RegularExpressions;
using System.ServiceProcess;
using System.Threading;
using System.Web;
using Microsoft.Win32;
using System.Net;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Security.Cryptography;
using System.Xml.Serialization;
using System.IO;
using System.Configuration;

namespace BriviVel.Desktop.Updater_3
{
	class UpdaterServiceBase : ServiceBase
	{	
		protected Thread m_thread;
		/// <summary>
		/// The arguments are days, hours, minutes, seconds and milliseconds, so Execute runs once
		/// an hour and its first run comes an hour after start.
		/// </summary>
		protected TimeSpan m_delay = new TimeSpan( 0, 1, 0, 0, 0 ); 
		protected ManualResetEvent m_shutdownEvent;
		internal string AppPath= string.Empty;
		internal Crypto crypto = new Crypto();

        internal bool bVerbose = false;
        /// <summary>
        /// Each endpoint is read from appSettings and falls back to the built-in address when the
        /// key is absent. An empty setting is kept, because only null triggers the fallback.
        /// </summary>
        internal string strURLError = ConfigurationManager.AppSettings["UpdaterURLError"] ?? @"https://www.updates.example/API/LE";
        internal string strURLNotifySoftwareUpgrade = ConfigurationManager.AppSettings["UpdaterURLNotifySoftwareUpgrade"] ?? @"https://www.updates.example/API/NSU/";
        internal string strURLGetSoftwareUpdaterInfo =  ConfigurationManager.AppSettings["UpdaterURLGetSoftwareUpdaterInfo"] ?? @"https://www.updates.example/API/GSU/";
        internal string strURLNewVersionRequired = ConfigurationManager.AppSettings["UpdaterURLNewVersionRequired"] ?? @"https://www.updates.example/API/NVR/";
        internal string strURLGetSoftwareVersion =  ConfigurationManager.AppSettings["UpdaterURLGetSoftwareVersion"] ?? @"https://www.updates.example/API/GSV/";

		internal string Separator = "|";
		internal string TextSeparator = "^";
		internal string ListSeparator = "~";
		internal string ChildTextSeparator = "`";
		internal string ChildListSeparator = "\v";
		internal string ResponseSeparator = "\f";
        internal string strInstallation = string.Empty;

        /// <summary>
        /// Holds the BriviVel key once GetRegistryKey or GetMainRegistryKey has opened it, and is
        /// reused after that. It stays null if opening failed.
        /// </summary>
        RegistryKey key;

        /// <summary>
        /// Maps an error message text to the time it was last reported, stored as a string.
        /// ThreadSendError checks it so that a given message is sent at most once per hour.
        /// </summary>
        SortedList slError = new SortedList();

		internal UpdaterServiceBase()
		{
            SetRegistryKeys();

			try
			{
				// CodeBase is a file: URI; its local path is the folder, ending in a separator.
				AppPath = Path.GetDirectoryName(new Uri(System.Reflection.Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath);
				if (!AppPath.EndsWith(Path.DirectorySeparatorChar.ToString())) AppPath+=Path.DirectorySeparatorChar;
			}
			catch {WriteError("Unable to get app path.");}
		}

        /// <summary>
        /// Prefers SOFTWARE\Wow6432Node when it exists, so 32- and 64-bit builds share one BriviVel
        /// key. Any failure leaves strInstallation empty.
        /// </summary>
        private void SetRegistryKeys()
        {
            try
            {
                RegistryKey keyTemp;
                keyTemp = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                if (keyTemp.OpenSubKey("Wow6432Node", true) != null)
                {
                    keyTemp = keyTemp.OpenSubKey("Wow6432Node", true);
                }
                keyTemp = keyTemp.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);

                if (keyTemp.GetValue("I") != null)
                {
                    strInstallation = crypto.Decrypt(keyTemp.GetValue("I").ToString());
                }
              }
            catch{}
        }
        /// <summary>
        /// Appends the platform separator only when it is missing, so C:\Data becomes C:\Data\ and
        /// C:\Data\ is returned unchanged. A null argument throws.
        /// </summary>
        internal string FixSlash(string strText)
        {
            if (!strText.EndsWith(Path.DirectorySeparatorChar.ToString())) return strText + Path.DirectorySeparatorChar;
            return strText;
        }
        /// <summary>
        /// Writes the current local time, formatted in the current culture, as the US value of the
        /// BriviVel key. If the key could not be opened or written, the failure is swallowed.
        /// </summary>
        internal void GenerateHeartBeat()
        {
            GetRegistryKey();
            try
            {
                key.SetValue("US",DateTime.Now.ToString());
            }
            catch{}
        }
        /// <summary>
        /// Unlike GenerateHeartBeat, a failed write here is reported through WriteError with the
        /// value name and the exception.
        /// </summary>
        internal void SetRegistryKey(RegistryKey keyTemp, string strName,string strValue)
        {
            try
            {
                keyTemp.SetValue(strName,strValue);
            }
            catch (Exception e)
            {
                WriteError("Error setting registry key " + strName + ": " + e.ToString());
            }
        }
        /// <summary>
        /// Opens the key once and caches it, so later calls return the cached handle without
        /// rereading strInstallation. If opening fails, the error is reported, null is returned,
        /// and the next call tries again.
        /// </summary>
        internal RegistryKey GetRegistryKey()
        {
            if (key == null)
            {
                try
                {
                    key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                    if (key.OpenSubKey("Wow6432Node",true) != null)
                    {
                        key = key.OpenSubKey("Wow6432Node", true);
                    }
                    key = key.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                catch (Exception e)
                {
                    WriteError("Error getting registry key: " + e.ToString());
                }
                if (key != null && key.GetValue("I") != null) strInstallation = crypto.Decrypt(key.GetValue("I").ToString());

            }
            return key;
        }
		/// <summary>
		/// Returns a writable subkey of BriviVel named strKey, creating it if absent. It shares the
		/// cached key with GetRegistryKey but does not read the installation id.
		/// </summary>
		internal RegistryKey GetMainRegistryKey(string strKey)
		{
            if (key == null)
            {
                try
                {
                    key = Registry.LocalMachine.OpenSubKey("SOFTWARE", true);
                    if (key.OpenSubKey("Wow6432Node", true) != null)
                    {
                        key = key.OpenSubKey("Wow6432Node", true);
                    }
                    key = key.CreateSubKey("BriviVel", RegistryKeyPermissionCheck.ReadWriteSubTree);
                }
                catch (Exception e)
                {
					WriteError("Error getting registry key: " + e.ToString());
                }
            }
            return key.CreateSubKey(strKey , RegistryKeyPermissionCheck.ReadWriteSubTree);
		}

        /// <summary>
        /// The worker thread starts before base.OnStart returns, so service start-up does not wait
        /// for any Execute run.
        /// </summary>
        protected override void OnStart(string[] args)
    	{
    		try
    		{
    			ThreadStart start = new ThreadStart( this.ServiceMain );
    			m_shutdownEvent = new ManualResetEvent( false );
    			m_thread = new Thread( start );
    			m_thread.Start();
    			base.OnStart( args );
    		}
    		catch (Exception e)
    		{
    			WriteError("Error on Start method:"+e.ToString());
    		}
    	}

    	/// <summary>
    	/// Waits at most ten seconds for the worker to leave its loop. If Execute is still running
    	/// after that, the stop goes ahead without it.
    	/// </summary>
    	protected override void OnStop()
    	{
    		try
    		{
    			m_shutdownEvent.Set();
    			m_thread.Join(10000);
    			base.OnStop();
    		}
    		catch (Exception e)
    		{
    			WriteError("Error on service Stop:"+e.ToString());
    		}
    	}

    	/// <summary>
    	/// WaitOne returns false when m_delay passes with no signal and true once the shutdown
    	/// event is set. Each pass therefore either ends the loop or runs Execute once.
    	/// </summary>
    	protected void ServiceMain()
    	{
    		bool bReturn = false;
    		while (true)
    		{
    			try 
    			{ 
    				bReturn = m_shutdownEvent.WaitOne( m_delay, true ); 
    				if (bReturn) break;
    			}
    			catch (Exception e)
    			{
    				WriteError("Error on service Main method:"+e.ToString());
    			}
    			// Runs even if the wait threw. An exception from Execute is logged and the loop
    			// goes on to the next wait.
    			try
    			{
    				Execute();
    			}
    			catch (Exception e)
    			{
    				WriteError("Error on service Execute method:"+e.ToString());
    			}
    		}

    	}

    	protected virtual int Execute() {return -1;}

        
		internal void WriteError(string strMessage)
		{
			WriteError(String.Empty,strMessage);
		}

        /// <summary>
        /// Joins both parts with a vertical tab because the thread start takes a single object;
        /// ThreadSendError splits them back apart. Because the thread is a background thread, a
        /// report still in progress does not keep the process alive.
        /// </summary>
        internal void WriteError(string strSoftwareGUID,string strMessage)
		{
			Thread m_thread= new Thread(new ParameterizedThreadStart(this.ThreadSendError));
            m_thread.SetApartmentState(System.Threading.ApartmentState.MTA);
			m_thread.IsBackground = true;
			m_thread.Start(strSoftwareGUID + "\v" + strMessage);
		}

		internal bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors) 
		{ 
			// Accepts a server certificate only when validation reported no policy errors.
			return sslPolicyErrors == SslPolicyErrors.None; 
		}

        private void ThreadSendError(object strServiceMessage)
        {
            
            try
            {
                // Index 0 is the software GUID and index 1 is the message. A message that contains
                // a vertical tab is split again, and only its first part is used.
                string[] strParameters = Regex.Split(strServiceMessage.ToString(),"\v");

                // Example: a message last sent at 10:00 is dropped at 10:30, because the cutoff
                // 09:30 is earlier than 10:00. At 11:05 the cutoff is 10:05, which is later, so
                // the entry is removed and the message is sent again.
                if (slError.ContainsKey(strParameters.GetValue(1).ToString()))
                {
                    DateTime tO = DateTime.Parse(slError[strParameters.GetValue(1).ToString()].ToString());
                    DateTime tO1 = DateTime.Now;
                    if (tO1.AddHours(-1) < tO)
                    {
                        return;
                    }
                    else
                    {
                        slError.Remove(strParameters.GetValue(1).ToString());
                    }
                }

                // Sets a process-wide callback, which applies to every HTTPS request the process
                // makes and not only this one.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback  (AcceptAllCertifications); 
                
                WebRequest req = WebRequest.Create(strURLError);
                ServicePointManager.Expect100Continue = false;

                req.Timeout = 10000;
                req.Method = "POST";

                ArrayList fields = new ArrayList();
                fields.Add(String.Format("{0}={1}"
                    , "SoftwareGUID"
                    , HttpUtility.UrlEncode(strParameters.GetValue(0).ToString())));
                fields.Add(String.Format("{0}={1}"
                    , "Installation"
                    , HttpUtility.UrlEncode(strInstallation)));
                fields.Add(String.Format("{0}={1}"
                    , "ServiceName"
                    , HttpUtility.UrlEncode("BriviVel.UpdaterService_3.0")));
                fields.Add(String.Format("{0}={1}"
                    , "MachineName"
                    , HttpUtility.UrlEncode(Environment.MachineName)));
                fields.Add(String.Format("{0}={1}"
                    , "ErrorMessage"
                    , HttpUtility.UrlEncode(strParameters.GetValue(1).ToString())));
                
                req.ContentType = "application/x-www-form-urlencoded";

                string urlencodedData = String.Join("&", (String[])fields.ToArray(typeof(string)));
                // Every value is URL-encoded, so the body is ASCII and its character count equals
                // the number of bytes the UTF-8 writer sends.
                req.ContentLength = urlencodedData.Length;
                using (StreamWriter writer = new StreamWriter(req.GetRequestStream()))
                {
                    writer.Write(urlencodedData);
                    writer.Close();
                }

                HttpWebResponse response = (HttpWebResponse)req.GetResponse();
                // Use the response.
                using (Stream stream = response.GetResponseStream()) 
                {
                    StreamReader sr = new StreamReader(stream);
                    sr.ReadToEnd();
                    // The entry is recorded only after the response body is read, so a failed send
                    // leaves no entry and the same message can be retried immediately.
                    slError.Add(strParameters.GetValue(1).ToString(),DateTime.Now.ToString());
                }
            }
            catch { }                        
            GC.Collect();
		}

        /// <summary>
        /// A missing value and one that does not parse as true or false both give false, so the
        /// caller cannot tell them apart.
        /// </summary>
        internal bool GetBool(RegistryKey key, string strName)
        {
            if (key.GetValue(strName) != null)
            {
                try
                {
                    return bool.Parse(key.GetValue(strName).ToString());
                }
                catch { }
            }
            return false;
        }
        internal int GetInt(RegistryKey key, string strName)
        {
            if (key.GetValue(strName) != null)
            {
                try
                {
                    return int.Parse(key.GetValue(strName).ToString());
                }
                catch { }
            }
            return 0;
        }
        internal string GetString(RegistryKey key, string strName)
        {
            if (key.GetValue(strName) != null)
            {
                try
                {
                    return key.GetValue(strName).ToString();
                }
                catch { }
            }
            return string.Empty;
        }
        /// <summary>
        /// Parses with the current culture, the same format GenerateHeartBeat uses for its
        /// timestamp. A missing or unparsable value gives DateTime.MinValue.
        /// </summary>
        internal DateTime GetDate(RegistryKey key, string strName)
        {
            if (key.GetValue(strName) != null)
            {
                try
                {
                    return DateTime.Parse(key.GetValue(strName).ToString());
                }
                catch { }
            }
            return DateTime.MinValue;
        }

        

	}

}
