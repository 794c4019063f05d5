namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_13_5891 {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedEvent;
        
        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedEvent;
        
        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedEvent;
        
        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedEvent;
        
        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedEvent;
        
        private UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedEvent;
        
        private LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedEvent;
        
        private LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedEvent;
        
        private GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedEvent;
        
        private GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedEvent;
        
        private GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEvent;
        
        private AddPrinterCompletedEventHandler AddPrinterCompletedEvent;
        
        private EditPrinterCompletedEventHandler EditPrinterCompletedEvent;
        
        private GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEvent;
        
        private GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEvent;
        
        private DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEvent;
        
        private EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEvent;
        
        private AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEvent;
        
        private GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEvent;
        
        private MessageReadCompletedEventHandler MessageReadCompletedEvent;
        
        private MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEvent;
        
        private MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEvent;
        
        private ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEvent;
        
        private DeleteMessageCompletedEventHandler DeleteMessageCompletedEvent;
        
        private getPreferenceCompletedEventHandler getPreferenceCompletedEvent;
        
        private SendMessageCompletedEventHandler SendMessageCompletedEvent;
        
        private EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedEvent;
        
        private static void UpdateHandler<T>(ref T handlerField, T value, bool subscribe) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                System.Delegate updated = subscribe
                    ? System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value)
                    : System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange(ref handlerField, (T)(object)updated, previous);
            } while (!object.ReferenceEquals(current, previous));
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { UpdateHandler(ref LinkPriceGroupToDiscountCompletedEvent, value, true); }
            remove { UpdateHandler(ref LinkPriceGroupToDiscountCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { UpdateHandler(ref GetItemsForDiscountCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetItemsForDiscountCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { UpdateHandler(ref GetPGForDiscountCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetPGForDiscountCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllChoicesFromPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref UnlinkAllChoicesFromPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllItemsFromPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref UnlinkAllItemsFromPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllJobsFromPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref UnlinkAllJobsFromPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { UpdateHandler(ref LinkChoiceToPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref LinkChoiceToPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { UpdateHandler(ref LinkJobToPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref LinkJobToPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { UpdateHandler(ref GetChoicesForPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetChoicesForPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { UpdateHandler(ref GetItemsForPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetItemsForPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { UpdateHandler(ref GetJobsForPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetJobsForPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { UpdateHandler(ref AddPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref AddPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { UpdateHandler(ref EditPrinterCompletedEvent, value, true); }
            remove { UpdateHandler(ref EditPrinterCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { UpdateHandler(ref GetWorkShiftsCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetWorkShiftsCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { UpdateHandler(ref GetClockedInUsersCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetClockedInUsersCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { UpdateHandler(ref DeleteWorkShiftCompletedEvent, value, true); }
            remove { UpdateHandler(ref DeleteWorkShiftCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { UpdateHandler(ref EditWorkShiftCompletedEvent, value, true); }
            remove { UpdateHandler(ref EditWorkShiftCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { UpdateHandler(ref AddWorkShiftCompletedEvent, value, true); }
            remove { UpdateHandler(ref AddWorkShiftCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { UpdateHandler(ref GetAllMessagesCompletedEvent, value, true); }
            remove { UpdateHandler(ref GetAllMessagesCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { UpdateHandler(ref MessageReadCompletedEvent, value, true); }
            remove { UpdateHandler(ref MessageReadCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { UpdateHandler(ref MessageUnreadForAllCompletedEvent, value, true); }
            remove { UpdateHandler(ref MessageUnreadForAllCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { UpdateHandler(ref MessageDeleteForAllCompletedEvent, value, true); }
            remove { UpdateHandler(ref MessageDeleteForAllCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { UpdateHandler(ref ReadMsgAndKeepCompletedEvent, value, true); }
            remove { UpdateHandler(ref ReadMsgAndKeepCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { UpdateHandler(ref DeleteMessageCompletedEvent, value, true); }
            remove { UpdateHandler(ref DeleteMessageCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { UpdateHandler(ref getPreferenceCompletedEvent, value, true); }
            remove { UpdateHandler(ref getPreferenceCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { UpdateHandler(ref SendMessageCompletedEvent, value, true); }
            remove { UpdateHandler(ref SendMessageCompletedEvent, value, false); }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { UpdateHandler(ref EditDWPreferenceCompletedEvent, value, true); }
            remove { UpdateHandler(ref EditDWPreferenceCompletedEvent, value, false); }
        }
    }
}
