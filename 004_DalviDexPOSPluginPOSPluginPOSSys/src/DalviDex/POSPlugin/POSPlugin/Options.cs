/*
 * Holds the plugin's runtime settings and keeps them in step with an encrypted XML file beside the
 * assembly and, in the provisioning process, with a remote location API. The constructor applies
 * app.config overrides and then calls Load, which decrypts the file and passes its Options node to
 * ReadValues. Update fetches from the API at most once an hour and then calls Load again.
 * FetchOptions posts the POS ID, hands the returned POS node to ReadValues, and calls
 * SaveOptionFile, which rebuilds the XML, encrypts it and writes it only when the content changed.
 * ReadValues and SaveOptionFile share one set of element names, and which folder field
 * NetworkDrive maps to depends on the POS type.
 */
using System;
using System.Collections.Generic;
using System.Text;
using System.Xml;
using System.Xml.Xsl;
using System.Reflection;
using System.Configuration.Install;
using System.Diagnostics;
using System.Threading;
using System.Net;
using System.Security.Policy;
using System.IO;
using System.Web;

namespace DalviDex.POSPlugin.POSPlugin
{
    class Options 
    {
        /// <summary>
        /// Backing field for POSID; 0 means no POS has been assigned yet, and SaveOptionFile and
        /// Update both check for it.
        /// </summary>
        int nPOSID = 0;
        internal int POSID
        {
            get { return nPOSID; }
            // Only a change from one non-zero ID to a different one is logged, so setting the ID
            // for the first time (from 0) or setting it to the same value is silent. The new ID is
            // also copied onto the logging object.
            set 
            {
                if (nPOSID != 0 && nPOSID != value)
                {
                    logging.WriteEntry("Options", "POS ID being changed from " + nPOSID + " to " + value + " !", EventLogEntryType.Error, ServiceName, "Changing POSID " + value.ToString(), "Message");
                }
                nPOSID = value;
                if (logging != null)
                {
                    logging.nPOSID = nPOSID;
                }
            }
        }

        /// <summary>
        /// Compared against Enums.POSType values to choose which type-specific settings ReadValues
        /// reads and SaveOptionFile writes.
        /// </summary>
        internal int nPOSTypeID = 0; 

        internal string strAPI_IPAddress = "127.0.0.1";
        internal string strAPI_PortNumber = string.Empty;
        internal string strAPI_UserName = string.Empty;
        internal string strAPI_Password = string.Empty;

        internal string strConnectionString = string.Empty;

        internal string strDB_Name = string.Empty;
        internal string strDB_IPAddress = "127.0.0.1";
        internal string strDB_UserName = string.Empty;
        internal string strDB_Password = string.Empty;
     
        internal string strIPAddress = "127.0.0.1";
        internal string strLoginUserName = string.Empty;
        internal string strLoginPassword = string.Empty;

        /// <summary>
        /// The next four defaults each feed the NetworkDrive element, but only for their own POS
        /// type: POSItouch, RestaurantManager, DigitalDining and Aloha in turn.
        /// </summary>
        internal string strNetworkDrive = @"C:\SC\XML\XML\";
        internal string strRMDbfDirectory = @"C:/rmwin/";
        internal string strDDXmlDirectory = @"C:/Zenmedex/";
        internal string strAlohaDirectory = string.Empty;
        internal int nStartTime = 0;
        internal int nEndTime = 0;
        /// <summary>
        /// Written and read as the AlohaInterval element, only for the Aloha POS type.
        /// </summary>
        internal int nExportInterval = 300000;
        internal string strFileName = @"D:\Bootdrv\Aloha\BIN\grind.exe";

        /// <summary>
        /// Each interval below that ReadValues reads with bReadDefault reverts to a fixed default
        /// when its element is absent; PollingIntervalOOSS passes its own current value as the
        /// default, so it stays unchanged instead.
        /// </summary>
        internal int nPollingIntervalOutOfStockService = 30000;
        internal int nPollingIntervalOrderService = 0;
        internal int nPollingIntervalTicketService = 120000;
        internal int nPollingIntervalLS = 0;
        internal int nPollingIntervalTLT = 120000;

        internal string strPOSUserIDOrName = string.Empty;
        internal string strPOSAppFolder = string.Empty;
        /// <summary>
        /// Relative folder defaults for the POSItouch type; ReadValues overrides them only when
        /// that type is active.
        /// </summary>
        internal string strPOSitouchOrderRequestFolder = @"SC\XML\IN\";
        internal string strPOSitouchOrderResponseFolder = @"SC\XML\REQUEST\";
        internal string strPOSitouchItemRequestFolder = @"SC\XML\INORDER\";
        internal string strPOSitouchItemResponseFolder = @"SC\XML\CONFIRM\";

        internal string strQuestURL = string.Empty;

        string strLocationAPIOptionsURL = null;

