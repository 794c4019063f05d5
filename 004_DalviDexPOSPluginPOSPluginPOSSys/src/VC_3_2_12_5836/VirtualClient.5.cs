namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        /// <summary>
        /// Custom add/remove accessors store subscribers in a private delegate field instead of a
        /// compiler-generated one, so each event here is backed by the field named in its
        /// accessors. A completion callback reaches only handlers present in that field when it is
        /// read.
        /// </summary>
        public event ReorderJobCompletedEventHandler ReorderJobCompleted {
            add {
                // Delegate.Combine returns a new multicast delegate rather than changing the old
                // one, so the result must be assigned back. If the field is null, the result is
                // just the new handler; if the handler is null, the field is left as it was.
                this.adr = ((ReorderJobCompletedEventHandler)(System.Delegate.Combine(this.adr, value)));
            }
            // Delegate.Remove takes off the last matching occurrence of the handler from the
            // invocation list. Removing a handler that was never added leaves the field unchanged,
            // and removing the only handler sets the field back to null.
            remove {
                // The read, combine and write are three separate steps with no lock, so an add and
                // a remove racing on different threads can lose one of the two changes. Keep
                // subscription on one thread or add locking around these accessors.
                this.adr = ((ReorderJobCompletedEventHandler)(System.Delegate.Remove(this.adr, value)));
            }
        }
        /// <summary>
        /// Same pattern as the event above. Subscribing the same handler twice puts it in the list
        /// twice, so it runs twice per completion until it is removed twice.
        /// </summary>
        public event UnlinkAllPrintersFromJobCompletedEventHandler UnlinkAllPrintersFromJobCompleted {
            add {
                this.ads = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Combine(this.ads, value)));
            }
            remove {
                this.ads = ((UnlinkAllPrintersFromJobCompletedEventHandler)(System.Delegate.Remove(this.ads, value)));
            }
        }
        /// <summary>
        /// Every event in this class follows the same Combine/Remove pattern over its own field.
        /// Keep each event paired with exactly one field; sharing a field between two events would
        /// deliver one operation's completion to the other's subscribers.
        /// </summary>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            add {
                this.adt = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.adt, value)));
            }
            remove {
                this.adt = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.adt, value)));
            }
        }
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            add {
                this.adu = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.adu, value)));
            }
            remove {
                this.adu = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.adu, value)));
            }
        }
        /// <summary>
        /// The cast after Combine and Remove is needed because both return System.Delegate. It only
        /// succeeds when every delegate in the list has this exact handler type, which holds as
        /// long as this field is written only through these accessors.
        /// </summary>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            add {
                this.adv = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.adv, value)));
            }
            remove {
                this.adv = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.adv, value)));
            }
        }
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            add {
                this.adw = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.adw, value)));
            }
            remove {
                this.adw = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.adw, value)));
            }
        }
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                this.adx = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.adx, value)));
            }
            remove {
                this.adx = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.adx, value)));
            }
        }
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                this.ady = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.ady, value)));
            }
            remove {
                this.ady = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.ady, value)));
            }
        }
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                this.adz = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.adz, value)));
            }
            remove {
                this.adz = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.adz, value)));
            }
        }
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                this.aea = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.aea, value)));
            }
            remove {
                this.aea = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.aea, value)));
            }
        }
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                this.aeb = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.aeb, value)));
            }
            remove {
                this.aeb = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.aeb, value)));
            }
        }
        /// <summary>
        /// The event and handler names keep their lowercase first letter as declared. Renaming them
        /// would change the public member that subscribers compile against.
        /// </summary>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add {
                this.aec = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.aec, value)));
            }
            remove {
                this.aec = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.aec, value)));
            }
        }
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add {
                this.aed = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.aed, value)));
            }
            remove {
                this.aed = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.aed, value)));
            }
        }
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                this.aee = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.aee, value)));
            }
            remove {
                this.aee = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.aee, value)));
            }
        }
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add {
                this.aef = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.aef, value)));
            }
            remove {
                this.aef = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.aef, value)));
            }
        }
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                this.aeg = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.aeg, value)));
            }
            remove {
                this.aeg = ((UnlinkCoursesFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.aeg, value)));
            }
        }
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                this.aeh = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.aeh, value)));
            }
            remove {
                this.aeh = ((UnlinkItemGroupFromCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.aeh, value)));
            }
        }
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                this.aei = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.aei, value)));
            }
            remove {
                this.aei = ((LinkItemGroupToCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.aei, value)));
            }
        }
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                this.aej = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Combine(this.aej, value)));
            }
            remove {
                this.aej = ((GetAllRevenueCentersCompletedEventHandler)(System.Delegate.Remove(this.aej, value)));
            }
        }
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add {
                this.aek = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Combine(this.aek, value)));
            }
            remove {
                this.aek = ((GetAllAreaSetsCompletedEventHandler)(System.Delegate.Remove(this.aek, value)));
            }
        }
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add {
                this.ael = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Combine(this.ael, value)));
            }
            remove {
                this.ael = ((GetAreaSetContentsCompletedEventHandler)(System.Delegate.Remove(this.ael, value)));
            }
        }
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add {
                this.aem = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Combine(this.aem, value)));
            }
            remove {
                this.aem = ((AddRevenueCenterCompletedEventHandler)(System.Delegate.Remove(this.aem, value)));
            }
        }
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add {
                this.aen = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Combine(this.aen, value)));
            }
            remove {
                this.aen = ((EditRevenueCenterCompletedEventHandler)(System.Delegate.Remove(this.aen, value)));
            }
        }
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add {
                this.aeo = ((EditTableAreaCompletedEventHandler)(System.Delegate.Combine(this.aeo, value)));
            }
            remove {
                this.aeo = ((EditTableAreaCompletedEventHandler)(System.Delegate.Remove(this.aeo, value)));
            }
        }

        /// <summary>
        /// Like setFreshItemQtyCompleted, this event keeps its lowercase first letter, so code that
        /// subscribes to it must use the name exactly as written here.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add {
                this.aep = ((addTableAreaCompletedEventHandler)(System.Delegate.Combine(this.aep, value)));
            }
            remove {
                this.aep = ((addTableAreaCompletedEventHandler)(System.Delegate.Remove(this.aep, value)));
            }
        }

        /// <summary>
        /// Unlink and link events for table areas are backed by separate fields. A caller waiting
        /// on both must subscribe to each, because finishing one request raises only its own event.
        /// </summary>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add {
                this.aeq = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Combine(this.aeq, value)));
            }
            remove {
                this.aeq = ((UnlinkTableAreaFromRevCenterCompletedEventHandler)(System.Delegate.Remove(this.aeq, value)));
            }
        }
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add {
                this.aer = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Combine(this.aer, value)));
            }
            remove {
                this.aer = ((LinkTableAreaToRevCenterCompletedEventHandler)(System.Delegate.Remove(this.aer, value)));
            }
        }
    }
}
