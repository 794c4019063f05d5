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
                CombineCompletedHandler(ref this.GetJobsForPrinterCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.GetJobsForPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            add {
                CombineCompletedHandler(ref this.AddPrinterCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.AddPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            add {
                CombineCompletedHandler(ref this.EditPrinterCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.EditPrinterCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            add {
                CombineCompletedHandler(ref this.GetWorkShiftsCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.GetWorkShiftsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            add {
                CombineCompletedHandler(ref this.GetClockedInUsersCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.GetClockedInUsersCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.DeleteWorkShiftCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.DeleteWorkShiftCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.EditWorkShiftCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.EditWorkShiftCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            add {
                CombineCompletedHandler(ref this.AddWorkShiftCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.AddWorkShiftCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            add {
                CombineCompletedHandler(ref this.GetAllMessagesCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.GetAllMessagesCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            add {
                CombineCompletedHandler(ref this.MessageReadCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.MessageReadCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            add {
                CombineCompletedHandler(ref this.MessageUnreadForAllCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.MessageUnreadForAllCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            add {
                CombineCompletedHandler(ref this.MessageDeleteForAllCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.MessageDeleteForAllCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            add {
                CombineCompletedHandler(ref this.ReadMsgAndKeepCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ReadMsgAndKeepCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            add {
                CombineCompletedHandler(ref this.DeleteMessageCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.DeleteMessageCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getPreferenceCompletedEventHandler getPreferenceCompleted {
            add {
                CombineCompletedHandler(ref this.getPreferenceCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getPreferenceCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event SendMessageCompletedEventHandler SendMessageCompleted {
            add {
                CombineCompletedHandler(ref this.SendMessageCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.SendMessageCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditDWPreferenceCompletedEventHandler EditDWPreferenceCompleted {
            add {
                CombineCompletedHandler(ref this.EditDWPreferenceCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.EditDWPreferenceCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event ChangePinLengthCompletedEventHandler ChangePinLengthCompleted {
            add {
                CombineCompletedHandler(ref this.ChangePinLengthCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.ChangePinLengthCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event priGetCompletedEventHandler priGetCompleted {
            add {
                CombineCompletedHandler(ref this.priGetCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.priGetCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getSettingsFromAddInsCompletedEventHandler getSettingsFromAddInsCompleted {
            add {
                CombineCompletedHandler(ref this.getSettingsFromAddInsCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getSettingsFromAddInsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getFastpayAmountsCompletedEventHandler getFastpayAmountsCompleted {
            add {
                CombineCompletedHandler(ref this.getFastpayAmountsCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getFastpayAmountsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getFastpayTemplatesCompletedEventHandler getFastpayTemplatesCompleted {
            add {
                CombineCompletedHandler(ref this.getFastpayTemplatesCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getFastpayTemplatesCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventDefinitionsCompletedEventHandler getLoggableEventDefinitionsCompleted {
            add {
                CombineCompletedHandler(ref this.getLoggableEventDefinitionsCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getLoggableEventDefinitionsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event editLoggableEventDefinitionCompletedEventHandler editLoggableEventDefinitionCompleted {
            add {
                CombineCompletedHandler(ref this.editLoggableEventDefinitionCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.editLoggableEventDefinitionCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event incrementLoggableEventSchemaCompletedEventHandler incrementLoggableEventSchemaCompleted {
            add {
                CombineCompletedHandler(ref this.incrementLoggableEventSchemaCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.incrementLoggableEventSchemaCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsCompletedEventHandler getLoggableEventsCompleted {
            add {
                CombineCompletedHandler(ref this.getLoggableEventsCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getLoggableEventsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeCompletedEventHandler getLoggableEventsByTypeCompleted {
            add {
                CombineCompletedHandler(ref this.getLoggableEventsByTypeCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getLoggableEventsByTypeCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add {
                CombineCompletedHandler(ref this.getSecuritySettingsForUserCompletedField, value);
            }
            remove {
                RemoveCompletedHandler(ref this.getSecuritySettingsForUserCompletedField, value);
            }
        }
    }
}
