namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_5_5556 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    using System.Threading;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Lock-free add or remove of a handler on a delegate field, so subscribers on different
        /// threads never lose each other's changes. T must be a delegate type: the "as Delegate"
        /// casts give null for any other class, and the method then stores null into the field.
        /// </summary>
        private static void UpdateCompletedHandler<T>(ref T handlerField, T value, bool add) where T : class {
            // Read the field once up front; each retry reuses the value CompareExchange handed
            // back instead of reading the field again.
            T current = handlerField;
            T previous;
            do {
                previous = current;
                // Combine and Remove build a new delegate and never change the one in the field,
                // so a failed swap leaves nothing to undo. Combine with a null side returns the
                // other side, so the first subscriber on an empty field becomes the whole list.
                // Remove of a handler that is not subscribed returns the list unchanged, and
                // removing the last handler gives null, so the field goes back to empty.
                Delegate updated = add
                    ? Delegate.Combine(previous as Delegate, value as Delegate)
                    : Delegate.Remove(previous as Delegate, value as Delegate);
                // Store the new list only if the field still holds the list it was built from.
                // CompareExchange returns what was actually in the field; when that differs from
                // previous, another thread changed the field in between, so the loop rebuilds from
                // that value and tries again. Delegates compare by reference here, so an equal but
                // separately built list still counts as a change.
                current = Interlocked.CompareExchange(ref handlerField, (T)(object)updated, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Every event below follows this pattern: add and remove go through
            // UpdateCompletedHandler on the event's own field, which stays null while nobody is
            // subscribed. A handler added twice sits in the list twice and needs two removes;
            // passing null to add or remove leaves the field as it is.
            add { UpdateCompletedHandler(ref eez, value, true); }
            remove { UpdateCompletedHandler(ref eez, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add { UpdateCompletedHandler(ref efa, value, true); }
            remove { UpdateCompletedHandler(ref efa, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add { UpdateCompletedHandler(ref efb, value, true); }
            remove { UpdateCompletedHandler(ref efb, value, false); }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { UpdateCompletedHandler(ref efc, value, true); }
            remove { UpdateCompletedHandler(ref efc, value, false); }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { UpdateCompletedHandler(ref efd, value, true); }
            remove { UpdateCompletedHandler(ref efd, value, false); }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { UpdateCompletedHandler(ref efe, value, true); }
            remove { UpdateCompletedHandler(ref efe, value, false); }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { UpdateCompletedHandler(ref eff, value, true); }
            remove { UpdateCompletedHandler(ref eff, value, false); }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { UpdateCompletedHandler(ref efg, value, true); }
            remove { UpdateCompletedHandler(ref efg, value, false); }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { UpdateCompletedHandler(ref efh, value, true); }
            remove { UpdateCompletedHandler(ref efh, value, false); }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lower-case event name matches the completion event name used by the rest of the
            // client, so callers have to subscribe with exactly this spelling.
            add { UpdateCompletedHandler(ref efi, value, true); }
            remove { UpdateCompletedHandler(ref efi, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { UpdateCompletedHandler(ref efj, value, true); }
            remove { UpdateCompletedHandler(ref efj, value, false); }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { UpdateCompletedHandler(ref efk, value, true); }
            remove { UpdateCompletedHandler(ref efk, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { UpdateCompletedHandler(ref efl, value, true); }
            remove { UpdateCompletedHandler(ref efl, value, false); }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { UpdateCompletedHandler(ref efm, value, true); }
            remove { UpdateCompletedHandler(ref efm, value, false); }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { UpdateCompletedHandler(ref efn, value, true); }
            remove { UpdateCompletedHandler(ref efn, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add { UpdateCompletedHandler(ref efo, value, true); }
            remove { UpdateCompletedHandler(ref efo, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkItemsFromCatCompletedEventHandler UnlinkItemsFromCatCompleted {
            add { UpdateCompletedHandler(ref efp, value, true); }
            remove { UpdateCompletedHandler(ref efp, value, false); }
        }
        
        /// <remarks/>
        public event AddItemToScreenCategoryCompletedEventHandler AddItemToScreenCategoryCompleted {
            add { UpdateCompletedHandler(ref efq, value, true); }
            remove { UpdateCompletedHandler(ref efq, value, false); }
        }
        
        /// <remarks/>
        public event EditScreenCategoryCompletedEventHandler EditScreenCategoryCompleted {
            add { UpdateCompletedHandler(ref efr, value, true); }
            remove { UpdateCompletedHandler(ref efr, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromCategoryCompletedEventHandler UnlinkAllChoicesFromCategoryCompleted {
            add { UpdateCompletedHandler(ref efs, value, true); }
            remove { UpdateCompletedHandler(ref efs, value, false); }
        }
        
        /// <remarks/>
        public event AddChoiceToChoiceCategoryCompletedEventHandler AddChoiceToChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref eft, value, true); }
            remove { UpdateCompletedHandler(ref eft, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref efu, value, true); }
            remove { UpdateCompletedHandler(ref efu, value, false); }
        }
        
        /// <remarks/>
        public event LinkItemToChoiceCategoryCompletedEventHandler LinkItemToChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref efv, value, true); }
            remove { UpdateCompletedHandler(ref efv, value, false); }
        }
        
        /// <remarks/>
        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { UpdateCompletedHandler(ref efw, value, true); }
            remove { UpdateCompletedHandler(ref efw, value, false); }
        }
        
        /// <remarks/>
        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { UpdateCompletedHandler(ref efx, value, true); }
            remove { UpdateCompletedHandler(ref efx, value, false); }
        }
    }
}
