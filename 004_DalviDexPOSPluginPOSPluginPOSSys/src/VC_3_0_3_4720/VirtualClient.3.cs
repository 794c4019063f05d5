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
            add { AddCompletedHandler(ref kbe, value); }
            remove { RemoveCompletedHandler(ref kbe, value); }
        }
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            add { AddCompletedHandler(ref kbf, value); }
            remove { RemoveCompletedHandler(ref kbf, value); }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add { AddCompletedHandler(ref kbg, value); }
            remove { RemoveCompletedHandler(ref kbg, value); }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add { AddCompletedHandler(ref kbh, value); }
            remove { RemoveCompletedHandler(ref kbh, value); }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add { AddCompletedHandler(ref kbi, value); }
            remove { RemoveCompletedHandler(ref kbi, value); }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add { AddCompletedHandler(ref kbj, value); }
            remove { RemoveCompletedHandler(ref kbj, value); }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add { AddCompletedHandler(ref kbk, value); }
            remove { RemoveCompletedHandler(ref kbk, value); }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add { AddCompletedHandler(ref kbl, value); }
            remove { RemoveCompletedHandler(ref kbl, value); }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add { AddCompletedHandler(ref kbm, value); }
            remove { RemoveCompletedHandler(ref kbm, value); }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add { AddCompletedHandler(ref kbn, value); }
            remove { RemoveCompletedHandler(ref kbn, value); }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add { AddCompletedHandler(ref kbo, value); }
            remove { RemoveCompletedHandler(ref kbo, value); }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add { AddCompletedHandler(ref kbp, value); }
            remove { RemoveCompletedHandler(ref kbp, value); }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add { AddCompletedHandler(ref kbq, value); }
            remove { RemoveCompletedHandler(ref kbq, value); }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add { AddCompletedHandler(ref kbr, value); }
            remove { RemoveCompletedHandler(ref kbr, value); }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add { AddCompletedHandler(ref kbs, value); }
            remove { RemoveCompletedHandler(ref kbs, value); }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add { AddCompletedHandler(ref kbt, value); }
            remove { RemoveCompletedHandler(ref kbt, value); }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add { AddCompletedHandler(ref kbu, value); }
            remove { RemoveCompletedHandler(ref kbu, value); }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add { AddCompletedHandler(ref kbv, value); }
            remove { RemoveCompletedHandler(ref kbv, value); }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add { AddCompletedHandler(ref kbw, value); }
            remove { RemoveCompletedHandler(ref kbw, value); }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add { AddCompletedHandler(ref kbx, value); }
            remove { RemoveCompletedHandler(ref kbx, value); }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add { AddCompletedHandler(ref kby, value); }
            remove { RemoveCompletedHandler(ref kby, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add { AddCompletedHandler(ref kbz, value); }
            remove { RemoveCompletedHandler(ref kbz, value); }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add { AddCompletedHandler(ref kca, value); }
            remove { RemoveCompletedHandler(ref kca, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add { AddCompletedHandler(ref kcb, value); }
            remove { RemoveCompletedHandler(ref kcb, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add { AddCompletedHandler(ref kcc, value); }
            remove { RemoveCompletedHandler(ref kcc, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add { AddCompletedHandler(ref kcd, value); }
            remove { RemoveCompletedHandler(ref kcd, value); }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add { AddCompletedHandler(ref kce, value); }
            remove { RemoveCompletedHandler(ref kce, value); }
        }
    }
}
