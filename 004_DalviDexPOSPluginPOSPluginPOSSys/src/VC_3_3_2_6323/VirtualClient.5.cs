namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_2_6323 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each completion event keeps its handlers in its own field. A handler added here runs
        /// only for this call's completion, never for any other call in the class.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                // Adding the same handler twice makes it run twice per completion. Adding null
                // leaves the list unchanged.
                ghs += value;
            }
            remove {
                // Removal drops only the most recently added matching handler. A handler that was
                // never added is ignored. Once the last handler goes, the field is null, so code
                // that raises the event must test for null first.
                ghs -= value;
            }
        }

        /// <summary>
        /// This accessor pair repeats the one above. Events differ only in delegate type and
        /// backing field, so a handler must be subscribed to every event whose completion it needs.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                ght += value;
            }
            remove {
                ght -= value;
            }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                ghu += value;
            }
            remove {
                ghu -= value;
            }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add {
                ghv += value;
            }
            remove {
                ghv -= value;
            }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add {
                ghw += value;
            }
            remove {
                ghw -= value;
            }
        }
        
        /// <summary>
        /// This event reports a lookup rather than a link or unlink. It still follows the same
        /// subscribe and remove rules.
        /// </summary>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add {
                ghx += value;
            }
            remove {
                ghx -= value;
            }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                ghy += value;
            }
            remove {
                ghy -= value;
            }
        }
        
        /// <summary>
        /// Unmapping jobs and unlinking sections from an area set report through separate fields.
        /// Listening for one never signals the other.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                ghz += value;
            }
            remove {
                ghz -= value;
            }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                gia += value;
            }
            remove {
                gia -= value;
            }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                gib += value;
            }
            remove {
                gib -= value;
            }
        }
        
        /// <summary>
        /// Each reorder call has its own event. Choice categories, item groups and screen
        /// categories each need their own subscription.
        /// </summary>
        public event reorderChoiceCatsCompletedEventHandler reorderChoiceCatsCompleted {
            add {
                gic += value;
            }
            remove {
                gic -= value;
            }
        }
        
        public event reorderItemGroupsCompletedEventHandler reorderItemGroupsCompleted {
            add {
                gid += value;
            }
            remove {
                gid -= value;
            }
        }
        
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add {
                gie += value;
            }
            remove {
                gie -= value;
            }
        }
        
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add {
                gif += value;
            }
            remove {
                gif -= value;
            }
        }
        
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add {
                gig += value;
            }
            remove {
                gig -= value;
            }
        }
        
        public event reorderScreenCategoryCompletedEventHandler reorderScreenCategoryCompleted {
            add {
                gih += value;
            }
            remove {
                gih -= value;
            }
        }
        
        public event LinkCategoryToRCandItemGpCompletedEventHandler LinkCategoryToRCandItemGpCompleted {
            add {
                gii += value;
            }
            remove {
                gii -= value;
            }
        }
        
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add {
                gij += value;
            }
            remove {
                gij -= value;
            }
        }
        
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add {
                gik += value;
            }
            remove {
                gik -= value;
            }
        }
        
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add {
                gil += value;
            }
            remove {
                gil -= value;
            }
        }
        
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add {
                gim += value;
            }
            remove {
                gim -= value;
            }
        }
        
        public event ClearChoiceCategoryCompletedEventHandler ClearChoiceCategoryCompleted {
            add {
                gin += value;
            }
            remove {
                gin -= value;
            }
        }
        
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add {
                gio += value;
            }
            remove {
                gio -= value;
            }
        }
        
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add {
                gip += value;
            }
            remove {
                gip -= value;
            }
        }

    }
}
