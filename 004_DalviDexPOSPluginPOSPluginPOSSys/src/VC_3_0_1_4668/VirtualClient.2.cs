#pragma warning disable 1591

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_1_4668 {
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            // Each event keeps its handlers in its own field through explicit add and remove
            // accessors, so every completion event has a separate invocation list and subscribing
            // to one never changes another.
            add {
                // Delegate.Combine builds a new delegate and leaves the old one untouched. The
                // cast is required because Combine returns the base Delegate type. Adding A then B
                // gives the list [A, B], and they run in that order.
                this.ies = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(this.ies, value)));
            }
            remove {
                // Delegate.Remove also builds a new delegate. Removing the only handler sets the
                // field back to null, so a null field means no subscribers.
                this.ies = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(this.ies, value)));
            }
        }

        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                // Adding null leaves the field as it was, because Combine ignores a null argument.
                this.iet = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.iet, value)));
            }
            remove {
                // Removing a handler that was never added, or removing null, leaves the field
                // unchanged and throws nothing.
                this.iet = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.iet, value)));
            }
        }

        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                // The same handler may be added more than once, and it then runs once per
                // addition. Adding H twice gives [H, H].
                this.ieu = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.ieu, value)));
            }
            remove {
                // Remove takes off only the last matching occurrence. After adding H twice and
                // removing it once, H still runs once.
                this.ieu = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.ieu, value)));
            }
        }

        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                // Combining a multicast delegate appends its whole list. Adding [B, C] to [A]
                // gives [A, B, C].
                this.iev = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.iev, value)));
            }
            remove {
                // A multicast delegate is removed only when its whole list appears as one unbroken
                // run. Removing [A, C] from [A, B, C] changes nothing, while removing [B, C]
                // leaves [A].
                this.iev = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.iev, value)));
            }
        }

        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                // A handler matches on removal only if it has the same target object and the same
                // method as the one that was added. A delegate for the same method on another
                // instance is not removed.
                this.iew = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.iew, value)));
            }
            remove {
                this.iew = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.iew, value)));
            }
        }

        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                // Because the field is replaced rather than changed in place, a copy read before
                // an add or remove keeps its old list, and invoking that copy runs the old
                // handlers.
                this.iex = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.iex, value)));
            }
            remove {
                this.iex = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.iex, value)));
            }
        }

        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                this.iey = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.iey, value)));
            }
            remove {
                this.iey = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.iey, value)));
            }
        }

        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.iez = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.iez, value)));
            }
            remove {
                this.iez = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.iez, value)));
            }
        }

        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.ifa = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.ifa, value)));
            }
            remove {
                this.ifa = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.ifa, value)));
            }
        }

        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.ifb = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.ifb, value)));
            }
            remove {
                this.ifb = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.ifb, value)));
            }
        }

        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.ifc = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.ifc, value)));
            }
            remove {
                this.ifc = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.ifc, value)));
            }
        }

        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                this.ifd = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.ifd, value)));
            }
            remove {
                this.ifd = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.ifd, value)));
            }
        }

        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.ife = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.ife, value)));
            }
            remove {
                this.ife = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.ife, value)));
            }
        }

        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.iff = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.iff, value)));
            }
            remove {
                this.iff = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.iff, value)));
            }
        }

        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.ifg = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.ifg, value)));
            }
            remove {
                this.ifg = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.ifg, value)));
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                this.ifh = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.ifh, value)));
            }
            remove {
                this.ifh = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.ifh, value)));
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.ifi = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.ifi, value)));
            }
            remove {
                this.ifi = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.ifi, value)));
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.ifj = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(this.ifj, value)));
            }
            remove {
                this.ifj = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(this.ifj, value)));
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.ifk = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(this.ifk, value)));
            }
            remove {
                this.ifk = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(this.ifk, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                this.ifl = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.ifl, value)));
            }
            remove {
                this.ifl = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.ifl, value)));
            }
        }

        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.ifm = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(this.ifm, value)));
            }
            remove {
                this.ifm = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(this.ifm, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.ifn = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.ifn, value)));
            }
            remove {
                this.ifn = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.ifn, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.ifo = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.ifo, value)));
            }
            remove {
                this.ifo = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.ifo, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.ifp = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.ifp, value)));
            }
            remove {
                this.ifp = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.ifp, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.ifq = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.ifq, value)));
            }
            remove {
                this.ifq = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.ifq, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.ifr = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.ifr, value)));
            }
            remove {
                this.ifr = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.ifr, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                this.ifs = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.ifs, value)));
            }
            remove {
                this.ifs = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.ifs, value)));
            }
        }
    }
}

#pragma warning restore 1591
