using System;
using System.Diagnostics;
using System.Text;
using System.Threading;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin
{
    /// <summary>
    /// Service "POSPlugin TLT": the ticket-level loops (payment info, tips and service charges,
    /// discounts, void tickets, transfer totals), each on its own ServiceThread; the service itself
    /// polls every nPollingIntervalTLT.
    /// </summary>
    internal class TicketLevelTrans : POSServiceBase
    {
        private string strDW_SOTS_ServiceKey = "YOUR_SOTS_SERVICE_KEY";
        private volatile bool bLoopsQueued = false;
        private int nHashPaymentInfo = 0;
        private DateTime dtPaymentInfo = DateTime.Now;
        private int nTipsHash = 0;
        private DateTime dtTipsService = DateTime.Now;
        private int nHashDiscounts = 0;
        private DateTime dtDiscounts = DateTime.Now;
        private int nHashSendVoidTickets = 0;
        private DateTime dtVoids = DateTime.Now;
        private int nHashTransferTotal = 0;
        private DateTime dtServiceAlive = DateTime.Now.AddMinutes(-11);

        public TicketLevelTrans()
        {
            InitializeComponent();
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
        }

        private void InitializeComponent()
        {
            ServiceName = "POSPlugin TLT";
        }

        protected override void OnStart(string[] args)
        {
            WriteEntry(ServiceName, "Starting...");
            base.OnStart(args);
            Process();
        }

        protected override int Execute()
        {
            Process();
            if (options.nPollingIntervalTLT > 0)
                m_delay = new TimeSpan(0, 0, 0, 0, options.nPollingIntervalTLT);
            return 0;
        }

        private void Process()
        {
            options.Update();
            if (!bStopping && !bLoopsQueued)
            {
                ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(TicketPaymentInformation), new ServiceThread.LogErrorDelegate(WriteEntry));
                ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(TipsAndServiceCharge), new ServiceThread.LogErrorDelegate(WriteEntry));
                ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(Discounts), new ServiceThread.LogErrorDelegate(WriteEntry));
                ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(SendVoidTickets), new ServiceThread.LogErrorDelegate(WriteEntry));
                ServiceThread.AddThread(new ServiceThread.ServiceThreadMethodDelegate(TransferTotal), new ServiceThread.LogErrorDelegate(WriteEntry));
                bLoopsQueued = true;
            }
            if (!bStopping)
            {
                ServiceThread.CheckServiceThreads();
            }
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            ServiceAlive();
        }

        private void ServiceAlive()
        {
            try
            {
                if (DateTime.Now.AddMinutes(-10) > dtServiceAlive)
                {
                    int nHBTypeID = 5;
                    SendHeartBeat(nHBTypeID, "<TLT ST=\"" + nHBTypeID + "\"/>");
                    dtServiceAlive = DateTime.Now;
                }
            }
            catch { }
        }

        protected override void OnStop()
        {
            WriteEntry(ServiceName, "Stopping...");
            bStopping = true;
            bLoopsQueued = false;
            ServiceThread.KillThreads(this);
            base.OnStop();
        }

        private void SendVoidTickets(object serviceThread)
        {
            XmlDocument doc = null;
            string lastVoidTransaction = string.Empty;
            StringBuilder sbRequest = new StringBuilder();
            while (!bStopping)
            {
                GenerateHeartBeat(strDW_SOTS_ServiceKey);
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    int count = 0;
                    lastVoidTransaction = strXMLHeader + functions.GetVoidTickets(ref count);
                    dtVoids = DateTime.Now;

                    if (count > 0)
                    {
                        doc = new XmlDocument();
                        doc.LoadXml(lastVoidTransaction);

                        XmlNode xnX = doc.SelectSingleNode("X");
                        if (xnX != null && xnX.HasChildNodes)
                        {
                            XmlNode xnvs = xnX.SelectSingleNode("VT");
                            foreach (XmlNode xn in xnvs.ChildNodes)
                            {
                                if (xn.Attributes["voidID"] != null && xn.Attributes["voidID"].Value.Trim() != string.Empty)
                                {
                                    // For example <T VT="5" ID="12"/> for a ticket void.
                                    sbRequest.Append("<T VT=\"" + xn.Attributes["voidID"].Value + "\" ID=\"" + xn.Attributes["TID"].Value + "\"/>");
                                }
                                if (xn.Attributes["ItemVoidID"] != null && xn.Attributes["ItemVoidID"].Value.Trim() != string.Empty)
                                {
                                    sbRequest.Append("<T IVID=\"" + xn.Attributes["ItemVoidID"].Value + "\" ITID=\"" + xn.Attributes["ItemTID"].Value + "\" IMID=\"" + xn.Attributes["ItemMID"].Value + "\" TItemID=\"" + xn.Attributes["TicketItemID"].Value + "\"/>");
                                }
                            }

                            string strRequest = sbRequest.ToString();
                            sbRequest = new StringBuilder();

                            // Equal strings give equal hashes in one process, so an unchanged void
                            // list is not posted again.
                            int nHash = strRequest.GetHashCode();
                            if (nHashSendVoidTickets != nHash)
                            {
                                PostRequest(strURL_Voids, functions.GetBaseCall(strRequest), 30000);
                            }
                            // The hash is stored whatever PostRequest returned. An identical list
                            // is not resent even if the last post failed.
                            nHashSendVoidTickets = nHash;
                        }
                    }
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch
                {
                }
                Thread.Sleep(options.nPollingIntervalsVoids);
            }
        }

        private void Discounts(object serviceThread)
        {
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            while (!bStopping)
            {
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    dtDiscounts = DateTime.Now;
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strXMLHeader + functions.GetBaseCall());

                    XmlNode xn = doc.SelectSingleNode("X");
                    functions.GetDiscounts(ref xn);
                    // The whole node, including the base call, is hashed. An unchanged discount
                    // set is posted once per change.
                    int nHash = xn.OuterXml.GetHashCode();
                    if (nHashDiscounts != nHash)
                    {
                        PostRequest(strURL_TD, xn.OuterXml, 3000);
                    }
                    nHashDiscounts = nHash;
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch
                {
                }
                Thread.Sleep(options.nPollingIntervalsDiscounts);
            }
        }

        private void TipsAndServiceCharge(object serviceThread)
        {
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            while (!bStopping)
            {
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    dtTipsService = DateTime.Now;
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strXMLHeader + functions.GetBaseCall());

                    XmlNode xn = doc.SelectSingleNode("X");
                    functions.GetTipsService(ref xn);
                    // The hash is stored after the post whatever its outcome, so identical data is
                    // not sent twice.
                    int nHash = xn.OuterXml.GetHashCode();
                    if (nTipsHash != nHash)
                    {
                        PostRequest(strURL_PIM, xn.OuterXml, 3000);
                    }
                    nTipsHash = nHash;
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch
                {
                }
                Thread.Sleep(options.nPollingIntervalsService);
            }
        }

        private void TicketPaymentInformation(object serviceThread)
        {
            GenerateHeartBeat(strDW_SOTS_ServiceKey);
            while (!bStopping)
            {
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strXMLHeader + functions.GetBaseCall(true));

                    XmlNode xn = doc.SelectSingleNode("X");
                    dtPaymentInfo = DateTime.Now;
                    functions.GetTicketPaymentInfo(ref xn);
                    int nHash = xn.OuterXml.GetHashCode();
                    // Payment data is posted only when its XML differs from the previous pass.
                    if (nHashPaymentInfo != nHash)
                    {
                        PostRequest(strURL_PI, xn.OuterXml, 30000);
                    }
                    nHashPaymentInfo = nHash;
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch
                {
                }
                Thread.Sleep(options.nPollingIntervalsPayments);
            }
        }

        private void TransferTotal(object serviceThread)
        {
            while (!bStopping)
            {
                ((ServiceThread)serviceThread).SetHeartBeat();
                try
                {
                    XmlDocument doc = new XmlDocument();
                    doc.LoadXml(strXMLHeader + functions.GetBaseCall());

                    XmlNode xn = doc.SelectSingleNode("X");
                    functions.GetTransferSubtotal(ref xn);
                    int nHash = xn.OuterXml.GetHashCode();
                    if (nHashTransferTotal != nHash)
                    {
                        PostRequest(strURL_TransferTotal, xn.OuterXml, 30000);
                    }
                    nHashTransferTotal = nHash;
                }
                catch (ThreadAbortException)
                {
                    break;
                }
                catch
                {
                }
                Thread.Sleep(options.nPollingIntervalsTransferSubtotal);
            }
        }
    }
}
