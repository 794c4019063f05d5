namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_3_6399 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event LinkPrinterToJobCompletedEventHandler LinkPrinterToJobCompleted {
            // Subscribing goes through Delegate.Combine under a lock on this client, so two
            // threads adding handlers at once cannot lose one by overwriting the field with a
            // stale list. Combine builds a new delegate and never changes the old one, so a raise
            // already holding the old list keeps calling it unchanged.
            add {
                // Every event on this client locks the same object, the client instance itself.
                // Any outside code that also locks the client will wait on all of these
                // subscriptions, so holding that lock for long stalls every add and remove here.
                lock (this) {
                    // Handlers are called in the order they were added. Adding the same handler
                    // twice puts it on the list twice, so it runs twice per completion until it is
                    // removed twice.
                    this.gsu = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Combine(this.gsu, value)));
                }
            }
            // Delegate.Remove takes off the last matching entry in the invocation list and returns
            // the rest. Removing a handler never added, or removing from a null field, leaves the
            // field as it was and does not throw; removing the only handler sets the field back to
            // null.
            remove {
                lock (this) {
                    // The cast is needed because Delegate.Remove returns the base Delegate type.
                    // It cannot fail here, since every entry in the list was added through this
                    // accessor with the same handler type.
                    this.gsu = ((LinkPrinterToJobCompletedEventHandler)(System.Delegate.Remove(this.gsu, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetPrintersForJobCompletedEventHandler GetPrintersForJobCompleted {
            // Same locked add as the other completion events; it covers only this event's own
            // field, so handlers for one operation never run for another.
            add {
                lock (this) {
                    this.gsv = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Combine(this.gsv, value)));
                }
            }
            remove {
                lock (this) {
                    this.gsv = ((GetPrintersForJobCompletedEventHandler)(System.Delegate.Remove(this.gsv, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetAllReasonsCompletedEventHandler GetAllReasonsCompleted {
            // A null field means no one is subscribed. Code that raises this event has to read the
            // field into a local and test it for null before calling it.
            add {
                lock (this) {
                    this.gsw = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Combine(this.gsw, value)));
                }
            }
            remove {
                lock (this) {
                    this.gsw = ((GetAllReasonsCompletedEventHandler)(System.Delegate.Remove(this.gsw, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddVoidReasonCompletedEventHandler AddVoidReasonCompleted {
            // Each void reason, job, discount and area set operation has its own handler field, so
            // a caller can listen for adds without also getting edits.
            add {
                lock (this) {
                    this.gsx = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.gsx, value)));
                }
            }
            remove {
                lock (this) {
                    this.gsx = ((AddVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.gsx, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditVoidReasonCompletedEventHandler EditVoidReasonCompleted {
            add {
                lock (this) {
                    this.gsy = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Combine(this.gsy, value)));
                }
            }
            remove {
                lock (this) {
                    this.gsy = ((EditVoidReasonCompletedEventHandler)(System.Delegate.Remove(this.gsy, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddJobCompletedEventHandler AddJobCompleted {
            add {
                lock (this) {
                    this.gsz = ((AddJobCompletedEventHandler)(System.Delegate.Combine(this.gsz, value)));
                }
            }
            remove {
                lock (this) {
                    this.gsz = ((AddJobCompletedEventHandler)(System.Delegate.Remove(this.gsz, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditJobCompletedEventHandler EditJobCompleted {
            add {
                lock (this) {
                    this.gta = ((EditJobCompletedEventHandler)(System.Delegate.Combine(this.gta, value)));
                }
            }
            remove {
                lock (this) {
                    this.gta = ((EditJobCompletedEventHandler)(System.Delegate.Remove(this.gta, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetFreshSheetCompletedEventHandler GetFreshSheetCompleted {
            add {
                lock (this) {
                    this.gtb = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.gtb, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtb = ((GetFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.gtb, value)));
                }
            }
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            add {
                lock (this) {
                    this.gtc = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Combine(this.gtc, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtc = ((ClearFreshSheetCompletedEventHandler)(System.Delegate.Remove(this.gtc, value)));
                }
            }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            // The lowercase event name follows the name of the operation it reports on, and
            // subscribers have to use it exactly as written.
            add {
                lock (this) {
                    this.gtd = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Combine(this.gtd, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtd = ((setFreshItemQtyCompletedEventHandler)(System.Delegate.Remove(this.gtd, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            // Both the add and the remove swap the field for a whole new delegate while holding
            // the lock, so a reader on another thread sees either the old list or the new one,
            // never a half-built list.
            add {
                lock (this) {
                    this.gte = ((AddDiscountCompletedEventHandler)(System.Delegate.Combine(this.gte, value)));
                }
            }
            remove {
                lock (this) {
                    this.gte = ((AddDiscountCompletedEventHandler)(System.Delegate.Remove(this.gte, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add {
                lock (this) {
                    this.gtf = ((EditDiscountCompletedEventHandler)(System.Delegate.Combine(this.gtf, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtf = ((EditDiscountCompletedEventHandler)(System.Delegate.Remove(this.gtf, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            // Unsubscribe with the same delegate instance, or an equal one for the same method and
            // target, that was used to subscribe; a different lambda with the same body will not
            // match and stays attached.
            add {
                lock (this) {
                    this.gtg = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.gtg, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtg = ((UnlinkAllItemsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.gtg, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add {
                lock (this) {
                    this.gth = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Combine(this.gth, value)));
                }
            }
            remove {
                lock (this) {
                    this.gth = ((UnlinkAllPriceGroupsFromDiscountCompletedEventHandler)(System.Delegate.Remove(this.gth, value)));
                }
            }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add {
                lock (this) {
                    this.gti = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Combine(this.gti, value)));
                }
            }
            remove {
                lock (this) {
                    this.gti = ((LinkItemToDiscountCompletedEventHandler)(System.Delegate.Remove(this.gti, value)));
                }
            }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add {
                lock (this) {
                    this.gtj = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Combine(this.gtj, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtj = ((LinkPriceGroupToDiscountCompletedEventHandler)(System.Delegate.Remove(this.gtj, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add {
                lock (this) {
                    this.gtk = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Combine(this.gtk, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtk = ((GetItemsForDiscountCompletedEventHandler)(System.Delegate.Remove(this.gtk, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add {
                lock (this) {
                    this.gtl = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Combine(this.gtl, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtl = ((GetPGForDiscountCompletedEventHandler)(System.Delegate.Remove(this.gtl, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Completion handlers stay referenced by this client until they are removed, which
            // keeps the objects they belong to alive as long as the client lives.
            add {
                lock (this) {
                    this.gtm = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Combine(this.gtm, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtm = ((GetJobsInAreaSetCompletedEventHandler)(System.Delegate.Remove(this.gtm, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add {
                lock (this) {
                    this.gtn = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.gtn, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtn = ((UnlinkSectionsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.gtn, value)));
                }
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add {
                lock (this) {
                    this.gto = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Combine(this.gto, value)));
                }
            }
            remove {
                lock (this) {
                    this.gto = ((UnMapJobsFromAreaSetCompletedEventHandler)(System.Delegate.Remove(this.gto, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add {
                lock (this) {
                    this.gtp = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.gtp, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtp = ((AddAreaToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.gtp, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add {
                lock (this) {
                    this.gtq = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Combine(this.gtq, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtq = ((AddJobToAreaSetCompletedEventHandler)(System.Delegate.Remove(this.gtq, value)));
                }
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add {
                lock (this) {
                    this.gtr = ((AddSectionSetCompletedEventHandler)(System.Delegate.Combine(this.gtr, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtr = ((AddSectionSetCompletedEventHandler)(System.Delegate.Remove(this.gtr, value)));
                }
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add {
                lock (this) {
                    this.gts = ((EditSectionSetCompletedEventHandler)(System.Delegate.Combine(this.gts, value)));
                }
            }
            remove {
                lock (this) {
                    this.gts = ((EditSectionSetCompletedEventHandler)(System.Delegate.Remove(this.gts, value)));
                }
            }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            // This is the last completion event in this part of the class. It uses the same
            // locking and combining rules as every event above.
            add {
                lock (this) {
                    this.gtt = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Combine(this.gtt, value)));
                }
            }
            remove {
                lock (this) {
                    this.gtt = ((GetAllTenderTypesCompletedEventHandler)(System.Delegate.Remove(this.gtt, value)));
                }
            }
        }
    }
}
