/*
 * Runs as a service that sends employee labor data and labor updates to two endpoints for the POS
 * types listed in Process. Execute refreshes the heartbeat and calls Process, which reloads
 * options and then calls GetLaborData followed by GetLaborUpdate; each of these can end by
 * sleeping for its own polling interval, which lengthens every pass. GetLaborData skips sending
 * when the XML hashes the same as the last copy sent, and GetLaborUpdate posts the IDs of
 * employees with changes. GenerateHeartBeat gets the same service key at construction, at start
 * and at the start of each step, while ServiceAlive limits a second heartbeat to once per ten
 * minutes.
 */
using System;
using System.Text;
using System.ServiceProcess;
using System.Timers;
using System.Threading;
using System.Xml;
using System.Diagnostics;

namespace DalviDex.POSPlugin.POSPlugin
{
    internal class LaborService : POSServiceBase
    {
        #region Service Properties
        /// <summary>
        /// Hash of the last labor XML sent; because it starts at 0, the first document with a
        /// non-zero hash is always sent. string.GetHashCode is only consistent within one process,
        /// which is enough here because the field is never stored.
        /// </summary>
        int nHashLaborData = 0;
        /// <summary>
        /// Passed to every GenerateHeartBeat call in this class.
        /// </summary>
        private string strDW_LS_ServiceKey = "A87618E5-FF27-40DC-8FB5-9909D0193AFE";
        /// <summary>
        /// Set twelve minutes in the past, so the first ServiceAlive call passes the ten-minute
        /// test.
        /// </summary>
        DateTime dtServiceAlive = System.DateTime.Now.AddMinutes(-12);
        #endregion Service Properties
        #region Construction 
        public LaborService()
        {
            InitializeComponent();

            GenerateHeartBeat(strDW_LS_ServiceKey);
        }
        #endregion Construction
        #region Destructor
        ~LaborService()
        {
        }
        #endregion Destructor

        #region Service Life  Time 
        private void InitializeComponent()
        {
             this.ServiceName = "POSPlugin LS";
        }

        protected override void OnStart(string[] args)
        {
            try
            {
                // dtDelay is five seconds ahead of the moment it is compared with, so the test
                // always holds and PixelPoint starts always wait five seconds before base.OnStart.
                if (options.nPOSTypeID == (int)Enums.POSType.PixelPoint)
                {
                    DateTime dtDelay = DateTime.Now.AddSeconds(5);
                    if (DateTime.Now <= dtDelay)
                    {
                        Thread.Sleep(5 * 1000);
                    }
                }
            }
            catch
            {
            }

            try
            {
                base.OnStart(args);

                GenerateHeartBeat(strDW_LS_ServiceKey);
                ServiceAlive();

            }
            catch (Exception ex)
            {
                // The error is logged, then rethrown, so the caller of OnStart sees the failure.
                WriteEntry("POSPlugin LS", "Error encountered in OnStart(): " + ex.Message, System.Diagnostics.EventLogEntryType.Error);
                throw ex;
            }
        }


        protected override int Execute()
        {
            try
            {   
                // Returns 0 only after Process completes; any exception is logged and rethrown to
                // the caller.
                GenerateHeartBeat(strDW_LS_ServiceKey);


                Process();
            }
            catch (Exception ex)
            {
                WriteEntry("POSPlugin LS", "Error encountered in Execute(): " + ex.Message, System.Diagnostics.EventLogEntryType.Error);

                throw ex;
            }

            return 0;
        }

        private void Process()
        {
            // Runs first, so the switch below and every later step of this pass use the values as
            // they are after Update.
            options.Update();

            // All seven listed types take the same two steps; for any other POS type, the pass
            // does nothing.
            switch (options.nPOSTypeID)
            {
                case (int)Enums.POSType.Dinerware_3:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.PixelPoint:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.Micros3700:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.DigitalDining:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.RestaurantManager:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.Aloha:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
                case (int)Enums.POSType.POSItouch:
                    GetLaborData();
                    GetLaborUpdate();
                    break;
            }
        }


        #endregion Service Life  Time

