/*
 * Gives the SOAP client proxy VirtualClient, which derives from SoapHttpClientProtocol, 28 public
 * events, each keeping its handler list in one delegate field of its own. A subscriber's += runs
 * an add accessor that reads that field into a local, builds a new list with Delegate.Combine and
 * publishes it with Interlocked.CompareExchange, repeating until no other thread wrote in between.
 * A -= runs the same loop with Delegate.Remove. The only shared state is those fields, and each
 * accessor reads and swaps only its own, so different events never force each other to retry. No
 * call order is required: subscribing and unsubscribing may happen at any time, from any thread.
 */
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_1_6312 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    

    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Each of the 28 events in this class has hand-written add and remove accessors over its
        /// own delegate field, here GetPublicKeyCompletedField. The field is only ever swapped whole with a
        /// compare-and-swap, so subscribing and unsubscribing from several threads needs no lock.
        /// No two events share a field.
        /// </summary>
        public event GetPublicKeyCompletedEventHandler GetPublicKeyCompleted {
            // Adding a handler can race with another add or remove on the same event. Suppose GetPublicKeyCompletedField
            // is null and two threads add A and B. Both read null. One builds A and the other
            // builds B. A's compare-and-swap succeeds, so GetPublicKeyCompletedField becomes A. B's swap then finds A
            // instead of null and fails. B's thread retries, reads A, builds A+B and succeeds.
            // Without the retry B would overwrite A and A would be lost.
            add {
                // handler and combinedHandler are declared before the do block because locals
                // declared inside the block are out of scope in the while condition, which needs
                // both to make and check the swap.
                GetPublicKeyCompletedEventHandler handler;
                GetPublicKeyCompletedEventHandler combinedHandler;
                // Each pass is one attempt. A pass repeats only when another thread stored a new
                // list between the read and the swap, so every failed attempt means some other add
                // or remove has finished, and no thread holds anything while waiting.
                do {
                    // The snapshot is a local copy. A concurrent write to GetPublicKeyCompletedField cannot change it
                    // while the new list is being built.
                    handler = GetPublicKeyCompletedField;
                    // Combine with a null snapshot returns value itself, so the first subscriber's
                    // delegate becomes the field's content. With a null value it returns the
                    // snapshot, so adding null changes nothing. For snapshot A and value B the
                    // result is a new list A then B, and A itself is left untouched.
                    combinedHandler = (GetPublicKeyCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetPublicKeyCompletedEventHandler>(ref this.GetPublicKeyCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removal mirrors add: take a snapshot, build a reduced list, and publish it only if
            // the field still holds that exact snapshot.
            remove {
                GetPublicKeyCompletedEventHandler handler;
                GetPublicKeyCompletedEventHandler combinedHandler;
                // The while condition casts both sides to object so it compares references.
                // Delegate equality would call two separately built lists with the same handlers
                // equal, so a failed swap that returned an equal-looking list would end the loop
                // and drop this change.
                do {
                    // If this plain read sees an old value, the swap fails and the loop reads
                    // again, at the cost of one extra pass.
                    handler = GetPublicKeyCompletedField;
                    // Remove takes out the last occurrence of value's invocation list. If value
                    // was added twice, one handler stays registered. If value is not present, or
                    // is null, the snapshot comes back unchanged and the swap writes the same
                    // reference. Removing the only handler leaves GetPublicKeyCompletedField null.
                    combinedHandler = (GetPublicKeyCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetPublicKeyCompletedEventHandler>(ref this.GetPublicKeyCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetVoidedTicketItemsCompletedField, with the same lock-free add and remove as
        /// GetPublicKeyCompleted.
        /// </summary>
        public event GetVoidedTicketItemsCompletedEventHandler GetVoidedTicketItemsCompleted {
            // Example of a retry: the snapshot is [A], another thread stores [A,C] before the
            // swap, and CompareExchange returns [A,C], which is not the snapshot. The next pass
            // combines [A,C] with B into [A,C,B].
            add {
                GetVoidedTicketItemsCompletedEventHandler handler;
                GetVoidedTicketItemsCompletedEventHandler combinedHandler;
                do {
                    handler = GetVoidedTicketItemsCompletedField;
                    // The cast back to GetVoidedTicketItemsCompletedEventHandler cannot fail,
                    // because Combine of two delegates of this type returns that type, or null
                    // when both are null.
                    combinedHandler = (GetVoidedTicketItemsCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetVoidedTicketItemsCompletedEventHandler>(ref this.GetVoidedTicketItemsCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removal matches value's whole invocation list as one contiguous run, searching from
            // the end.
            remove {
                GetVoidedTicketItemsCompletedEventHandler handler;
                GetVoidedTicketItemsCompletedEventHandler combinedHandler;
                do {
                    handler = GetVoidedTicketItemsCompletedField;
                    // From [A,B,A], removing the multicast [B,A] gives [A], while removing [A,A]
                    // finds no adjacent run and returns the snapshot unchanged.
                    combinedHandler = (GetVoidedTicketItemsCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetVoidedTicketItemsCompletedEventHandler>(ref this.GetVoidedTicketItemsCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in DisableServicebusCompletedField. It follows the same add and remove rules as the events
        /// around it.
        /// </summary>
        public event DisableServicebusCompletedEventHandler DisableServicebusCompleted {
            // The read and the swap must name the same field. Reading one field and swapping
            // another of the same type would make the comparison fail on every pass whenever the
            // two fields differ, and the loop would never exit.
            add {
                DisableServicebusCompletedEventHandler handler;
                DisableServicebusCompletedEventHandler combinedHandler;
                do {
                    // No volatile or lock is needed on this read, because CompareExchange rejects
                    // any swap built from a value that is no longer current.
                    handler = DisableServicebusCompletedField;
                    combinedHandler = (DisableServicebusCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<DisableServicebusCompletedEventHandler>(ref this.DisableServicebusCompletedField, combinedHandler, handler) != (object)handler);
            }
            // The same handler can be unsubscribed from several threads at once. Each removal
            // works on its own snapshot, so two concurrent removals of a handler that was added
            // twice take out both copies, one per successful swap.
            remove {
                DisableServicebusCompletedEventHandler handler;
                DisableServicebusCompletedEventHandler combinedHandler;
                do {
                    handler = DisableServicebusCompletedField;
                    combinedHandler = (DisableServicebusCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<DisableServicebusCompletedEventHandler>(ref this.DisableServicebusCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in FinalizeTipCardCompletedField. Handlers run in the order added, and duplicates run once
        /// per add.
        /// </summary>
        public event FinalizeTipCardCompletedEventHandler FinalizeTipCardCompleted {
            // Adding a multicast value appends its whole list: snapshot [A] plus value [B,C] gives
            // [A,B,C].
            add {
                FinalizeTipCardCompletedEventHandler handler;
                FinalizeTipCardCompletedEventHandler combinedHandler;
                do {
                    handler = FinalizeTipCardCompletedField;
                    // If Combine throws, nothing has been written, because the field changes only
                    // through the single CompareExchange.
                    combinedHandler = (FinalizeTipCardCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<FinalizeTipCardCompletedEventHandler>(ref this.FinalizeTipCardCompletedField, combinedHandler, handler) != (object)handler);
            }
            // After adds of A, B, A the list is [A,B,A]. One removal of A leaves [A,B], and a
            // second leaves [B].
            remove {
                FinalizeTipCardCompletedEventHandler handler;
                FinalizeTipCardCompletedEventHandler combinedHandler;
                do {
                    handler = FinalizeTipCardCompletedField;
                    // Each successful pass stores a new list object and never alters the old one,
                    // so code that already holds the old list keeps exactly the handlers it read.
                    combinedHandler = (FinalizeTipCardCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<FinalizeTipCardCompletedEventHandler>(ref this.FinalizeTipCardCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in AddCardTransactionCompletedField. The compare-and-swap loop guards it the same way as the
        /// others.
        /// </summary>
        public event AddCardTransactionCompletedEventHandler AddCardTransactionCompleted {
            // The accessor does not check for duplicates. Two threads adding the same handler both
            // succeed in turn, and the handler ends up in the list twice.
            add {
                AddCardTransactionCompletedEventHandler handler;
                AddCardTransactionCompletedEventHandler combinedHandler;
                // The loop has no retry limit. Under heavy contention on this one event it keeps
                // repeating until its own swap wins.
                do {
                    handler = AddCardTransactionCompletedField;
                    combinedHandler = (AddCardTransactionCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<AddCardTransactionCompletedEventHandler>(ref this.AddCardTransactionCompletedField, combinedHandler, handler) != (object)handler);
            }
            // If an add and a remove race, whichever swap lands second was built from the first
            // one's result, so neither change is lost.
            remove {
                AddCardTransactionCompletedEventHandler handler;
                AddCardTransactionCompletedEventHandler combinedHandler;
                do {
                    handler = AddCardTransactionCompletedField;
                    // When the result would be empty, Remove returns null rather than an empty
                    // list, so once [A] loses A, later readers see the field as null.
                    combinedHandler = (AddCardTransactionCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<AddCardTransactionCompletedEventHandler>(ref this.AddCardTransactionCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in LoginCompletedField, which stays separate from the logout event's field LogoutCompletedField.
        /// </summary>
        public event LoginCompletedEventHandler LoginCompleted {
            // The generic argument of CompareExchange must match the field's delegate type, which
            // the compiler checks. Copying this block for a new event therefore means changing the
            // type name in four places and the field name in two, in each accessor.
            add {
                LoginCompletedEventHandler handler;
                LoginCompletedEventHandler combinedHandler;
                do {
                    // The field may change at any moment, so Combine and the swap must both work
                    // on this one local snapshot and never reread the field.
                    handler = LoginCompletedField;
                    combinedHandler = (LoginCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.LoginCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removing from an empty event: the snapshot is null, Remove(null, value) gives null,
            // and the swap stores null over null on the first pass.
            remove {
                LoginCompletedEventHandler handler;
                LoginCompletedEventHandler combinedHandler;
                do {
                    handler = LoginCompletedField;
                    combinedHandler = (LoginCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LoginCompletedEventHandler>(ref this.LoginCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in LogoutCompletedField. Adding or removing a logout handler never touches LoginCompletedField.
        /// </summary>
        public event LogoutCompletedEventHandler LogoutCompleted {
            // Example: the field holds [L1] and two threads add L2 and L3 at once. If L2's swap
            // wins, the field becomes [L1,L2] and the other thread retries to store [L1,L2,L3]; if
            // L3 wins, the order is [L1,L3,L2].
            add {
                LogoutCompletedEventHandler handler;
                LogoutCompletedEventHandler combinedHandler;
                do {
                    handler = LogoutCompletedField;
                    combinedHandler = (LogoutCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LogoutCompletedEventHandler>(ref this.LogoutCompletedField, combinedHandler, handler) != (object)handler);
            }
            // A removal whose snapshot is stale fails its swap even when the handler it targets is
            // still present, and then redoes the removal against the newer list.
            remove {
                LogoutCompletedEventHandler handler;
                LogoutCompletedEventHandler combinedHandler;
                do {
                    handler = LogoutCompletedField;
                    combinedHandler = (LogoutCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LogoutCompletedEventHandler>(ref this.LogoutCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetLicenseIDCompletedField, separate from GetLicenseCompletedField used by GetLicenseCompleted.
        /// </summary>
        public event GetLicenseIDCompletedEventHandler GetLicenseIDCompleted {
            // These accessors take no lock, so locking the VirtualClient instance does not hold
            // them off. Only the compare-and-swap orders concurrent changes.
            add {
                GetLicenseIDCompletedEventHandler handler;
                GetLicenseIDCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseIDCompletedField;
                    // When both value and the field are null, Combine returns null and the swap
                    // writes null over null.
                    combinedHandler = (GetLicenseIDCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseIDCompletedEventHandler>(ref this.GetLicenseIDCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Remove matches by delegate equality, not by reference. A -= with a new delegate
            // instance for the same target and method removes the one that was added.
            remove {
                GetLicenseIDCompletedEventHandler handler;
                GetLicenseIDCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseIDCompletedField;
                    // The snapshot passed to Remove is never modified. Only the returned list, if
                    // it differs, is what the swap publishes.
                    combinedHandler = (GetLicenseIDCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseIDCompletedEventHandler>(ref this.GetLicenseIDCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetLicenseCompletedField.
        /// </summary>
        public event GetLicenseCompletedEventHandler GetLicenseCompleted {
            // Each pass builds a new list with Combine. A retried pass rebuilds it from the newer
            // snapshot and discards the list from the failed attempt.
            add {
                GetLicenseCompletedEventHandler handler;
                GetLicenseCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseCompletedField;
                    combinedHandler = (GetLicenseCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseCompletedEventHandler>(ref this.GetLicenseCompletedField, combinedHandler, handler) != (object)handler);
            }
            // A subscribe and an unsubscribe may come from different threads. The swap makes each
            // apply to whatever list is current when it lands.
            remove {
                GetLicenseCompletedEventHandler handler;
                GetLicenseCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseCompletedField;
                    combinedHandler = (GetLicenseCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseCompletedEventHandler>(ref this.GetLicenseCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in ClockoutCompletedField, separate from the clock-in event's field ClockinCompletedField.
        /// </summary>
        public event ClockoutCompletedEventHandler ClockoutCompleted {
            // CompareExchange returns the value it found, which is the snapshot exactly when the
            // swap took place. The while condition uses that result to decide whether to try
            // again.
            add {
                ClockoutCompletedEventHandler handler;
                ClockoutCompletedEventHandler combinedHandler;
                do {
                    handler = ClockoutCompletedField;
                    combinedHandler = (ClockoutCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ClockoutCompletedEventHandler>(ref this.ClockoutCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Given [X,Y], removing Y gives [X], and removing the multicast [X,Y] as one value
            // gives null.
            remove {
                ClockoutCompletedEventHandler handler;
                ClockoutCompletedEventHandler combinedHandler;
                do {
                    handler = ClockoutCompletedField;
                    combinedHandler = (ClockoutCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ClockoutCompletedEventHandler>(ref this.ClockoutCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in ClockinCompletedField.
        /// </summary>
        public event ClockinCompletedEventHandler ClockinCompleted {
            // Subscribing does not call value. It only stores it, so a handler that throws is not
            // noticed until the event is raised.
            add {
                ClockinCompletedEventHandler handler;
                ClockinCompletedEventHandler combinedHandler;
                do {
                    handler = ClockinCompletedField;
                    combinedHandler = (ClockinCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ClockinCompletedEventHandler>(ref this.ClockinCompletedField, combinedHandler, handler) != (object)handler);
            }
            // A raise that read the field once is unaffected by a removal during that raise,
            // because the removal stores a new list and leaves the old one as it was.
            remove {
                ClockinCompletedEventHandler handler;
                ClockinCompletedEventHandler combinedHandler;
                do {
                    handler = ClockinCompletedField;
                    combinedHandler = (ClockinCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<ClockinCompletedEventHandler>(ref this.ClockinCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in LicenseHasFeatureCompletedField, separate from GetLicenseFeatureCompletedField used by GetLicenseFeatureCompleted.
        /// </summary>
        public event LicenseHasFeatureCompletedEventHandler LicenseHasFeatureCompleted {
            // With no contention an add costs one read, one Combine and one successful
            // CompareExchange.
            add {
                LicenseHasFeatureCompletedEventHandler handler;
                LicenseHasFeatureCompletedEventHandler combinedHandler;
                do {
                    handler = LicenseHasFeatureCompletedField;
                    combinedHandler = (LicenseHasFeatureCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LicenseHasFeatureCompletedEventHandler>(ref this.LicenseHasFeatureCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Two threads remove the only handler H from [H]. The first stores null, the second's
            // swap fails, it rereads null, Remove(null, H) gives null, and its swap succeeds
            // without error.
            remove {
                LicenseHasFeatureCompletedEventHandler handler;
                LicenseHasFeatureCompletedEventHandler combinedHandler;
                do {
                    handler = LicenseHasFeatureCompletedField;
                    combinedHandler = (LicenseHasFeatureCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<LicenseHasFeatureCompletedEventHandler>(ref this.LicenseHasFeatureCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetLicenseFeatureCompletedField.
        /// </summary>
        public event GetLicenseFeatureCompletedEventHandler GetLicenseFeatureCompleted {
            // The accessor returns only after its own change is in the field, so the new handler
            // is present for any later read of the field until it is removed.
            add {
                GetLicenseFeatureCompletedEventHandler handler;
                GetLicenseFeatureCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseFeatureCompletedField;
                    combinedHandler = (GetLicenseFeatureCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseFeatureCompletedEventHandler>(ref this.GetLicenseFeatureCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removal does not wait for handlers that are running. It only changes which list
            // later reads of the field will see.
            remove {
                GetLicenseFeatureCompletedEventHandler handler;
                GetLicenseFeatureCompletedEventHandler combinedHandler;
                do {
                    handler = GetLicenseFeatureCompletedField;
                    combinedHandler = (GetLicenseFeatureCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetLicenseFeatureCompletedEventHandler>(ref this.GetLicenseFeatureCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetMenuCategoriesCompletedField. It is the last field in the fz run; the following events
        /// use the ga fields.
        /// </summary>
        public event GetMenuCategoriesCompletedEventHandler GetMenuCategoriesCompleted {
            // The snapshot and the combined list are swapped as whole references; no handler is
            // ever inserted into an existing list in place.
            add {
                GetMenuCategoriesCompletedEventHandler handler;
                GetMenuCategoriesCompletedEventHandler combinedHandler;
                do {
                    handler = GetMenuCategoriesCompletedField;
                    combinedHandler = (GetMenuCategoriesCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMenuCategoriesCompletedEventHandler>(ref this.GetMenuCategoriesCompletedField, combinedHandler, handler) != (object)handler);
            }
            remove {
                GetMenuCategoriesCompletedEventHandler handler;
                GetMenuCategoriesCompletedEventHandler combinedHandler;
                do {
                    handler = GetMenuCategoriesCompletedField;
                    combinedHandler = (GetMenuCategoriesCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMenuCategoriesCompletedEventHandler>(ref this.GetMenuCategoriesCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetDiscountsCompletedField.
        /// </summary>
        public event GetDiscountsCompletedEventHandler GetDiscountsCompleted {
            // A retry recomputes Combine from scratch, so a handler added by another thread in
            // between lands before this one. Starting from [D1], with D2 winning the race against
            // D3, the field ends as [D1,D2,D3].
            add {
                GetDiscountsCompletedEventHandler handler;
                GetDiscountsCompletedEventHandler combinedHandler;
                do {
                    handler = GetDiscountsCompletedField;
                    combinedHandler = (GetDiscountsCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDiscountsCompletedEventHandler>(ref this.GetDiscountsCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removing D2 from [D1,D2,D3] gives [D1,D3], and the remaining handlers keep their
            // order.
            remove {
                GetDiscountsCompletedEventHandler handler;
                GetDiscountsCompletedEventHandler combinedHandler;
                do {
                    handler = GetDiscountsCompletedField;
                    combinedHandler = (GetDiscountsCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDiscountsCompletedEventHandler>(ref this.GetDiscountsCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetMenuItemsForCategoryCompletedField, separate from GetMenuCategoriesCompletedField used by GetMenuCategoriesCompleted.
        /// </summary>
        public event GetMenuItemsForCategoryCompletedEventHandler GetMenuItemsForCategoryCompleted {
            // Because each event has its own field, a burst of subscriptions here never makes the
            // accessors of GetMenuCategoriesCompleted retry.
            add {
                GetMenuItemsForCategoryCompletedEventHandler handler;
                GetMenuItemsForCategoryCompletedEventHandler combinedHandler;
                do {
                    handler = GetMenuItemsForCategoryCompletedField;
                    combinedHandler = (GetMenuItemsForCategoryCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMenuItemsForCategoryCompletedEventHandler>(ref this.GetMenuItemsForCategoryCompletedField, combinedHandler, handler) != (object)handler);
            }
            remove {
                GetMenuItemsForCategoryCompletedEventHandler handler;
                GetMenuItemsForCategoryCompletedEventHandler combinedHandler;
                do {
                    handler = GetMenuItemsForCategoryCompletedField;
                    // Passing a multicast [M1,M2] removes both only if they sit next to each other
                    // in that order within the current list.
                    combinedHandler = (GetMenuItemsForCategoryCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMenuItemsForCategoryCompletedEventHandler>(ref this.GetMenuItemsForCategoryCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetDataProviderListCompletedField, separate from GetDataCompletedField used by GetDataCompleted.
        /// </summary>
        public event GetDataProviderListCompletedEventHandler GetDataProviderListCompleted {
            // Combine does not change value either, so the same delegate can also be added to
            // other events or added here again.
            add {
                GetDataProviderListCompletedEventHandler handler;
                GetDataProviderListCompletedEventHandler combinedHandler;
                do {
                    handler = GetDataProviderListCompletedField;
                    combinedHandler = (GetDataProviderListCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDataProviderListCompletedEventHandler>(ref this.GetDataProviderListCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removal from [P1,P2,P3] of P2 gives [P1,P3]. The new list is a fresh object, so the
            // snapshot's reference no longer matches the field after the swap.
            remove {
                GetDataProviderListCompletedEventHandler handler;
                GetDataProviderListCompletedEventHandler combinedHandler;
                do {
                    handler = GetDataProviderListCompletedField;
                    combinedHandler = (GetDataProviderListCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDataProviderListCompletedEventHandler>(ref this.GetDataProviderListCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetDataCompletedField.
        /// </summary>
        public event GetDataCompletedEventHandler GetDataCompleted {
            // If other threads add and then remove a handler in between, the field can hold an
            // equal list in a new object. The reference check still fails, so this add is rebuilt
            // on that new object.
            add {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler combinedHandler;
                do {
                    handler = GetDataCompletedField;
                    combinedHandler = (GetDataCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDataCompletedEventHandler>(ref this.GetDataCompletedField, combinedHandler, handler) != (object)handler);
            }
            // The remove accessor follows the same snapshot, build and swap steps as add, with
            // Remove in place of Combine.
            remove {
                GetDataCompletedEventHandler handler;
                GetDataCompletedEventHandler combinedHandler;
                do {
                    handler = GetDataCompletedField;
                    combinedHandler = (GetDataCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetDataCompletedEventHandler>(ref this.GetDataCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetEmployeesClockedInCompletedField.
        /// </summary>
        public event GetEmployeesClockedInCompletedEventHandler GetEmployeesClockedInCompleted {
            // These accessors never raise the event. They only maintain the list that a raise
            // would read from GetEmployeesClockedInCompletedField.
            add {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler combinedHandler;
                do {
                    handler = GetEmployeesClockedInCompletedField;
                    combinedHandler = (GetEmployeesClockedInCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetEmployeesClockedInCompletedEventHandler>(ref this.GetEmployeesClockedInCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removal relies on delegate equality. Two lambdas written separately become different
            // methods, so -= with a second copy of the same lambda text leaves the first
            // subscribed.
            remove {
                GetEmployeesClockedInCompletedEventHandler handler;
                GetEmployeesClockedInCompletedEventHandler combinedHandler;
                do {
                    handler = GetEmployeesClockedInCompletedField;
                    combinedHandler = (GetEmployeesClockedInCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetEmployeesClockedInCompletedEventHandler>(ref this.GetEmployeesClockedInCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetMessagesCompletedField.
        /// </summary>
        public event GetMessagesCompletedEventHandler GetMessagesCompleted {
            // A successful add stores a list whose length is the snapshot's length plus value's:
            // [A,B] combined with [C] has 3 entries.
            add {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler combinedHandler;
                do {
                    handler = GetMessagesCompletedField;
                    combinedHandler = (GetMessagesCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMessagesCompletedEventHandler>(ref this.GetMessagesCompletedField, combinedHandler, handler) != (object)handler);
            }
            // When value's list is longer than the snapshot's, no run can match, and Remove
            // returns the snapshot.
            remove {
                GetMessagesCompletedEventHandler handler;
                GetMessagesCompletedEventHandler combinedHandler;
                do {
                    handler = GetMessagesCompletedField;
                    combinedHandler = (GetMessagesCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetMessagesCompletedEventHandler>(ref this.GetMessagesCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetCustomersByEmailCompletedField. The three customer events each keep their own field: GetCustomersByEmailCompletedField,
        /// GetNewCustomersCompletedField and GetCurrentCustomersCompletedField.
        /// </summary>
        public event GetCustomersByEmailCompletedEventHandler GetCustomersByEmailCompleted {
            // A subscriber that wants all three customer events must add to each one, because
            // adding here puts nothing in the other two fields.
            add {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler combinedHandler;
                do {
                    handler = GetCustomersByEmailCompletedField;
                    combinedHandler = (GetCustomersByEmailCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCustomersByEmailCompletedEventHandler>(ref this.GetCustomersByEmailCompletedField, combinedHandler, handler) != (object)handler);
            }
            remove {
                GetCustomersByEmailCompletedEventHandler handler;
                GetCustomersByEmailCompletedEventHandler combinedHandler;
                do {
                    handler = GetCustomersByEmailCompletedField;
                    // The remove loop is identical in form to the add loop, so a race between them
                    // is resolved by whichever swap lands first.
                    combinedHandler = (GetCustomersByEmailCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCustomersByEmailCompletedEventHandler>(ref this.GetCustomersByEmailCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetNewCustomersCompletedField.
        /// </summary>
        public event GetNewCustomersCompletedEventHandler GetNewCustomersCompleted {
            // Failures are per attempt: a failed swap leaves GetNewCustomersCompletedField holding
            // the other thread's list, and this thread's list is dropped.
            add {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler combinedHandler;
                do {
                    handler = GetNewCustomersCompletedField;
                    combinedHandler = (GetNewCustomersCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetNewCustomersCompletedEventHandler>(ref this.GetNewCustomersCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Removing a handler that was added to a different event has no effect here, because
            // only GetNewCustomersCompletedField is searched.
            remove {
                GetNewCustomersCompletedEventHandler handler;
                GetNewCustomersCompletedEventHandler combinedHandler;
                do {
                    handler = GetNewCustomersCompletedField;
                    combinedHandler = (GetNewCustomersCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetNewCustomersCompletedEventHandler>(ref this.GetNewCustomersCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetCurrentCustomersCompletedField.
        /// </summary>
        public event GetCurrentCustomersCompletedEventHandler GetCurrentCustomersCompleted {
            // An instance-method delegate keeps its target object alive. A handler on an object
            // stays reachable through GetCurrentCustomersCompletedField until it is removed.
            add {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler combinedHandler;
                do {
                    handler = GetCurrentCustomersCompletedField;
                    combinedHandler = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCurrentCustomersCompletedEventHandler>(ref this.GetCurrentCustomersCompletedField, combinedHandler, handler) != (object)handler);
            }
            // To let such a target go, its handler must be removed with -=, using the same target
            // and method that were added.
            remove {
                GetCurrentCustomersCompletedEventHandler handler;
                GetCurrentCustomersCompletedEventHandler combinedHandler;
                do {
                    handler = GetCurrentCustomersCompletedField;
                    combinedHandler = (GetCurrentCustomersCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCurrentCustomersCompletedEventHandler>(ref this.GetCurrentCustomersCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetVersionCompletedField.
        /// </summary>
        public event GetVersionCompletedEventHandler GetVersionCompleted {
            // Static methods can be added too. Their delegates have no target and are matched on
            // removal by method alone.
            add {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler combinedHandler;
                do {
                    handler = GetVersionCompletedField;
                    combinedHandler = (GetVersionCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetVersionCompletedEventHandler>(ref this.GetVersionCompletedField, combinedHandler, handler) != (object)handler);
            }
            // A static handler added twice is also stored twice, and each removal takes out one
            // copy.
            remove {
                GetVersionCompletedEventHandler handler;
                GetVersionCompletedEventHandler combinedHandler;
                do {
                    handler = GetVersionCompletedField;
                    combinedHandler = (GetVersionCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetVersionCompletedEventHandler>(ref this.GetVersionCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetSchemaCompletedField.
        /// </summary>
        public event GetSchemaCompletedEventHandler GetSchemaCompleted {
            // The loop counts no attempts. It allocates a fresh list on each pass and simply drops
            // the lists from passes that fail.
            add {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler combinedHandler;
                do {
                    handler = GetSchemaCompletedField;
                    combinedHandler = (GetSchemaCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetSchemaCompletedEventHandler>(ref this.GetSchemaCompletedField, combinedHandler, handler) != (object)handler);
            }
            // A removal that finds nothing still runs the swap, so under contention it can repeat
            // even though its result equals the snapshot each time.
            remove {
                GetSchemaCompletedEventHandler handler;
                GetSchemaCompletedEventHandler combinedHandler;
                do {
                    handler = GetSchemaCompletedField;
                    combinedHandler = (GetSchemaCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetSchemaCompletedEventHandler>(ref this.GetSchemaCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetFinancialOverviewCompletedField, separate from GetCashReconciliationCompletedField used by GetCashReconciliationCompleted.
        /// </summary>
        public event GetFinancialOverviewCompletedEventHandler GetFinancialOverviewCompleted {
            // Each VirtualClient instance has its own GetFinancialOverviewCompletedField, reached
            // through this, so handlers on one instance are never called for another.
            add {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler combinedHandler;
                do {
                    handler = GetFinancialOverviewCompletedField;
                    combinedHandler = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetFinancialOverviewCompletedEventHandler>(ref this.GetFinancialOverviewCompletedField, combinedHandler, handler) != (object)handler);
            }
            // Example of an add and a remove racing: the field holds [F1], one thread adds F2 and
            // another removes F1. If the removal lands first, the field becomes null and the add
            // retries to store [F2]; otherwise [F1,F2] then becomes [F2].
            remove {
                GetFinancialOverviewCompletedEventHandler handler;
                GetFinancialOverviewCompletedEventHandler combinedHandler;
                do {
                    handler = GetFinancialOverviewCompletedField;
                    combinedHandler = (GetFinancialOverviewCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetFinancialOverviewCompletedEventHandler>(ref this.GetFinancialOverviewCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetCashReconciliationCompletedField.
        /// </summary>
        public event GetCashReconciliationCompletedEventHandler GetCashReconciliationCompleted {
            // Nothing in these accessors resets GetCashReconciliationCompletedField, so handlers
            // stay until they are removed.
            add {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler combinedHandler;
                do {
                    handler = GetCashReconciliationCompletedField;
                    combinedHandler = (GetCashReconciliationCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCashReconciliationCompletedEventHandler>(ref this.GetCashReconciliationCompletedField, combinedHandler, handler) != (object)handler);
            }
            // The remove accessor accepts only GetCashReconciliationCompletedEventHandler, so the
            // compiler rejects an attempt to unsubscribe a handler of another event's type.
            remove {
                GetCashReconciliationCompletedEventHandler handler;
                GetCashReconciliationCompletedEventHandler combinedHandler;
                do {
                    handler = GetCashReconciliationCompletedField;
                    combinedHandler = (GetCashReconciliationCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetCashReconciliationCompletedEventHandler>(ref this.GetCashReconciliationCompletedField, combinedHandler, handler) != (object)handler);
            }
        }

        /// <summary>
        /// This event is stored in GetReceiptsCompletedField, the last delegate field in this set.
        /// </summary>
        public event GetReceiptsCompletedEventHandler GetReceiptsCompleted {
            // The field holds null, a single delegate or a multicast list. Combine and Remove
            // handle all three the same way, so the accessors need no special case for any of
            // them.
            add {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler combinedHandler;
                do {
                    handler = GetReceiptsCompletedField;
                    combinedHandler = (GetReceiptsCompletedEventHandler)System.Delegate.Combine(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetReceiptsCompletedEventHandler>(ref this.GetReceiptsCompletedField, combinedHandler, handler) != (object)handler);
            }
            // After a successful removal the handler can no longer be reached through
            // GetReceiptsCompletedField. If nothing else refers to its target, that target can be
            // collected.
            remove {
                GetReceiptsCompletedEventHandler handler;
                GetReceiptsCompletedEventHandler combinedHandler;
                do {
                    handler = GetReceiptsCompletedField;
                    // The cast cannot fail for the same reason as with Combine: Remove returns a
                    // delegate of the snapshot's type, or null.
                    combinedHandler = (GetReceiptsCompletedEventHandler)System.Delegate.Remove(handler, value);
                }
                while ((object)System.Threading.Interlocked.CompareExchange<GetReceiptsCompletedEventHandler>(ref this.GetReceiptsCompletedField, combinedHandler, handler) != (object)handler);
            }
        }
    }
}
