/*
 * Exposes a set of public completion events on the SOAP client, each backed by its own delegate
 * field through explicit add and remove accessors. Subscribing combines a handler into that
 * field's invocation list and unsubscribing takes it back out, so at any moment the field holds
 * every attached handler, or null once none remain. Each event pairs with exactly one field and
 * one handler delegate type, so no two events share state. The accessors only edit these lists;
 * nothing shown here raises an event.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// With explicit accessors the compiler creates no hidden backing field, so the whole state
        /// of this event is addTableAreaCompletedField, which outside callers can change only
        /// through += and -= on the event.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                // Delegate += builds a new combined delegate and stores it back; adding the same
                // handler twice makes it run twice per invocation, and adding null leaves the
                // field unchanged.
                addTableAreaCompletedField += value;
            }
            remove {
                // Removal drops the last matching occurrence of the handler; removing one that was
                // never added leaves the field as it is, and removing the only handler sets the
                // field to null, so code invoking the field has to handle null.
                addTableAreaCompletedField -= value;
            }
        }

        /// <summary>
        /// Same shape as addTableAreaCompleted: one event, one field, one handler type, and the
        /// rules given there for duplicates, null and removal hold for every event below.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                UnlinkTableAreaFromRevCenterCompletedField += value;
            }
            remove {
                UnlinkTableAreaFromRevCenterCompletedField -= value;
            }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                LinkTableAreaToRevCenterCompletedField += value;
            }
            remove {
                LinkTableAreaToRevCenterCompletedField -= value;
            }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                UnlinkJobsFromRevCenterCompletedField += value;
            }
            remove {
                UnlinkJobsFromRevCenterCompletedField -= value;
            }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                LinkJobToRevCenterCompletedField += value;
            }
            remove {
                LinkJobToRevCenterCompletedField -= value;
            }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                GetJobsInAreaSetCompletedField += value;
            }
            remove {
                GetJobsInAreaSetCompletedField -= value;
            }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                UnlinkSectionsFromAreaSetCompletedField += value;
            }
            remove {
                UnlinkSectionsFromAreaSetCompletedField -= value;
            }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                UnMapJobsFromAreaSetCompletedField += value;
            }
            remove {
                UnMapJobsFromAreaSetCompletedField -= value;
            }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedField += value;
            }
            remove {
                LinkChoiceSetToItemCompletedField -= value;
            }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedField += value;
            }
            remove {
                LinkItemToPrinterCompletedField -= value;
            }
        }
        
        /// <summary>
        /// The lowercase name is used as declared; event and field differ only by the Field suffix,
        /// and += and -= compile only if the field has this same delegate type.
        /// </summary>
        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            add {
                reorderChoiceCatsCompletedField += value;
            }
            remove {
                reorderChoiceCatsCompletedField -= value;
            }
        }
        
        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add {
                reorderItemGroupsCompletedField += value;
            }
            remove {
                reorderItemGroupsCompletedField -= value;
            }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                UnlinkItemsFromCatCompletedField += value;
            }
            remove {
                UnlinkItemsFromCatCompletedField -= value;
            }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                AddItemToScreenCategoryCompletedField += value;
            }
            remove {
                AddItemToScreenCategoryCompletedField -= value;
            }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                EditScreenCategoryCompletedField += value;
            }
            remove {
                EditScreenCategoryCompletedField -= value;
            }
        }
        
        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            add {
                reorderScreenCategoryCompletedField += value;
            }
            remove {
                reorderScreenCategoryCompletedField -= value;
            }
        }
        
        /// <summary>
        /// Handlers run in the order they were attached and receive only what this handler type's
        /// signature passes; the accessors add no filtering or argument checks.
        /// </summary>
        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            add {
                LinkCategoryToRCandItemGpCompletedField += value;
            }
            remove {
                LinkCategoryToRCandItemGpCompletedField -= value;
            }
        }
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                UnlinkAllChoicesFromCategoryCompletedField += value;
            }
            remove {
                UnlinkAllChoicesFromCategoryCompletedField -= value;
            }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                AddChoiceToChoiceCategoryCompletedField += value;
            }
            remove {
                AddChoiceToChoiceCategoryCompletedField -= value;
            }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedField += value;
            }
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedField -= value;
            }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                LinkItemToChoiceCategoryCompletedField += value;
            }
            remove {
                LinkItemToChoiceCategoryCompletedField -= value;
            }
        }
        
        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted {
            add {
                ClearChoiceCategoryCompletedField += value;
            }
            remove {
                ClearChoiceCategoryCompletedField -= value;
            }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                EditChoiceCategoryCompletedField += value;
            }
            remove {
                EditChoiceCategoryCompletedField -= value;
            }
        }
        
        /// <summary>
        /// As with every event here, a handler attached and never removed stays referenced by this
        /// field for as long as the client object is reachable, which keeps the subscriber
        /// reachable too.
        /// </summary>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                UnlinkAllPrintersFromChoiceCompletedField += value;
            }
            remove {
                UnlinkAllPrintersFromChoiceCompletedField -= value;
            }
        }

    }
}
