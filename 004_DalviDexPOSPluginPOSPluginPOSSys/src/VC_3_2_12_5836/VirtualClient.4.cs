namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { abn += value; }
            remove { abn -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { abo += value; }
            remove { abo -= value; }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { abp += value; }
            remove { abp -= value; }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { abq += value; }
            remove { abq -= value; }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { abr += value; }
            remove { abr -= value; }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { abs += value; }
            remove { abs -= value; }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { abt += value; }
            remove { abt -= value; }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { abu += value; }
            remove { abu -= value; }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { abv += value; }
            remove { abv -= value; }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { abw += value; }
            remove { abw -= value; }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { abx += value; }
            remove { abx -= value; }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { aby += value; }
            remove { aby -= value; }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { abz += value; }
            remove { abz -= value; }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { aca += value; }
            remove { aca -= value; }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { acb += value; }
            remove { acb -= value; }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { acc += value; }
            remove { acc -= value; }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { acd += value; }
            remove { acd -= value; }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { ace += value; }
            remove { ace -= value; }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { acf += value; }
            remove { acf -= value; }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { acg += value; }
            remove { acg -= value; }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { ach += value; }
            remove { ach -= value; }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { aci += value; }
            remove { aci -= value; }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { acj += value; }
            remove { acj -= value; }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { ack += value; }
            remove { ack -= value; }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { acl += value; }
            remove { acl -= value; }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { acm += value; }
            remove { acm -= value; }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { acn += value; }
            remove { acn -= value; }
        }
    }
}
