namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // The add accessor needs no null check because Delegate.Combine treats a null field as
            // empty and returns the incoming handler. The result comes back typed as Delegate, so
            // the cast is needed to store it in the typed field.
            add {
                this.bto = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.bto, value)));
            }
            // If the handler was never added, Delegate.Remove returns the current list unchanged,
            // so removing an unknown handler is a silent no-op.
            remove {
                // When the last handler is removed, Delegate.Remove returns null. Any code that
                // raises this event must check bto for null before invoking it.
                this.bto = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.bto, value)));
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Each event keeps its own backing field. Reusing btp for another event type would
            // make the cast throw InvalidCastException once both events had handlers.
            add {
                // Delegates are immutable, so Combine builds a new invocation list and this
                // assignment replaces the old one. A copy taken earlier for raising keeps the old
                // list.
                this.btp = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.btp, value)));
            }
            remove {
                // If the same handler was added twice, one Remove takes out only its last
                // occurrence. For example, after two adds and one remove, the handler still runs
                // once per completion.
                this.btp = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.btp, value)));
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Adding the same handler twice is allowed. For example, after two adds, one
            // completion calls it two times.
            add {
                this.btq = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.btq, value)));
            }
            remove {
                this.btq = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.btq, value)));
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                // Handlers run in the order they were added. This is the order Combine appends
                // them to btr.
                this.btr = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(this.btr, value)));
            }
            remove {
                this.btr = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(this.btr, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.bts = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(this.bts, value)));
            }
            remove {
                this.bts = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(this.bts, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Unsubscribing with a new delegate that wraps the same method and target still
            // matches, because Delegate.Remove compares by method and target, not by reference.
            add {
                this.btt = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(this.btt, value)));
            }
            remove {
                // Removing with a null value returns the list unchanged. Adding a null value
                // through the add accessor likewise leaves the list unchanged.
                this.btt = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(this.btt, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                this.btu = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(this.btu, value)));
            }
            remove {
                this.btu = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(this.btu, value)));
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                this.btv = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.btv, value)));
            }
            remove {
                this.btv = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.btv, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                this.btw = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(this.btw, value)));
            }
            remove {
                this.btw = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(this.btw, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                this.btx = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Combine(this.btx, value)));
            }
            remove {
                this.btx = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Remove(this.btx, value)));
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                // If a handler throws while the event is raised, the handlers after it in this
                // list are not run.
                this.bty = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(this.bty, value)));
            }
            remove {
                this.bty = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(this.bty, value)));
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                this.btz = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(this.btz, value)));
            }
            remove {
                this.btz = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(this.btz, value)));
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                // The field and the event share a delegate type. That is why the cast here cannot
                // fail for values coming from Combine on bua.
                this.bua = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.bua, value)));
            }
            remove {
                this.bua = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.bua, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Active choice sets and all choice sets have separate events, bub and buc. A
                // handler must be added to whichever one matches the call it started.
                this.bub = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.bub, value)));
            }
            remove {
                this.bub = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.bub, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.buc = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.buc, value)));
            }
            remove {
                this.buc = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.buc, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.bud = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.bud, value)));
            }
            remove {
                this.bud = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.bud, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.bue = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.bue, value)));
            }
            remove {
                this.bue = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.bue, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.buf = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.buf, value)));
            }
            remove {
                this.buf = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.buf, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                // bug is only a backing field name. Subscribers to AddScreenCategoryCompleted are
                // stored here like those of every other event.
                this.bug = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.bug, value)));
            }
            remove {
                this.bug = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.bug, value)));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.buh = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.buh, value)));
            }
            remove {
                this.buh = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.buh, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.bui = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.bui, value)));
            }
            remove {
                this.bui = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.bui, value)));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.buj = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.buj, value)));
            }
            remove {
                this.buj = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.buj, value)));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                // The event names getSubChoiceSetsForChoiceCompleted and
                // getChoiceSetsForChoiceCompleted start with a lowercase letter. Callers must use
                // this exact casing because C# names are case-sensitive.
                this.buk = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.buk, value)));
            }
            remove {
                this.buk = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.buk, value)));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.bul = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.bul, value)));
            }
            remove {
                this.bul = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.bul, value)));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.bum = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(this.bum, value)));
            }
            remove {
                this.bum = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(this.bum, value)));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                // The read of bun, the Combine and the write back are separate steps with no lock.
                // Two adds made at the same moment from different threads can therefore keep only
                // one of the handlers.
                this.bun = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(this.bun, value)));
            }
            remove {
                this.bun = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(this.bun, value)));
            }
        }
    }
}
