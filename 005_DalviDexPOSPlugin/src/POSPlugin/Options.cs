/*
 * Holds a POS plugin's settings and keeps them in step between an encrypted XML file next to the
 * assembly and, during provisioning, a location API. The constructor applies app.config overrides
 * and loads the file with change logging silenced. When provisioning, it then calls Update, which
 * fetches from the API once a POSID is known and the refresh time has passed, then rereads the
 * file. FetchOptions feeds the server XML through ReadValues and writes it back with
 * SaveOptionFile. ReadValues and SaveOptionFile share element names and the same POS-type switch,
 * and CheckAndSetValue applies each element only when it is present and differs, logging the
 * change.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Security;
using System.Reflection;
using System.Security.Cryptography.X509Certificates;
using System.Text;
using System.Web;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Persisted by SaveOptionFile as its integer value, so NotSet is 0, AllDay 1, NightOnly 2 and
    /// NightAndDay 3; reordering members would change what stored files mean.
    /// </summary>
    public enum ClosedTicketMode { NotSet, AllDay, NightOnly, NightAndDay };

    /// <summary>
    /// Mutable settings holder shared by reference; every field starts at the default shown and is
    /// overwritten only by elements found in the file or the server response.
    /// </summary>
    class Options
    {
        private int nPOSID;

        /// <summary>
        /// The setter logs when an already-set nonzero ID is replaced by a different one. It also
        /// copies the ID into the logger so later entries carry it. Setting 0 to 42 logs nothing,
        /// while 42 to 43 logs an error entry.
        /// </summary>
        internal int POSID
        {
            get { return nPOSID; }
            set
            {
                if (nPOSID != 0 && nPOSID != value)
                {
                    logging.WriteEntry("InstallerOptions", "POS ID being changed from " + nPOSID + " to " + value + " !", EventLogEntryType.Error, "OptionsClass","Get POSID: " + value.ToString() ,"Changing POSID, Message");
                }
                nPOSID = value;
                if (logging != null)
                {
                    logging.nPOSID = nPOSID;
                }
            }
        }

        internal int nPOSTypeID;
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
        internal string TurnOffLaborData = "0";
        internal int PostData = 0;

        #region POSResidualDataService...
        /// <summary>
        /// Evaluates to 120000, and ReadValues and SaveOptionFile carry it as a plain integer under
        /// PollingIntervalTLT.
        /// </summary>
        internal int nPollingIntervalTLT = 120 * 1000;
        internal int nPollingIntervalLS;
        internal string strNetworkDrive = @"C$";
        internal string strRMDbfDirectory = @"C:/rmwin/";
        internal string strDDXmlDirectory = @"C:/Zenmedex/";
        internal string strAlohaDirectory = string.Empty;
        /// <summary>
        /// Evaluates to 300000, and it is stored under AlohaInterval only when the POS type is
        /// Aloha.
        /// </summary>
        internal int nExportInterval = 5 * 60 * 1000;
        internal int nStartTime;
        internal int nEndTime;
        internal string strFileName = @"D:\Bootdrv\Aloha\BIN\grind.exe";

        internal int nPollingIntervalOutOfStockService = 30000;
        internal int nPollingIntervalTicketService = 120 * 1000;
        internal int nPollingIntervalOrderService;

        /// <summary>
        /// Stays NotSet until a ClosedTicketMode element is read, and ReadValues resets it to
        /// NotSet whenever that element is absent.
        /// </summary>
        internal ClosedTicketMode closedTicketMode = ClosedTicketMode.NotSet;
        #endregion POSResidualDataService - End

        #region Location API post data 

        internal string strPOSUserIDOrName = string.Empty;
        internal string strPOSAppFolder = string.Empty;

        internal string strPOSitouchOrderRequestFolder = "SC\\XML\\IN\\";
        internal string strPOSitouchOrderResponseFolder = "SC\\XML\\REQUEST\\";
        internal string strPOSitouchItemRequestFolder = "SC\\XML\\INORDER\\";
        internal string strPOSitouchItemResponseFolder = "SC\\XML\\CONFIRM\\";

        internal string strQuestURL = string.Empty;

        internal string strURLBase = "https://rightnowapi.example/V1/";
        /// <summary>
        /// Set once by the constructor, it gates both the fetch in Update and the extra Update call
        /// at construction.
        /// </summary>
        private bool bIsProvisioningProcess;
        /// <summary>
        /// Built in the constructor from strURLBase after any URLBase app setting is applied, with
        /// "POSR" appended directly, so the base must end with its own separator.
        /// </summary>
        private string strLocationAPIOptionsURL;

        #endregion Location API post data - End

        /// <summary>
        /// The options file is named "o" and sits next to the executing assembly. CodeBase is a
        /// file URI, so its local path gives the folder.
        /// </summary>
        internal string OptionsFilePath = Path.Combine(Path.GetDirectoryName(new Uri(Assembly.GetExecutingAssembly().GetName().CodeBase).LocalPath), "o");
        internal bool bVerbose = false;

        internal string strXMLDirectory = @"D:\DDWin\DataPelnonor\XML";

        /// <summary>
        /// Starts at MinValue so the first provisioning Update fetches at once. FetchOptions pushes
        /// it an hour ahead only on success, so a failed fetch is retried on the next Update.
        /// </summary>
        private DateTime dtNextRefreshTime = DateTime.MinValue;
        /// <summary>
        /// Used as the five-minute throttle in Load and as the file-change watermark.
        /// SaveOptionFile stamps it too, so the process does not reread a file it just wrote.
        /// </summary>
        private DateTime dtLastFileReadTime = DateTime.MinValue;
        /// <summary>
        /// Hash of the last plaintext written in this process. It starts at 0, so the first save
        /// after start writes the file unless the hash happens to be 0.
        /// </summary>
        private int LastSavedOptionsHashCode = 0;

        private string ServiceName = string.Empty;
        private Logging logging;

        /// <summary>
        /// The Verbose setting goes through bool.Parse, so a value other than true or false throws
        /// from the constructor. The URL is composed only after URLBase is read, so the override
        /// takes effect.
        /// </summary>
        internal Options(string ServiceName, Logging logging, bool bIsProvisioningProcess = false)
        {
            if (ConfigurationManager.AppSettings["Verbose"] != null)
            {
                bVerbose = bool.Parse(ConfigurationManager.AppSettings["Verbose"].ToString());
            }
            if (ConfigurationManager.AppSettings["URLBase"] != null)
            {
                strURLBase = ConfigurationManager.AppSettings["URLBase"];
            }
            if (ConfigurationManager.AppSettings["APIPortNumber"] != null)
            {
                strAPI_PortNumber = ConfigurationManager.AppSettings["APIPortNumber"].ToString();
            }
            this.ServiceName = ServiceName;

            strLocationAPIOptionsURL = strURLBase + "POSR";
            this.logging = logging;
            this.bIsProvisioningProcess = bIsProvisioningProcess;

            // The initial load passes true so that differences from the field defaults are applied
            // without a log entry for each one.
            Load(true);
            if (bIsProvisioningProcess)
            {
                Update();
            }
        }

        /// <summary>
        /// Returns true when the read is skipped, when the file is unchanged, or when it is read
        /// and applied. It returns false when the file is missing or when decrypting, parsing or
        /// ReadValues throws; in that case the fields ReadValues set before the failure keep their
        /// new values.
        /// </summary>
        internal bool Load(bool InitialLoad = false)
        {
            try
            {
                // Calls within five minutes of the last read or save return immediately without
                // touching the disk. With a last read at 10:00, a call at 10:04 is skipped and one
                // at 10:06 goes on to check the file.
                if (dtLastFileReadTime.AddMinutes(5) > DateTime.Now)
                {
                    return true;
                }

                if (File.Exists(OptionsFilePath))
                {
                    // Only a file written after the last read is parsed again; otherwise the
                    // current in-memory values stand.
                    if (File.GetLastWriteTime(OptionsFilePath) > dtLastFileReadTime)
                    {

                        string strEncryptedXML = File.ReadAllText(OptionsFilePath);

                        XmlDocument xOptions = new XmlDocument();
                        Crypto crypto = new Crypto();
                        xOptions.LoadXml(crypto.Decrypt(strEncryptedXML));

                        // If the decrypted XML has no Options element, the node is null and
                        // ReadValues throws, which lands in the catch below.
                        ReadValues(xOptions.SelectSingleNode("//Options"), InitialLoad);
                        dtLastFileReadTime = DateTime.Now;
                    }
                    return true;
                }
                else
                {
                    logging.WriteEntry("InstallerOptions", "Could not find options file " + OptionsFilePath, EventLogEntryType.Error, "OptionsClass","Missing Options File","Message: O file missing");
                }
            }
            catch (Exception ex)
            {
                logging.WriteEntry("InstallerOptions", "Error reading options file: " + ex.Message, EventLogEntryType.Error, "OptionsClass","Error reading O file","Error reading options file");
            }
            return false;
        }

        /// <summary>
        /// Does nothing while POSID is 0, so defaults are never persisted before an ID is known.
        /// Otherwise it builds the XML by hand with every value in CDATA, encrypts it and writes it
        /// only when the plaintext differs from the last save.
        /// </summary>
        public void SaveOptionFile()
        {
            try
            {
                if (POSID != 0)
                {
                    StringBuilder xForWrite = new StringBuilder();
                    xForWrite.Append("<?xml version=\"1.0\" encoding=\"utf-8\" ?>");
                    xForWrite.Append("<Options>");
                    xForWrite.Append("<POSID><![CDATA[" + POSID.ToString() + "]]></POSID>");
                    xForWrite.Append("<POSTypeID><![CDATA[" + nPOSTypeID.ToString() + "]]></POSTypeID>");
                    xForWrite.Append("<APIIP><![CDATA[" + strAPI_IPAddress + "]]></APIIP>");
                    xForWrite.Append("<APIPort><![CDATA[" + strAPI_PortNumber + "]]></APIPort>");
                    xForWrite.Append("<APIU><![CDATA[" + strAPI_UserName + "]]></APIU>");
                    xForWrite.Append("<APIP><![CDATA[" + strAPI_Password + "]]></APIP>");
                    xForWrite.Append("<ClosedTicketMode><![CDATA[" + (int)closedTicketMode + "]]></ClosedTicketMode>");
                    xForWrite.Append("<ConnectionString><![CDATA[" + strConnectionString + "]]></ConnectionString>");
                    xForWrite.Append("<DBIP><![CDATA[" + strDB_IPAddress + "]]></DBIP>");
                    xForWrite.Append("<DBN><![CDATA[" + strDB_Name + "]]></DBN>");
                    xForWrite.Append("<DBU><![CDATA[" + strDB_UserName + "]]></DBU>");
                    xForWrite.Append("<DBP><![CDATA[" + strDB_Password + "]]></DBP>");
                    xForWrite.Append("<IPAddress><![CDATA[" + strIPAddress + "]]></IPAddress>");
                    xForWrite.Append("<LoginU><![CDATA[" + strLoginUserName + "]]></LoginU>");
                    xForWrite.Append("<LoginP><![CDATA[" + strLoginPassword + "]]></LoginP>");
                    xForWrite.Append("<LaborOption><![CDATA[" + TurnOffLaborData + "]]></LaborOption>");
                    xForWrite.Append("<ToQA><![CDATA[" + PostData + "]]></ToQA>");

                    xForWrite.Append("<PollingIntervalTLT><![CDATA[" + nPollingIntervalTLT + "]]></PollingIntervalTLT>");
                    xForWrite.Append("<PollingIntervalLS><![CDATA[" + nPollingIntervalLS + "]]></PollingIntervalLS>");
                    xForWrite.Append("<PollingIntervalOOSS><![CDATA[" + nPollingIntervalOutOfStockService + "]]></PollingIntervalOOSS>");
                    xForWrite.Append("<PollingIntervalOS><![CDATA[" + nPollingIntervalOrderService + "]]></PollingIntervalOS>");
                    xForWrite.Append("<PollingIntervalTS><![CDATA[" + nPollingIntervalTicketService + "]]></PollingIntervalTS>");

                    xForWrite.Append("<POSUserIDOrName><![CDATA[" + strPOSUserIDOrName + "]]></POSUserIDOrName>");

                    xForWrite.Append("<POSAppFolder><![CDATA[" + strPOSAppFolder + "]]></POSAppFolder>");
                    // Vendor-specific elements are written only for the current POSTypeID. They
                    // must match the cases in ReadValues, or a value saved under one type will not
                    // be read back. Types 3, 9, 1011 and 1034 all use the element name NetworkDrive, but
                    // each maps it to a different field.
                    switch (nPOSTypeID)
                    {
                        case (int)Enums.POSType.POSItouch:
                            {
                                xForWrite.Append("<NetworkDrive><![CDATA[" + strNetworkDrive + "]]></NetworkDrive>");
                                xForWrite.Append("<POSitouchOrderRequestFolder><![CDATA[" + strPOSitouchOrderRequestFolder + "]]></POSitouchOrderRequestFolder>");
                                xForWrite.Append("<POSitouchOrderResponseFolder><![CDATA[" + strPOSitouchOrderResponseFolder + "]]></POSitouchOrderResponseFolder>");
                                xForWrite.Append("<POSitouchItemRequestFolder><![CDATA[" + strPOSitouchItemRequestFolder + "]]></POSitouchItemRequestFolder>");
                                xForWrite.Append("<POSitouchItemResponseFolder><![CDATA[" + strPOSitouchItemResponseFolder + "]]></POSitouchItemResponseFolder>");
                                break;
                            }
                        case (int)Enums.POSType.Quest_1_9:
                        case (int)Enums.POSType.Quest_1_5:
                            {
                                xForWrite.Append("<QuestURL><![CDATA[" + strQuestURL + "]]></QuestURL>");
                                break;
                            }
                        case (int)Enums.POSType.Aloha:
                            {
                                xForWrite.Append("<NetworkDrive><![CDATA[" + strAlohaDirectory + "]]></NetworkDrive>");
                                xForWrite.Append("<AlohaInterval><![CDATA[" + nExportInterval + "]]></AlohaInterval>");
                                xForWrite.Append("<StartTime><![CDATA[" + nStartTime + "]]></StartTime>");
                                xForWrite.Append("<EndTime><![CDATA[" + nEndTime + "]]></EndTime>");
                                xForWrite.Append("<FileName><![CDATA[" + strFileName + "]]></FileName>");
                                break;
                            }
                        case (int)Enums.POSType.DigitalDining:
                            {
                                xForWrite.Append("<NetworkDrive><![CDATA[" + strDDXmlDirectory + "]]></NetworkDrive>");
                                break;
                            }
                        case (int)Enums.POSType.RestaurantManager:
                            {
                                xForWrite.Append("<NetworkDrive><![CDATA[" + strRMDbfDirectory + "]]></NetworkDrive>");
                                break;
                            }
                    }
                    xForWrite.Append("</Options>");

                    Crypto crypto = new Crypto();
                    string xmlForWrite = xForWrite.ToString();
                    string encdata = crypto.Encrypt(xmlForWrite);
                    // The hash is taken over the plaintext, not the ciphertext, so a change check
                    // is not affected by whatever the encryption output looks like.
                    int hashOfCurrentOptionFile = xmlForWrite.GetHashCode();

                    if (LastSavedOptionsHashCode != hashOfCurrentOptionFile)
                    {
                        File.WriteAllText(OptionsFilePath, encdata);

                        LastSavedOptionsHashCode = hashOfCurrentOptionFile;
                        logging.WriteEntry("InstallerOptions", "Saved updated options file: " + OptionsFilePath, EventLogEntryType.Error, "OptionsClass","Updating O file " + DateTime.Now.ToString(),"Options file was updated");
                    }

                    // Stamping the read time after a save, whether or not it wrote, makes the next
                    // Load within five minutes return early. Once that window passes, the file's
                    // write time is older than this stamp, so Load does not parse the file back.
                    dtLastFileReadTime = DateTime.Now;
                }
            }
            catch (Exception e)
            {
                logging.WriteEntry("InstallerOptions", "Unable to save options file: " + e.ToString(), EventLogEntryType.Error, "OptionsClass","Error O File","Error Updating O file");
            }

        }

        /// <summary>
        /// When provisioning, the API fetch runs first so that its saved result is already on disk.
        /// A successful fetch stamps the read time, so the Load that follows returns without
        /// reading.
        /// </summary>
        internal void Update()
        {
            if (bIsProvisioningProcess && POSID != 0 && dtNextRefreshTime < DateTime.Now)
            {
                FetchOptions();
            }
            Load(false);
        }

        /// <summary>
        /// Posts the POS ID to the location API, applies the returned POS element through
        /// ReadValues and saves the result. It returns false and leaves the refresh time unchanged
        /// on any exception, including a response without a POS element.
        /// </summary>
        internal bool FetchOptions()
        {
            try
            {
                // The ServicePointManager callback is process-wide, so it governs certificate
                // checks for every HTTPS request the process makes after this point.
                ServicePointManager.ServerCertificateValidationCallback = new RemoteCertificateValidationCallback(AcceptAllCertifications);
                var httpWebRequest = (HttpWebRequest)WebRequest.Create(strLocationAPIOptionsURL);
                ServicePointManager.Expect100Continue = false;
                httpWebRequest.Method = "POST";

                var buffer = new List<String>();

                // The body is a single form field Q holding URL-encoded XML. For POSID 42 the
                // payload is <X P="42"/>, which HttpUtility.UrlEncode turns into
                // %3cX+P%3d%2242%22%2f%3e.
                buffer.Add(string.Format("{0}={1}", "Q", HttpUtility.UrlEncode("<X P=\"" + POSID.ToString() + "\"/>")));
                httpWebRequest.ContentType = "application/x-www-form-urlencoded";

                var postdata = String.Join("&", buffer.ToArray());
                // The URL-encoded body is pure ASCII, so its character count equals the byte count
                // that the StreamWriter's UTF-8 encoding sends.
                httpWebRequest.ContentLength = postdata.Length;

                using (var writer = new StreamWriter(httpWebRequest.GetRequestStream()))
                {
                    writer.Write(postdata);
                }

                var httpResponse = (HttpWebResponse)httpWebRequest.GetResponse();
                String strXml;
                using (StreamReader streamReader = new StreamReader(httpResponse.GetResponseStream()))
                {
                    strXml = streamReader.ReadToEnd();
                }

                XmlDocument xOptions = new XmlDocument();
                xOptions.LoadXml(strXml);
                XmlNode optionNode = xOptions.SelectSingleNode("//POS");
                // Passing false makes every value that changed from the current settings produce a
                // log entry. The POS node may carry POSID and POSTypeID as attributes instead of
                // child elements.
                ReadValues(optionNode, false);
                SaveOptionFile();
                dtNextRefreshTime = DateTime.Now.AddHours(1);
                return true;
            }
            catch (Exception ex)
            {
                logging.WriteEntry("InstallerOptions", "Error fetching options info from Location API: " + ex.Message, EventLogEntryType.Error, "OptionsClass","FetchOptions","Error while fetching options from WebService API");
            }

            return false;
        }

        /// <summary>
        /// Returns true only when the TLS handshake reported no policy errors, so any certificate
        /// problem still fails the request.
        /// </summary>
        private bool AcceptAllCertifications(object sender, X509Certificate certification, X509Chain chain, SslPolicyErrors sslPolicyErrors)
        {
            return sslPolicyErrors == SslPolicyErrors.None;
        }

        /// <summary>
        /// Leaves OriginalValue untouched when the element is missing. Otherwise it trims the text
        /// and converts it with Convert.ChangeType, so a non-numeric value for an int field throws
        /// FormatException and stops the rest of ReadValues. Assignment happens even on the initial
        /// load; only the logging is suppressed.
        /// </summary>
        internal void CheckAndSetValue<T>(ref T OriginalValue, XmlNode optionNode, string SettingName, bool bInitialLoad = false)
        {
            if (optionNode.SelectSingleNode(SettingName) != null)
            {
                string strOptionOfInterest = optionNode.SelectSingleNode(SettingName).InnerText.Trim();
                T newOptionValue = (T)Convert.ChangeType(strOptionOfInterest, typeof(T));

                if (Comparer<T>.Default.Compare(OriginalValue, newOptionValue) != 0)
                {
                    if (!bInitialLoad)
                    {
                        // The three password elements have their old and new values masked as ****
                        // in the log entry, while every other setting is logged in clear.
                        bool bIsSecret = SettingName == "APIP" || SettingName == "DBP" || SettingName == "LoginP";
                        object oldValueForLog = bIsSecret ? (object)"****" : OriginalValue;
                        string newValueForLog = bIsSecret ? "****" : strOptionOfInterest;
                        logging.WriteEntry("InstallerOptions", "Changing " + SettingName + " from " + oldValueForLog
                        + " to " + newValueForLog, EventLogEntryType.Error, "OptionsClass","CheckNSet " + newValueForLog,"Updating options value");
                    }
                    OriginalValue = newOptionValue;
                }
            }
        }

        /// <summary>
        /// POSID and POSTypeID are mandatory and are taken from an attribute first and a child
        /// element second. If both are absent, SelectSingleNode returns null and the call throws.
        /// POSTypeID must be set before the vendor switch below, because it decides which elements
        /// are read.
        /// </summary>
        public void ReadValues(XmlNode aNode, bool bInitialLoad = false)
        {
            if (aNode.Attributes["POSID"] != null)
            {
                POSID = int.Parse(aNode.Attributes["POSID"].Value);
            }
            else
            {
                POSID = int.Parse(aNode.SelectSingleNode("POSID").InnerText.Trim());
            }
            if (aNode.Attributes["POSTypeID"] != null)
            {
                this.nPOSTypeID = int.Parse(aNode.Attributes["POSTypeID"].Value);
            }
            else
            {
                this.nPOSTypeID = int.Parse(aNode.SelectSingleNode("POSTypeID").InnerText.Trim());
            }

            CheckAndSetValue<string>(ref this.strAPI_IPAddress, aNode, "APIIP", bInitialLoad);
            CheckAndSetValue<string>(ref this.strAPI_PortNumber, aNode, "APIPort", bInitialLoad);
            CheckAndSetValue<string>(ref this.strAPI_UserName, aNode, "APIU", bInitialLoad);
            CheckAndSetValue<string>(ref this.strAPI_Password, aNode, "APIP", bInitialLoad);
            CheckAndSetValue<string>(ref this.strDB_IPAddress, aNode, "DBIP", bInitialLoad);
            CheckAndSetValue<string>(ref this.strIPAddress, aNode, "IPAddress", bInitialLoad);
            CheckAndSetValue<string>(ref this.strConnectionString, aNode, "ConnectionString", bInitialLoad);
            CheckAndSetValue<string>(ref this.strPOSUserIDOrName, aNode, "POSUserIDOrName", bInitialLoad);
            CheckAndSetValue<string>(ref this.strPOSAppFolder, aNode, "POSAppFolder", bInitialLoad);
            CheckAndSetValue<string>(ref this.strDB_Name, aNode, "DBN", bInitialLoad);
            CheckAndSetValue<string>(ref this.strDB_UserName, aNode, "DBU", bInitialLoad);
            CheckAndSetValue<string>(ref this.strDB_Password, aNode, "DBP", bInitialLoad);
            CheckAndSetValue<string>(ref this.strLoginUserName, aNode, "LoginU", bInitialLoad);
            CheckAndSetValue<string>(ref this.strLoginPassword, aNode, "LoginP", bInitialLoad);
            CheckAndSetValue<string>(ref this.TurnOffLaborData, aNode, "LaborOption", bInitialLoad);
            CheckAndSetValue<int>(ref this.PostData, aNode, "ToQA", bInitialLoad);

            CheckAndSetValue<int>(ref this.nPollingIntervalTLT, aNode, "PollingIntervalTLT", bInitialLoad);
            CheckAndSetValue<int>(ref this.nPollingIntervalLS, aNode, "PollingIntervalLS", bInitialLoad);
            CheckAndSetValue<int>(ref this.nPollingIntervalOutOfStockService, aNode, "PollingIntervalOOSS", bInitialLoad);
            CheckAndSetValue<int>(ref this.nPollingIntervalOrderService, aNode, "PollingIntervalOS", bInitialLoad);
            CheckAndSetValue<int>(ref this.nPollingIntervalTicketService, aNode, "PollingIntervalTS", bInitialLoad);

            if (aNode.SelectSingleNode("ClosedTicketMode") != null)
            {
                // The cast accepts any integer, so a stored 7 becomes an undefined enum value
                // rather than an error. int.Parse tolerates surrounding whitespace, so no Trim is
                // needed here.
                ClosedTicketMode newTicketMode = (ClosedTicketMode)int.Parse(aNode.SelectSingleNode("ClosedTicketMode").InnerText);
                if (newTicketMode != closedTicketMode)
                {
                    if (!bInitialLoad)
                    {
                        logging.WriteEntry(ServiceName, "Changing ClosedTicketMode from " + closedTicketMode.ToString() + " to " + newTicketMode.ToString(), EventLogEntryType.Information, "MissingParamter", "MissingParamter", "MissingParamter");
                    }
                    closedTicketMode = newTicketMode;
                }
            }
            else
            {
                // A source without the element clears the mode back to NotSet and logs it even on
                // the initial load. In practice nothing is logged at startup, because the field is
                // still NotSet then.
                if (closedTicketMode != ClosedTicketMode.NotSet)
                {
                    logging.WriteEntry(ServiceName, "Changing ClosedTicketMode from " + closedTicketMode.ToString() + " to " + ClosedTicketMode.NotSet.ToString(), EventLogEntryType.Information, "MissingParamter", "MissingParamter", "MissingParamter");
                    closedTicketMode = ClosedTicketMode.NotSet;
                }
            }



            // Each case must mirror the matching case in SaveOptionFile, because NetworkDrive is
            // read into a different field depending on the type.
            switch (nPOSTypeID)
            {
                case (int)Enums.POSType.POSItouch:
                    {
                        CheckAndSetValue<string>(ref this.strNetworkDrive, aNode, "NetworkDrive", bInitialLoad);
                        CheckAndSetValue<string>(ref this.strPOSitouchOrderRequestFolder, aNode, "POSitouchOrderRequestFolder", bInitialLoad);
                        CheckAndSetValue<string>(ref this.strPOSitouchOrderResponseFolder, aNode, "POSitouchOrderResponseFolder", bInitialLoad);
                        CheckAndSetValue<string>(ref this.strPOSitouchItemRequestFolder, aNode, "POSitouchItemRequestFolder", bInitialLoad);
                        CheckAndSetValue<string>(ref this.strPOSitouchItemResponseFolder, aNode, "POSitouchItemResponseFolder", bInitialLoad);
                        break;
                    }
                case (int)Enums.POSType.Aloha:
                    {
                        CheckAndSetValue<string>(ref this.strAlohaDirectory, aNode, "NetworkDrive", bInitialLoad);

                        CheckAndSetValue<int>(ref this.nExportInterval, aNode, "AlohaInterval", bInitialLoad);
                        CheckAndSetValue<int>(ref this.nStartTime, aNode, "StartTime", bInitialLoad);
                        CheckAndSetValue<int>(ref this.nEndTime, aNode, "EndTime", bInitialLoad);
                        CheckAndSetValue<string>(ref this.strFileName, aNode, "FileName", bInitialLoad);
                        break;
                    }
                case (int)Enums.POSType.Quest_1_9:
                case (int)Enums.POSType.Quest_1_5:
                    {
                        CheckAndSetValue<string>(ref this.strQuestURL, aNode, "QuestURL", bInitialLoad);
                        break;
                    }
                case (int)Enums.POSType.DigitalDining:
                    {
                        CheckAndSetValue<string>(ref this.strDDXmlDirectory, aNode, "NetworkDrive", bInitialLoad);
                        break;
                    }
                case (int)Enums.POSType.RestaurantManager:
                    {
                        CheckAndSetValue<string>(ref this.strRMDbfDirectory, aNode, "NetworkDrive", bInitialLoad);
                        break;
                    }
            }
        }
    }
}