         internal string strURLBase = "https://rightnowapi.example/V1/";
        /// <summary>
        /// Falls back to the literal URL when the JavaURLBase key is absent from app.config.
        /// </summary>
        internal string JavaApistrURLBase = System.Configuration.ConfigurationManager.AppSettings["JavaURLBase"] ?? "https://rightnowapi-qa.example/V1/";

        internal int nPollingIntervalsPayments = 7000;         
        internal int nPollingIntervalsDiscounts = 7000;
        internal int nPollingIntervalsVoids = 7000;
        internal int nPollingIntervalsService = 7000;
        internal int nPollingIntervalsTransferSubtotal = 10000;
        internal int nPollingIntervalsLaborData = 30000;
        internal int nPollingIntervalsLaborDataUpdate = 10000;

        /// <summary>
        /// Kept as a string and round-tripped through the LaborOption element without conversion.
        /// </summary>
        internal string TurnOffLaborData = "0";

        /// <summary>
        /// Hash of the last XML text this instance wrote. It starts at 0, so the first save in a
        /// process writes the file unless the text happens to hash to 0.
        /// </summary>
        int LastSavedOptionsHashCode;

        /// <summary>
        /// When false, Update never calls the remote API and only re-reads the file.
        /// </summary>
        bool bIsProvisioningProcess;
        /// <summary>
        /// MinValue means the first Update in the provisioning process fetches right away; each
        /// fetch pushes this one hour ahead.
        /// </summary>
        DateTime dtNextRefreshTime = DateTime.MinValue;
        /// <summary>
        /// Throttles Load; MinValue means the first Load always checks the file.
        /// </summary>
        DateTime dtLastFileReadTime = DateTime.MinValue;

        internal bool bVerbose = false;
        /// <summary>
        /// CodeBase is a file URI; its local path gives the folder. The settings file "o" sits
        /// beside the assembly.
        /// </summary>
        internal string OptionsFilePath = System.IO.Path.Combine(System.IO.Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath), "o");

        /// <summary>
        /// Must be set before any Load or POSID assignment, since both write entries through it.
        /// </summary>
        Logging logging;
        string ServiceName = string.Empty;
        /// <summary>
        /// Stored as its int value in the file; set back to NotSet when ReadValues finds no
        /// ClosedTicketMode element.
        /// </summary>
        internal ClosedTicketMode closedTicketMode = ClosedTicketMode.NotSet;
        internal string  JavaApistrLocationAPIOptionsURL = null;
        /// <summary>
        /// Read from the ToQA element; JavaApiFetchOptions does nothing while it is 0.
        /// </summary>
        internal int PostData = 0;
         /// <summary>
         /// Recomputed by DateTimeFormat on every save, so the saved value reflects this machine's
         /// culture rather than what was last read.
         /// </summary>
         internal bool ConvertDateTimeFormat= false;
        /// <summary>
        /// The app.config reads run first so that the URL built from strURLBase includes any
        /// override. Verbose is parsed with bool.Parse, so a value other than true or false throws
        /// out of the constructor.
        /// </summary>
        internal Options(string ServiceName,Logging logging, bool bIsProvisioningProcess = false)
        {
            if(System.Configuration.ConfigurationManager.AppSettings["Verbose"] != null)
            {
                bVerbose = bool.Parse(System.Configuration.ConfigurationManager.AppSettings["Verbose"].ToString());
            }
            if (System.Configuration.ConfigurationManager.AppSettings["URLBase"] != null)
            {
                strURLBase = System.Configuration.ConfigurationManager.AppSettings["URLBase"];
            }
            if (System.Configuration.ConfigurationManager.AppSettings["APIPortNumber"] != null)
            {
                strAPI_PortNumber = System.Configuration.ConfigurationManager.AppSettings["APIPortNumber"].ToString();
            }
            this.ServiceName = ServiceName;
            strLocationAPIOptionsURL = strURLBase + "POSR";

            // Assigned before Load(true), which logs through this object when the file is missing
            // or unreadable.
            this.logging = logging;
            this.bIsProvisioningProcess = bIsProvisioningProcess;

            // The initial load suppresses the per-setting change messages in CheckAndSetValue, so
            // defaults replaced from the file are not logged.
            Load(true);

            // In the provisioning process, Update fetches from the API right away, because
            // dtNextRefreshTime is still MinValue, as long as the file supplied a non-zero POS ID.
            if (bIsProvisioningProcess)
            {
                Update();
            }
        }

