namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { LinkPriceGroupToDiscountCompletedField += value; }
            remove { LinkPriceGroupToDiscountCompletedField -= value; }
        }
        
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { GetItemsForDiscountCompletedField += value; }
            remove { GetItemsForDiscountCompletedField -= value; }
        }
        
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { GetPGForDiscountCompletedField += value; }
            remove { GetPGForDiscountCompletedField -= value; }
        }
        
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { UnlinkAllChoicesFromPrinterCompletedField += value; }
            remove { UnlinkAllChoicesFromPrinterCompletedField -= value; }
        }
        
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UnlinkAllItemsFromPrinterCompletedField += value; }
            remove { UnlinkAllItemsFromPrinterCompletedField -= value; }
        }
        
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { UnlinkAllJobsFromPrinterCompletedField += value; }
            remove { UnlinkAllJobsFromPrinterCompletedField -= value; }
        }
        
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { LinkChoiceToPrinterCompletedField += value; }
            remove { LinkChoiceToPrinterCompletedField -= value; }
        }
        
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { LinkJobToPrinterCompletedField += value; }
            remove { LinkJobToPrinterCompletedField -= value; }
        }
        
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { GetChoicesForPrinterCompletedField += value; }
            remove { GetChoicesForPrinterCompletedField -= value; }
        }
        
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { GetItemsForPrinterCompletedField += value; }
            remove { GetItemsForPrinterCompletedField -= value; }
        }
        
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { GetJobsForPrinterCompletedField += value; }
            remove { GetJobsForPrinterCompletedField -= value; }
        }
        
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddPrinterCompletedField += value; }
            remove { AddPrinterCompletedField -= value; }
        }
        
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { EditPrinterCompletedField += value; }
            remove { EditPrinterCompletedField -= value; }
        }
        
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { GetWorkShiftsCompletedField += value; }
            remove { GetWorkShiftsCompletedField -= value; }
        }
        
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { GetClockedInUsersCompletedField += value; }
            remove { GetClockedInUsersCompletedField -= value; }
        }
        
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { DeleteWorkShiftCompletedField += value; }
            remove { DeleteWorkShiftCompletedField -= value; }
        }
        
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { EditWorkShiftCompletedField += value; }
            remove { EditWorkShiftCompletedField -= value; }
        }
        
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddWorkShiftCompletedField += value; }
            remove { AddWorkShiftCompletedField -= value; }
        }
        
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { GetAllMessagesCompletedField += value; }
            remove { GetAllMessagesCompletedField -= value; }
        }
        
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { MessageReadCompletedField += value; }
            remove { MessageReadCompletedField -= value; }
        }
        
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { MessageUnreadForAllCompletedField += value; }
            remove { MessageUnreadForAllCompletedField -= value; }
        }
        
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { MessageDeleteForAllCompletedField += value; }
            remove { MessageDeleteForAllCompletedField -= value; }
        }
        
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ReadMsgAndKeepCompletedField += value; }
            remove { ReadMsgAndKeepCompletedField -= value; }
        }
        
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { DeleteMessageCompletedField += value; }
            remove { DeleteMessageCompletedField -= value; }
        }
        
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { getPreferenceCompletedField += value; }
            remove { getPreferenceCompletedField -= value; }
        }
        
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { SendMessageCompletedField += value; }
            remove { SendMessageCompletedField -= value; }
        }
        
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { EditDWPreferenceCompletedField += value; }
            remove { EditDWPreferenceCompletedField -= value; }
        }
    }
}
