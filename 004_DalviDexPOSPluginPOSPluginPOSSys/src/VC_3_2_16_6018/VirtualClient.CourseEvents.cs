/*
 * Lets callers subscribe to and unsubscribe from the completion events of a SOAP web service
 * client whose calls cover course, course group, item group, category set, choice set, choice,
 * category and printer data. Each event has its own add and remove accessors. They read the
 * event's own backing delegate field, pass it with the incoming handler to Delegate.Combine or
 * Delegate.Remove, cast the result back to the event's delegate type and store it. These fields
 * are the only state the accessors touch, and a null field means the event has no subscribers.
 * Because delegates are immutable, every add or remove stores a resulting delegate rather than
 * editing a list in place.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_16_6018 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            // When the field is null, Combine returns value itself, so the first subscriber is
            // stored as a plain delegate. A multicast list is built only when a second handler is
            // added.
            add {
                // Adding a null handler changes nothing, because Combine returns the field as it
                // was when value is null. When both are null the result is null, and the cast lets
                // that through.
                this.EnsureUniqueOrdinalForCategorySetCompletedField = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.EnsureUniqueOrdinalForCategorySetCompletedField, value)));
            }
            // Remove matches handlers by delegate equality, which means the same method on the
            // same target object. Unsubscribing therefore needs a delegate equal to the one that
            // was added, not just any delegate of the same type.
            remove {
                // When the last handler is removed, Delegate.Remove returns null. Any code that
                // raises this event must check EnsureUniqueOrdinalForCategorySetCompletedField for null before invoking it.
                this.EnsureUniqueOrdinalForCategorySetCompletedField = ((EnsureUniqueOrdinalForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.EnsureUniqueOrdinalForCategorySetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Each event keeps its own backing field. Reusing UnmapJobsForCategorySetCompletedField for another event type would
            // make the cast throw InvalidCastException once both events had handlers.
            add {
                // Duplicates are kept. Adding the same handler twice puts it in the list twice,
                // and it then runs twice each time the stored delegate is invoked.
                this.UnmapJobsForCategorySetCompletedField = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Combine(this.UnmapJobsForCategorySetCompletedField, value)));
            }
            // One remove takes out only one occurrence. Example: after adding h1 twice the list is
            // h1, h1; one remove leaves h1, and a second remove leaves null.
            remove {
                // Removing a handler that was never added, or removing null, returns the field
                // unchanged, so an unbalanced remove does not throw.
                this.UnmapJobsForCategorySetCompletedField = ((UnmapJobsForCategorySetCompletedEventHandler)(System.Delegate.Remove(this.UnmapJobsForCategorySetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // A handler bound to an instance method holds a reference to that instance. The
            // instance stays reachable for as long as this client and its field are, until the
            // handler is removed.
            add {
                this.AddJobToCategorySetCompletedField = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Combine(this.AddJobToCategorySetCompletedField, value)));
            }
            remove {
                // When a handler occurs more than once, Remove takes out the last occurrence.
                // Example: the list h1, h2, h1 minus h1 gives h1, h2, not h2, h1.
                this.AddJobToCategorySetCompletedField = ((AddJobToCategorySetCompletedEventHandler)(System.Delegate.Remove(this.AddJobToCategorySetCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                // Handlers run in the order they were added. This is the order Combine appends
                // them to GetCourseGroupsForCourseCompletedField.
                this.GetCourseGroupsForCourseCompletedField = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(this.GetCourseGroupsForCourseCompletedField, value)));
            }
            // Removing a handler from the middle keeps the others in order. Example: the list h1,
            // h2, h3 minus h2 gives h1, h3, and the next invoke runs h1 then h3.
            remove {
                this.GetCourseGroupsForCourseCompletedField = ((GetCourseGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(this.GetCourseGroupsForCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Combine builds a new delegate, so a copy of GetItemGroupsForCourseCompletedField
            // read before this add keeps its old list. Code that copies the field and then invokes
            // the copy will not reach a handler added after the copy was taken.
            add {
                this.GetItemGroupsForCourseCompletedField = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Combine(this.GetItemGroupsForCourseCompletedField, value)));
            }
            // value may itself be a combined delegate, and Remove then looks for its whole
            // invocation list as one contiguous run. Example: h1, h2, h3 minus (h2 + h3) gives h1,
            // but minus (h3 + h2) leaves all three.
            remove {
                this.GetItemGroupsForCourseCompletedField = ((GetItemGroupsForCourseCompletedEventHandler)(System.Delegate.Remove(this.GetItemGroupsForCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // Keep a lambda or anonymous method in a variable if it must be removed later. A
            // second lambda with the same body written elsewhere is a different delegate, and
            // Remove would not find it.
            add {
                this.GetAllCoursesCompletedField = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Combine(this.GetAllCoursesCompletedField, value)));
            }
            remove {
                this.GetAllCoursesCompletedField = ((GetAllCoursesCompletedEventHandler)(System.Delegate.Remove(this.GetAllCoursesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                this.UnlinkCourseGroupFromCourseCompletedField = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(this.UnlinkCourseGroupFromCourseCompletedField, value)));
            }
            remove {
                this.UnlinkCourseGroupFromCourseCompletedField = ((UnlinkCourseGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(this.UnlinkCourseGroupFromCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // When the stored multicast delegate is invoked, its handlers run one after another on
            // the invoking thread. An exception thrown by one handler stops the handlers after it
            // from running.
            add {
                this.LinkCourseToCourseGroupCompletedField = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.LinkCourseToCourseGroupCompletedField, value)));
            }
            remove {
                this.LinkCourseToCourseGroupCompletedField = ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.LinkCourseToCourseGroupCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                this.UnlinkItemGroupFromCourseCompletedField = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Combine(this.UnlinkItemGroupFromCourseCompletedField, value)));
            }
            remove {
                this.UnlinkItemGroupFromCourseCompletedField = ((UnlinkItemGroupFromCourseCompletedEventHandler)(System.Delegate.Remove(this.UnlinkItemGroupFromCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                this.LinkItemGroupToCourseCompletedField = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Combine(this.LinkItemGroupToCourseCompletedField, value)));
            }
            remove {
                this.LinkItemGroupToCourseCompletedField = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Remove(this.LinkItemGroupToCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            // Because this event has its own accessors, the name AddCourseCompleted can only be
            // used with += and -=, even inside the class. Raising it has to go through
            // AddCourseCompletedField.
            add {
                this.AddCourseCompletedField = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(this.AddCourseCompletedField, value)));
            }
            remove {
                this.AddCourseCompletedField = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(this.AddCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                this.EditCourseCompletedField = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(this.EditCourseCompletedField, value)));
            }
            remove {
                this.EditCourseCompletedField = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(this.EditCourseCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                // The field and the event share a delegate type. That is why the cast here cannot
                // fail for values coming from Combine on AddCourseGroupCompletedField.
                this.AddCourseGroupCompletedField = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(this.AddCourseGroupCompletedField, value)));
            }
            remove {
                this.AddCourseGroupCompletedField = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(this.AddCourseGroupCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllActiveChoiceSetsCompletedEventHandler GetAllActiveChoiceSetsCompleted {
            add {
                // Active choice sets and all choice sets have separate events, GetAllActiveChoiceSetsCompletedField and GetAllChoiceSetsCompletedField. A
                // handler must be added to whichever one matches the call it started.
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
            remove {
                this.GetAllActiveChoiceSetsCompletedField = ((GetAllActiveChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllActiveChoiceSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoiceSetsCompletedField, value)));
            }
            remove {
                // Removing a delegate equal to the whole stored list empties it. Example: the list
                // h1, h2 minus (h1 + h2) gives null.
                this.GetAllChoiceSetsCompletedField = ((GetAllChoiceSetsCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoiceSetsCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            // A handler made from a static method has no target object, so any delegate made from
            // that same static method matches it on remove.
            add {
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Combine(this.GetAllPrintersCompletedField, value)));
            }
            remove {
                this.GetAllPrintersCompletedField = ((GetAllPrintersCompletedEventHandler)(System.Delegate.Remove(this.GetAllPrintersCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            // Adding a combined delegate appends each of its handlers in its own order. Example:
            // with the field holding h1, adding (h2 + h3) gives h1, h2, h3.
            add {
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(this.GetAllChoicesCompletedField, value)));
            }
            remove {
                this.GetAllChoicesCompletedField = ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(this.GetAllChoicesCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            // Each Combine copies the existing invocation list into a new delegate, so the cost of
            // an add or remove grows with the number of handlers already subscribed.
            add {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForCategoryCompletedField, value)));
            }
            remove {
                this.GetItemsForCategoryCompletedField = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                // AddScreenCategoryCompletedField is only a backing field name. Subscribers to AddScreenCategoryCompleted are
                // stored here like those of every other event.
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddScreenCategoryCompletedField, value)));
            }
            remove {
                this.AddScreenCategoryCompletedField = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddScreenCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            // The same instance method on two different objects makes two distinct handlers.
            // Removing the delegate for one object leaves the other subscribed.
            add {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(this.GetChoicesForCatRSCompletedField, value)));
            }
            remove {
                this.GetChoicesForCatRSCompletedField = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(this.GetChoicesForCatRSCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                // The write back replaces the field's reference in one store. A reader of
                // GetItemsForChoiceCategoryCompletedField sees either the old delegate or the new
                // one, never a partly built list.
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
            remove {
                this.GetItemsForChoiceCategoryCompletedField = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.GetItemsForChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(this.AddChoiceCategoryCompletedField, value)));
            }
            remove {
                this.AddChoiceCategoryCompletedField = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(this.AddChoiceCategoryCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // C# names are case-sensitive, so subscribers must use the lowercase name
            // getSubChoiceSetsForChoiceCompleted exactly as written.
            add {
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
            remove {
                this.getSubChoiceSetsForChoiceCompletedField = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.getSubChoiceSetsForChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // getChoiceSetsForChoiceCompleted and getSubChoiceSetsForChoiceCompleted keep separate
            // lists. A handler added to one is neither raised by nor removed through the other.
            add {
                this.getChoiceSetsForChoiceCompletedField = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(this.getChoiceSetsForChoiceCompletedField, value)));
            }
            remove {
                this.getChoiceSetsForChoiceCompletedField = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(this.getChoiceSetsForChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.GetPrintersForChoiceCompletedField = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(this.GetPrintersForChoiceCompletedField, value)));
            }
            remove {
                this.GetPrintersForChoiceCompletedField = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(this.GetPrintersForChoiceCompletedField, value)));
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                // The read of AddItemGroupCompletedField, the Combine and the write back are separate steps with no lock.
                // Two adds made at the same moment from different threads can therefore keep only
                // one of the handlers.
                this.AddItemGroupCompletedField = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(this.AddItemGroupCompletedField, value)));
            }
            // Removing a handler while the stored delegate is being invoked does not stop that
            // invocation, because the running call uses the list it started with. The removal
            // takes effect from the next invoke.
            remove {
                this.AddItemGroupCompletedField = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(this.AddItemGroupCompletedField, value)));
            }
        }
    }
}
