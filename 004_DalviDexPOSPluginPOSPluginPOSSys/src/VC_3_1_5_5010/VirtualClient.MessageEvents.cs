/*
 * Exposes the completion events of the VirtualClient web service proxy, a class built on the .NET
 * SoapHttpClientProtocol base class. Every event has explicit add and remove accessors that do
 * nothing but combine or remove the handler on a delegate field with the same name plus a Field
 * suffix. Each event has its own field, so handler lists never mix between events. Subscription
 * order is kept in each list, and the same delegate rules apply to every event here.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_5_5010 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <remarks/>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            // The += builds a new combined delegate and writes it back to the field, so a handler
            // list already read from the field keeps its old contents; adding null leaves the
            // field unchanged.
            add { GetExtendedDataforObjectCompletedField += value; }
            // Removal takes out the last matching occurrence of the handler; removing a handler
            // that was never added leaves the field as it was.
            remove { GetExtendedDataforObjectCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetExtendedDataforObjectwithSubkeyCompletedEventHandler GetExtendedDataforObjectwithSubkeyCompleted {
            // This accessor writes only its own field, so a handler added here does not join the
            // GetExtendedDataforObjectCompleted list, even though the names share a prefix.
            add { GetExtendedDataforObjectwithSubkeyCompletedField += value; }
            remove { GetExtendedDataforObjectwithSubkeyCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataCompletedEventHandler StoreExtendedDataCompleted {
            // Handlers run in the order they were added: adding A and then B to this event gives
            // an invocation list of A followed by B.
            add { StoreExtendedDataCompletedField += value; }
            remove { StoreExtendedDataCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataBytesCompletedEventHandler StoreExtendedDataBytesCompleted {
            // Adding the same handler twice stores it twice, so one invocation would call it
            // twice; a single remove then leaves exactly one copy in the list.
            add { StoreExtendedDataBytesCompletedField += value; }
            remove { StoreExtendedDataBytesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { StoreExtendedDataStringCompletedField += value; }
            remove { StoreExtendedDataStringCompletedField -= value; }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { StoreExtendedDataXMLCompletedField += value; }
            remove { StoreExtendedDataXMLCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add { AddPrinterCompletedField += value; }
            remove { AddPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Removing the last remaining handler through the matching remove accessor leaves the
            // field null, not an empty delegate.
            add { EditPrinterCompletedField += value; }
            remove { EditPrinterCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { GetWorkShiftsCompletedField += value; }
            remove { GetWorkShiftsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { GetClockedInUsersCompletedField += value; }
            remove { GetClockedInUsersCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Subscribing to DeleteWorkShiftCompleted has no effect on the EditWorkShiftCompleted
            // or AddWorkShiftCompleted fields, which are combined separately below.
            add { DeleteWorkShiftCompletedField += value; }
            remove { DeleteWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { EditWorkShiftCompletedField += value; }
            remove { EditWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddWorkShiftCompletedField += value; }
            remove { AddWorkShiftCompletedField -= value; }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { GetAllMessagesCompletedField += value; }
            remove { GetAllMessagesCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // Removing A from a list of A, B, A gives A, B, because only the last occurrence is
            // taken out.
            add { MessageReadCompletedField += value; }
            remove { MessageReadCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { MessageUnreadForAllCompletedField += value; }
            remove { MessageUnreadForAllCompletedField -= value; }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { MessageDeleteForAllCompletedField += value; }
            remove { MessageDeleteForAllCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { ReadMsgAndKeepCompletedField += value; }
            remove { ReadMsgAndKeepCompletedField -= value; }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { DeleteMessageCompletedField += value; }
            remove { DeleteMessageCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            // A separately written lambda with the same body does not match a stored one, so it
            // cannot be used to unsubscribe; keep the delegate instance that was added.
            add { getPreferenceCompletedField += value; }
            remove { getPreferenceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { SendMessageCompletedField += value; }
            remove { SendMessageCompletedField -= value; }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { EditDWPreferenceCompletedField += value; }
            remove { EditDWPreferenceCompletedField -= value; }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { ChangePinLengthCompletedField += value; }
            remove { ChangePinLengthCompletedField -= value; }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            // As with the other events, the handler is stored unchanged, and the event name keeps
            // the casing of its handler type.
            add { priGetCompletedField += value; }
            remove { priGetCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { getSettingsFromAddInsCompletedField += value; }
            remove { getSettingsFromAddInsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { getFastpayAmountsCompletedField += value; }
            // Unsubscribing a method group built from a different object instance leaves the field
            // unchanged, since delegates match on both target and method.
            remove { getFastpayAmountsCompletedField -= value; }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { getFastpayTemplatesCompletedField += value; }
            // Like every event above, this one only stores and removes handlers on
            // getFastpayTemplatesCompletedField and performs no other work.
            remove { getFastpayTemplatesCompletedField -= value; }
        }
    }
}