        /// <summary>
        /// Returns true when the file exists (whether or not it was re-read) or when the last read
        /// was under 5 minutes ago. Returns false when the file is missing or when reading,
        /// decrypting or parsing it throws; both cases are logged and the current field values are
        /// kept.
        /// </summary>
        internal bool Load(bool InitialLoad = false)
        {
            try
            {
                // Example: after a read at 10:00, a call at 10:03 returns without touching the
                // disk, and a call at 10:06 goes on to check the file's write time.
                if(dtLastFileReadTime.AddMinutes(5) > DateTime.Now)
                {
                    return true;
                }
                if (System.IO.File.Exists(OptionsFilePath))
                {
                    // The file is re-read only when it was written after the last read.
                    // SaveOptionFile also stamps dtLastFileReadTime, so this instance's own writes
                    // are not read back.
                    if (System.IO.File.GetLastWriteTime(OptionsFilePath) > dtLastFileReadTime)
                    {
                        string str = System.IO.File.ReadAllText(OptionsFilePath);

                        XmlDocument XmlDoc = new XmlDocument();
                        Crypto cryptTest = new Crypto();
                        // The file holds text encrypted by Crypto.Encrypt in SaveOptionFile, so it
                        // is decrypted before being parsed as XML.
                        XmlDoc.LoadXml(cryptTest.Decrypt(str));

                        // If the file has no Options element, ReadValues receives null and throws;
                        // the catch below logs it.
                        ReadValues(XmlDoc.SelectSingleNode("//Options"), InitialLoad);

                        // The timestamp is set only after a successful parse, so a failed read is
                        // retried on the next call.
                        dtLastFileReadTime = DateTime.Now;
                    
                    }
                    return true;
                }
                else
                {
                    logging.WriteEntry("Options", "Could not find options file " + OptionsFilePath, EventLogEntryType.Error, ServiceName, "File Missing", "No File");
                }
            }
            catch (Exception er)
            {
                logging.WriteEntry("Options", "Error reading options file: " + er.Message, EventLogEntryType.Error, ServiceName, "Read Options", "Error Reading");
            }
            return false;
        }