        //Heart Beat Mechanism
        private void ServiceAlive()
        {
            try
            {
                if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                {

                    StringBuilder bldrXML = new StringBuilder();
                    int nMonitorTypeID = 6;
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

        #region Labor Data Block
        private void GetLaborData()
        {
            GenerateHeartBeat(strDW_LS_ServiceKey);

            try
            {
                ServiceAlive();
                string strResult = string.Empty;
                // Only the values "0" and "1" let labor data be sent. Any other value, including
                // null, skips the send but not the sleep at the end.
                if (options.TurnOffLaborData == "0" || options.TurnOffLaborData=="1")
                {
                    
                    int i = 0;
                    XmlDocument xmldoc = new XmlDocument();
                    xmldoc.LoadXml(strXMLHeader + functions.GetBaseCall());
                    XmlNode laborData = xmldoc.SelectSingleNode("X");

                    functions.GetLaborData(ref laborData);
                    int nHashLaborDataNew = 0;

                    // Unchanged XML gives the same hash and is not sent again; for example, two
                    // passes with identical OuterXml send only once.
                    nHashLaborDataNew = laborData.OuterXml.GetHashCode();

                    if (nHashLaborDataNew != nHashLaborData)
                    {
                    // Makes up to three attempts, stopping when the reply from PostRequest
                    // contains "!". The second endpoint is posted on every attempt, and its
                    // failure is logged without affecting the retries.
                    while (strResult.IndexOf("!") == -1 && i < 3)
                    {
                        i++;
                        strResult = PostRequest(strURL_Labor, laborData.OuterXml, 60000);

                        try { JavaApiPostRequest(strURL_LaborJava, laborData.OuterXml, 60000); }
                        catch (Exception ex) { logging.WriteEntry("POSPlugin LS", "Error: " + ex.ToString(), EventLogEntryType.Error, "LaborService", "GetLaborData", "Error sending labor data"); }
                    }
                    // Stored after the loop whether or not a "!" arrived, so data that failed all
                    // three attempts is not resent until it changes.
                    nHashLaborData = nHashLaborDataNew;
                    }
                }
            }
            catch (Exception ex)
            {
                logging.WriteEntry("POSPlugin LS", "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }

            // Blocks the calling thread; an interval of zero or less skips the wait.
            if (options.nPollingIntervalLS > 0)
                Thread.Sleep(options.nPollingIntervalLS);
        }


        private void GetLaborUpdate()
        {
            GenerateHeartBeat(strDW_LS_ServiceKey);

            // bBlockUpdate and strLastLaborUpdate are locals, so every call starts with false and
            // an empty string, and what is set below is not kept for the next call.
            bool bBlockUpdate = false;
            string strLaborUpdate = null;
            string strLastLaborUpdate = string.Empty;
            string strReturn = null;
            StringBuilder builderUpdate = new StringBuilder();
            ServiceAlive();                                    

            try
            {
                int nChanges = 0;
                strLaborUpdate = strXMLHeader + functions.GetLaborUpdate(ref nChanges);
                // Equal to the header only when functions.GetLaborUpdate returned an empty string,
                // in which case nothing is posted.
                if (strLaborUpdate != strXMLHeader)
                {
                    // When there are no changes, a base call with an empty payload is posted to
                    // both endpoints instead of employee IDs.
                    if (nChanges == 0)
                    {
                        
                        if (bBlockUpdate == false)
                        {
                            strReturn = PostRequest(strURL_Labor, functions.GetBaseCall(string.Empty, true), 30000);

                            try { JavaApiPostRequest(strURL_LaborJava, functions.GetBaseCall(string.Empty, true), 30000); }
                            catch (Exception ex) { logging.WriteEntry("POSPlugin LS", "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter"); }


                            bBlockUpdate = true;
                            strReturn = null;
                        }
                    }
                    else
                    {
                        XmlDocument document = new XmlDocument();
                        document.LoadXml(strLaborUpdate);
                        XmlNode laborData = document.SelectSingleNode("X");
                        if (laborData != null)
                        {
                            if (laborData.HasChildNodes)
                            {
                                XmlNode empData = laborData.SelectSingleNode("Ls");
                                // empData is null when there is no Ls child; the loop then throws,
                                // and the catch below logs it.
                                foreach (XmlNode node in empData.ChildNodes)
                                {
                                    if (node.Attributes["empID"] != null)
                                    {
                                        if (node.Attributes["empID"].Value.Trim() != string.Empty)
                                        {
                                            // Only non-blank empID values are kept, untrimmed.
                                            // Example: children with empID "12" and "  " give the
                                            // single entry <I ID="12"/>.
                                            builderUpdate.Append("<I ID=\"" + node.Attributes["empID"].Value + "\"/>");
                                        }
                                    }
                                }

                                string strLaborDataUpdate = builderUpdate.ToString();
                                builderUpdate = null;

                                // strLastLaborUpdate is still empty at this point, so the post is
                                // skipped only when no IDs were collected.
                                if (strLastLaborUpdate != strLaborDataUpdate)
                                {
                                    strReturn = PostRequest(strURL_Labor, functions.GetBaseCall(strLaborDataUpdate, true), 30000);

                                    try { JavaApiPostRequest(strURL_LaborJava, functions.GetBaseCall(strLaborDataUpdate, true), 30000); }
                                    catch (Exception ex) { logging.WriteEntry("POSPlugin LS", "Error: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter"); }


                                    // Only a reply of exactly "!", after trimming and
                                    // upper-casing, counts as accepted.
                                    if (strReturn.Trim().ToUpper() == "!")
                                    {
                                        strLastLaborUpdate = strLaborDataUpdate;
                                    }
                                    else
                                    {
                                        strLastLaborUpdate = string.Empty;
                                    }

                                    if (strLaborDataUpdate.Length == 0)
                                        bBlockUpdate = true;
                                    else
                                        bBlockUpdate = false;


                                }
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                logging.WriteEntry("POSPlugin LS", "Error at LaborUpdate: " + ex.ToString(), EventLogEntryType.Error, "MissingParamter", "MissingParamter", "MissingParamter");
            }

            // Sits after the try, so an interval that Thread.Sleep rejects (a negative value other
            // than -1) throws out to Execute.
            Thread.Sleep(options.nPollingIntervalsLaborDataUpdate);
        }
        #endregion Labor Data Block
    }

}
