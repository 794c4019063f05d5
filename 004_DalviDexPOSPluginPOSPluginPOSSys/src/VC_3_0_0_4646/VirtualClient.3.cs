namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_0_4646 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event StoreExtendedDataXMLCompletedEventHandler StoreExtendedDataXMLCompleted {
            // Duplicates are not filtered here. Adding the same handler twice makes it run twice
            // for each completion.
            add {
                // Delegate.Combine builds a new invocation list and leaves the old one untouched,
                // so the result has to be stored back. With no earlier subscribers it returns
                // value itself, and a null value leaves the stored delegate as it was.
                this.hsq = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Combine(this.hsq, value)));
            }
            // When the last handler is removed the stored delegate becomes null again, so invoking
            // it without a null check would throw a NullReferenceException.
            remove {
                // Delegate.Remove takes out only the last occurrence of value. A handler added
                // twice therefore stays subscribed once after one removal. Removing a handler that
                // was never added, or null, leaves the stored delegate unchanged.
                this.hsq = ((StoreExtendedDataXMLCompletedEventHandler)(System.Delegate.Remove(this.hsq, value)));
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                // The cast is needed because Combine and Remove return the base Delegate type.
                // Both operands share this handler type, so the cast always succeeds.
                this.hsr = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Combine(this.hsr, value)));
            }
            remove {
                // Each event keeps its own stored delegate, so unsubscribing here has no effect on
                // the handlers of any other completion event.
                this.hsr = ((GetClockedInUsersCompletedEventHandler)(System.Delegate.Remove(this.hsr, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                this.hss = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.hss, value)));
            }
            remove {
                this.hss = ((DeleteWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.hss, value)));
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                // Handlers run in the order they were subscribed, each one starting after the
                // previous one returns.
                this.hst = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.hst, value)));
            }
            remove {
                // Remove compares delegates by target object and method. Unsubscribing needs a
                // delegate for the same method on the same instance as the one that was added.
                this.hst = ((EditWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.hst, value)));
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                this.hsu = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Combine(this.hsu, value)));
            }
            remove {
                this.hsu = ((AddWorkShiftCompletedEventHandler)(System.Delegate.Remove(this.hsu, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                this.hsv = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Combine(this.hsv, value)));
            }
            remove {
                this.hsv = ((GetAllMessagesCompletedEventHandler)(System.Delegate.Remove(this.hsv, value)));
            }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                // If one handler throws while the event is raised, the handlers after it in the
                // list are not called.
                this.hsw = ((MessageReadCompletedEventHandler)(System.Delegate.Combine(this.hsw, value)));
            }
            remove {
                this.hsw = ((MessageReadCompletedEventHandler)(System.Delegate.Remove(this.hsw, value)));
            }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                this.hsx = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Combine(this.hsx, value)));
            }
            remove {
                this.hsx = ((MessageUnreadForAllCompletedEventHandler)(System.Delegate.Remove(this.hsx, value)));
            }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                this.hsy = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Combine(this.hsy, value)));
            }
            remove {
                this.hsy = ((MessageDeleteForAllCompletedEventHandler)(System.Delegate.Remove(this.hsy, value)));
            }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                this.hsz = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Combine(this.hsz, value)));
            }
            remove {
                this.hsz = ((ReadMsgAndKeepCompletedEventHandler)(System.Delegate.Remove(this.hsz, value)));
            }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                this.hta = ((DeleteMessageCompletedEventHandler)(System.Delegate.Combine(this.hta, value)));
            }
            remove {
                this.hta = ((DeleteMessageCompletedEventHandler)(System.Delegate.Remove(this.hta, value)));
            }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                // Subscribing with null is accepted and changes nothing, because Combine ignores a
                // null operand.
                this.htb = ((getPreferenceCompletedEventHandler)(System.Delegate.Combine(this.htb, value)));
            }
            remove {
                this.htb = ((getPreferenceCompletedEventHandler)(System.Delegate.Remove(this.htb, value)));
            }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                this.htc = ((SendMessageCompletedEventHandler)(System.Delegate.Combine(this.htc, value)));
            }
            remove {
                this.htc = ((SendMessageCompletedEventHandler)(System.Delegate.Remove(this.htc, value)));
            }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                this.htd = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Combine(this.htd, value)));
            }
            remove {
                this.htd = ((EditDWPreferenceCompletedEventHandler)(System.Delegate.Remove(this.htd, value)));
            }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                this.hte = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Combine(this.hte, value)));
            }
            remove {
                this.hte = ((ChangePinLengthCompletedEventHandler)(System.Delegate.Remove(this.hte, value)));
            }
        }

        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            // These accessors only maintain the subscriber list. They start no call and raise
            // nothing themselves.
            add {
                this.htf = ((priGetCompletedEventHandler)(System.Delegate.Combine(this.htf, value)));
            }
            remove {
                this.htf = ((priGetCompletedEventHandler)(System.Delegate.Remove(this.htf, value)));
            }
        }

        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                this.htg = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Combine(this.htg, value)));
            }
            remove {
                this.htg = ((getSettingsFromAddInsCompletedEventHandler)(System.Delegate.Remove(this.htg, value)));
            }
        }

        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                this.hth = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Combine(this.hth, value)));
            }
            remove {
                this.hth = ((getFastpayAmountsCompletedEventHandler)(System.Delegate.Remove(this.hth, value)));
            }
        }

        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                this.hti = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Combine(this.hti, value)));
            }
            remove {
                this.hti = ((getFastpayTemplatesCompletedEventHandler)(System.Delegate.Remove(this.hti, value)));
            }
        }

        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                // A handler added while the event is being raised is not called for that raise,
                // because invocation uses the list captured before the change.
                this.htj = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Combine(this.htj, value)));
            }
            remove {
                this.htj = ((getLoggableEventDefinitionsCompletedEventHandler)(System.Delegate.Remove(this.htj, value)));
            }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                this.htk = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Combine(this.htk, value)));
            }
            remove {
                this.htk = ((editLoggableEventDefinitionCompletedEventHandler)(System.Delegate.Remove(this.htk, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                this.htl = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Combine(this.htl, value)));
            }
            remove {
                this.htl = ((getLoggableEventsCompletedEventHandler)(System.Delegate.Remove(this.htl, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                this.htm = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Combine(this.htm, value)));
            }
            remove {
                this.htm = ((getLoggableEventsByTypeCompletedEventHandler)(System.Delegate.Remove(this.htm, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByIDCompletedEventHandler getLoggableEventsByIDCompleted {
            add {
                this.htn = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Combine(this.htn, value)));
            }
            remove {
                this.htn = ((getLoggableEventsByIDCompletedEventHandler)(System.Delegate.Remove(this.htn, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndIDCompletedEventHandler getLoggableEventsByTypeAndIDCompleted {
            add {
                this.hto = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Combine(this.hto, value)));
            }
            remove {
                this.hto = ((getLoggableEventsByTypeAndIDCompletedEventHandler)(System.Delegate.Remove(this.hto, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByDateCompletedEventHandler getLoggableEventsByDateCompleted {
            add {
                this.htp = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Combine(this.htp, value)));
            }
            remove {
                // Removing a handler while the event is being raised does not stop it from being
                // called for that raise, because the list already being invoked is left intact.
                this.htp = ((getLoggableEventsByDateCompletedEventHandler)(System.Delegate.Remove(this.htp, value)));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndDateCompletedEventHandler getLoggableEventsByTypeAndDateCompleted {
            add {
                this.htq = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Combine(this.htq, value)));
            }
            remove {
                this.htq = ((getLoggableEventsByTypeAndDateCompletedEventHandler)(System.Delegate.Remove(this.htq, value)));
            }
        }
    }
}