        /// <summary>
        /// Does nothing while POSID is 0. Any failure while building, encrypting or writing is
        /// logged rather than thrown.
        /// </summary>
        public void SaveOptionFile()
        {
            try
            {
                if (POSID == 0)
                {
                    return;
                }

                StringBuilder strb = new StringBuilder();
                // Every value is wrapped in CDATA, so characters such as & or < in passwords and
                // connection strings need no escaping. The element names must match the ones
                // ReadValues looks up.
                strb.Append(@"<?xml version=""1.0"" encoding=""utf-8"" ?>");
                strb.Append("<Options>");
                strb.Append("<POSID><![CDATA[" + POSID.ToString() + "]]></POSID>");
                strb.Append("<POSTypeID><![CDATA[" + nPOSTypeID.ToString() + "]]></POSTypeID>");

                strb.Append("<APIIP><![CDATA[" + strAPI_IPAddress + "]]></APIIP>");
                strb.Append("<APIPort><![CDATA[" + strAPI_PortNumber + "]]></APIPort>");
                strb.Append("<APIU><![CDATA[" + strAPI_UserName + "]]></APIU>");
                strb.Append("<APIP><![CDATA[" + strAPI_Password + "]]></APIP>");

                strb.Append("<ClosedTicketMode><![CDATA[" + (int)closedTicketMode + "]]></ClosedTicketMode>");

                strb.Append("<ConnectionString><![CDATA[" + strConnectionString + "]]></ConnectionString>");

                strb.Append("<DBIP><![CDATA[" + strDB_IPAddress + "]]></DBIP>");
                strb.Append("<DBN><![CDATA[" + strDB_Name + "]]></DBN>");
                strb.Append("<DBU><![CDATA[" + strDB_UserName + "]]></DBU>");
                strb.Append("<DBP><![CDATA[" + strDB_Password + "]]></DBP>");

                strb.Append("<IPAddress><![CDATA[" + strIPAddress + "]]></IPAddress>");
                strb.Append("<LoginU><![CDATA[" + strLoginUserName + "]]></LoginU>");
                strb.Append("<LoginP><![CDATA[" + strLoginPassword + "]]></LoginP>");
			    strb.Append("<LaborOption><![CDATA[" + TurnOffLaborData + "]]></LaborOption>");
                strb.Append("<ToQA><![CDATA[" + PostData + "]]></ToQA>");
                strb.Append("<PollingIntervalTLT><![CDATA[" + nPollingIntervalTLT + "]]></PollingIntervalTLT>");
                strb.Append("<PollingIntervalLS><![CDATA[" + nPollingIntervalLS + "]]></PollingIntervalLS>");
                strb.Append("<PollingIntervalOOSS><![CDATA[" + nPollingIntervalOutOfStockService + "]]></PollingIntervalOOSS>");
                strb.Append("<PollingIntervalOS><![CDATA[" + nPollingIntervalOrderService + "]]></PollingIntervalOS>");
                strb.Append("<PollingIntervalTS><![CDATA[" + nPollingIntervalTicketService + "]]></PollingIntervalTS>");

                strb.Append("<POSUserIDOrName><![CDATA[" + strPOSUserIDOrName + "]]></POSUserIDOrName>");
                strb.Append("<POSAppFolder><![CDATA[" + strPOSAppFolder + "]]></POSAppFolder>");


                // Only the active POS type's settings are written, and NetworkDrive carries a
                // different field for each type. Types not listed write none of these elements.
                switch (nPOSTypeID)
                {
                    case (int)Enums.POSType.POSItouch: // 'Radiant (INFO-Flo)'
                        strb.Append("<NetworkDrive><![CDATA[" + strNetworkDrive + "]]></NetworkDrive>");
                        strb.Append("<POSitouchOrderRequestFolder><![CDATA[" + strPOSitouchOrderRequestFolder + "]]></POSitouchOrderRequestFolder>");
                        strb.Append("<POSitouchOrderResponseFolder><![CDATA[" + strPOSitouchOrderResponseFolder + "]]></POSitouchOrderResponseFolder>");
                        strb.Append("<POSitouchItemRequestFolder><![CDATA[" + strPOSitouchItemRequestFolder + "]]></POSitouchItemRequestFolder>");
                        strb.Append("<POSitouchItemResponseFolder><![CDATA[" + strPOSitouchItemResponseFolder +"]]></POSitouchItemResponseFolder>");
                        break;
                    case (int)Enums.POSType.Aloha: // 'Aloha (NCR)'
                        strb.Append("<NetworkDrive><![CDATA[" + strAlohaDirectory + "]]></NetworkDrive>");
                        strb.Append("<AlohaInterval><![CDATA[" + nExportInterval + "]]></AlohaInterval>");
                        strb.Append("<StartTime><![CDATA[" + nStartTime + "]]></StartTime>");
                        strb.Append("<EndTime><![CDATA[" + nEndTime + "]]></EndTime>");
                        strb.Append("<FileName><![CDATA[" +strFileName + "]]></FileName>");
                        break;
                    case (int)Enums.POSType.Quest_1_9: // 'MICROS 3700'
                    case (int)Enums.POSType.Quest_1_5: // 'MICROS Res 5.x'
                        strb.Append("<QuestURL><![CDATA[" + strQuestURL + "]]></QuestURL>");
                        break;
                    case (int)Enums.POSType.DigitalDining: // 'DigitalDining (XML)'
                        strb.Append("<NetworkDrive><![CDATA[" + strDDXmlDirectory + "]]></NetworkDrive>");
                        break;
                    case (int)Enums.POSType.RestaurantManager: // 'ResMgmt (Navision-Dbf)'
                        strb.Append("<NetworkDrive><![CDATA[" + strRMDbfDirectory + "]]></NetworkDrive>");
                        break;
                }

                // Refreshes ConvertDateTimeFormat from the current culture before it is written;
                // the bool is written as "True" or "False", which Convert.ChangeType parses back
                // in ReadValues.
                DateTimeFormat(); 
                strb.Append("<ConvertDateTime><![CDATA[" + ConvertDateTimeFormat + "]]></ConvertDateTime>");
               
                strb.Append("</Options>");

                Crypto encryptPass = new Crypto();
                string NormalPassword = strb.ToString();
                string Encryptpassword = encryptPass.Encrypt(NormalPassword);

                // Compares the plain XML, not the encrypted text, so an unchanged settings set
                // skips the disk write.
                int OptionsHashCode = NormalPassword.GetHashCode();
                if (LastSavedOptionsHashCode != OptionsHashCode)
                {
                    System.IO.File.WriteAllText(OptionsFilePath, Encryptpassword);
                    LastSavedOptionsHashCode = OptionsHashCode;
                    logging.WriteEntry("Options", "Saved updated options file: " + OptionsFilePath, EventLogEntryType.Error, ServiceName, "Options Saved " + DateTime.Now.ToString(), "O file updated");
                }
                // Stamped even when nothing was written, so the next Load within 5 minutes returns
                // at once.
                dtLastFileReadTime = DateTime.Now;
            }
            catch (Exception er)
            {
                logging.WriteEntry("Options", "Unable to save options file: " + er.ToString(), EventLogEntryType.Error, ServiceName, "Save Options", "Error Saving");
            }

        }
        /// <summary>
        /// In the provisioning process with a known POS ID, this calls the API only once the hourly
        /// refresh time has passed. It then calls Load in every case, which re-reads the file only
        /// if it changed and the 5-minute throttle has expired.
        /// </summary>
        internal void Update()
        {
            if (bIsProvisioningProcess && POSID != 0)
            {
                if (dtNextRefreshTime < DateTime.Now)
                {
                    FetchOptions();
                }
            }
            Load();
        }

