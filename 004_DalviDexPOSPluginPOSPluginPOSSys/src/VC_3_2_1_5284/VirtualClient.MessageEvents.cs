/*
 * Keeps, for each completion event of the VirtualClient SOAP client, the subscribed handlers in a
 * field of the event's own, and changes that list without any lock. Every add and remove accessor
 * reads its field once, builds a new delegate with Delegate.Combine or Delegate.Remove, and tries
 * to store it with Interlocked.CompareExchange. If the store fails, the accessor repeats on the
 * value that call handed back, until it succeeds. Accessors of different events touch different
 * fields, so they share no state and need no order of calls among them. Subscribing and
 * unsubscribing may happen from any thread at any time, including before the first handler exists,
 * when the field is null.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_1_5284 {
    using System.Xml.Serialization;

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <summary>
        /// Backed by GetFinancialTenderTypeListCompletedField. Both accessors replace the field with compare-and-exchange instead of a
        /// lock, so subscribing and unsubscribing never block each other or a reader of the field.
        /// Every event below repeats this pattern on its own field.
        /// </summary>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Runs for each `+= handler` on GetFinancialTenderTypeListCompleted, with that handler
            // in value, and returns only after a list holding it has been stored in
            // GetFinancialTenderTypeListCompletedField.
            add {
                // Old and Seen are declared before the do block because the while condition after
                // the block cannot see variables declared inside it; New, which only one pass
                // uses, is declared inside.
                GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventOld;
                // The field is read only here. A pass that fails gets the newest list back from
                // CompareExchange, so each later pass starts from that value without reading the
                // field again.
                GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventSeen = this.GetFinancialTenderTypeListCompletedField;
                do {
                    // Old must be fixed before Combine runs, so that the exchange below compares
                    // the field against exactly the instance New was built from.
                    GetFinancialTenderTypeListCompletedEventOld = GetFinancialTenderTypeListCompletedEventSeen;
                    GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventNew;
                    // Combine leaves Old untouched and returns a new delegate holding Old's
                    // handlers followed by value's. With Old null it returns value itself; with
                    // value null it returns Old, and the pass then stores the same list back.
                    GetFinancialTenderTypeListCompletedEventNew = (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Combine(GetFinancialTenderTypeListCompletedEventOld, value);
                    // CompareExchange stores New in GetFinancialTenderTypeListCompletedField only if GetFinancialTenderTypeListCompletedField still holds the very instance
                    // in Old, and it returns whatever GetFinancialTenderTypeListCompletedField held at that moment. If another thread
                    // subscribed or unsubscribed after the read, that returned value differs from
                    // Old. Nothing is written in that case, and the loop retries on the newer
                    // list, so neither change overwrites the other.
                    GetFinancialTenderTypeListCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, GetFinancialTenderTypeListCompletedEventNew, GetFinancialTenderTypeListCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTenderTypeListCompletedEventSeen, GetFinancialTenderTypeListCompletedEventOld));
            }
            // Runs for each `-= handler`; it is the add loop with Delegate.Remove in place of
            // Combine.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventOld;
                GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventSeen = this.GetFinancialTenderTypeListCompletedField;
                do {
                    GetFinancialTenderTypeListCompletedEventOld = GetFinancialTenderTypeListCompletedEventSeen;
                    GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompletedEventNew;
                    // Remove drops the last occurrence of value's handlers. Example: Old holding
                    // A, B, A and value A gives A, B, keeping the first A. If value is absent, Old
                    // itself comes back; if nothing remains, the result is null.
                    GetFinancialTenderTypeListCompletedEventNew = (GetFinancialTenderTypeListCompletedEventHandler)System.Delegate.Remove(GetFinancialTenderTypeListCompletedEventOld, value);
                    // The exit test compares identity. If the field was changed and then set back
                    // to this very instance, the exchange still succeeds, which is correct,
                    // because New was built from that same instance.
                    GetFinancialTenderTypeListCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTenderTypeListCompletedField, GetFinancialTenderTypeListCompletedEventNew, GetFinancialTenderTypeListCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTenderTypeListCompletedEventSeen, GetFinancialTenderTypeListCompletedEventOld));
            }
        }

        /// <summary>
        /// Handlers for StartOfDayCompleted are held in StartOfDayCompletedField. Any other write to StartOfDayCompletedField must also go
        /// through CompareExchange; a plain assignment could silently discard a subscription made
        /// at the same time.
        /// </summary>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // A traced race: two threads both read null; the second stores its handler B first;
            // the first thread's exchange then returns B instead of null, so it loops, combines B
            // with its handler A, and stores B, A.
            add {
                StartOfDayCompletedEventHandler StartOfDayCompletedEventOld;
                // This read needs no lock or barrier of its own. A value that is already out of
                // date can only make the exchange fail, and that failed pass returns the current
                // value for the next try.
                StartOfDayCompletedEventHandler StartOfDayCompletedEventSeen = this.StartOfDayCompletedField;
                do {
                    StartOfDayCompletedEventOld = StartOfDayCompletedEventSeen;
                    StartOfDayCompletedEventHandler StartOfDayCompletedEventNew;
                    // Combine is declared to return Delegate, so the cast is needed; it cannot
                    // fail here, because both inputs have the type StartOfDayCompletedEventHandler
                    // or one of them is null.
                    StartOfDayCompletedEventNew = (StartOfDayCompletedEventHandler)System.Delegate.Combine(StartOfDayCompletedEventOld, value);
                    // If another thread changed StartOfDayCompletedField after it was read, this pass writes nothing,
                    // and the next pass combines value with that newer list.
                    StartOfDayCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, StartOfDayCompletedEventNew, StartOfDayCompletedEventOld);
                } while (!object.ReferenceEquals(StartOfDayCompletedEventSeen, StartOfDayCompletedEventOld));
            }
            // Like add, remove loops until its own exchange on StartOfDayCompletedField succeeds.
            remove {
                StartOfDayCompletedEventHandler StartOfDayCompletedEventOld;
                StartOfDayCompletedEventHandler StartOfDayCompletedEventSeen = this.StartOfDayCompletedField;
                do {
                    StartOfDayCompletedEventOld = StartOfDayCompletedEventSeen;
                    StartOfDayCompletedEventHandler StartOfDayCompletedEventNew;
                    // Remove matches handlers by target object and method, not by delegate
                    // instance, so `-=` with a newly created delegate for the same method on the
                    // same object removes the earlier subscription.
                    StartOfDayCompletedEventNew = (StartOfDayCompletedEventHandler)System.Delegate.Remove(StartOfDayCompletedEventOld, value);
                    // A failed pass costs only a discarded New; since delegates are never changed
                    // in place, nothing a failed pass built is seen by any other thread.
                    StartOfDayCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.StartOfDayCompletedField, StartOfDayCompletedEventNew, StartOfDayCompletedEventOld);
                } while (!object.ReferenceEquals(StartOfDayCompletedEventSeen, StartOfDayCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by EndOfDayCompletedField. The pattern is the same as the events above, and add and remove are the
        /// only writers shown for this field.
        /// </summary>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // Handlers land in EndOfDayCompletedField in the order their exchanges succeed, which
            // under contention may differ from the order in which the `+=` calls started.
            add {
                EndOfDayCompletedEventHandler EndOfDayCompletedEventOld;
                // Seen starts with the field so that the first pass has a list to build on; after
                // that it always holds what the last exchange returned.
                EndOfDayCompletedEventHandler EndOfDayCompletedEventSeen = this.EndOfDayCompletedField;
                do {
                    EndOfDayCompletedEventOld = EndOfDayCompletedEventSeen;
                    EndOfDayCompletedEventHandler EndOfDayCompletedEventNew;
                    // Example: Old holding A and value B gives a new list A, B; the instance in
                    // Old still holds only A, so anyone holding Old from an earlier read keeps
                    // seeing just A.
                    EndOfDayCompletedEventNew = (EndOfDayCompletedEventHandler)System.Delegate.Combine(EndOfDayCompletedEventOld, value);
                    // CompareExchange returns the field's prior value whether or not it stored
                    // New, so Seen equals Old exactly when New was written.
                    EndOfDayCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, EndOfDayCompletedEventNew, EndOfDayCompletedEventOld);
                } while (!object.ReferenceEquals(EndOfDayCompletedEventSeen, EndOfDayCompletedEventOld));
            }
            // Unsubscribing from EndOfDayCompleted never waits for a thread that is subscribing at
            // the same moment; at most one of the two has to run another pass for that clash.
            remove {
                EndOfDayCompletedEventHandler EndOfDayCompletedEventOld;
                EndOfDayCompletedEventHandler EndOfDayCompletedEventSeen = this.EndOfDayCompletedField;
                do {
                    EndOfDayCompletedEventOld = EndOfDayCompletedEventSeen;
                    EndOfDayCompletedEventHandler EndOfDayCompletedEventNew;
                    // Delegate.Remove with a null source returns null, so unsubscribing before
                    // anything was added leaves EndOfDayCompletedField null.
                    EndOfDayCompletedEventNew = (EndOfDayCompletedEventHandler)System.Delegate.Remove(EndOfDayCompletedEventOld, value);
                    // If another thread subscribed after the read, this exchange fails and the
                    // next pass removes value from that newer list, so the other subscription
                    // survives.
                    EndOfDayCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EndOfDayCompletedField, EndOfDayCompletedEventNew, EndOfDayCompletedEventOld);
                } while (!object.ReferenceEquals(EndOfDayCompletedEventSeen, EndOfDayCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetFinancialGrossSalesCompletedField. A handler that subscribes while the list is being read is not seen by
        /// that read, because delegate lists never change in place.
        /// </summary>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // The loop has no fixed bound on passes, but a pass fails only when another thread's
            // exchange on GetFinancialGrossSalesCompletedField succeeded, so some thread always
            // makes progress.
            add {
                GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventOld;
                // A plain read of GetFinancialGrossSalesCompletedField; the CompareExchange below,
                // not this read, decides whether the snapshot is still current.
                GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventSeen = this.GetFinancialGrossSalesCompletedField;
                do {
                    GetFinancialGrossSalesCompletedEventOld = GetFinancialGrossSalesCompletedEventSeen;
                    GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventNew;
                    // Adding the same handler twice is allowed; Combine then holds it twice, and
                    // invoking the list calls it once per entry.
                    GetFinancialGrossSalesCompletedEventNew = (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Combine(GetFinancialGrossSalesCompletedEventOld, value);
                    GetFinancialGrossSalesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, GetFinancialGrossSalesCompletedEventNew, GetFinancialGrossSalesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialGrossSalesCompletedEventSeen, GetFinancialGrossSalesCompletedEventOld));
            }
            // Unsubscribes from GetFinancialGrossSalesCompleted with the same read, build and
            // exchange steps as add.
            remove {
                GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventOld;
                GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventSeen = this.GetFinancialGrossSalesCompletedField;
                do {
                    GetFinancialGrossSalesCompletedEventOld = GetFinancialGrossSalesCompletedEventSeen;
                    GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompletedEventNew;
                    // value may itself hold several handlers. Example: Old holding A, B, C, D and
                    // value holding B, C gives A, D; with value holding B, D, nothing matches and
                    // Old comes back unchanged.
                    GetFinancialGrossSalesCompletedEventNew = (GetFinancialGrossSalesCompletedEventHandler)System.Delegate.Remove(GetFinancialGrossSalesCompletedEventOld, value);
                    // Each of these fields backs exactly one event, so a retry here is caused only
                    // by concurrent changes to GetFinancialGrossSalesCompleted, never by traffic
                    // on the other events.
                    GetFinancialGrossSalesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialGrossSalesCompletedField, GetFinancialGrossSalesCompletedEventNew, GetFinancialGrossSalesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialGrossSalesCompletedEventSeen, GetFinancialGrossSalesCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetFinancialTaxesCompletedField. Subscribing null has no effect; unsubscribing null also has no effect.
        /// </summary>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // When both Old and value are non-null, each pass allocates a new combined delegate,
            // because Combine never grows an existing one; a pass that loses the exchange throws
            // its allocation away.
            add {
                GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventOld;
                // If GetFinancialTaxesCompletedField is null here, the first pass builds on null,
                // and Combine then yields value alone.
                GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventSeen = this.GetFinancialTaxesCompletedField;
                // The body runs at least once; the condition after it decides whether this pass's
                // exchange took effect.
                do {
                    GetFinancialTaxesCompletedEventOld = GetFinancialTaxesCompletedEventSeen;
                    GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventNew;
                    // After this call the list holds every handler Old held plus value, so a
                    // successful exchange can never drop an earlier subscription.
                    GetFinancialTaxesCompletedEventNew = (GetFinancialTaxesCompletedEventHandler)System.Delegate.Combine(GetFinancialTaxesCompletedEventOld, value);
                    GetFinancialTaxesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, GetFinancialTaxesCompletedEventNew, GetFinancialTaxesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTaxesCompletedEventSeen, GetFinancialTaxesCompletedEventOld));
            }
            // Unsubscribes from GetFinancialTaxesCompleted; a handler added on one thread may be
            // removed on another.
            remove {
                GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventOld;
                GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventSeen = this.GetFinancialTaxesCompletedField;
                do {
                    GetFinancialTaxesCompletedEventOld = GetFinancialTaxesCompletedEventSeen;
                    GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompletedEventNew;
                    // Remove takes value's whole invocation list as the pattern; a value holding
                    // several handlers matches only if all of them appear together in Old.
                    GetFinancialTaxesCompletedEventNew = (GetFinancialTaxesCompletedEventHandler)System.Delegate.Remove(GetFinancialTaxesCompletedEventOld, value);
                    // Because the exchange succeeds only against the instance Remove worked on, a
                    // subscription added after the read is never lost by this store.
                    GetFinancialTaxesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTaxesCompletedField, GetFinancialTaxesCompletedEventNew, GetFinancialTaxesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTaxesCompletedEventSeen, GetFinancialTaxesCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetFinancialDiscountsCompletedField. Adding one handler twice and removing it once leaves one copy subscribed.
        /// </summary>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Every accessor follows read, build, exchange, check; building New from anything but
            // the current Old would let the exchange store a list that omits other threads'
            // changes.
            add {
                GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventOld;
                GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventSeen = this.GetFinancialDiscountsCompletedField;
                do {
                    GetFinancialDiscountsCompletedEventOld = GetFinancialDiscountsCompletedEventSeen;
                    GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventNew;
                    // Combine never filters duplicates. Example: three `+=` calls with the same
                    // handler H, starting from null, give H, then H, H, then H, H, H.
                    GetFinancialDiscountsCompletedEventNew = (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Combine(GetFinancialDiscountsCompletedEventOld, value);
                    GetFinancialDiscountsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, GetFinancialDiscountsCompletedEventNew, GetFinancialDiscountsCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialDiscountsCompletedEventSeen, GetFinancialDiscountsCompletedEventOld));
            }
            // Unsubscribes from GetFinancialDiscountsCompleted, again retrying until its own
            // exchange lands.
            remove {
                GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventOld;
                GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventSeen = this.GetFinancialDiscountsCompletedField;
                do {
                    GetFinancialDiscountsCompletedEventOld = GetFinancialDiscountsCompletedEventSeen;
                    GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompletedEventNew;
                    // Continuing the example: Old holding H, H, H and value H gives H, H; a second
                    // `-=` gives H, and a third gives null.
                    GetFinancialDiscountsCompletedEventNew = (GetFinancialDiscountsCompletedEventHandler)System.Delegate.Remove(GetFinancialDiscountsCompletedEventOld, value);
                    // A failed exchange here means another add or remove on
                    // GetFinancialDiscountsCompleted got in first; the retry removes value from
                    // that result.
                    GetFinancialDiscountsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialDiscountsCompletedField, GetFinancialDiscountsCompletedEventNew, GetFinancialDiscountsCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialDiscountsCompletedEventSeen, GetFinancialDiscountsCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetFinancialAutoGratuitiesCompletedField. The order of subscription is kept, and removal takes the most recently
        /// added copy first.
        /// </summary>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // When GetFinancialAutoGratuitiesCompletedField is null, the first add stores the very
            // delegate passed in, since Combine with a null first argument returns value itself.
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventOld;
                // Reading the field into Seen, rather than straight into Old, lets the loop body
                // treat the first pass and every retry the same way.
                GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventSeen = this.GetFinancialAutoGratuitiesCompletedField;
                do {
                    GetFinancialAutoGratuitiesCompletedEventOld = GetFinancialAutoGratuitiesCompletedEventSeen;
                    GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventNew;
                    // Example: Old holding A, B and value C gives A, B, C; Old and value both stay
                    // as they were.
                    GetFinancialAutoGratuitiesCompletedEventNew = (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Combine(GetFinancialAutoGratuitiesCompletedEventOld, value);
                    GetFinancialAutoGratuitiesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, GetFinancialAutoGratuitiesCompletedEventNew, GetFinancialAutoGratuitiesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialAutoGratuitiesCompletedEventSeen, GetFinancialAutoGratuitiesCompletedEventOld));
            }
            // Unsubscribes from GetFinancialAutoGratuitiesCompleted with the same retry loop as
            // add.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventOld;
                GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventSeen = this.GetFinancialAutoGratuitiesCompletedField;
                do {
                    GetFinancialAutoGratuitiesCompletedEventOld = GetFinancialAutoGratuitiesCompletedEventSeen;
                    GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompletedEventNew;
                    // Only the last run matching value is taken out. Example: Old holding A, B, A,
                    // B and value holding A, B gives A, B, the first pair.
                    GetFinancialAutoGratuitiesCompletedEventNew = (GetFinancialAutoGratuitiesCompletedEventHandler)System.Delegate.Remove(GetFinancialAutoGratuitiesCompletedEventOld, value);
                    // The exchange and the identity test below together form one attempt; a retry
                    // repeats the Remove on the list that won.
                    GetFinancialAutoGratuitiesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialAutoGratuitiesCompletedField, GetFinancialAutoGratuitiesCompletedEventNew, GetFinancialAutoGratuitiesCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialAutoGratuitiesCompletedEventSeen, GetFinancialAutoGratuitiesCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetFinancialTransactionsCompletedField. Unsubscribing the last handler sets the field back to null.
        /// </summary>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // With value null, Combine returns Old, so the pass stores the current
            // GetFinancialTransactionsCompletedField back and the list is unchanged.
            add {
                GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventOld;
                // Each call starts from a single read; the loop below never re-reads the field and
                // relies instead on the value CompareExchange returns.
                GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventSeen = this.GetFinancialTransactionsCompletedField;
                do {
                    GetFinancialTransactionsCompletedEventOld = GetFinancialTransactionsCompletedEventSeen;
                    GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventNew;
                    // Example: Old null and value A gives A; a second add of B on top of that
                    // gives A, B.
                    GetFinancialTransactionsCompletedEventNew = (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Combine(GetFinancialTransactionsCompletedEventOld, value);
                    GetFinancialTransactionsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTransactionsCompletedField, GetFinancialTransactionsCompletedEventNew, GetFinancialTransactionsCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTransactionsCompletedEventSeen, GetFinancialTransactionsCompletedEventOld));
            }
            // Unsubscribes from GetFinancialTransactionsCompleted.
            remove {
                GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventOld;
                GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventSeen = this.GetFinancialTransactionsCompletedField;
                do {
                    GetFinancialTransactionsCompletedEventOld = GetFinancialTransactionsCompletedEventSeen;
                    GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompletedEventNew;
                    // Continuing the example: Old holding A, B and value A gives B; then value B
                    // gives null.
                    GetFinancialTransactionsCompletedEventNew = (GetFinancialTransactionsCompletedEventHandler)System.Delegate.Remove(GetFinancialTransactionsCompletedEventOld, value);
                    // Under contention this store can fail several times in a row, once for each
                    // other add or remove on this event that lands first.
                    GetFinancialTransactionsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetFinancialTransactionsCompletedField, GetFinancialTransactionsCompletedEventNew, GetFinancialTransactionsCompletedEventOld);
                } while (!object.ReferenceEquals(GetFinancialTransactionsCompletedEventSeen, GetFinancialTransactionsCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by DeleteExtendedDataforObjectCompletedField. A remove that finds nothing to remove returns without writing a new
        /// value.
        /// </summary>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // The add on DeleteExtendedDataforObjectCompleted builds on whichever list its
            // exchange confirms, so the final list reflects every add that finished.
            add {
                DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventOld;
                // Seen also serves as the loop's record of what the field held at the last
                // exchange.
                DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventSeen = this.DeleteExtendedDataforObjectCompletedField;
                do {
                    DeleteExtendedDataforObjectCompletedEventOld = DeleteExtendedDataforObjectCompletedEventSeen;
                    DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventNew;
                    // Only value is appended; handlers already in Old keep their order in front of
                    // it.
                    DeleteExtendedDataforObjectCompletedEventNew = (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(DeleteExtendedDataforObjectCompletedEventOld, value);
                    DeleteExtendedDataforObjectCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectCompletedField, DeleteExtendedDataforObjectCompletedEventNew, DeleteExtendedDataforObjectCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforObjectCompletedEventSeen, DeleteExtendedDataforObjectCompletedEventOld));
            }
            // Unsubscribes from DeleteExtendedDataforObjectCompleted.
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventOld;
                DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventSeen = this.DeleteExtendedDataforObjectCompletedField;
                do {
                    DeleteExtendedDataforObjectCompletedEventOld = DeleteExtendedDataforObjectCompletedEventSeen;
                    DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompletedEventNew;
                    // Unsubscribing null changes nothing: Remove with a null value returns Old.
                    DeleteExtendedDataforObjectCompletedEventNew = (DeleteExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(DeleteExtendedDataforObjectCompletedEventOld, value);
                    // Traced race: the field holds A, B; one thread removes A while another adds
                    // C. If the add lands first, the remover's exchange sees A, B, C instead of A,
                    // B, retries, and stores B, C.
                    DeleteExtendedDataforObjectCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectCompletedField, DeleteExtendedDataforObjectCompletedEventNew, DeleteExtendedDataforObjectCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforObjectCompletedEventSeen, DeleteExtendedDataforObjectCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by DeleteExtendedDataforObjectwithSubkeyCompletedField. Add and remove each update the field in one atomic step, so a reader sees
        /// either the list before the change or the list after it.
        /// </summary>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            // Subscribes to DeleteExtendedDataforObjectwithSubkeyCompleted, combining value with
            // the list its exchange confirms.
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventOld;
                // Starting value for the first pass; it may already hold many handlers, or none.
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                do {
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventOld = DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen;
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventNew;
                    // Combine allocates a new invocation list whose length is Old's length plus
                    // value's, so with many subscribers each add does work proportional to that
                    // length.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventNew = (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Combine(DeleteExtendedDataforObjectwithSubkeyCompletedEventOld, value);
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, DeleteExtendedDataforObjectwithSubkeyCompletedEventNew, DeleteExtendedDataforObjectwithSubkeyCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen, DeleteExtendedDataforObjectwithSubkeyCompletedEventOld));
            }
            // Unsubscribes from DeleteExtendedDataforObjectwithSubkeyCompleted.
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventOld;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                do {
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventOld = DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen;
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompletedEventNew;
                    // Example: Old holding X, Y and value Z gives X, Y back unchanged, since Z was
                    // never added.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventNew = (DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)System.Delegate.Remove(DeleteExtendedDataforObjectwithSubkeyCompletedEventOld, value);
                    // Retries use the list that won, so a remove racing with another remove of a
                    // different handler ends with both gone.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, DeleteExtendedDataforObjectwithSubkeyCompletedEventNew, DeleteExtendedDataforObjectwithSubkeyCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforObjectwithSubkeyCompletedEventSeen, DeleteExtendedDataforObjectwithSubkeyCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by DeleteExtendedDataforAppCompletedField. There is no lock, so a handler may subscribe or unsubscribe from inside
        /// another handler of this event without deadlocking.
        /// </summary>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // Subscribes to DeleteExtendedDataforAppCompleted with the read, combine, exchange
            // loop.
            add {
                DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventOld;
                // Reading the field into a local keeps the rest of the pass working on one fixed
                // instance, even if another thread changes the field meanwhile.
                DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventSeen = this.DeleteExtendedDataforAppCompletedField;
                do {
                    DeleteExtendedDataforAppCompletedEventOld = DeleteExtendedDataforAppCompletedEventSeen;
                    DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventNew;
                    // Traced race: field holds A; thread 1 adds B, thread 2 adds C, both reading
                    // A. Thread 2 stores A, C first; thread 1 fails, rebuilds from A, C, and
                    // stores A, C, B.
                    DeleteExtendedDataforAppCompletedEventNew = (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(DeleteExtendedDataforAppCompletedEventOld, value);
                    DeleteExtendedDataforAppCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforAppCompletedField, DeleteExtendedDataforAppCompletedEventNew, DeleteExtendedDataforAppCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforAppCompletedEventSeen, DeleteExtendedDataforAppCompletedEventOld));
            }
            // Unsubscribes from DeleteExtendedDataforAppCompleted.
            remove {
                DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventOld;
                DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventSeen = this.DeleteExtendedDataforAppCompletedField;
                do {
                    DeleteExtendedDataforAppCompletedEventOld = DeleteExtendedDataforAppCompletedEventSeen;
                    DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompletedEventNew;
                    // Removing a handler only cuts it from this event's list; the same handler
                    // stays in any other event's list it was added to, since each event has its
                    // own field.
                    DeleteExtendedDataforAppCompletedEventNew = (DeleteExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(DeleteExtendedDataforAppCompletedEventOld, value);
                    // Once this exchange succeeds, later reads of
                    // DeleteExtendedDataforAppCompletedField no longer include value, unless it
                    // was present more than once.
                    DeleteExtendedDataforAppCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteExtendedDataforAppCompletedField, DeleteExtendedDataforAppCompletedEventNew, DeleteExtendedDataforAppCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteExtendedDataforAppCompletedEventSeen, DeleteExtendedDataforAppCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetExtendedDataforAppCompletedField. Concurrent adds from two threads both end up in the list, in whichever
        /// order their exchanges landed.
        /// </summary>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Subscribes to GetExtendedDataforAppCompleted.
            add {
                GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventOld;
                // If the field is already non-null here, the first pass extends that list rather
                // than replacing it.
                GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventSeen = this.GetExtendedDataforAppCompletedField;
                do {
                    GetExtendedDataforAppCompletedEventOld = GetExtendedDataforAppCompletedEventSeen;
                    GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventNew;
                    // Combine joins the two invocation lists end to end; it never reorders or
                    // merges entries.
                    GetExtendedDataforAppCompletedEventNew = (GetExtendedDataforAppCompletedEventHandler)System.Delegate.Combine(GetExtendedDataforAppCompletedEventOld, value);
                    GetExtendedDataforAppCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforAppCompletedField, GetExtendedDataforAppCompletedEventNew, GetExtendedDataforAppCompletedEventOld);
                } while (!object.ReferenceEquals(GetExtendedDataforAppCompletedEventSeen, GetExtendedDataforAppCompletedEventOld));
            }
            // Unsubscribes from GetExtendedDataforAppCompleted.
            remove {
                GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventOld;
                GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventSeen = this.GetExtendedDataforAppCompletedField;
                do {
                    GetExtendedDataforAppCompletedEventOld = GetExtendedDataforAppCompletedEventSeen;
                    GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompletedEventNew;
                    // Example: Old holding A, A and value A gives A; each `-=` takes off one copy.
                    GetExtendedDataforAppCompletedEventNew = (GetExtendedDataforAppCompletedEventHandler)System.Delegate.Remove(GetExtendedDataforAppCompletedEventOld, value);
                    // A pass whose exchange fails writes nothing, so retrying never leaves a
                    // half-applied removal.
                    GetExtendedDataforAppCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforAppCompletedField, GetExtendedDataforAppCompletedEventNew, GetExtendedDataforAppCompletedEventOld);
                } while (!object.ReferenceEquals(GetExtendedDataforAppCompletedEventSeen, GetExtendedDataforAppCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetExtendedDataforObjectCompletedField. A thread that loses the race rebuilds its list from the winner's result,
        /// so both changes are kept.
        /// </summary>
        public event GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompleted {
            // Subscribes to GetExtendedDataforObjectCompleted.
            add {
                GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventOld;
                // The first pass may build on a list that is already out of date; the identity
                // test then catches it.
                GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventSeen = this.GetExtendedDataforObjectCompletedField;
                do {
                    GetExtendedDataforObjectCompletedEventOld = GetExtendedDataforObjectCompletedEventSeen;
                    GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventNew;
                    // value is appended after Old's handlers, so handlers added earlier and
                    // already stored stay ahead of it.
                    GetExtendedDataforObjectCompletedEventNew = (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Combine(GetExtendedDataforObjectCompletedEventOld, value);
                    GetExtendedDataforObjectCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectCompletedField, GetExtendedDataforObjectCompletedEventNew, GetExtendedDataforObjectCompletedEventOld);
                } while (!object.ReferenceEquals(GetExtendedDataforObjectCompletedEventSeen, GetExtendedDataforObjectCompletedEventOld));
            }
            // Unsubscribes from GetExtendedDataforObjectCompleted.
            remove {
                GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventOld;
                GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventSeen = this.GetExtendedDataforObjectCompletedField;
                do {
                    GetExtendedDataforObjectCompletedEventOld = GetExtendedDataforObjectCompletedEventSeen;
                    GetExtendedDataforObjectCompletedEventHandler GetExtendedDataforObjectCompletedEventNew;
                    // Example: Old holding P alone and value P gives null, not an empty delegate,
                    // so the field goes back to null.
                    GetExtendedDataforObjectCompletedEventNew = (GetExtendedDataforObjectCompletedEventHandler)System.Delegate.Remove(GetExtendedDataforObjectCompletedEventOld, value);
                    // If a concurrent `+=` stored P again after the read, the retry removes the
                    // last P from that newer list, leaving the earlier one.
                    GetExtendedDataforObjectCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetExtendedDataforObjectCompletedField, GetExtendedDataforObjectCompletedEventNew, GetExtendedDataforObjectCompletedEventOld);
                } while (!object.ReferenceEquals(GetExtendedDataforObjectCompletedEventSeen, GetExtendedDataforObjectCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetJobsForPrinterCompletedField. Removing a handler does not affect a call already running on the list
        /// read before the removal.
        /// </summary>
        public event GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompleted {
            // Subscribes to GetJobsForPrinterCompleted.
            add {
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventOld;
                // Snapshot of GetJobsForPrinterCompletedField taken before any work; all building
                // in this pass uses it.
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventSeen = this.GetJobsForPrinterCompletedField;
                do {
                    GetJobsForPrinterCompletedEventOld = GetJobsForPrinterCompletedEventSeen;
                    GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventNew;
                    // With value a delegate holding A, B and Old holding C, Combine gives C, A, B.
                    GetJobsForPrinterCompletedEventNew = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Combine(GetJobsForPrinterCompletedEventOld, value);
                    GetJobsForPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, GetJobsForPrinterCompletedEventNew, GetJobsForPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(GetJobsForPrinterCompletedEventSeen, GetJobsForPrinterCompletedEventOld));
            }
            // Unsubscribes from GetJobsForPrinterCompleted.
            remove {
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventOld;
                GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventSeen = this.GetJobsForPrinterCompletedField;
                do {
                    GetJobsForPrinterCompletedEventOld = GetJobsForPrinterCompletedEventSeen;
                    GetJobsForPrinterCompletedEventHandler GetJobsForPrinterCompletedEventNew;
                    // Handlers are compared by target and method; two delegates for the same
                    // method on different objects are different handlers, so removing one leaves
                    // the other.
                    GetJobsForPrinterCompletedEventNew = (GetJobsForPrinterCompletedEventHandler)System.Delegate.Remove(GetJobsForPrinterCompletedEventOld, value);
                    // The identity test after this exchange is the only exit from the loop; there
                    // is no retry limit or timeout.
                    GetJobsForPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetJobsForPrinterCompletedField, GetJobsForPrinterCompletedEventNew, GetJobsForPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(GetJobsForPrinterCompletedEventSeen, GetJobsForPrinterCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by AddPrinterCompletedField. Combine and Remove return new objects each time, so the field never
        /// points to a list that is half built.
        /// </summary>
        public event AddPrinterCompletedEventHandler AddPrinterCompleted {
            // Subscribes to AddPrinterCompleted.
            add {
                AddPrinterCompletedEventHandler AddPrinterCompletedEventOld;
                // Seen and Old start as the same reference; they differ only after a failed
                // exchange, and then only until the next pass copies Seen into Old.
                AddPrinterCompletedEventHandler AddPrinterCompletedEventSeen = this.AddPrinterCompletedField;
                do {
                    AddPrinterCompletedEventOld = AddPrinterCompletedEventSeen;
                    AddPrinterCompletedEventHandler AddPrinterCompletedEventNew;
                    // Example: Old holding A, B, C and value A gives A, B, C, A; the second A is a
                    // separate entry.
                    AddPrinterCompletedEventNew = (AddPrinterCompletedEventHandler)System.Delegate.Combine(AddPrinterCompletedEventOld, value);
                    AddPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, AddPrinterCompletedEventNew, AddPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(AddPrinterCompletedEventSeen, AddPrinterCompletedEventOld));
            }
            // Unsubscribes from AddPrinterCompleted.
            remove {
                AddPrinterCompletedEventHandler AddPrinterCompletedEventOld;
                AddPrinterCompletedEventHandler AddPrinterCompletedEventSeen = this.AddPrinterCompletedField;
                do {
                    AddPrinterCompletedEventOld = AddPrinterCompletedEventSeen;
                    AddPrinterCompletedEventHandler AddPrinterCompletedEventNew;
                    // Continuing the example: removing A from A, B, C, A gives A, B, C, since the
                    // later A is the one taken.
                    AddPrinterCompletedEventNew = (AddPrinterCompletedEventHandler)System.Delegate.Remove(AddPrinterCompletedEventOld, value);
                    // If the exchange fails, New is simply dropped; the next pass rebuilds it from
                    // the list that won.
                    AddPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.AddPrinterCompletedField, AddPrinterCompletedEventNew, AddPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(AddPrinterCompletedEventSeen, AddPrinterCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by EditPrinterCompletedField. Two threads removing the same single handler at the same time remove it
        /// once; the second finds it gone and leaves the field unchanged.
        /// </summary>
        public event EditPrinterCompletedEventHandler EditPrinterCompleted {
            // Subscribes to EditPrinterCompleted.
            add {
                EditPrinterCompletedEventHandler EditPrinterCompletedEventOld;
                // This read and the exchange below are the only places the accessor touches
                // EditPrinterCompletedField.
                EditPrinterCompletedEventHandler EditPrinterCompletedEventSeen = this.EditPrinterCompletedField;
                do {
                    EditPrinterCompletedEventOld = EditPrinterCompletedEventSeen;
                    EditPrinterCompletedEventHandler EditPrinterCompletedEventNew;
                    // Combining null with null gives null, so subscribing null to an empty event
                    // leaves the field null.
                    EditPrinterCompletedEventNew = (EditPrinterCompletedEventHandler)System.Delegate.Combine(EditPrinterCompletedEventOld, value);
                    EditPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, EditPrinterCompletedEventNew, EditPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(EditPrinterCompletedEventSeen, EditPrinterCompletedEventOld));
            }
            // Unsubscribes from EditPrinterCompleted.
            remove {
                EditPrinterCompletedEventHandler EditPrinterCompletedEventOld;
                EditPrinterCompletedEventHandler EditPrinterCompletedEventSeen = this.EditPrinterCompletedField;
                do {
                    EditPrinterCompletedEventOld = EditPrinterCompletedEventSeen;
                    EditPrinterCompletedEventHandler EditPrinterCompletedEventNew;
                    // Example: Old holding A, B and value B gives A; the result is a new delegate,
                    // and Old is unchanged.
                    EditPrinterCompletedEventNew = (EditPrinterCompletedEventHandler)System.Delegate.Remove(EditPrinterCompletedEventOld, value);
                    // A clash with an add on the same event costs the remover one more pass,
                    // during which it removes value from the list that now includes the new
                    // handler.
                    EditPrinterCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EditPrinterCompletedField, EditPrinterCompletedEventNew, EditPrinterCompletedEventOld);
                } while (!object.ReferenceEquals(EditPrinterCompletedEventSeen, EditPrinterCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetWorkShiftsCompletedField. If a handler is added twice by two threads, it appears twice, once for
        /// each add.
        /// </summary>
        public event GetWorkShiftsCompletedEventHandler GetWorkShiftsCompleted {
            // Subscribes to GetWorkShiftsCompleted.
            add {
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventOld;
                // Everything that follows works only with locals until the exchange, so nothing is
                // visible to other threads before the store succeeds.
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventSeen = this.GetWorkShiftsCompletedField;
                do {
                    GetWorkShiftsCompletedEventOld = GetWorkShiftsCompletedEventSeen;
                    GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventNew;
                    // Example: Old null and value W gives W; that delegate becomes the whole list.
                    GetWorkShiftsCompletedEventNew = (GetWorkShiftsCompletedEventHandler)System.Delegate.Combine(GetWorkShiftsCompletedEventOld, value);
                    GetWorkShiftsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, GetWorkShiftsCompletedEventNew, GetWorkShiftsCompletedEventOld);
                } while (!object.ReferenceEquals(GetWorkShiftsCompletedEventSeen, GetWorkShiftsCompletedEventOld));
            }
            // Unsubscribes from GetWorkShiftsCompleted.
            remove {
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventOld;
                GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventSeen = this.GetWorkShiftsCompletedField;
                do {
                    GetWorkShiftsCompletedEventOld = GetWorkShiftsCompletedEventSeen;
                    GetWorkShiftsCompletedEventHandler GetWorkShiftsCompletedEventNew;
                    // Example: Old holding W, W and value W gives W, one copy per `-=`.
                    GetWorkShiftsCompletedEventNew = (GetWorkShiftsCompletedEventHandler)System.Delegate.Remove(GetWorkShiftsCompletedEventOld, value);
                    // Under contention the loop exits only after this exchange succeeds against
                    // the current list.
                    GetWorkShiftsCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetWorkShiftsCompletedField, GetWorkShiftsCompletedEventNew, GetWorkShiftsCompletedEventOld);
                } while (!object.ReferenceEquals(GetWorkShiftsCompletedEventSeen, GetWorkShiftsCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetClockedInUsersCompletedField. Retries after a lost exchange start from the list that won, not from the
        /// original read.
        /// </summary>
        public event GetClockedInUsersCompletedEventHandler GetClockedInUsersCompleted {
            // Subscribes to GetClockedInUsersCompleted.
            add {
                GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventOld;
                // One read before the loop; no further reads of GetClockedInUsersCompletedField
                // appear in this accessor.
                GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventSeen = this.GetClockedInUsersCompletedField;
                do {
                    GetClockedInUsersCompletedEventOld = GetClockedInUsersCompletedEventSeen;
                    GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventNew;
                    // Traced race: field holds A; thread 1 adds B and thread 2 removes A, both
                    // reading A. If the remove lands first, the field is null, thread 1 fails, and
                    // its retry combines null with B and stores B.
                    GetClockedInUsersCompletedEventNew = (GetClockedInUsersCompletedEventHandler)System.Delegate.Combine(GetClockedInUsersCompletedEventOld, value);
                    GetClockedInUsersCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, GetClockedInUsersCompletedEventNew, GetClockedInUsersCompletedEventOld);
                } while (!object.ReferenceEquals(GetClockedInUsersCompletedEventSeen, GetClockedInUsersCompletedEventOld));
            }
            // Unsubscribes from GetClockedInUsersCompleted.
            remove {
                GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventOld;
                GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventSeen = this.GetClockedInUsersCompletedField;
                do {
                    GetClockedInUsersCompletedEventOld = GetClockedInUsersCompletedEventSeen;
                    GetClockedInUsersCompletedEventHandler GetClockedInUsersCompletedEventNew;
                    // Removing from a list of one handler that matches value returns null; one
                    // that does not match returns that handler unchanged.
                    GetClockedInUsersCompletedEventNew = (GetClockedInUsersCompletedEventHandler)System.Delegate.Remove(GetClockedInUsersCompletedEventOld, value);
                    // Continuing the trace: had thread 1's add landed first, thread 2's exchange
                    // would fail against A, B, and its retry would remove A and store B.
                    GetClockedInUsersCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetClockedInUsersCompletedField, GetClockedInUsersCompletedEventNew, GetClockedInUsersCompletedEventOld);
                } while (!object.ReferenceEquals(GetClockedInUsersCompletedEventSeen, GetClockedInUsersCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by DeleteWorkShiftCompletedField. An unsubscribe with a handler that was never added completes after a
        /// single pass.
        /// </summary>
        public event DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompleted {
            // Subscribes to DeleteWorkShiftCompleted.
            add {
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventOld;
                // Seen is needed besides Old because a failed exchange must hand its result to the
                // next pass without overwriting the snapshot the condition still checks.
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventSeen = this.DeleteWorkShiftCompletedField;
                do {
                    DeleteWorkShiftCompletedEventOld = DeleteWorkShiftCompletedEventSeen;
                    DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventNew;
                    // Example: Old holding D1 and value D2 gives D1, D2.
                    DeleteWorkShiftCompletedEventNew = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Combine(DeleteWorkShiftCompletedEventOld, value);
                    DeleteWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, DeleteWorkShiftCompletedEventNew, DeleteWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteWorkShiftCompletedEventSeen, DeleteWorkShiftCompletedEventOld));
            }
            // Unsubscribes from DeleteWorkShiftCompleted.
            remove {
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventOld;
                DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventSeen = this.DeleteWorkShiftCompletedField;
                do {
                    DeleteWorkShiftCompletedEventOld = DeleteWorkShiftCompletedEventSeen;
                    DeleteWorkShiftCompletedEventHandler DeleteWorkShiftCompletedEventNew;
                    // Removing a handler added to a different event has no effect here, since
                    // Remove compares against this list only.
                    DeleteWorkShiftCompletedEventNew = (DeleteWorkShiftCompletedEventHandler)System.Delegate.Remove(DeleteWorkShiftCompletedEventOld, value);
                    // A successful exchange here is what makes the removal take effect for all
                    // threads.
                    DeleteWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteWorkShiftCompletedField, DeleteWorkShiftCompletedEventNew, DeleteWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteWorkShiftCompletedEventSeen, DeleteWorkShiftCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by EditWorkShiftCompletedField. The field stays null until the first handler is added.
        /// </summary>
        public event EditWorkShiftCompletedEventHandler EditWorkShiftCompleted {
            // Subscribes to EditWorkShiftCompleted.
            add {
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventOld;
                // If several threads subscribe at once, each one's read may differ; the exchange
                // decides whose list is current.
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventSeen = this.EditWorkShiftCompletedField;
                do {
                    EditWorkShiftCompletedEventOld = EditWorkShiftCompletedEventSeen;
                    EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventNew;
                    // Example: Old holding A and value holding B, C gives A, B, C.
                    EditWorkShiftCompletedEventNew = (EditWorkShiftCompletedEventHandler)System.Delegate.Combine(EditWorkShiftCompletedEventOld, value);
                    EditWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, EditWorkShiftCompletedEventNew, EditWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(EditWorkShiftCompletedEventSeen, EditWorkShiftCompletedEventOld));
            }
            // Unsubscribes from EditWorkShiftCompleted.
            remove {
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventOld;
                EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventSeen = this.EditWorkShiftCompletedField;
                do {
                    EditWorkShiftCompletedEventOld = EditWorkShiftCompletedEventSeen;
                    EditWorkShiftCompletedEventHandler EditWorkShiftCompletedEventNew;
                    // Continuing: removing value holding B, C from A, B, C gives A; removing value
                    // holding C, B gives A, B, C unchanged, because the run must match in order.
                    EditWorkShiftCompletedEventNew = (EditWorkShiftCompletedEventHandler)System.Delegate.Remove(EditWorkShiftCompletedEventOld, value);
                    // The exchange returns the field's value before the attempt, which the loop
                    // condition then compares with Old.
                    EditWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.EditWorkShiftCompletedField, EditWorkShiftCompletedEventNew, EditWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(EditWorkShiftCompletedEventSeen, EditWorkShiftCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by AddWorkShiftCompletedField. A list of handlers A, B becomes A, B, C after adding C, and A, C after
        /// then removing B.
        /// </summary>
        public event AddWorkShiftCompletedEventHandler AddWorkShiftCompleted {
            // Subscribes to AddWorkShiftCompleted.
            add {
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventOld;
                // The single read of AddWorkShiftCompletedField for this call.
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventSeen = this.AddWorkShiftCompletedField;
                do {
                    AddWorkShiftCompletedEventOld = AddWorkShiftCompletedEventSeen;
                    AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventNew;
                    // Each pass combines from Old rather than from the field, so what is stored
                    // always extends the exact list that was checked.
                    AddWorkShiftCompletedEventNew = (AddWorkShiftCompletedEventHandler)System.Delegate.Combine(AddWorkShiftCompletedEventOld, value);
                    AddWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, AddWorkShiftCompletedEventNew, AddWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(AddWorkShiftCompletedEventSeen, AddWorkShiftCompletedEventOld));
            }
            // Unsubscribes from AddWorkShiftCompleted.
            remove {
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventOld;
                AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventSeen = this.AddWorkShiftCompletedField;
                do {
                    AddWorkShiftCompletedEventOld = AddWorkShiftCompletedEventSeen;
                    AddWorkShiftCompletedEventHandler AddWorkShiftCompletedEventNew;
                    // Removing a handler that appears twice, as in A, B, A, takes only the later
                    // A, giving A, B.
                    AddWorkShiftCompletedEventNew = (AddWorkShiftCompletedEventHandler)System.Delegate.Remove(AddWorkShiftCompletedEventOld, value);
                    // If this store fails, the remove is redone against the newer list, so it
                    // never reinstates a handler another thread removed meanwhile.
                    AddWorkShiftCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.AddWorkShiftCompletedField, AddWorkShiftCompletedEventNew, AddWorkShiftCompletedEventOld);
                } while (!object.ReferenceEquals(AddWorkShiftCompletedEventSeen, AddWorkShiftCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by GetAllMessagesCompletedField. Each accessor touches only this field, so other events do not cause
        /// retries here.
        /// </summary>
        public event GetAllMessagesCompletedEventHandler GetAllMessagesCompleted {
            // Subscribes to GetAllMessagesCompleted.
            add {
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventOld;
                // The first pass uses this snapshot; any retry uses the value handed back by the
                // failed exchange.
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventSeen = this.GetAllMessagesCompletedField;
                do {
                    GetAllMessagesCompletedEventOld = GetAllMessagesCompletedEventSeen;
                    GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventNew;
                    // Example: three threads adding A, B and C at once all end up in the list, in
                    // the order their exchanges succeeded, such as B, A, C.
                    GetAllMessagesCompletedEventNew = (GetAllMessagesCompletedEventHandler)System.Delegate.Combine(GetAllMessagesCompletedEventOld, value);
                    GetAllMessagesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, GetAllMessagesCompletedEventNew, GetAllMessagesCompletedEventOld);
                } while (!object.ReferenceEquals(GetAllMessagesCompletedEventSeen, GetAllMessagesCompletedEventOld));
            }
            // Unsubscribes from GetAllMessagesCompleted.
            remove {
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventOld;
                GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventSeen = this.GetAllMessagesCompletedField;
                do {
                    GetAllMessagesCompletedEventOld = GetAllMessagesCompletedEventSeen;
                    GetAllMessagesCompletedEventHandler GetAllMessagesCompletedEventNew;
                    // Example: Old holding B, A, C and value A gives B, C.
                    GetAllMessagesCompletedEventNew = (GetAllMessagesCompletedEventHandler)System.Delegate.Remove(GetAllMessagesCompletedEventOld, value);
                    // Two threads removing different handlers at once both take effect; the later
                    // one rebuilds from the earlier one's result.
                    GetAllMessagesCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.GetAllMessagesCompletedField, GetAllMessagesCompletedEventNew, GetAllMessagesCompletedEventOld);
                } while (!object.ReferenceEquals(GetAllMessagesCompletedEventSeen, GetAllMessagesCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by MessageReadCompletedField. A delegate that wraps several handlers is added as a block, in its own
        /// order, after the existing ones.
        /// </summary>
        public event MessageReadCompletedEventHandler MessageReadCompleted {
            // Subscribes to MessageReadCompleted.
            add {
                MessageReadCompletedEventHandler MessageReadCompletedEventOld;
                // Snapshot of MessageReadCompletedField before any change.
                MessageReadCompletedEventHandler MessageReadCompletedEventSeen = this.MessageReadCompletedField;
                do {
                    MessageReadCompletedEventOld = MessageReadCompletedEventSeen;
                    MessageReadCompletedEventHandler MessageReadCompletedEventNew;
                    // Example: Old holding A and value A gives A, A; invoking that list calls A
                    // twice.
                    MessageReadCompletedEventNew = (MessageReadCompletedEventHandler)System.Delegate.Combine(MessageReadCompletedEventOld, value);
                    MessageReadCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, MessageReadCompletedEventNew, MessageReadCompletedEventOld);
                } while (!object.ReferenceEquals(MessageReadCompletedEventSeen, MessageReadCompletedEventOld));
            }
            // Unsubscribes from MessageReadCompleted.
            remove {
                MessageReadCompletedEventHandler MessageReadCompletedEventOld;
                MessageReadCompletedEventHandler MessageReadCompletedEventSeen = this.MessageReadCompletedField;
                do {
                    MessageReadCompletedEventOld = MessageReadCompletedEventSeen;
                    MessageReadCompletedEventHandler MessageReadCompletedEventNew;
                    // Continuing: Old holding A, A and value A gives A.
                    MessageReadCompletedEventNew = (MessageReadCompletedEventHandler)System.Delegate.Remove(MessageReadCompletedEventOld, value);
                    // The exchange succeeds only if no other thread changed
                    // MessageReadCompletedField since Old was taken.
                    MessageReadCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageReadCompletedField, MessageReadCompletedEventNew, MessageReadCompletedEventOld);
                } while (!object.ReferenceEquals(MessageReadCompletedEventSeen, MessageReadCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by MessageUnreadForAllCompletedField. A block of handlers is removed only if it appears as an unbroken run in
        /// the current list.
        /// </summary>
        public event MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompleted {
            // Subscribes to MessageUnreadForAllCompleted.
            add {
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventOld;
                // Snapshot of MessageUnreadForAllCompletedField for the first pass.
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventSeen = this.MessageUnreadForAllCompletedField;
                do {
                    MessageUnreadForAllCompletedEventOld = MessageUnreadForAllCompletedEventSeen;
                    MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventNew;
                    // Example: Old holding U1, U2 and value holding U3, U4 gives U1, U2, U3, U4.
                    MessageUnreadForAllCompletedEventNew = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Combine(MessageUnreadForAllCompletedEventOld, value);
                    MessageUnreadForAllCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, MessageUnreadForAllCompletedEventNew, MessageUnreadForAllCompletedEventOld);
                } while (!object.ReferenceEquals(MessageUnreadForAllCompletedEventSeen, MessageUnreadForAllCompletedEventOld));
            }
            // Unsubscribes from MessageUnreadForAllCompleted.
            remove {
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventOld;
                MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventSeen = this.MessageUnreadForAllCompletedField;
                do {
                    MessageUnreadForAllCompletedEventOld = MessageUnreadForAllCompletedEventSeen;
                    MessageUnreadForAllCompletedEventHandler MessageUnreadForAllCompletedEventNew;
                    // Continuing: removing value holding U2, U3 gives U1, U4; removing value
                    // holding U1, U3 leaves the list as it was.
                    MessageUnreadForAllCompletedEventNew = (MessageUnreadForAllCompletedEventHandler)System.Delegate.Remove(MessageUnreadForAllCompletedEventOld, value);
                    // A failed exchange leads to the same Remove against the newer list.
                    MessageUnreadForAllCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageUnreadForAllCompletedField, MessageUnreadForAllCompletedEventNew, MessageUnreadForAllCompletedEventOld);
                } while (!object.ReferenceEquals(MessageUnreadForAllCompletedEventSeen, MessageUnreadForAllCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by MessageDeleteForAllCompletedField. Equal handler lists in different instances still count as a change for
        /// the exit test, which forces one more harmless pass.
        /// </summary>
        public event MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompleted {
            // Subscribes to MessageDeleteForAllCompleted.
            add {
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventOld;
                // Snapshot of MessageDeleteForAllCompletedField for the first pass.
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventSeen = this.MessageDeleteForAllCompletedField;
                do {
                    MessageDeleteForAllCompletedEventOld = MessageDeleteForAllCompletedEventSeen;
                    MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventNew;
                    // Example: Old null and value holding M1, M2 gives that same delegate.
                    MessageDeleteForAllCompletedEventNew = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Combine(MessageDeleteForAllCompletedEventOld, value);
                    MessageDeleteForAllCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, MessageDeleteForAllCompletedEventNew, MessageDeleteForAllCompletedEventOld);
                } while (!object.ReferenceEquals(MessageDeleteForAllCompletedEventSeen, MessageDeleteForAllCompletedEventOld));
            }
            // Unsubscribes from MessageDeleteForAllCompleted.
            remove {
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventOld;
                MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventSeen = this.MessageDeleteForAllCompletedField;
                do {
                    MessageDeleteForAllCompletedEventOld = MessageDeleteForAllCompletedEventSeen;
                    MessageDeleteForAllCompletedEventHandler MessageDeleteForAllCompletedEventNew;
                    // Continuing: removing value holding M1, M2 from that list gives null.
                    MessageDeleteForAllCompletedEventNew = (MessageDeleteForAllCompletedEventHandler)System.Delegate.Remove(MessageDeleteForAllCompletedEventOld, value);
                    // The exchange result feeds both the loop test and, on failure, the next
                    // pass's Old.
                    MessageDeleteForAllCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.MessageDeleteForAllCompletedField, MessageDeleteForAllCompletedEventNew, MessageDeleteForAllCompletedEventOld);
                } while (!object.ReferenceEquals(MessageDeleteForAllCompletedEventSeen, MessageDeleteForAllCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by ReadMsgAndKeepCompletedField. After a successful remove, the new list, or null, is what later readers
        /// of the field see.
        /// </summary>
        public event ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompleted {
            // Subscribes to ReadMsgAndKeepCompleted.
            add {
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventOld;
                // Snapshot of ReadMsgAndKeepCompletedField for the first pass.
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventSeen = this.ReadMsgAndKeepCompletedField;
                do {
                    ReadMsgAndKeepCompletedEventOld = ReadMsgAndKeepCompletedEventSeen;
                    ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventNew;
                    // Example: Old holding R and value S gives R, S.
                    ReadMsgAndKeepCompletedEventNew = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Combine(ReadMsgAndKeepCompletedEventOld, value);
                    ReadMsgAndKeepCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, ReadMsgAndKeepCompletedEventNew, ReadMsgAndKeepCompletedEventOld);
                } while (!object.ReferenceEquals(ReadMsgAndKeepCompletedEventSeen, ReadMsgAndKeepCompletedEventOld));
            }
            // Unsubscribes from ReadMsgAndKeepCompleted.
            remove {
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventOld;
                ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventSeen = this.ReadMsgAndKeepCompletedField;
                do {
                    ReadMsgAndKeepCompletedEventOld = ReadMsgAndKeepCompletedEventSeen;
                    ReadMsgAndKeepCompletedEventHandler ReadMsgAndKeepCompletedEventNew;
                    // Continuing: removing R from R, S gives S; removing S from that gives null.
                    ReadMsgAndKeepCompletedEventNew = (ReadMsgAndKeepCompletedEventHandler)System.Delegate.Remove(ReadMsgAndKeepCompletedEventOld, value);
                    // On failure the loop retries with the list another thread stored.
                    ReadMsgAndKeepCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.ReadMsgAndKeepCompletedField, ReadMsgAndKeepCompletedEventNew, ReadMsgAndKeepCompletedEventOld);
                } while (!object.ReferenceEquals(ReadMsgAndKeepCompletedEventSeen, ReadMsgAndKeepCompletedEventOld));
            }
        }

        /// <summary>
        /// Backed by DeleteMessageCompletedField. It follows the same compare-and-exchange scheme, which is the last in
        /// this set of events.
        /// </summary>
        public event DeleteMessageCompletedEventHandler DeleteMessageCompleted {
            // Subscribes to DeleteMessageCompleted.
            add {
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEventOld;
                // Snapshot of DeleteMessageCompletedField for the first pass.
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEventSeen = this.DeleteMessageCompletedField;
                do {
                    DeleteMessageCompletedEventOld = DeleteMessageCompletedEventSeen;
                    DeleteMessageCompletedEventHandler DeleteMessageCompletedEventNew;
                    // Example: Old holding A, B and value A gives A, B, A.
                    DeleteMessageCompletedEventNew = (DeleteMessageCompletedEventHandler)System.Delegate.Combine(DeleteMessageCompletedEventOld, value);
                    DeleteMessageCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, DeleteMessageCompletedEventNew, DeleteMessageCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteMessageCompletedEventSeen, DeleteMessageCompletedEventOld));
            }
            // Unsubscribes from DeleteMessageCompleted.
            remove {
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEventOld;
                DeleteMessageCompletedEventHandler DeleteMessageCompletedEventSeen = this.DeleteMessageCompletedField;
                do {
                    DeleteMessageCompletedEventOld = DeleteMessageCompletedEventSeen;
                    DeleteMessageCompletedEventHandler DeleteMessageCompletedEventNew;
                    // Continuing: removing A from A, B, A gives A, B.
                    DeleteMessageCompletedEventNew = (DeleteMessageCompletedEventHandler)System.Delegate.Remove(DeleteMessageCompletedEventOld, value);
                    // The loop ends once the field was still Old at the moment of the exchange.
                    DeleteMessageCompletedEventSeen = System.Threading.Interlocked.CompareExchange(ref this.DeleteMessageCompletedField, DeleteMessageCompletedEventNew, DeleteMessageCompletedEventOld);
                } while (!object.ReferenceEquals(DeleteMessageCompletedEventSeen, DeleteMessageCompletedEventOld));
            }
        }
    }
}
