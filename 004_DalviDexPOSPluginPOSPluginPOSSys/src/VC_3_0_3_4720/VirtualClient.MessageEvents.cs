using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;
using System.Xml;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_3_4720 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void AddCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref handlerField, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        private static void RemoveCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T previous;
            do {
                previous = current;
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref handlerField, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <remarks/>
        public event StoreExtendedDataStringCompletedEventHandler StoreExtendedDataStringCompleted {
            add { AddCompletedHandler(ref StoreExtendedDataStringCompletedField, value); }
            remove { RemoveCompletedHandler(ref StoreExtendedDataStringCompletedField, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { AddCompletedHandler(ref StoreExtendedDataXMLCompletedField, value); }
            remove { RemoveCompletedHandler(ref StoreExtendedDataXMLCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { AddCompletedHandler(ref GetWorkShiftsCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetWorkShiftsCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { AddCompletedHandler(ref GetClockedInUsersCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetClockedInUsersCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { AddCompletedHandler(ref DeleteWorkShiftCompletedField, value); }
            remove { RemoveCompletedHandler(ref DeleteWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { AddCompletedHandler(ref EditWorkShiftCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddCompletedHandler(ref AddWorkShiftCompletedField, value); }
            remove { RemoveCompletedHandler(ref AddWorkShiftCompletedField, value); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { AddCompletedHandler(ref GetAllMessagesCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllMessagesCompletedField, value); }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { AddCompletedHandler(ref MessageReadCompletedField, value); }
            remove { RemoveCompletedHandler(ref MessageReadCompletedField, value); }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { AddCompletedHandler(ref MessageUnreadForAllCompletedField, value); }
            remove { RemoveCompletedHandler(ref MessageUnreadForAllCompletedField, value); }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { AddCompletedHandler(ref MessageDeleteForAllCompletedField, value); }
            remove { RemoveCompletedHandler(ref MessageDeleteForAllCompletedField, value); }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { AddCompletedHandler(ref ReadMsgAndKeepCompletedField, value); }
            remove { RemoveCompletedHandler(ref ReadMsgAndKeepCompletedField, value); }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { AddCompletedHandler(ref DeleteMessageCompletedField, value); }
            remove { RemoveCompletedHandler(ref DeleteMessageCompletedField, value); }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { AddCompletedHandler(ref getPreferenceCompletedField, value); }
            remove { RemoveCompletedHandler(ref getPreferenceCompletedField, value); }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { AddCompletedHandler(ref SendMessageCompletedField, value); }
            remove { RemoveCompletedHandler(ref SendMessageCompletedField, value); }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { AddCompletedHandler(ref EditDWPreferenceCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditDWPreferenceCompletedField, value); }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { AddCompletedHandler(ref ChangePinLengthCompletedField, value); }
            remove { RemoveCompletedHandler(ref ChangePinLengthCompletedField, value); }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { AddCompletedHandler(ref priGetCompletedField, value); }
            remove { RemoveCompletedHandler(ref priGetCompletedField, value); }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { AddCompletedHandler(ref getSettingsFromAddInsCompletedField, value); }
            remove { RemoveCompletedHandler(ref getSettingsFromAddInsCompletedField, value); }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { AddCompletedHandler(ref getFastpayAmountsCompletedField, value); }
            remove { RemoveCompletedHandler(ref getFastpayAmountsCompletedField, value); }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { AddCompletedHandler(ref getFastpayTemplatesCompletedField, value); }
            remove { RemoveCompletedHandler(ref getFastpayTemplatesCompletedField, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { AddCompletedHandler(ref getLoggableEventDefinitionsCompletedField, value); }
            remove { RemoveCompletedHandler(ref getLoggableEventDefinitionsCompletedField, value); }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { AddCompletedHandler(ref editLoggableEventDefinitionCompletedField, value); }
            remove { RemoveCompletedHandler(ref editLoggableEventDefinitionCompletedField, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { AddCompletedHandler(ref getLoggableEventsCompletedField, value); }
            remove { RemoveCompletedHandler(ref getLoggableEventsCompletedField, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { AddCompletedHandler(ref getLoggableEventsByTypeCompletedField, value); }
            remove { RemoveCompletedHandler(ref getLoggableEventsByTypeCompletedField, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { AddCompletedHandler(ref getLoggableEventsByIDCompletedField, value); }
            remove { RemoveCompletedHandler(ref getLoggableEventsByIDCompletedField, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { AddCompletedHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
            remove { RemoveCompletedHandler(ref getLoggableEventsByTypeAndIDCompletedField, value); }
        }
    }
}
