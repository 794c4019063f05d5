namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    /// <remarks/>
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void CombineCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                T combined = System.Delegate.Combine(previous as System.Delegate, value as System.Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, combined, previous);
            } while (current != previous);
        }
        
        private static void RemoveCompletedHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                T remaining = System.Delegate.Remove(previous as System.Delegate, value as System.Delegate) as T;
                current = System.Threading.Interlocked.CompareExchange<T>(ref handlers, remaining, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            add {
                CombineCompletedHandler(ref this.eav, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eav, value);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                CombineCompletedHandler(ref this.eaw, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eaw, value);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                CombineCompletedHandler(ref this.eax, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eax, value);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                CombineCompletedHandler(ref this.eay, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eay, value);
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                CombineCompletedHandler(ref this.eaz, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eaz, value);
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.eba, value);
            }
            remove {
                RemoveCompletedHandler(ref this.eba, value);
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.ebb, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebb, value);
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.ebc, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebc, value);
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                CombineCompletedHandler(ref this.ebd, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebd, value);
            }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                CombineCompletedHandler(ref this.ebe, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebe, value);
            }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                CombineCompletedHandler(ref this.ebf, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebf, value);
            }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                CombineCompletedHandler(ref this.ebg, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebg, value);
            }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                CombineCompletedHandler(ref this.ebh, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebh, value);
            }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                CombineCompletedHandler(ref this.ebi, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebi, value);
            }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                CombineCompletedHandler(ref this.ebj, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebj, value);
            }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                CombineCompletedHandler(ref this.ebk, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebk, value);
            }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                CombineCompletedHandler(ref this.ebl, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebl, value);
            }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                CombineCompletedHandler(ref this.ebm, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebm, value);
            }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                CombineCompletedHandler(ref this.ebn, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebn, value);
            }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                CombineCompletedHandler(ref this.ebo, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebo, value);
            }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                CombineCompletedHandler(ref this.ebp, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebp, value);
            }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                CombineCompletedHandler(ref this.ebq, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebq, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                CombineCompletedHandler(ref this.ebr, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebr, value);
            }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                CombineCompletedHandler(ref this.ebs, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebs, value);
            }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                CombineCompletedHandler(ref this.ebt, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebt, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                CombineCompletedHandler(ref this.ebu, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebu, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                CombineCompletedHandler(ref this.ebv, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebv, value);
            }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add {
                CombineCompletedHandler(ref this.ebw, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ebw, value);
            }
        }
    }
}