        /// <summary>
        /// Returns and stores true when a month-first date string fails to parse under the current
        /// culture, and false when it parses.
        /// </summary>
        internal bool DateTimeFormat()
        {
            string strDate = string.Empty;
            // Moves to the 25th of the current month; for example, on the 10th it adds 15 days and
            // on the 28th it adds -3. A day above 12 cannot also be read as a month, so a
            // day-first culture cannot silently swap the two parts.
            DateTime dtDateTime = DateTime.Now.AddDays(25 - DateTime.Now.Day);
            try
            {
                // Writes the 25th of the current month in month-first form and parses it back
                // with the current culture. For March, "03/25/..." fails under a day-first culture
                // because month 25 does not exist, and the flag becomes true.
                strDate = string.Format("{0:MM/dd/yyyy hh:mm:ss tt}", dtDateTime);
                DateTime.Parse(strDate);
                return ConvertDateTimeFormat = false;
            }
            catch 
            {
                return ConvertDateTimeFormat = true;
            }
        }
        /// <summary>
        /// Makes up to three attempts. It returns true once the attempts finish, even if none got a
        /// response, and false only if something outside the inner handlers throws. The next
        /// refresh is scheduled an hour ahead in either case.
        /// </summary>
        internal bool FetchOptions()
        {
            string strResponse = string.Empty;
            try
            {
                DateTime StartTimeAtPosPlugin = DateTime.Now;
                int ndidRun = 0;
                // Stops after the first non-empty body. A failed attempt leaves strResponse empty,
                // so the loop runs again; a server that returns an empty body also leads to
                // another attempt.
                while (strResponse == string.Empty && ndidRun < 3)
                {
                    ndidRun++;

                    try
                    {
                        StartTimeAtPosPlugin = DateTime.Now;
                        // Sets a process-wide callback that accepts a server certificate only when
                        // no SSL policy errors are reported.
                        ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                        WebRequest request = WebRequest.Create(strLocationAPIOptionsURL);
                        // Process-wide setting: the POST body is sent without first waiting for a
                        // 100-Continue reply.
                        ServicePointManager.Expect100Continue = false;
                        request.Timeout = 180000;
                        request.Method = "POST";
                        List<string> strPostParms = new List<string>();
                        // The single form field Q carries the URL-encoded element <X P="42"/> for
                        // POS ID 42.
                        strPostParms.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode("<X P=\"" + POSID.ToString() + "\"/>")));
                        request.ContentType = "application/x-www-form-urlencoded";
                        // This local string hides the int field PostData within this method.
                        string PostData = string.Join("&", strPostParms.ToArray());
                        // URL-encoded output is ASCII, so its character count equals the byte
                        // count the StreamWriter sends.
                        request.ContentLength = PostData.Length;

                        // Disposing the writer closes the request stream, which must happen before
                        // GetResponse is called.
                        using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                        {
                            writer.Write(PostData);
                        }
                        // Error status codes make GetResponse throw, so those attempts count as
                        // failures and are retried.
                        var httpResponse = (HttpWebResponse)request.GetResponse();
                        using (StreamReader reader = new StreamReader(httpResponse.GetResponseStream()))
                        {
                            strResponse = reader.ReadToEnd();
                        }
                    }
                    catch (Exception er)
                    {
                        logging.WriteEntry("Options", "Error fetching options info from Location API in 3 minutes: " + er.Message + " Timesend " + StartTimeAtPosPlugin.ToString() + " TimeNow " + DateTime.Now.ToString() +
                            " POSId(Q): " + POSID + " Url: " + strLocationAPIOptionsURL +" Response length "+ strResponse.Length.ToString() + " Number of Try " + ndidRun.ToString(), EventLogEntryType.Error, ServiceName, "Er Calling API: " + ndidRun.ToString(), "Error");
                    }
                }
                try
                {
                    if (strResponse != string.Empty)
                    {
                        XmlDocument om = new XmlDocument();
                        // With no resolver, external entities and DTDs named in the response are
                        // not fetched while it is parsed.
                        om.XmlResolver = null;
                        om.LoadXml(strResponse);
                        // If the response has no POS element this is null, ReadValues throws, and
                        // the catch below logs the failure without saving.
                        XmlNode optionsNode = om.SelectSingleNode("//POS");

                        ReadValues(optionsNode);

                        // Saving stamps dtLastFileReadTime, so the Load that Update runs next does
                        // not read the file back.
                        SaveOptionFile();
                    }
                }
                catch (Exception er)
                {
                    logging.WriteEntry("Options", "Error loading Xml options file: " + er.Message +
                       " POSId(Q): " + POSID + " Url: " + strLocationAPIOptionsURL+ " Response length "+ strResponse.Length.ToString() , EventLogEntryType.Error, ServiceName, "FetchOptions", "Error Fetching");
                }

                dtNextRefreshTime = DateTime.Now.AddHours(1);

