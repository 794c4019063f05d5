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
        
        private LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompletedField;
        
        private GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompletedField;
        
        private GetPGForDiscountCompletedEventHandler GetPGForDiscountCompletedField;
        
        private UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompletedField;
        
        private UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompletedField;
        
        private UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompletedField;
        
        private LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompletedField;
        
        private LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompletedField;
        
        private GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompletedField;
        
        private GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompletedField;
        
        private GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedField;
        
        private AddPrinterCompletedEventHandler AddPrinterCompletedField;
        
        private EditPrinterCompletedEventHandler EditPrinterCompletedField;
        
        private GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedField;
        
        private GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedField;
        
        private DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedField;
        
        private EditWorkShiftCompletedEventHandler EditWorkShiftCompletedField;
        
        private AddWorkShiftCompletedEventHandler AddWorkShiftCompletedField;
        
        private GetAllMessagesCompletedEventHandler GetAllMessagesCompletedField;
        
        private MessageReadCompletedEventHandler MessageReadCompletedField;
        
        private MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedField;
        
        private MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedField;
        
        private ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedField;
        
        private DeleteMessageCompletedEventHandler DeleteMessageCompletedField;
        
        private getPreferenceCompletedEventHandler getPreferenceCompletedField;
        
        private SendMessageCompletedEventHandler SendMessageCompletedField;
        
        private EditDWPreferenceCompletedEventHandler EditDWPreferenceCompletedField;
        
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
            add { UpdateHandler(ref LinkPriceGroupToDiscountCompletedField, value, true); }
            remove { UpdateHandler(ref LinkPriceGroupToDiscountCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { UpdateHandler(ref GetItemsForDiscountCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemsForDiscountCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { UpdateHandler(ref GetPGForDiscountCompletedField, value, true); }
            remove { UpdateHandler(ref GetPGForDiscountCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkAllChoicesFromPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllItemsFromPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkAllItemsFromPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { UpdateHandler(ref UnlinkAllJobsFromPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref UnlinkAllJobsFromPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkChoiceToPrinterCompletedEventHandler LinkChoiceToPrinterCompleted {
            add { UpdateHandler(ref LinkChoiceToPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref LinkChoiceToPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event LinkJobToPrinterCompletedEventHandler LinkJobToPrinterCompleted {
            add { UpdateHandler(ref LinkJobToPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref LinkJobToPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetChoicesForPrinterCompletedEventHandler GetChoicesForPrinterCompleted {
            add { UpdateHandler(ref GetChoicesForPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref GetChoicesForPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetItemsForPrinterCompletedEventHandler GetItemsForPrinterCompleted {
            add { UpdateHandler(ref GetItemsForPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref GetItemsForPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add { UpdateHandler(ref GetJobsForPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref GetJobsForPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { UpdateHandler(ref AddPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref AddPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add { UpdateHandler(ref EditPrinterCompletedField, value, true); }
            remove { UpdateHandler(ref EditPrinterCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { UpdateHandler(ref GetWorkShiftsCompletedField, value, true); }
            remove { UpdateHandler(ref GetWorkShiftsCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { UpdateHandler(ref GetClockedInUsersCompletedField, value, true); }
            remove { UpdateHandler(ref GetClockedInUsersCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { UpdateHandler(ref DeleteWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref DeleteWorkShiftCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { UpdateHandler(ref EditWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref EditWorkShiftCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { UpdateHandler(ref AddWorkShiftCompletedField, value, true); }
            remove { UpdateHandler(ref AddWorkShiftCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { UpdateHandler(ref GetAllMessagesCompletedField, value, true); }
            remove { UpdateHandler(ref GetAllMessagesCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { UpdateHandler(ref MessageReadCompletedField, value, true); }
            remove { UpdateHandler(ref MessageReadCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { UpdateHandler(ref MessageUnreadForAllCompletedField, value, true); }
            remove { UpdateHandler(ref MessageUnreadForAllCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { UpdateHandler(ref MessageDeleteForAllCompletedField, value, true); }
            remove { UpdateHandler(ref MessageDeleteForAllCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { UpdateHandler(ref ReadMsgAndKeepCompletedField, value, true); }
            remove { UpdateHandler(ref ReadMsgAndKeepCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { UpdateHandler(ref DeleteMessageCompletedField, value, true); }
            remove { UpdateHandler(ref DeleteMessageCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { UpdateHandler(ref getPreferenceCompletedField, value, true); }
            remove { UpdateHandler(ref getPreferenceCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { UpdateHandler(ref SendMessageCompletedField, value, true); }
            remove { UpdateHandler(ref SendMessageCompletedField, value, false); }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { UpdateHandler(ref EditDWPreferenceCompletedField, value, true); }
            remove { UpdateHandler(ref EditDWPreferenceCompletedField, value, false); }
        }
    }
}
