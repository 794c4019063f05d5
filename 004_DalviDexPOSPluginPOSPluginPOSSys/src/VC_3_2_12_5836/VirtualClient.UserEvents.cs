/*
 * Stores the handler lists for 29 public events of this partial SOAP client class, which derives
 * from SoapHttpClientProtocol. Each event keeps its handlers in its own private delegate field of
 * the matching handler type. Every event has explicit add and remove accessors that follow one
 * pattern. Each accessor takes a snapshot of the field, builds a new combined or reduced delegate
 * from that snapshot, and publishes it with Interlocked.CompareExchange, retrying until no other
 * thread has changed the field in between. Handlers can be attached and detached from any thread
 * without a lock. No call order is required, and an event with no handlers leaves its field null.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_12_5836 {
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Holds the handlers for addMultipleToTicketCompleted. It is null until a handler is
        /// added. After that it holds the whole invocation list, which the accessors below replace
        /// as a single unit rather than edit in place.
        /// </summary>
        private addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedField;
        
        /// <summary>
        /// Holds the handlers for getTicketCompleted. Like every field in this group, it changes
        /// only through the CompareExchange calls in its own event's accessors.
        /// </summary>
        private getTicketCompletedEventHandler getTicketCompletedField;
        
        /// <summary>
        /// Holds the handlers for GetUserTicketListForDayCompleted. It is null whenever no handler
        /// is attached.
        /// </summary>
        private GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedField;
        
        private GetUserJobNameCompletedEventHandler GetUserJobNameCompletedField;
        
        private GetUserNameCompletedEventHandler GetUserNameCompletedField;
        
        private GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedField;
        
        private GetUsersForJobCompletedEventHandler GetUsersForJobCompletedField;
        
        private GetTenderTypesCompletedEventHandler GetTenderTypesCompletedField;
        
        private GetUsersCompletedEventHandler GetUsersCompletedField;
        
        private GetTablesCompletedEventHandler GetTablesCompletedField;
        
        private GetPublicKeyCompletedEventHandler GetPublicKeyCompletedField;
        
        private GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedField;
        
        private DisableServicebusCompletedEventHandler DisableServicebusCompletedField;
        
        private FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedField;
        
        private AddCardTransactionCompletedEventHandler AddCardTransactionCompletedField;
        
        /// <summary>
        /// Holds the handlers for LoginCompleted. It is kept apart from the Logout field, so adding
        /// a handler to one never retries because of a change to the other.
        /// </summary>
        private LoginCompletedEventHandler LoginCompletedField;
        
        private LogoutCompletedEventHandler LogoutCompletedField;
        
        private GetLicenseIDCompletedEventHandler GetLicenseIDCompletedField;
        
        private LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedField;
        
        private GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedField;
        
        private GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedField;
        
        private GetDiscountsCompletedEventHandler GetDiscountsCompletedField;
        
        private GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedField;
        
        private GetDataProviderListCompletedEventHandler GetDataProviderListCompletedField;
        
        private GetDataCompletedEventHandler GetDataCompletedField;
        
        private GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedField;
        
        private GetMessagesCompletedEventHandler GetMessagesCompletedField;
        
        private GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedField;
        
        /// <summary>
        /// Holds the handlers for GetNewCustomersCompleted, the last of the 29 fields, each of
        /// which pairs with one event declared below.
        /// </summary>
        private GetNewCustomersCompletedEventHandler GetNewCustomersCompletedField;
        
        /// <summary>
        /// These explicit accessors replace the default field-like event, so every change to the
        /// handler list goes through an atomic compare-and-swap loop on
        /// addMultipleToTicketCompletedField.
        /// </summary>
        public event addMultipleToTicketCompletedEventHandler addMultipleToTicketCompleted {
            // Adds value by building a new delegate from a snapshot and publishing it only if the
            // field still holds that snapshot. A null value leaves the list unchanged, because
            // Delegate.Combine returns the other operand when one side is null.
            add {
                // Takes the first snapshot with a plain read. If the read is stale, the swap below
                // fails and hands back the current value, so no separate re-read is needed.
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventOrig = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler previousHandler;
                do {
                    // previousHandler fixes the exact value that the new list is built from. It is
                    // also the comparand that CompareExchange checks the field against.
                    previousHandler = addMultipleToTicketCompletedEventOrig;
                    // Delegates are immutable, so Combine returns a new list with value appended
                    // at the end. The snapshot stays intact for any thread that is invoking it.
                    // Combine returns Delegate, which is why the result is cast back to the
                    // event's handler type.
                    addMultipleToTicketCompletedEventHandler updatedHandler = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Stores updatedHandler only if the field still holds previousHandler, and
                    // returns whatever the field held before. Example: the field holds A and two
                    // threads add B and C at once. Both take A as the snapshot; one thread stores
                    // A+B, and the other gets A+B back instead of A and loops again to store
                    // A+B+C.
                    addMultipleToTicketCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, updatedHandler, previousHandler);
                }
                while ((addMultipleToTicketCompletedEventOrig != previousHandler));
            }
            // Mirrors add. It builds the list without value and publishes it with the same
            // compare-and-swap retry, so a concurrent add is never overwritten by a removal built
            // from an older list.
            remove {
                addMultipleToTicketCompletedEventHandler addMultipleToTicketCompletedEventOrig = this.addMultipleToTicketCompletedField;
                addMultipleToTicketCompletedEventHandler previousHandler;
                do {
                    previousHandler = addMultipleToTicketCompletedEventOrig;
                    // Delegate.Remove drops only the last occurrence of value's invocation list.
                    // Example: removing A from A+B+A leaves A+B, so a handler added twice must be
                    // removed twice. If value is absent, the snapshot comes back unchanged; if the
                    // list becomes empty, the result is null.
                    addMultipleToTicketCompletedEventHandler updatedHandler = ((addMultipleToTicketCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // When the removal finds nothing to take out, this call writes back the value
                    // it read. The returned value then matches the snapshot, and the loop ends
                    // after one pass.
                    addMultipleToTicketCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.addMultipleToTicketCompletedField, updatedHandler, previousHandler);
                }
                while ((addMultipleToTicketCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Applies the same lock-free pattern to getTicketCompletedField. Handlers attached here
        /// are unaffected by changes to any other event's list.
        /// </summary>
        public event getTicketCompletedEventHandler getTicketCompleted {
            // Adding never blocks. A thread that loses the race rebuilds its list from the newer
            // value and retries, so every concurrent add ends up in the final list.
            add {
                getTicketCompletedEventHandler getTicketCompletedEventOrig = this.getTicketCompletedField;
                getTicketCompletedEventHandler previousHandler;
                do {
                    previousHandler = getTicketCompletedEventOrig;
                    getTicketCompletedEventHandler updatedHandler = ((getTicketCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // A failed swap returns the newer list, which becomes the snapshot for the
                    // next pass. Each retry therefore costs one Combine and one CompareExchange.
                    getTicketCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, updatedHandler, previousHandler);
                }
                while ((getTicketCompletedEventOrig != previousHandler));
            }
            // Removing a handler that was never added does no harm. Remove returns the snapshot
            // itself, the swap rewrites the same value, and the loop exits.
            remove {
                getTicketCompletedEventHandler getTicketCompletedEventOrig = this.getTicketCompletedField;
                getTicketCompletedEventHandler previousHandler;
                do {
                    previousHandler = getTicketCompletedEventOrig;
                    // If the field is null because nothing was added, Remove(null, value) returns
                    // null and the field stays null.
                    getTicketCompletedEventHandler updatedHandler = ((getTicketCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    getTicketCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.getTicketCompletedField, updatedHandler, previousHandler);
                }
                while ((getTicketCompletedEventOrig != previousHandler));
            }
        }

        /// <summary>
        /// The field is assigned only through CompareExchange in these accessors, so concurrent
        /// subscriptions to GetUserTicketListForDayCompleted cannot lose one another.
        /// </summary>
        public event GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompleted {
            // Handlers stay in the order they were added, because Combine appends value after the
            // existing list.
            add {
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventOrig = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserTicketListForDayCompletedEventOrig;
                    // Combining a multicast value appends every one of its entries. Example:
                    // snapshot A plus value B+C gives A+B+C.
                    GetUserTicketListForDayCompletedEventHandler updatedHandler = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    GetUserTicketListForDayCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserTicketListForDayCompletedEventOrig != previousHandler));
            }
            // A multicast value is removed only where its whole invocation list appears as a
            // contiguous run, and the match nearest the end is taken. Example: removing B+C from
            // A+B+C leaves A, but removing B+C from B+A+C removes nothing.
            remove {
                GetUserTicketListForDayCompletedEventHandler GetUserTicketListForDayCompletedEventOrig = this.GetUserTicketListForDayCompletedField;
                GetUserTicketListForDayCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserTicketListForDayCompletedEventOrig;
                    GetUserTicketListForDayCompletedEventHandler updatedHandler = ((GetUserTicketListForDayCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Returns the field's previous content. A thread loops again only when another
                    // thread changed this field between the snapshot and the swap.
                    GetUserTicketListForDayCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserTicketListForDayCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserTicketListForDayCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The handler type is fixed for GetUserJobNameCompleted, so the casts after Combine and
        /// Remove hold for any value of that type.
        /// </summary>
        public event GetUserJobNameCompletedEventHandler GetUserJobNameCompleted {
            add {
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventOrig = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserJobNameCompletedEventOrig;
                    // On a fresh client the field is null, so Combine returns value itself and the
                    // first handler is stored without being wrapped.
                    GetUserJobNameCompletedEventHandler updatedHandler = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // The comparand is previousHandler, not a fresh read of the field. A fresh
                    // read here would let a change made by another thread between the two reads go
                    // unnoticed.
                    GetUserJobNameCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserJobNameCompletedEventOrig != previousHandler));
            }
            // Detaching from GetUserJobNameCompleted repeats the snapshot, rebuild and swap steps,
            // with Delegate.Remove in place of Combine.
            remove {
                GetUserJobNameCompletedEventHandler GetUserJobNameCompletedEventOrig = this.GetUserJobNameCompletedField;
                GetUserJobNameCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserJobNameCompletedEventOrig;
                    // The cast also holds when Remove empties the list, because a null result
                    // converts to any delegate type.
                    GetUserJobNameCompletedEventHandler updatedHandler = ((GetUserJobNameCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetUserJobNameCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserJobNameCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserJobNameCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Adds and removes handlers for GetUserNameCompleted through GetUserNameCompletedField,
        /// using the same compare-and-swap loop as the other events.
        /// </summary>
        public event GetUserNameCompletedEventHandler GetUserNameCompleted {
            // Adding the same handler twice is allowed and puts it in the list twice; nothing here
            // checks for duplicates.
            add {
                GetUserNameCompletedEventHandler GetUserNameCompletedEventOrig = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserNameCompletedEventOrig;
                    GetUserNameCompletedEventHandler updatedHandler = ((GetUserNameCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // The swap either fully succeeds or leaves the field untouched. Anyone reading
                    // the field therefore sees either the old list or the complete new one, never
                    // a partly built list.
                    GetUserNameCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserNameCompletedEventOrig != previousHandler));
            }
            // Two threads may remove the same handler at the same moment. The thread that loses
            // the race rebuilds from the already reduced list, where Remove may find nothing left
            // to take out.
            remove {
                GetUserNameCompletedEventHandler GetUserNameCompletedEventOrig = this.GetUserNameCompletedField;
                GetUserNameCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUserNameCompletedEventOrig;
                    // Remove with a null value returns the snapshot unchanged, so detaching null
                    // changes nothing.
                    GetUserNameCompletedEventHandler updatedHandler = ((GetUserNameCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetUserNameCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUserNameCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUserNameCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// No lock object is shared among the events, so subscriptions to
        /// GetUsersClockedInCompleted never contend with those of any other event.
        /// </summary>
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add {
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventOrig = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler previousHandler;
                do {
                    // Sets the snapshot for this pass. If the swap below reports a different
                    // value, the loop rebuilds from that value on the next pass.
                    previousHandler = GetUsersClockedInCompletedEventOrig;
                    // The new list is built outside any lock, so the work may be repeated under
                    // contention. Each repeat only allocates one new delegate.
                    GetUsersClockedInCompletedEventHandler updatedHandler = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    GetUsersClockedInCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersClockedInCompletedEventOrig != previousHandler));
            }
            // Like add, removal for GetUsersClockedInCompleted never waits on other threads; it
            // only retries.
            remove {
                GetUsersClockedInCompletedEventHandler GetUsersClockedInCompletedEventOrig = this.GetUsersClockedInCompletedField;
                GetUsersClockedInCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUsersClockedInCompletedEventOrig;
                    GetUsersClockedInCompletedEventHandler updatedHandler = ((GetUsersClockedInCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Example of a retry: the field holds A+B, thread 1 removes B, and thread 2
                    // adds C. If thread 2 stores A+B+C first, thread 1's swap returns A+B+C, so it
                    // retries and stores A+C, which keeps C.
                    GetUsersClockedInCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersClockedInCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersClockedInCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Keeps the handler list for GetUsersForJobCompleted in GetUsersForJobCompletedField and
        /// changes it only by atomic swaps.
        /// </summary>
        public event GetUsersForJobCompletedEventHandler GetUsersForJobCompleted {
            add {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventOrig = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUsersForJobCompletedEventOrig;
                    // value is appended after the handlers already present. Example: with A added
                    // first and B second, the list runs A then B.
                    GetUsersForJobCompletedEventHandler updatedHandler = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    GetUsersForJobCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersForJobCompletedEventOrig != previousHandler));
            }
            // When the same handler appears more than once, the copy added most recently goes
            // first, because Remove searches from the end of the list.
            remove {
                GetUsersForJobCompletedEventHandler GetUsersForJobCompletedEventOrig = this.GetUsersForJobCompletedField;
                GetUsersForJobCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUsersForJobCompletedEventOrig;
                    GetUsersForJobCompletedEventHandler updatedHandler = ((GetUsersForJobCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Publishes the reduced list in one step, once the field still matches the
                    // snapshot.
                    GetUsersForJobCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersForJobCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersForJobCompletedEventOrig != previousHandler));
            }
        }
        

        /// <summary>
        /// Each accessor of GetTenderTypesCompleted is one atomic read-modify-write of
        /// GetTenderTypesCompletedField, repeated until it goes through.
        /// </summary>
        public event GetTenderTypesCompletedEventHandler GetTenderTypesCompleted {
            add {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventOrig = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetTenderTypesCompletedEventOrig;
                    // Combine never changes previousHandler, so a retry can discard updatedHandler
                    // and start over from a newer snapshot without undoing anything.
                    GetTenderTypesCompletedEventHandler updatedHandler = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Interlocked.CompareExchange acts as a full memory fence. Once the swap
                    // succeeds, the new list is visible to other threads that read the field
                    // afterwards.
                    GetTenderTypesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetTenderTypesCompletedEventOrig != previousHandler));
            }
            // Removal from GetTenderTypesCompleted uses the same retry loop, so it stays correct
            // when it runs alongside adds or other removals.
            remove {
                GetTenderTypesCompletedEventHandler GetTenderTypesCompletedEventOrig = this.GetTenderTypesCompletedField;
                GetTenderTypesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetTenderTypesCompletedEventOrig;
                    // If this removes the only handler, the result is null and the field returns
                    // to its unsubscribed state.
                    GetTenderTypesCompletedEventHandler updatedHandler = ((GetTenderTypesCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetTenderTypesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetTenderTypesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetTenderTypesCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetUsersCompleted handlers live in GetUsersCompletedField, which only these two
        /// accessors write in this class part.
        /// </summary>
        public event GetUsersCompletedEventHandler GetUsersCompleted {
            add {
                GetUsersCompletedEventHandler GetUsersCompletedEventOrig = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUsersCompletedEventOrig;
                    // Example: with handlers A and B already present, adding C yields A+B+C as one
                    // new delegate, while A+B remains a separate object.
                    GetUsersCompletedEventHandler updatedHandler = ((GetUsersCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // The do-while body runs at least once, so a swap is always attempted, even
                    // when the field is unchanged since the first read.
                    GetUsersCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersCompletedEventOrig != previousHandler));
            }
            // Unsubscribing from GetUsersCompleted follows the same pattern as add, so the two
            // accessors can run at the same time from different threads.
            remove {
                GetUsersCompletedEventHandler GetUsersCompletedEventOrig = this.GetUsersCompletedField;
                GetUsersCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetUsersCompletedEventOrig;
                    GetUsersCompletedEventHandler updatedHandler = ((GetUsersCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Even a removal that changes nothing runs through CompareExchange once; the
                    // loop then exits because the returned value matches the snapshot.
                    GetUsersCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetUsersCompletedField, updatedHandler, previousHandler);
                }
                while ((GetUsersCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Event storage for GetTablesCompleted, updated with the same lock-free loop.
        /// </summary>
        public event GetTablesCompletedEventHandler GetTablesCompleted {
            add {
                GetTablesCompletedEventHandler GetTablesCompletedEventOrig = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetTablesCompletedEventOrig;
                    // Example: if value is null, Combine returns previousHandler itself, the swap
                    // rewrites the same value, and the event is unchanged.
                    GetTablesCompletedEventHandler updatedHandler = ((GetTablesCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // The local that receives this return value always holds the field's latest
                    // known content, which the next pass uses as its snapshot.
                    GetTablesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetTablesCompletedEventOrig != previousHandler));
            }
            // Detaches a handler from GetTablesCompleted by swapping in a list without it.
            remove {
                GetTablesCompletedEventHandler GetTablesCompletedEventOrig = this.GetTablesCompletedField;
                GetTablesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetTablesCompletedEventOrig;
                    // The match is by delegate equality, meaning the same target and method. A new
                    // delegate created for the same instance method therefore removes an entry
                    // that was added earlier.
                    GetTablesCompletedEventHandler updatedHandler = ((GetTablesCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetTablesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetTablesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetTablesCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Handler list for GetPublicKeyCompleted, guarded by the compare-and-swap loop rather than
        /// by a lock.
        /// </summary>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            add {
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventOrig = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetPublicKeyCompletedEventOrig;
                    // Combine allocates a new delegate on every pass, so under heavy contention
                    // some of these allocations are thrown away when the swap fails.
                    GetPublicKeyCompletedEventHandler updatedHandler = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    GetPublicKeyCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, updatedHandler, previousHandler);
                }
                while ((GetPublicKeyCompletedEventOrig != previousHandler));
            }
            // Removal for GetPublicKeyCompleted. An empty result is stored as null, not as an
            // empty delegate.
            remove {
                GetPublicKeyCompletedEventHandler GetPublicKeyCompletedEventOrig = this.GetPublicKeyCompletedField;
                GetPublicKeyCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetPublicKeyCompletedEventOrig;
                    GetPublicKeyCompletedEventHandler updatedHandler = ((GetPublicKeyCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Succeeds only if the field still holds previousHandler. Otherwise the
                    // current value comes back and the loop recomputes the removal from it.
                    GetPublicKeyCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetPublicKeyCompletedField, updatedHandler, previousHandler);
                }
                while ((GetPublicKeyCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Holds the subscribers of GetVoidedTicketItemsCompleted in
        /// GetVoidedTicketItemsCompletedField.
        /// </summary>
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            add {
                GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventOrig = this.GetVoidedTicketItemsCompletedField;
                GetVoidedTicketItemsCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetVoidedTicketItemsCompletedEventOrig;
                    // The cast cannot meet a delegate of another type, because both operands have
                    // the event's own handler type.
                    GetVoidedTicketItemsCompletedEventHandler updatedHandler = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // If no other thread intervenes, one pass is enough: the swap returns
                    // previousHandler and the loop condition is false.
                    GetVoidedTicketItemsCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetVoidedTicketItemsCompletedField, updatedHandler, previousHandler);
                }
                while ((GetVoidedTicketItemsCompletedEventOrig != previousHandler));
            }
            // Unsubscribing from GetVoidedTicketItemsCompleted works from any thread and does not
            // depend on which thread added the handler.
            remove {
                GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompletedEventOrig = this.GetVoidedTicketItemsCompletedField;
                GetVoidedTicketItemsCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetVoidedTicketItemsCompletedEventOrig;
                    // Example: removing A from A+B yields a single-entry delegate equal to B, not
                    // a one-item multicast wrapper.
                    GetVoidedTicketItemsCompletedEventHandler updatedHandler = ((GetVoidedTicketItemsCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetVoidedTicketItemsCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetVoidedTicketItemsCompletedField, updatedHandler, previousHandler);
                }
                while ((GetVoidedTicketItemsCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Event for DisableServicebusCompleted, built with the same pair of lock-free accessors.
        /// </summary>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            add {
                DisableServicebusCompletedEventHandler DisableServicebusCompletedEventOrig = this.DisableServicebusCompletedField;
                DisableServicebusCompletedEventHandler previousHandler;
                do {
                    previousHandler = DisableServicebusCompletedEventOrig;
                    // Appends value to the snapshot. Adding to an empty (null) field just stores
                    // value.
                    DisableServicebusCompletedEventHandler updatedHandler = ((DisableServicebusCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // The field is passed by ref so the exchange acts on the instance's shared
                    // storage, not on a local copy.
                    DisableServicebusCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, updatedHandler, previousHandler);
                }
                while ((DisableServicebusCompletedEventOrig != previousHandler));
            }
            // Removal for DisableServicebusCompleted. When value is absent, the loop ends after
            // one pass.
            remove {
                DisableServicebusCompletedEventHandler DisableServicebusCompletedEventOrig = this.DisableServicebusCompletedField;
                DisableServicebusCompletedEventHandler previousHandler;
                do {
                    previousHandler = DisableServicebusCompletedEventOrig;
                    // Remove never throws for a handler that is not in the list; it returns the
                    // source list.
                    DisableServicebusCompletedEventHandler updatedHandler = ((DisableServicebusCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    DisableServicebusCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.DisableServicebusCompletedField, updatedHandler, previousHandler);
                }
                while ((DisableServicebusCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Subscribers of FinalizeTipCardCompleted are held in FinalizeTipCardCompletedField and
        /// replaced atomically.
        /// </summary>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            add {
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventOrig = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler previousHandler;
                do {
                    previousHandler = FinalizeTipCardCompletedEventOrig;
                    // Each pass starts from previousHandler, so the list that is stored is exactly
                    // the snapshot plus value, with any concurrent change folded in on a retry.
                    FinalizeTipCardCompletedEventHandler updatedHandler = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // A mismatch here means another thread won the race; the returned list becomes
                    // the new base for the next pass.
                    FinalizeTipCardCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, updatedHandler, previousHandler);
                }
                while ((FinalizeTipCardCompletedEventOrig != previousHandler));
            }
            // Detaching from FinalizeTipCardCompleted follows the add path with Remove in place of
            // Combine.
            remove {
                FinalizeTipCardCompletedEventHandler FinalizeTipCardCompletedEventOrig = this.FinalizeTipCardCompletedField;
                FinalizeTipCardCompletedEventHandler previousHandler;
                do {
                    previousHandler = FinalizeTipCardCompletedEventOrig;
                    // Example: with A+B+C, removing B gives A+C, and the order of the remaining
                    // handlers is kept.
                    FinalizeTipCardCompletedEventHandler updatedHandler = ((FinalizeTipCardCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    FinalizeTipCardCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.FinalizeTipCardCompletedField, updatedHandler, previousHandler);
                }
                while ((FinalizeTipCardCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The AddCardTransactionCompleted handlers live in AddCardTransactionCompletedField, which
        /// is updated by compare-and-swap only.
        /// </summary>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            add {
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventOrig = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler previousHandler;
                do {
                    previousHandler = AddCardTransactionCompletedEventOrig;
                    // If value is itself multicast, its entries are appended in their own order
                    // after the existing handlers.
                    AddCardTransactionCompletedEventHandler updatedHandler = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Interlocked.CompareExchange on a reference compares by identity. The swap
                    // succeeds only if no other thread has stored a different delegate object
                    // since the snapshot.
                    AddCardTransactionCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, updatedHandler, previousHandler);
                }
                while ((AddCardTransactionCompletedEventOrig != previousHandler));
            }
            // Removal for AddCardTransactionCompleted, retried under contention like add.
            remove {
                AddCardTransactionCompletedEventHandler AddCardTransactionCompletedEventOrig = this.AddCardTransactionCompletedField;
                AddCardTransactionCompletedEventHandler previousHandler;
                do {
                    previousHandler = AddCardTransactionCompletedEventOrig;
                    AddCardTransactionCompletedEventHandler updatedHandler = ((AddCardTransactionCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // A successful swap may store null, which marks the event as having no
                    // handlers.
                    AddCardTransactionCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.AddCardTransactionCompletedField, updatedHandler, previousHandler);
                }
                while ((AddCardTransactionCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The LoginCompleted handler list is kept separately from every other event's list.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            add {
                LoginCompletedEventHandler LoginCompletedEventOrig = this.LoginCompletedField;
                LoginCompletedEventHandler previousHandler;
                do {
                    previousHandler = LoginCompletedEventOrig;
                    // Builds the candidate list. It takes effect only if the swap that follows
                    // succeeds.
                    LoginCompletedEventHandler updatedHandler = ((LoginCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Example: thread 1 adds X while thread 2 adds Y. Whichever thread swaps
                    // second sees the other's list come back, rebuilds, and both X and Y end up in
                    // the field.
                    LoginCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, updatedHandler, previousHandler);
                }
                while ((LoginCompletedEventOrig != previousHandler));
            }
            // Removing a LoginCompleted handler while other threads add handlers keeps their
            // additions, thanks to the retry.
            remove {
                LoginCompletedEventHandler LoginCompletedEventOrig = this.LoginCompletedField;
                LoginCompletedEventHandler previousHandler;
                do {
                    previousHandler = LoginCompletedEventOrig;
                    // If value was added several times, this pass removes only its last entry.
                    LoginCompletedEventHandler updatedHandler = ((LoginCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    LoginCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LoginCompletedField, updatedHandler, previousHandler);
                }
                while ((LoginCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Accessors for LogoutCompleted keep LogoutCompletedField consistent under concurrent
        /// subscription.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            add {
                LogoutCompletedEventHandler LogoutCompletedEventOrig = this.LogoutCompletedField;
                LogoutCompletedEventHandler previousHandler;
                do {
                    previousHandler = LogoutCompletedEventOrig;
                    // Combine leaves previousHandler untouched, so a thread already invoking the
                    // old list is not affected by this change.
                    LogoutCompletedEventHandler updatedHandler = ((LogoutCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    LogoutCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, updatedHandler, previousHandler);
                }
                while ((LogoutCompletedEventOrig != previousHandler));
            }
            // Detaches from LogoutCompleted. If value is null or absent, the list is unchanged.
            remove {
                LogoutCompletedEventHandler LogoutCompletedEventOrig = this.LogoutCompletedField;
                LogoutCompletedEventHandler previousHandler;
                do {
                    previousHandler = LogoutCompletedEventOrig;
                    LogoutCompletedEventHandler updatedHandler = ((LogoutCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // The loop exits after one pass when no other thread changed the field.
                    LogoutCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LogoutCompletedField, updatedHandler, previousHandler);
                }
                while ((LogoutCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// GetLicenseIDCompleted subscribers are held in GetLicenseIDCompletedField and swapped
        /// atomically.
        /// </summary>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            add {
                GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventOrig = this.GetLicenseIDCompletedField;
                GetLicenseIDCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetLicenseIDCompletedEventOrig;
                    // Example: with no handlers and value A, the result is A; with handler A and
                    // value A again, the result is A+A.
                    GetLicenseIDCompletedEventHandler updatedHandler = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Returns the field content found at the moment of the exchange, whether or
                    // not the swap happened.
                    GetLicenseIDCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, updatedHandler, previousHandler);
                }
                while ((GetLicenseIDCompletedEventOrig != previousHandler));
            }
            // Removal for GetLicenseIDCompleted uses the same retry loop.
            remove {
                GetLicenseIDCompletedEventHandler GetLicenseIDCompletedEventOrig = this.GetLicenseIDCompletedField;
                GetLicenseIDCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetLicenseIDCompletedEventOrig;
                    // Example: removing A from A+A leaves A, so one removal undoes one addition.
                    GetLicenseIDCompletedEventHandler updatedHandler = ((GetLicenseIDCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetLicenseIDCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseIDCompletedField, updatedHandler, previousHandler);
                }
                while ((GetLicenseIDCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The LicenseHasFeatureCompleted handler list is updated without locks through
        /// LicenseHasFeatureCompletedField.
        /// </summary>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            add {
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventOrig = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler previousHandler;
                do {
                    previousHandler = LicenseHasFeatureCompletedEventOrig;
                    // Produces a new delegate instead of modifying the snapshot, which the
                    // compare-and-swap needs so a failed pass can simply be discarded.
                    LicenseHasFeatureCompletedEventHandler updatedHandler = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // If the swap fails, the loop takes the returned value as its new snapshot and
                    // tries again.
                    LicenseHasFeatureCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, updatedHandler, previousHandler);
                }
                while ((LicenseHasFeatureCompletedEventOrig != previousHandler));
            }
            // Unsubscribes from LicenseHasFeatureCompleted with the same snapshot and swap steps.
            remove {
                LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompletedEventOrig = this.LicenseHasFeatureCompletedField;
                LicenseHasFeatureCompletedEventHandler previousHandler;
                do {
                    previousHandler = LicenseHasFeatureCompletedEventOrig;
                    // Example: removing the only handler yields null, and the field goes back to
                    // its initial state.
                    LicenseHasFeatureCompletedEventHandler updatedHandler = ((LicenseHasFeatureCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    LicenseHasFeatureCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.LicenseHasFeatureCompletedField, updatedHandler, previousHandler);
                }
                while ((LicenseHasFeatureCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Accessors for GetLicenseFeatureCompleted, backed by GetLicenseFeatureCompletedField.
        /// </summary>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            add {
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventOrig = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetLicenseFeatureCompletedEventOrig;
                    // Appends value to the current snapshot, keeping the earlier handlers first.
                    GetLicenseFeatureCompletedEventHandler updatedHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Succeeds only while the field is unchanged since the snapshot.
                    GetLicenseFeatureCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, updatedHandler, previousHandler);
                }
                while ((GetLicenseFeatureCompletedEventOrig != previousHandler));
            }
            // Removal for GetLicenseFeatureCompleted. It never blocks and retries on contention.
            remove {
                GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompletedEventOrig = this.GetLicenseFeatureCompletedField;
                GetLicenseFeatureCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetLicenseFeatureCompletedEventOrig;
                    GetLicenseFeatureCompletedEventHandler updatedHandler = ((GetLicenseFeatureCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // When nothing matches, this writes back the same value and the loop stops.
                    GetLicenseFeatureCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetLicenseFeatureCompletedField, updatedHandler, previousHandler);
                }
                while ((GetLicenseFeatureCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetMenuCategoriesCompleted handler list is replaced atomically on every add and
        /// remove.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            add {
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventOrig = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMenuCategoriesCompletedEventOrig;
                    // When the field is null, the result is value itself; otherwise it is a new
                    // multicast delegate.
                    GetMenuCategoriesCompletedEventHandler updatedHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Because the exchange is atomic, concurrent adds cannot both succeed against
                    // the same snapshot, so none of them is lost.
                    GetMenuCategoriesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMenuCategoriesCompletedEventOrig != previousHandler));
            }
            // Detaches a GetMenuCategoriesCompleted handler by publishing a list without it.
            remove {
                GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompletedEventOrig = this.GetMenuCategoriesCompletedField;
                GetMenuCategoriesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMenuCategoriesCompletedEventOrig;
                    // Removes the match nearest the end of the list, if there is one.
                    GetMenuCategoriesCompletedEventHandler updatedHandler = ((GetMenuCategoriesCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetMenuCategoriesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMenuCategoriesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMenuCategoriesCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// GetDiscountsCompleted subscribers are held in GetDiscountsCompletedField, which changes
        /// only through these accessors.
        /// </summary>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            add {
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventOrig = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDiscountsCompletedEventOrig;
                    // Example: snapshot A+B and value C give A+B+C.
                    GetDiscountsCompletedEventHandler updatedHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // A changed field makes the loop run again from the returned value.
                    GetDiscountsCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDiscountsCompletedEventOrig != previousHandler));
            }
            // Removal for GetDiscountsCompleted, retried like add.
            remove {
                GetDiscountsCompletedEventHandler GetDiscountsCompletedEventOrig = this.GetDiscountsCompletedField;
                GetDiscountsCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDiscountsCompletedEventOrig;
                    // Removing a handler that is not in the list returns the snapshot unchanged,
                    // and no new delegate is allocated.
                    GetDiscountsCompletedEventHandler updatedHandler = ((GetDiscountsCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetDiscountsCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDiscountsCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDiscountsCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// Lock-free subscription for GetMenuItemsForCategoryCompleted through
        /// GetMenuItemsForCategoryCompletedField.
        /// </summary>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            add {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventOrig = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMenuItemsForCategoryCompletedEventOrig;
                    // Builds the new list from previousHandler only. A concurrent change shows up
                    // as a failed swap, not as a mixed list.
                    GetMenuItemsForCategoryCompletedEventHandler updatedHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Publishes the new list if the field still holds the snapshot, and otherwise
                    // reports the newer value.
                    GetMenuItemsForCategoryCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMenuItemsForCategoryCompletedEventOrig != previousHandler));
            }
            // Detaches from GetMenuItemsForCategoryCompleted with the same loop.
            remove {
                GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompletedEventOrig = this.GetMenuItemsForCategoryCompletedField;
                GetMenuItemsForCategoryCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMenuItemsForCategoryCompletedEventOrig;
                    // An emptied list becomes null, so checking the field for null tells whether
                    // any handler is attached.
                    GetMenuItemsForCategoryCompletedEventHandler updatedHandler = ((GetMenuItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetMenuItemsForCategoryCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMenuItemsForCategoryCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMenuItemsForCategoryCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetDataProviderListCompleted handler list is kept in
        /// GetDataProviderListCompletedField.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            add {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventOrig = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDataProviderListCompletedEventOrig;
                    // Appends value, or returns value itself when no handler is attached yet.
                    GetDataProviderListCompletedEventHandler updatedHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Loops until this swap goes through against an unchanged field.
                    GetDataProviderListCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDataProviderListCompletedEventOrig != previousHandler));
            }
            // Removal for GetDataProviderListCompleted, which works safely alongside concurrent
            // adds.
            remove {
                GetDataProviderListCompletedEventHandler GetDataProviderListCompletedEventOrig = this.GetDataProviderListCompletedField;
                GetDataProviderListCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDataProviderListCompletedEventOrig;
                    // Drops the last matching entry and leaves earlier copies of the same handler
                    // in place.
                    GetDataProviderListCompletedEventHandler updatedHandler = ((GetDataProviderListCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetDataProviderListCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDataProviderListCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDataProviderListCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// GetDataCompleted subscribers are held in GetDataCompletedField and replaced atomically.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            add {
                GetDataCompletedEventHandler GetDataCompletedEventOrig = this.GetDataCompletedField;
                GetDataCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDataCompletedEventOrig;
                    // Combine leaves the snapshot as it was, so losing the race costs only a
                    // discarded delegate.
                    GetDataCompletedEventHandler updatedHandler = ((GetDataCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Returns the field's prior value. A mismatch with previousHandler causes
                    // another pass.
                    GetDataCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDataCompletedEventOrig != previousHandler));
            }
            // Unsubscribes from GetDataCompleted. Detaching a null or unknown handler changes
            // nothing.
            remove {
                GetDataCompletedEventHandler GetDataCompletedEventOrig = this.GetDataCompletedField;
                GetDataCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetDataCompletedEventOrig;
                    // Example: removing C from A+B+C leaves A+B.
                    GetDataCompletedEventHandler updatedHandler = ((GetDataCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetDataCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetDataCompletedField, updatedHandler, previousHandler);
                }
                while ((GetDataCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetEmployeesClockedInCompleted handler list is separate from the
        /// GetUsersClockedInCompleted list above, and the two are updated independently.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            add {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventOrig = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetEmployeesClockedInCompletedEventOrig;
                    // Appends value to the handlers already present.
                    GetEmployeesClockedInCompletedEventHandler updatedHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Succeeds only if no other thread changed the field since the snapshot.
                    GetEmployeesClockedInCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, updatedHandler, previousHandler);
                }
                while ((GetEmployeesClockedInCompletedEventOrig != previousHandler));
            }
            // Removal for GetEmployeesClockedInCompleted, retried on contention.
            remove {
                GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompletedEventOrig = this.GetEmployeesClockedInCompletedField;
                GetEmployeesClockedInCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetEmployeesClockedInCompletedEventOrig;
                    // When removing the last entry, this returns null and the field is cleared.
                    GetEmployeesClockedInCompletedEventHandler updatedHandler = ((GetEmployeesClockedInCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetEmployeesClockedInCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetEmployeesClockedInCompletedField, updatedHandler, previousHandler);
                }
                while ((GetEmployeesClockedInCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// GetMessagesCompleted subscribers live in GetMessagesCompletedField.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            add {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventOrig = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMessagesCompletedEventOrig;
                    // Example: adding B while A is present yields A+B, and the object that
                    // previousHandler refers to still holds only A.
                    GetMessagesCompletedEventHandler updatedHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Publishes A+B only if the field still holds A; otherwise it retries with the
                    // newer list.
                    GetMessagesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMessagesCompletedEventOrig != previousHandler));
            }
            // Detaches from GetMessagesCompleted with the same snapshot and swap steps.
            remove {
                GetMessagesCompletedEventHandler GetMessagesCompletedEventOrig = this.GetMessagesCompletedField;
                GetMessagesCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetMessagesCompletedEventOrig;
                    // Matches by delegate equality and removes the match nearest the end.
                    GetMessagesCompletedEventHandler updatedHandler = ((GetMessagesCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetMessagesCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetMessagesCompletedField, updatedHandler, previousHandler);
                }
                while ((GetMessagesCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetCustomersByEmailCompleted handler list is kept in
        /// GetCustomersByEmailCompletedField.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            add {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventOrig = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetCustomersByEmailCompletedEventOrig;
                    // Returns value when the field is null, and a new combined list otherwise.
                    GetCustomersByEmailCompletedEventHandler updatedHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // A failed swap hands back the current list, and the next pass rebuilds from
                    // it.
                    GetCustomersByEmailCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, updatedHandler, previousHandler);
                }
                while ((GetCustomersByEmailCompletedEventOrig != previousHandler));
            }
            // Removal for GetCustomersByEmailCompleted, which never blocks.
            remove {
                GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompletedEventOrig = this.GetCustomersByEmailCompletedField;
                GetCustomersByEmailCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetCustomersByEmailCompletedEventOrig;
                    // A handler that is absent leaves the list as it is, and one pass finishes.
                    GetCustomersByEmailCompletedEventHandler updatedHandler = ((GetCustomersByEmailCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    GetCustomersByEmailCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetCustomersByEmailCompletedField, updatedHandler, previousHandler);
                }
                while ((GetCustomersByEmailCompletedEventOrig != previousHandler));
            }
        }
        
        /// <summary>
        /// The GetNewCustomersCompleted handler list is the last event in this group and uses the
        /// same compare-and-swap pattern.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            add {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventOrig = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetNewCustomersCompletedEventOrig;
                    // Appends value after any handlers already present.
                    GetNewCustomersCompletedEventHandler updatedHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Combine(previousHandler, value)));
                    // Stores the new list atomically, or returns the newer field value so the loop
                    // can try again.
                    GetNewCustomersCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, updatedHandler, previousHandler);
                }
                while ((GetNewCustomersCompletedEventOrig != previousHandler));
            }
            // Detaches a GetNewCustomersCompleted handler the same way as the other events.
            remove {
                GetNewCustomersCompletedEventHandler GetNewCustomersCompletedEventOrig = this.GetNewCustomersCompletedField;
                GetNewCustomersCompletedEventHandler previousHandler;
                do {
                    previousHandler = GetNewCustomersCompletedEventOrig;
                    // Removes the last matching entry; the result is null if that entry was the
                    // only one.
                    GetNewCustomersCompletedEventHandler updatedHandler = ((GetNewCustomersCompletedEventHandler)(System.Delegate.Remove(previousHandler, value)));
                    // Ends the loop once the reduced list is stored over an unchanged field.
                    GetNewCustomersCompletedEventOrig = System.Threading.Interlocked.CompareExchange(ref this.GetNewCustomersCompletedField, updatedHandler, previousHandler);
                }
                while ((GetNewCustomersCompletedEventOrig != previousHandler));
            }
        }
    }
}
