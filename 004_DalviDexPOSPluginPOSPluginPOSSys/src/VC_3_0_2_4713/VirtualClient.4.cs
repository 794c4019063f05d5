namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4713 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { jrc += value; }
            remove { jrc -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { jrd += value; }
            remove { jrd -= value; }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { jre += value; }
            remove { jre -= value; }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { jrf += value; }
            remove { jrf -= value; }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { jrg += value; }
            remove { jrg -= value; }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { jrh += value; }
            remove { jrh -= value; }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { jri += value; }
            remove { jri -= value; }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { jrj += value; }
            remove { jrj -= value; }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { jrk += value; }
            remove { jrk -= value; }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { jrl += value; }
            remove { jrl -= value; }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { jrm += value; }
            remove { jrm -= value; }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { jrn += value; }
            remove { jrn -= value; }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { jro += value; }
            remove { jro -= value; }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { jrp += value; }
            remove { jrp -= value; }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { jrq += value; }
            remove { jrq -= value; }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { jrr += value; }
            remove { jrr -= value; }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { jrs += value; }
            remove { jrs -= value; }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { jrt += value; }
            remove { jrt -= value; }
        }
        
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { jru += value; }
            remove { jru -= value; }
        }
        
        public event GetAllReportsCompletedEventHandler GetAllReportsCompleted {
            add { jrv += value; }
            remove { jrv -= value; }
        }
        
        public event GetSingleReportCompletedEventHandler GetSingleReportCompleted {
            add { jrw += value; }
            remove { jrw -= value; }
        }

        public event GetHTMLFromFileCompletedEventHandler GetHTMLFromFileCompleted {
            add { jrx += value; }
            remove { jrx -= value; }
        }
        
        public event AddDiscountSetCompletedEventHandler AddDiscountSetCompleted {
            add { jry += value; }
            remove { jry -= value; }
        }
        
        public event EditDiscountSetCompletedEventHandler EditDiscountSetCompleted {
            add { jrz += value; }
            remove { jrz -= value; }
        }
        
        public event GetAllLookUpCompletedEventHandler GetAllLookUpCompleted {
            add { jsa += value; }
            remove { jsa -= value; }
        }
        
        public event AddTenderTypeCompletedEventHandler AddTenderTypeCompleted {
            add { jsb += value; }
            remove { jsb -= value; }
        }
    }
}