                return true;
            }
            catch (Exception er)
            {
                logging.WriteEntry("Options", "Error fetching and saving options info from Location API:  Response length " + strResponse.Length.ToString() 
                    + er.Message + " POSId(Q): " + POSID + " Url: " + strLocationAPIOptionsURL, EventLogEntryType.Error, ServiceName, "Fetch Options", "Error");
            }
            return false;
        }

         /// <summary>
         /// A single attempt that does nothing and returns false while the ToQA setting (PostData)
         /// is 0. It posts the same Q field to JavaApistrLocationAPIOptionsURL, then reads, saves
         /// and reschedules just as FetchOptions does. Any failure, including a parse failure, is
         /// logged and returns false.
         /// </summary>
         internal bool JavaApiFetchOptions()
        {
              if (PostData == 0)
                  return false;
              try
              { 
                  System.Net.ServicePointManager.ServerCertificateValidationCallback = new System.Net.Security.RemoteCertificateValidationCallback(AcceptAllCertifications);
                  // No Timeout is set here, so the HttpWebRequest default of 100 seconds applies,
                  // unlike the 180-second timeout in FetchOptions.
                  WebRequest request = WebRequest.Create(JavaApistrLocationAPIOptionsURL);
                  ServicePointManager.Expect100Continue = false;
                  request.Method = "POST";
                  List<string> strPostParms = new List<string>();
                  strPostParms.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode("<X P=\"" + POSID.ToString() + "\"/>")));
                  request.ContentType = "application/x-www-form-urlencoded";
                  // As in FetchOptions, this local string hides the int field PostData, so the
                  // ToQA check above reads the field and this line does not change it.
                  string PostData = string.Join("&", strPostParms.ToArray());
                  request.ContentLength = PostData.Length;

                  using (StreamWriter writer = new StreamWriter(request.GetRequestStream()))
                  {
                      writer.Write(PostData);
                  }

                  var httpResponse = (HttpWebResponse)request.GetResponse();
                  string strRes;
                  using (StreamReader sr = new StreamReader(httpResponse.GetResponseStream()))
                  {
                      strRes = sr.ReadToEnd();
                  }

                  XmlDocument om = new XmlDocument();
                  om.XmlResolver = null;
                  om.LoadXml(strRes);
                  XmlNode optionsNode = om.SelectSingleNode("//POS");

                  ReadValues(optionsNode);

                  SaveOptionFile();

                  // Only reached on success; a failure leaves the refresh time unchanged.
                  dtNextRefreshTime = DateTime.Now.AddHours(1);
                return true;
            }
            catch (Exception er)
            {
                logging.WriteEntry(ServiceName, "Error fetching options info from Location API: " + er.Message +
                    " POSId(Q): " + POSID + " Url: " + JavaApistrLocationAPIOptionsURL, EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }
        
    return false;

        }

        /// <summary>
        /// Despite its name, this returns true only when the runtime reports no certificate errors.
        /// </summary>
        private bool AcceptAllCertifications(object sender, System.Security.Cryptography.X509Certificates.X509Certificate certification, System.Security.Cryptography.X509Certificates.X509Chain chain, System.Net.Security.SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == System.Net.Security.SslPolicyErrors.None;
        }
        /// <summary>
        /// Updates OriginalValue only when the element SettingName exists under optionNode and its
        /// trimmed text, converted to T, differs from the current value. When the element is
        /// absent, the value is left alone unless bReadDefault is set, in which case DefaultValue
        /// converted to T is assigned.
        /// </summary>
        internal void CheckAndSetValue<T>(ref T OriginalValue, XmlNode optionNode, string SettingName, bool bInitialLoad = false, bool bReadDefault = false, int DefaultValue = 0)
        {
            if (optionNode.SelectSingleNode(SettingName) != null)
            {
                string strValue = optionNode.SelectSingleNode(SettingName).InnerText.Trim();
                // A value that cannot be converted (for example "abc" for an int field) throws out
                // to ReadValues and stops it there, so settings already read keep their new
                // values.
                T CurrentValue = (T)Convert.ChangeType(strValue, typeof(T));

                if (Comparer<T>.Default.Compare(OriginalValue, CurrentValue) != 0)
                {
                    if (!bInitialLoad)
                    {
                        // The three password settings are logged only by name, so their values
                        // never reach the log.
                        bool bSecret = SettingName == "APIP" || SettingName == "DBP" || SettingName == "LoginP";
                        string strChange = bSecret ? "Changing " + SettingName : "Changing " + SettingName + " from " + OriginalValue + " to " + strValue;
                        logging.WriteEntry(this.GetType().Name, strChange, EventLogEntryType.Error, ServiceName, "CheckNSet " + DateTime.Now.ToString(), "Updating Value");
                    }
                    OriginalValue = CurrentValue;
                }
            }
            else
            {
                if (bReadDefault)
                {
                    // Example: PollingIntervalTLT missing from the node resets the field to
                    // 120000, even if it held another value before.
                    T DefaultOriginalValue = (T)Convert.ChangeType(DefaultValue, typeof(T));
                    OriginalValue = DefaultOriginalValue;
                }
            }
        }

        /// <summary>
        /// Fills the fields from either the decrypted file's Options node or the API's POS node.
        /// POSID and POSTypeID are required, as an attribute or a child element. Every other
        /// setting is optional and keeps its current value when absent, except the defaulted
        /// polling intervals and ClosedTicketMode, which reset.
        /// </summary>
        public void ReadValues(XmlNode aNode, bool bInitialLoad = false)
        {
            //POSID
            if (aNode.Attributes["POSID"] != null)
            {
                // Attributes are checked first; the saved file uses child elements. If neither
                // form is present, SelectSingleNode returns null and the next read throws. A
                // non-numeric value makes int.Parse throw.
                POSID = int.Parse(aNode.Attributes["POSID"].Value);
            }
            else
            {
                POSID = int.Parse(aNode.SelectSingleNode("POSID").InnerText.Trim());
            }

            //POSTypeID
            if (aNode.Attributes["POSTypeID"] != null)
            {
                // Set before the switch below, which picks the type-specific settings based on it.
                nPOSTypeID = int.Parse(aNode.Attributes["POSTypeID"].Value);
            }
            else
            {
                nPOSTypeID = int.Parse(aNode.SelectSingleNode("POSTypeID").InnerText.Trim());
            }

            if (aNode.SelectSingleNode("APIIP") != null)
            {
             CheckAndSetValue(ref strAPI_IPAddress, aNode, "APIIP", bInitialLoad);
            }

            // CheckAndSetValue already leaves the field unchanged when the element is absent, so
            // this call has the same effect as the guarded calls around it.
            CheckAndSetValue(ref strAPI_PortNumber, aNode, "APIPort", bInitialLoad);

            if (aNode.SelectSingleNode("APIU") != null)
            {
                CheckAndSetValue(ref strAPI_UserName, aNode, "APIU", bInitialLoad);
            }
            if (aNode.SelectSingleNode("APIP") != null)
            {
                CheckAndSetValue(ref strAPI_Password, aNode, "APIP", bInitialLoad);
            }

            if (aNode.SelectSingleNode("DBIP") != null)
            {
                CheckAndSetValue(ref strDB_IPAddress, aNode, "DBIP", bInitialLoad);
            }
            if (aNode.SelectSingleNode("IPAddress") != null)
            {
                CheckAndSetValue(ref strIPAddress, aNode, "IPAddress", bInitialLoad);
            }
            if (aNode.SelectSingleNode("ConnectionString") != null)
            {
                CheckAndSetValue(ref strConnectionString, aNode, "ConnectionString", bInitialLoad);
            }
            if (aNode.SelectSingleNode("POSUserIDOrName") != null)
            {
                CheckAndSetValue(ref strPOSUserIDOrName, aNode, "POSUserIDOrName", bInitialLoad);
            }
            if (aNode.SelectSingleNode("POSAppFolder") != null)
            {
                CheckAndSetValue(ref strPOSAppFolder, aNode, "POSAppFolder", bInitialLoad);
            }
            if (aNode.SelectSingleNode("DBN") != null)
            {
                CheckAndSetValue(ref strDB_Name, aNode, "DBN", bInitialLoad);
            }
            if (aNode.SelectSingleNode("DBU") != null)
            {
                CheckAndSetValue(ref strDB_UserName, aNode, "DBU", bInitialLoad);
            }
            if (aNode.SelectSingleNode("DBP") != null)
            {
                CheckAndSetValue(ref strDB_Password, aNode, "DBP", bInitialLoad);
            }

            if (aNode.SelectSingleNode("LoginU") != null)
            {
                CheckAndSetValue(ref strLoginUserName, aNode, "LoginU", bInitialLoad);
            }
            if (aNode.SelectSingleNode("LoginP") != null)
            {
                CheckAndSetValue(ref strLoginPassword, aNode, "LoginP", bInitialLoad);
            }
			if (aNode.SelectSingleNode("LaborOption") != null)
            {
                CheckAndSetValue(ref TurnOffLaborData, aNode, "LaborOption", bInitialLoad);
            }
            if (aNode.SelectSingleNode("ToQA") != null)
            {
                // ToQA is the setting that JavaApiFetchOptions checks through PostData.
                CheckAndSetValue(ref PostData, aNode, "ToQA", bInitialLoad);
            }
            // These five intervals use bReadDefault, so a node without them resets them to the
            // stated defaults on every read.
            CheckAndSetValue(ref nPollingIntervalTLT, aNode, "PollingIntervalTLT", bInitialLoad, true, 120000);
            CheckAndSetValue(ref nPollingIntervalLS, aNode, "PollingIntervalLS", bInitialLoad, true, 0);
            CheckAndSetValue(ref nPollingIntervalOutOfStockService, aNode, "PollingIntervalOOSS", bInitialLoad, true, nPollingIntervalOutOfStockService);
            CheckAndSetValue(ref nPollingIntervalOrderService, aNode, "PollingIntervalOS", bInitialLoad, true, 0);
            CheckAndSetValue(ref nPollingIntervalTicketService, aNode, "PollingIntervalTS", bInitialLoad, true, 120000);

            if (aNode.SelectSingleNode("ClosedTicketMode") != null)
            {
                // Parsed from its int value with no range check, so an unknown number is stored as
                // an undefined ClosedTicketMode value.
                ClosedTicketMode newClosedTicketMode = (ClosedTicketMode)int.Parse(aNode.SelectSingleNode("ClosedTicketMode").InnerText);
                if (newClosedTicketMode != closedTicketMode)
                {
                    // As with CheckAndSetValue, the change is not logged on the initial load.
                    if (!bInitialLoad)
                    {
                        logging.WriteEntry(ServiceName, "Changing ClosedTicketMode from " + closedTicketMode.ToString() + " to " + newClosedTicketMode.ToString(), EventLogEntryType.Information, "MissingParamter", "MissingParamter", "MissingParamter");
                    }
                    closedTicketMode = newClosedTicketMode;
                }
            }
            else
            {
                // A node without ClosedTicketMode clears the mode. This is logged even on the
                // initial load, but the field starts as NotSet, so a first read never triggers it.
                if (closedTicketMode != ClosedTicketMode.NotSet)
                {
                    logging.WriteEntry(ServiceName, "Changing ClosedTicketMode from " + closedTicketMode.ToString() + " to " + ClosedTicketMode.NotSet.ToString(), EventLogEntryType.Information, "MissingParamter", "MissingParamter", "MissingParamter");
                    closedTicketMode = ClosedTicketMode.NotSet;
                }
            }

            // The same NetworkDrive element feeds a different field for each POS type, matching
            // the switch in SaveOptionFile.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.POSItouch: // 'Radiant (INFO-Flo)'
                    if (aNode.SelectSingleNode("NetworkDrive") != null)
                    {
                        CheckAndSetValue(ref strNetworkDrive, aNode, "NetworkDrive", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("POSitouchOrderRequestFolder") != null)
                    {
                        CheckAndSetValue(ref strPOSitouchOrderRequestFolder, aNode, "POSitouchOrderRequestFolder", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("POSitouchOrderResponseFolder") != null)
                    {
                        CheckAndSetValue(ref strPOSitouchOrderResponseFolder, aNode, "POSitouchOrderResponseFolder", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("POSitouchItemRequestFolder") != null)
                    {
                        CheckAndSetValue(ref strPOSitouchItemRequestFolder, aNode, "POSitouchItemRequestFolder", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("POSitouchItemResponseFolder") != null)
                    {
                        CheckAndSetValue(ref strPOSitouchItemResponseFolder, aNode, "POSitouchItemResponseFolder", bInitialLoad);
                    }
                    break;

                case (int)Enums.POSType.Aloha: // 'Aloha (NCR)'
                    if (aNode.SelectSingleNode("NetworkDrive") != null)
                    {
                        CheckAndSetValue(ref strAlohaDirectory, aNode, "NetworkDrive", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("AlohaInterval") != null)
                    {
                        CheckAndSetValue(ref nExportInterval, aNode, "AlohaInterval", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("StartTime") != null)
                    {
                        CheckAndSetValue(ref nStartTime, aNode, "StartTime", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("EndTime") != null)
                    {
                        CheckAndSetValue(ref nEndTime, aNode, "EndTime", bInitialLoad);
                    }
                    if (aNode.SelectSingleNode("FileName") != null)
                    {
                        CheckAndSetValue(ref strFileName, aNode, "FileName", bInitialLoad);
                    }
                    
                    break;

                case (int)Enums.POSType.Quest_1_9: // 'MICROS 3700'
                case (int)Enums.POSType.Quest_1_5: // 'MICROS Res 5.x'
                    if (aNode.SelectSingleNode("QuestURL") != null)
                    {
                        CheckAndSetValue(ref strQuestURL, aNode, "QuestURL", bInitialLoad);
                    }
                    break;
                case (int)Enums.POSType.DigitalDining: // 'DigitalDining (XML)'
                    if (aNode.SelectSingleNode("NetworkDrive") != null)
                    {
                        CheckAndSetValue(ref strDDXmlDirectory, aNode, "NetworkDrive", bInitialLoad);
                    }
                    break;
                case (int)Enums.POSType.RestaurantManager: //'ResMgmt (Navision-Dbf)'
                    if (aNode.SelectSingleNode("NetworkDrive") != null)
                    {
                        CheckAndSetValue(ref strRMDbfDirectory, aNode, "NetworkDrive", bInitialLoad);
                    }
                    break;
            }
            // SaveOptionFile recomputes this flag from the local culture before writing, so the
            // value read here lasts only until the next save.
            if (aNode.SelectSingleNode("ConvertDateTime") != null)
            {
                CheckAndSetValue(ref ConvertDateTimeFormat, aNode, "ConvertDateTime", bInitialLoad);
            }

        }
     }

     }
