/*
 * Declares public events on a SOAP HTTP client class. Each event keeps its subscribers in its own
 * backing field of the matching delegate type. Every add and remove accessor uses the same
 * lock-free steps: read the field, build a new delegate list with Delegate.Combine or
 * Delegate.Remove, then publish that list with Interlocked.CompareExchange. If another thread
 * changed the field in between, the accessor retries. Delegate lists are immutable, so any thread
 * reading a field sees the whole list from before or after a change, never a partly built one.
 * Each accessor touches only its own event's field.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These accessors replace a plain field. As a result, concurrent += and -= calls on this
        /// event from several threads each take effect exactly once, without a lock.
        /// </summary>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                // Snapshot of the current subscriber list. It is null while nothing is subscribed,
                // and in that case Delegate.Combine just returns the new handler.
                LinkItemGroupToCourseCompletedEventHandler handler = this.LinkItemGroupToCourseCompletedField;
                // Holds the snapshot that the swap compares against. It must be kept apart from
                // handler, because the CompareExchange call overwrites handler with whatever the
                // field held.
                LinkItemGroupToCourseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combine never alters handler2. It returns a new list with value's entries
                    // appended after the existing ones, so subscribers run in the order they were
                    // added.
                    LinkItemGroupToCourseCompletedEventHandler handler3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The field is replaced with handler3 only if it still holds the same object
                    // as handler2. Either way, the call returns the field's previous content,
                    // which becomes the snapshot for the next pass.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                // Same read, rebuild and publish loop as the add accessor, except that the new
                // list is computed by removal instead of by combination.
                LinkItemGroupToCourseCompletedEventHandler handler = this.LinkItemGroupToCourseCompletedField;
                LinkItemGroupToCourseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Delegate.Remove drops the last occurrence of value's invocation list from
                    // the snapshot. If value is null or not present, it returns the snapshot
                    // itself.
                    LinkItemGroupToCourseCompletedEventHandler handler3 = ((LinkItemGroupToCourseCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.LinkItemGroupToCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        /// <summary>
        /// This event has the same accessor pair as every other event here; only the delegate type
        /// and the backing field differ. Any change to the pattern therefore has to be made to all
        /// of them alike.
        /// </summary>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                AddCourseCompletedEventHandler handler = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler handler2;
                // Worked race: threads A and B both read a field holding [X]. A builds [X, A] and
                // swaps it in. B builds [X, B], but its CompareExchange finds [X, A] instead of
                // [X], so nothing is written. B then loops with [X, A] as its snapshot and
                // produces [X, A, B], and neither subscription is lost.
                do {
                    handler2 = handler;
                    AddCourseCompletedEventHandler handler3 = ((AddCourseCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                // Removal follows the same retry logic. If another thread subscribes between this
                // read and the swap, the swap fails and the removal is recomputed from the newer
                // list, so the other thread's handler survives.
                AddCourseCompletedEventHandler handler = this.AddCourseCompletedField;
                AddCourseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing a handler that was never added returns the same reference as the
                    // snapshot. The swap then writes back the identical value, the loop ends after
                    // one pass, and no error is raised.
                    AddCourseCompletedEventHandler handler3 = ((AddCourseCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                EditCourseCompletedEventHandler handler = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler handler2;
                // The loop condition casts both sides to object, so the test is reference
                // identity, which is how CompareExchange decides whether to swap. Delegate
                // equality operators compare targets and methods, so a distinct but equal list
                // would pass that test, and a lost swap could be mistaken for success.
                do {
                    handler2 = handler;
                    EditCourseCompletedEventHandler handler3 = ((EditCourseCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Success is detected only by the returned value being the same object as
                    // handler2, so no separate flag or extra read of the field is needed.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                EditCourseCompletedEventHandler handler = this.EditCourseCompletedField;
                EditCourseCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Like Combine, Remove builds a new list and leaves the snapshot intact. A
                    // failed swap can therefore throw handler3 away and start over with nothing to
                    // undo.
                    EditCourseCompletedEventHandler handler3 = ((EditCourseCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditCourseCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                AddCourseGroupCompletedEventHandler handler = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Passing a null value does nothing harmful: Combine returns the snapshot
                    // itself, the swap stores the same reference, and the field is unchanged.
                    AddCourseGroupCompletedEventHandler handler3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddCourseGroupCompletedEventHandler handler = this.AddCourseGroupCompletedField;
                AddCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removing the only subscribed handler yields null, which puts the field back
                    // into the same empty state it had before any subscription.
                    AddCourseGroupCompletedEventHandler handler3 = ((AddCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add {
                EditCourseGroupCompletedEventHandler handler = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Subscribing the same handler twice adds two entries, so that handler runs
                    // twice each time the list is invoked. Each -= removes just one of the
                    // entries.
                    EditCourseGroupCompletedEventHandler handler3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                EditCourseGroupCompletedEventHandler handler = this.EditCourseGroupCompletedField;
                EditCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // With duplicates, Remove searches from the end. For example, removing H from
                    // [H, K, H] gives [H, K], keeping the earlier copy of H.
                    EditCourseGroupCompletedEventHandler handler3 = ((EditCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.EditCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add {
                GetAllCourseGroupsCompletedEventHandler handler = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler handler2;
                // The loop repeats only when another thread's swap succeeded in the meantime.
                // Under contention, some thread publishes its update in every round, so the
                // threads as a group keep making progress.
                do {
                    handler2 = handler;
                    GetAllCourseGroupsCompletedEventHandler handler3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // The list published here replaces the whole field in one atomic store. Code
                    // that copies the field at the same moment gets either the old list or the new
                    // one, each complete.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetAllCourseGroupsCompletedEventHandler handler = this.GetAllCourseGroupsCompletedField;
                GetAllCourseGroupsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllCourseGroupsCompletedEventHandler handler3 = ((GetAllCourseGroupsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllCourseGroupsCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                GetCoursesInCourseGroupCompletedEventHandler handler = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // The cast back is needed because Combine returns the base Delegate type. It
                    // cannot fail here, since both operands are this event's delegate type or
                    // null.
                    GetCoursesInCourseGroupCompletedEventHandler handler3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetCoursesInCourseGroupCompletedEventHandler handler = this.GetCoursesInCourseGroupCompletedField;
                GetCoursesInCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCoursesInCourseGroupCompletedEventHandler handler3 = ((GetCoursesInCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCoursesInCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler handler = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // When value is itself a multicast delegate, Combine appends its whole
                    // invocation list, so a single += can add several handlers at once.
                    GetItemGroupsForCourseGroupCompletedEventHandler handler3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler handler = this.GetItemGroupsForCourseGroupCompletedField;
                GetItemGroupsForCourseGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // A multicast value is removed only if its whole invocation list appears as
                    // one contiguous run in the snapshot. For example, removing [A, B] from [A, C,
                    // B] leaves the list unchanged.
                    GetItemGroupsForCourseGroupCompletedEventHandler handler3 = ((GetItemGroupsForCourseGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemGroupsForCourseGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                // This read is not synchronized with the swap that follows. A stale value costs
                // only one extra pass, because CompareExchange rejects any snapshot that no longer
                // matches the field.
                GetItemsForCategoryCompletedEventHandler handler = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForCategoryCompletedEventHandler handler3 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetItemsForCategoryCompletedEventHandler handler = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForCategoryCompletedEventHandler handler3 = ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                AddScreenCategoryCompletedEventHandler handler = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddScreenCategoryCompletedEventHandler handler3 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddScreenCategoryCompletedEventHandler handler = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // On an empty field, Remove returns null for null. The swap writes null over
                    // null, so unsubscribing from an event with no subscribers ends quietly.
                    AddScreenCategoryCompletedEventHandler handler3 = ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        /// <summary>
        /// A subscribed delegate holds a reference to its target object, so that object stays
        /// reachable through this client's field until the handler is removed.
        /// </summary>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                GetChoicesForCatRSCompletedEventHandler handler = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForCatRSCompletedEventHandler handler3 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetChoicesForCatRSCompletedEventHandler handler = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetChoicesForCatRSCompletedEventHandler handler3 = ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                GetItemsForChoiceCategoryCompletedEventHandler handler = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForChoiceCategoryCompletedEventHandler handler3 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Any copy of the field taken before this swap lands does not contain the new
                    // handler. The handler is therefore only part of lists read after the swap
                    // succeeds.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetItemsForChoiceCategoryCompletedEventHandler handler = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForChoiceCategoryCompletedEventHandler handler3 = ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                AddChoiceCategoryCompletedEventHandler handler = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddChoiceCategoryCompletedEventHandler handler3 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddChoiceCategoryCompletedEventHandler handler = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Removal does not reach into a list that was copied earlier. A copy taken
                    // just before this swap still contains the removed handler and will invoke it
                    // if that copy is used.
                    AddChoiceCategoryCompletedEventHandler handler3 = ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        /// <summary>
        /// The backing fields belong to each client instance. Subscribing on one instance has no
        /// effect on the handler lists of any other instance.
        /// </summary>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler handler = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getSubChoiceSetsForChoiceCompletedEventHandler handler3 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                getSubChoiceSetsForChoiceCompletedEventHandler handler = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getSubChoiceSetsForChoiceCompletedEventHandler handler3 = ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                getChoiceSetsForChoiceCompletedEventHandler handler = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler handler2;
                // Until the swap succeeds, the loop body changes nothing but locals. A retry can
                // therefore repeat any number of times without leaving partial effects behind.
                do {
                    handler2 = handler;
                    getChoiceSetsForChoiceCompletedEventHandler handler3 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                getChoiceSetsForChoiceCompletedEventHandler handler = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    getChoiceSetsForChoiceCompletedEventHandler handler3 = ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                GetPrintersForChoiceCompletedEventHandler handler = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Every successful add or remove allocates a new list. For example, adding to
                    // a list of 3 handlers builds a 4-entry list, so the cost of each change grows
                    // with the number of subscribers.
                    GetPrintersForChoiceCompletedEventHandler handler3 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetPrintersForChoiceCompletedEventHandler handler = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetPrintersForChoiceCompletedEventHandler handler3 = ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        /// <summary>
        /// Contention on this event's field never causes retries in the accessors of other events,
        /// because each loop compares only against its own field.
        /// </summary>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                AddItemGroupCompletedEventHandler handler = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddItemGroupCompletedEventHandler handler3 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddItemGroupCompletedEventHandler handler = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddItemGroupCompletedEventHandler handler3 = ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                GetAllMenuItemsCompletedEventHandler handler = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllMenuItemsCompletedEventHandler handler3 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetAllMenuItemsCompletedEventHandler handler = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Remove matches by target and method. A delegate newly created from the same
                    // method on the same object finds and removes the earlier subscription.
                    GetAllMenuItemsCompletedEventHandler handler3 = ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler handler = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetAllActiveCategoriesCompletedEventHandler handler3 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetAllActiveCategoriesCompletedEventHandler handler = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // These accessors raise no error for null or unknown handlers. Unsubscribing
                    // twice is therefore harmless: the second Remove finds nothing and the list
                    // stays as it is.
                    GetAllActiveCategoriesCompletedEventHandler handler3 = ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler handler = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler handler2;
                do {
                    // The comparand is refreshed on every pass from the value CompareExchange
                    // returned, so each retry works from the latest list without a separate read
                    // of the field.
                    handler2 = handler;
                    AddChoiceCompletedEventHandler handler3 = ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddChoiceCompletedEventHandler handler = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddChoiceCompletedEventHandler handler3 = ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler handler = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // If the field is empty and value is null, Combine returns null, so the swap
                    // stores null and the event stays without subscribers.
                    GetTaxesForRevClassCompletedEventHandler handler3 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetTaxesForRevClassCompletedEventHandler handler = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetTaxesForRevClassCompletedEventHandler handler3 = ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler handler = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForTaxCompletedEventHandler handler3 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            // When this removal races with an add of the same handler, the result depends on which
            // swap lands first. If the removal lands first, it finds nothing to remove, and the
            // handler ends up subscribed.
            remove {
                GetItemsForTaxCompletedEventHandler handler = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetItemsForTaxCompletedEventHandler handler3 = ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler handler = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Combining two non-null delegates always produces a new object. A successful
                    // swap therefore changes the field to a reference different from every earlier
                    // snapshot.
                    GetRevClassesForTaxCompletedEventHandler handler3 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetRevClassesForTaxCompletedEventHandler handler = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetRevClassesForTaxCompletedEventHandler handler3 = ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler handler = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddRevenueClassCompletedEventHandler handler3 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    // Interlocked operations act as full memory barriers, so threads reading the
                    // field after this swap see the finished list object rather than a partly
                    // written one.
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                AddRevenueClassCompletedEventHandler handler = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddRevenueClassCompletedEventHandler handler3 = ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler handler = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddTaxCompletedEventHandler handler3 = ((AddTaxCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            // Adds and removes on this event go through the same field, so racing operations are
            // ordered by whose swap lands first, and the loser recomputes its list from the
            // winner's result.
            remove {
                AddTaxCompletedEventHandler handler = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    AddTaxCompletedEventHandler handler3 = ((AddTaxCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler handler = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Each retry rebuilds the full list from the fresh snapshot. Under heavy
                    // contention on an event with many subscribers, the repeated copying adds up.
                    GetCategoriesForCatSetCompletedEventHandler handler3 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                GetCategoriesForCatSetCompletedEventHandler handler = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    GetCategoriesForCatSetCompletedEventHandler handler3 = ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
        
        /// <summary>
        /// This event's accessors follow the same behaviour as the rest: one new list per change,
        /// retries only when another writer wins, and no errors for null or absent handlers.
        /// </summary>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler handler = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    UnlinkScreenCatFromItemCompletedEventHandler handler3 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
            remove {
                UnlinkScreenCatFromItemCompletedEventHandler handler = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler handler2;
                do {
                    handler2 = handler;
                    // Worked removal: with the field holding [P, Q], removing Q publishes [P].
                    // Removing P afterwards publishes null, leaving the event empty again.
                    UnlinkScreenCatFromItemCompletedEventHandler handler3 = ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(handler2, value)));
                    handler = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, handler3, handler2);
                } while (((object)(handler)) != ((object)(handler2)));
            }
        }
    }
}
