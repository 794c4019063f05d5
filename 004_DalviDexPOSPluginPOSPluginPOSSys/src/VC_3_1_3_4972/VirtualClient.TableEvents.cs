/*
 * Sets up a SOAP web-service client whose endpoint comes from application settings, and keeps the
 * choice to send default credentials in step with where that endpoint points. The constructor, the
 * hiding Url property and the hiding UseDefaultCredentials property share one flag,
 * useDefaultCredentialsSetExplicitly. The constructor clears it only after turning default
 * credentials on for a local endpoint. The Url setter reads it to decide whether moving to a
 * non-local endpoint should turn them off, and any explicit credential assignment raises it so
 * that later Url changes leave credentials alone. The rest exposes completion events, each keeping
 * its subscribers in its own delegate field, which add and remove update with the same lock-free
 * compare-and-swap loop.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Assigns the endpoint before touching credentials, because the Url setter checks the
        /// current credential state. The two branches then fix the starting value of
        /// useDefaultCredentialsSetExplicitly, which decides whether later Url changes may alter
        /// credentials.
        /// </summary>
        public VirtualClient() {
            // Assigns through this.Url, the hiding property below, not base.Url, so the credential
            // check in its setter already runs here. At that moment base.Url still holds the base
            // class's starting value, so whether the check fires depends on
            // IsLocalFileSystemWebService for that value and on whatever the flag holds before the
            // constructor sets it.
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_1_3_4972_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // Goes through the hiding UseDefaultCredentials setter, which also sets
                // useDefaultCredentialsSetExplicitly to true as a side effect.
                this.UseDefaultCredentials = true;
                // Must follow the previous line, because it undoes the flag that the setter just
                // raised and so marks the credentials as chosen automatically. With the two lines
                // swapped, the flag would end true and a later move to a non-local Url would keep
                // sending default credentials. Trace: a local settings URL, then Url set to a
                // remote address, gives UseDefaultCredentials true, then false.
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting URL, credentials stay at the base default and the flag
                // is raised. No later Url assignment will then switch credentials on or off by
                // itself; only an explicit UseDefaultCredentials assignment changes them.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url with new rather than overriding it, so the credential rule below runs
        /// only when the client is used through a VirtualClient-typed reference. Code that holds it
        /// as SoapHttpClientProtocol or a further base type writes the base property directly and
        /// skips the rule.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            // Only ever turns default credentials off, never on. Moving from a non-local URL back
            // to a local one leaves UseDefaultCredentials as it was.
            set {
                // base.Url here is still the old endpoint, because the new value is stored only at
                // the end of the setter. All three conditions must hold: the old URL was local,
                // credentials were never set explicitly, and the new URL is not local. Example: a
                // client constructed with a local URL (credentials on, flag false) gets a remote
                // Url, so all three hold and credentials go off. A second remote-to-remote change
                // fails the first test and changes nothing.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes base.UseDefaultCredentials rather than this.UseDefaultCredentials, so
                    // this automatic change is not recorded in useDefaultCredentialsSetExplicitly
                    // as an explicit choice.
                    base.UseDefaultCredentials = false;
                }
                // Stored last, after the test has read the old value from base.Url. Moving this
                // line above the test would compare the new URL with itself.
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that every assignment made through a VirtualClient reference
        /// is recorded as an explicit choice. As with Url, writes through a base-typed reference
        /// bypass that record.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                // Stores the value first, then records the choice. Any value counts, including one
                // equal to the current value.
                base.UseDefaultCredentials = value;
                // Example: after UseDefaultCredentials = true on a local client, moving Url to a
                // remote address keeps default credentials on, because the Url setter's second
                // condition now fails.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            // Lock-free subscribe. Delegate.Combine returns a new delegate and leaves w untouched,
            // so the combined list is published only if getLoggableEventsByTypeAndRecordedDateCompletedField still holds w. CompareExchange returns
            // the value it found. If that differs from w, another thread changed the field in
            // between, and the loop retries with that fresh value. Concurrent subscriptions
            // therefore cannot overwrite each other. A null value combines to w itself, leaving
            // the list as it was.
            add {
                // Reads the field once, outside the loop. After that, each fresh value comes from
                // what CompareExchange returns, so the loop never rereads the field directly.
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler w;
                do {
                    w = current;
                    // Builds the new list from the snapshot w, not from the field, so a list
                    // another thread changed in the meantime is never mixed into this attempt.
                    // Example: w holds A and value is B; x becomes the list A, B, and it is
                    // published only if the field still holds that same A.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // Writes x only when the field is still the same object as w. Either way it
                    // returns the object it found.
                    current = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndRecordedDateCompletedEventHandler>(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Lock-free unsubscribe, with the same retry loop built on Delegate.Remove. Removing a
            // handler that is not subscribed yields w unchanged, so the swap succeeds and the loop
            // ends. A handler added twice loses only its last occurrence. Removing the only
            // handler leaves getLoggableEventsByTypeAndRecordedDateCompletedField null.
            remove {
                // Same single initial read as in add; retries reuse the value CompareExchange
                // hands back.
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler current = this.getLoggableEventsByTypeAndRecordedDateCompletedField;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler w;
                do {
                    w = current;
                    // Remove on a null snapshot returns null, so removing from an event with no
                    // subscribers stores null over null and exits on the first pass.
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndRecordedDateCompletedEventHandler>(ref this.getLoggableEventsByTypeAndRecordedDateCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            // Same compare-and-swap subscribe as above, on getLoggableEventsByTypeIDAndRecordedDateCompletedField. Each event has its own field, so
            // contention on one event never forces retries on another.
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                // w keeps the exact object the swap expects to replace, while current is
                // reassigned on every pass; the loop test needs the two kept apart.
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler w;
                do {
                    w = current;
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // Trace with two threads: both read A. Thread one swaps in A, B and gets A
                    // back, so it stops. Thread two builds A, C, finds A, B instead of A, sets
                    // current to A, B, and on its next pass builds A, B, C and succeeds.
                    current = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler>(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Same retrying removal as above, on getLoggableEventsByTypeIDAndRecordedDateCompletedField. A handler that is not subscribed leaves the
            // list unchanged.
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler current = this.getLoggableEventsByTypeIDAndRecordedDateCompletedField;
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler w;
                do {
                    w = current;
                    // If value is itself a multicast list, Remove takes out the last place where
                    // that whole sequence appears in w, in the same order. A sequence that does
                    // not appear leaves w unchanged.
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler>(ref this.getLoggableEventsByTypeIDAndRecordedDateCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Compare-and-swap subscribe on editTableCompletedField. The loop retries only while another thread
            // changes editTableCompletedField between the read and the swap.
            add {
                editTableCompletedEventHandler current = this.editTableCompletedField;
                editTableCompletedEventHandler w;
                do {
                    w = current;
                    // The cast back to editTableCompletedEventHandler is needed because Combine
                    // returns the base Delegate type. Since w and value share this type, Combine
                    // accepts them.
                    editTableCompletedEventHandler x = ((editTableCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<editTableCompletedEventHandler>(ref this.editTableCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on editTableCompletedField. Removing the last handler leaves the field null.
            remove {
                editTableCompletedEventHandler current = this.editTableCompletedField;
                editTableCompletedEventHandler w;
                do {
                    w = current;
                    // Example: the field holds A, B, A and value is A; Remove yields A, B,
                    // dropping the later A.
                    editTableCompletedEventHandler x = ((editTableCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<editTableCompletedEventHandler>(ref this.editTableCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Compare-and-swap subscribe on addTableCompletedField, retried with the value CompareExchange returned.
            add {
                addTableCompletedEventHandler current = this.addTableCompletedField;
                addTableCompletedEventHandler w;
                do {
                    // Each pass restarts from the latest value seen, so a retry never reuses a
                    // stale snapshot.
                    w = current;
                    addTableCompletedEventHandler x = ((addTableCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // The loop test uses ReferenceEquals to match CompareExchange, which also
                    // compares references. With ==, two distinct delegates with equal invocation
                    // lists would compare equal, so the loop could end even though the swap failed
                    // and this subscription was lost.
                    current = global::System.Threading.Interlocked.CompareExchange<addTableCompletedEventHandler>(ref this.addTableCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on addTableCompletedField. An absent handler leaves the list unchanged.
            remove {
                addTableCompletedEventHandler current = this.addTableCompletedField;
                addTableCompletedEventHandler w;
                do {
                    w = current;
                    // When value is not in w, Remove returns w itself, so the swap replaces the
                    // field with the object it already holds.
                    addTableCompletedEventHandler x = ((addTableCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<addTableCompletedEventHandler>(ref this.addTableCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Compare-and-swap subscribe on getNoOfPagesForAreaSetCompletedField. Combine never changes w, so a failed swap
            // discards only the local x.
            add {
                // Snapshot of the subscriber list. Between this read and the swap, other threads
                // may replace the field any number of times.
                getNoOfPagesForAreaSetCompletedEventHandler current = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler w;
                do {
                    w = current;
                    // Subscribing the same handler twice gives a list that holds it twice, so
                    // invoking the list calls it twice.
                    getNoOfPagesForAreaSetCompletedEventHandler x = ((getNoOfPagesForAreaSetCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getNoOfPagesForAreaSetCompletedEventHandler>(ref this.getNoOfPagesForAreaSetCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on getNoOfPagesForAreaSetCompletedField, retried until the field still holds w at the moment
            // of the swap.
            remove {
                getNoOfPagesForAreaSetCompletedEventHandler current = this.getNoOfPagesForAreaSetCompletedField;
                getNoOfPagesForAreaSetCompletedEventHandler w;
                do {
                    w = current;
                    // A handler given as a different delegate object that targets the same method
                    // on the same object still matches, because Remove compares entries by
                    // equality, not by reference.
                    getNoOfPagesForAreaSetCompletedEventHandler x = ((getNoOfPagesForAreaSetCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getNoOfPagesForAreaSetCompletedEventHandler>(ref this.getNoOfPagesForAreaSetCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            // Compare-and-swap subscribe on getTableNextLocationCompletedField.
            add {
                getTableNextLocationCompletedEventHandler current = this.getTableNextLocationCompletedField;
                getTableNextLocationCompletedEventHandler w;
                do {
                    // w and current are equal here on every pass. They differ only after
                    // CompareExchange reports that another thread got in first.
                    w = current;
                    getTableNextLocationCompletedEventHandler x = ((getTableNextLocationCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // The loop has no retry limit. It ends as soon as one pass finds the field
                    // untouched since its snapshot, which under constant contention may take
                    // several passes.
                    current = global::System.Threading.Interlocked.CompareExchange<getTableNextLocationCompletedEventHandler>(ref this.getTableNextLocationCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on getTableNextLocationCompletedField. Only the last occurrence of a handler added twice
            // is removed.
            remove {
                getTableNextLocationCompletedEventHandler current = this.getTableNextLocationCompletedField;
                getTableNextLocationCompletedEventHandler w;
                do {
                    w = current;
                    // Example: the field holds A, B, C and value is B; Remove returns a new list
                    // A, C, while w still holds A, B, C for the comparison.
                    getTableNextLocationCompletedEventHandler x = ((getTableNextLocationCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getTableNextLocationCompletedEventHandler>(ref this.getTableNextLocationCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            // Compare-and-swap subscribe on getTableLocationXmlByCoordsCompletedField.
            add {
                // A read without a lock may see an outdated list. The compare-and-swap below
                // catches that, because an outdated snapshot fails the reference test and forces
                // another pass.
                getTableLocationXmlByCoordsCompletedEventHandler current = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler w;
                do {
                    w = current;
                    // Combine with a null w returns value itself, so the first subscriber becomes
                    // the whole list. Example: the field is null and value is A; x is A and the
                    // swap stores A.
                    getTableLocationXmlByCoordsCompletedEventHandler x = ((getTableLocationXmlByCoordsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getTableLocationXmlByCoordsCompletedEventHandler>(ref this.getTableLocationXmlByCoordsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on getTableLocationXmlByCoordsCompletedField.
            remove {
                getTableLocationXmlByCoordsCompletedEventHandler current = this.getTableLocationXmlByCoordsCompletedField;
                getTableLocationXmlByCoordsCompletedEventHandler w;
                do {
                    w = current;
                    // Remove with a null value returns w unchanged, so unsubscribing null does
                    // nothing and ends after one pass.
                    getTableLocationXmlByCoordsCompletedEventHandler x = ((getTableLocationXmlByCoordsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getTableLocationXmlByCoordsCompletedEventHandler>(ref this.getTableLocationXmlByCoordsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // Compare-and-swap subscribe on getAllPrefsCollectionCompletedField.
            add {
                getAllPrefsCollectionCompletedEventHandler current = this.getAllPrefsCollectionCompletedField;
                // Declared outside the do block because the while test, which runs after the
                // block's scope ends, reads it.
                getAllPrefsCollectionCompletedEventHandler w;
                do {
                    w = current;
                    getAllPrefsCollectionCompletedEventHandler x = ((getAllPrefsCollectionCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getAllPrefsCollectionCompletedEventHandler>(ref this.getAllPrefsCollectionCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on getAllPrefsCollectionCompletedField.
            remove {
                getAllPrefsCollectionCompletedEventHandler current = this.getAllPrefsCollectionCompletedField;
                getAllPrefsCollectionCompletedEventHandler w;
                do {
                    w = current;
                    // A thread that already holds the old list keeps it unchanged, because Remove
                    // builds a new list instead of editing w.
                    getAllPrefsCollectionCompletedEventHandler x = ((getAllPrefsCollectionCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<getAllPrefsCollectionCompletedEventHandler>(ref this.getAllPrefsCollectionCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // Compare-and-swap subscribe on GetAllPrintJobsCompletedField.
            add {
                GetAllPrintJobsCompletedEventHandler current = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler w;
                do {
                    // Refreshing w from current lets the next Combine see subscribers another
                    // thread added in the meantime. Without it, a retry would rebuild the same
                    // stale list and keep failing.
                    w = current;
                    GetAllPrintJobsCompletedEventHandler x = ((GetAllPrintJobsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllPrintJobsCompletedEventHandler>(ref this.GetAllPrintJobsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetAllPrintJobsCompletedField.
            remove {
                GetAllPrintJobsCompletedEventHandler current = this.GetAllPrintJobsCompletedField;
                GetAllPrintJobsCompletedEventHandler w;
                do {
                    w = current;
                    // Like every remove accessor here, it does not fail for a handler that was
                    // never added.
                    GetAllPrintJobsCompletedEventHandler x = ((GetAllPrintJobsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAllPrintJobsCompletedEventHandler>(ref this.GetAllPrintJobsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // Compare-and-swap subscribe on GetAvailableJobsforAllQueuesCompletedField.
            add {
                GetAvailableJobsforAllQueuesCompletedEventHandler current = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler w;
                do {
                    w = current;
                    GetAvailableJobsforAllQueuesCompletedEventHandler x = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // Example with no contention: the field holds A, w is A and x is A, B.
                    // CompareExchange stores A, B and returns A, which equals w, so the loop runs
                    // once.
                    current = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsforAllQueuesCompletedEventHandler>(ref this.GetAvailableJobsforAllQueuesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetAvailableJobsforAllQueuesCompletedField.
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler current = this.GetAvailableJobsforAllQueuesCompletedField;
                GetAvailableJobsforAllQueuesCompletedEventHandler w;
                do {
                    w = current;
                    // Example under contention: w is A, B, but another thread has just stored A,
                    // B, C. The swap fails and returns A, B, C, and the next pass removes from
                    // that list instead.
                    GetAvailableJobsforAllQueuesCompletedEventHandler x = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsforAllQueuesCompletedEventHandler>(ref this.GetAvailableJobsforAllQueuesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            // Compare-and-swap subscribe on GetAvailableJobsinQueueCompletedField.
            add {
                // Reads the field into current rather than straight into w, so the first pass and
                // every retry share the same assignment at the top of the loop.
                GetAvailableJobsinQueueCompletedEventHandler current = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler w;
                do {
                    w = current;
                    GetAvailableJobsinQueueCompletedEventHandler x = ((GetAvailableJobsinQueueCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsinQueueCompletedEventHandler>(ref this.GetAvailableJobsinQueueCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetAvailableJobsinQueueCompletedField.
            remove {
                GetAvailableJobsinQueueCompletedEventHandler current = this.GetAvailableJobsinQueueCompletedField;
                GetAvailableJobsinQueueCompletedEventHandler w;
                do {
                    w = current;
                    // Example: the field holds A, B, A, B and value is the list A, B; Remove drops
                    // the last A, B and leaves A, B.
                    GetAvailableJobsinQueueCompletedEventHandler x = ((GetAvailableJobsinQueueCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsinQueueCompletedEventHandler>(ref this.GetAvailableJobsinQueueCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // Compare-and-swap subscribe on RequestHandlePrintJobCompletedField.
            add {
                RequestHandlePrintJobCompletedEventHandler current = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler w;
                do {
                    w = current;
                    // Subscriber order is kept, because value goes after the entries already in w.
                    // With A subscribed first and B second, invoking the list calls A, then B.
                    RequestHandlePrintJobCompletedEventHandler x = ((RequestHandlePrintJobCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<RequestHandlePrintJobCompletedEventHandler>(ref this.RequestHandlePrintJobCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on RequestHandlePrintJobCompletedField.
            remove {
                RequestHandlePrintJobCompletedEventHandler current = this.RequestHandlePrintJobCompletedField;
                RequestHandlePrintJobCompletedEventHandler w;
                do {
                    w = current;
                    RequestHandlePrintJobCompletedEventHandler x = ((RequestHandlePrintJobCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    // Returns the field's value as it stood before this call, whether or not the
                    // swap happened. That value, not a new read, seeds the next pass.
                    current = global::System.Threading.Interlocked.CompareExchange<RequestHandlePrintJobCompletedEventHandler>(ref this.RequestHandlePrintJobCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            // Compare-and-swap subscribe on NotifyPrintJobHandledCompletedField.
            add {
                NotifyPrintJobHandledCompletedEventHandler current = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler w;
                do {
                    w = current;
                    NotifyPrintJobHandledCompletedEventHandler x = ((NotifyPrintJobHandledCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // No thread ever waits on another here. A subscriber that keeps losing the
                    // race just repeats the loop.
                    current = global::System.Threading.Interlocked.CompareExchange<NotifyPrintJobHandledCompletedEventHandler>(ref this.NotifyPrintJobHandledCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on NotifyPrintJobHandledCompletedField.
            remove {
                NotifyPrintJobHandledCompletedEventHandler current = this.NotifyPrintJobHandledCompletedField;
                NotifyPrintJobHandledCompletedEventHandler w;
                do {
                    w = current;
                    // Example: w holds A and value is A; x is null, and the swap stores null only
                    // if no one has changed the field since the read.
                    NotifyPrintJobHandledCompletedEventHandler x = ((NotifyPrintJobHandledCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<NotifyPrintJobHandledCompletedEventHandler>(ref this.NotifyPrintJobHandledCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Compare-and-swap subscribe on GetFinancialTenderTypeListCompletedField.
            add {
                GetFinancialTenderTypeListCompletedEventHandler current = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler w;
                do {
                    w = current;
                    // Combining two multicast lists appends every entry of value after every entry
                    // of w. Example: w holds A and value holds B, C; x holds A, B, C.
                    GetFinancialTenderTypeListCompletedEventHandler x = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTenderTypeListCompletedEventHandler>(ref this.GetFinancialTenderTypeListCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialTenderTypeListCompletedField.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler current = this.GetFinancialTenderTypeListCompletedField;
                GetFinancialTenderTypeListCompletedEventHandler w;
                do {
                    w = current;
                    GetFinancialTenderTypeListCompletedEventHandler x = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTenderTypeListCompletedEventHandler>(ref this.GetFinancialTenderTypeListCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Compare-and-swap subscribe on StartOfDayCompletedField.
            add {
                StartOfDayCompletedEventHandler current = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler w;
                do {
                    w = current;
                    StartOfDayCompletedEventHandler x = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // Any number of threads may run this loop at once for this event. Each pass
                    // either publishes its own list or learns the newer one, so every subscription
                    // lands exactly once.
                    current = global::System.Threading.Interlocked.CompareExchange<StartOfDayCompletedEventHandler>(ref this.StartOfDayCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on StartOfDayCompletedField.
            remove {
                StartOfDayCompletedEventHandler current = this.StartOfDayCompletedField;
                StartOfDayCompletedEventHandler w;
                do {
                    w = current;
                    // Removal works from the back of the list. With A, B, A stored, removing A
                    // leaves A, B, so the first A keeps its place.
                    StartOfDayCompletedEventHandler x = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<StartOfDayCompletedEventHandler>(ref this.StartOfDayCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // Compare-and-swap subscribe on EndOfDayCompletedField.
            add {
                EndOfDayCompletedEventHandler current = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler w;
                do {
                    w = current;
                    // If value is a multicast list, all its entries are subscribed in one swap. A
                    // later removal of that same list takes them out together only while they
                    // still sit next to each other, in order.
                    EndOfDayCompletedEventHandler x = ((EndOfDayCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EndOfDayCompletedEventHandler>(ref this.EndOfDayCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on EndOfDayCompletedField.
            remove {
                EndOfDayCompletedEventHandler current = this.EndOfDayCompletedField;
                EndOfDayCompletedEventHandler w;
                do {
                    w = current;
                    // A pass that finds the field changed drops its Remove result and recomputes
                    // from the newer list, so a handler another thread added in the meantime
                    // survives this removal.
                    EndOfDayCompletedEventHandler x = ((EndOfDayCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<EndOfDayCompletedEventHandler>(ref this.EndOfDayCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Compare-and-swap subscribe on GetFinancialGrossSalesCompletedField.
            add {
                // The read needs no lock, because CompareExchange checks the snapshot; an outdated
                // read only costs an extra pass.
                GetFinancialGrossSalesCompletedEventHandler current = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler w;
                do {
                    w = current;
                    // Combine builds a fresh list each time, so each subscription copies all
                    // entries already present and costs time in proportion to their number.
                    GetFinancialGrossSalesCompletedEventHandler x = ((GetFinancialGrossSalesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialGrossSalesCompletedEventHandler>(ref this.GetFinancialGrossSalesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialGrossSalesCompletedField.
            remove {
                GetFinancialGrossSalesCompletedEventHandler current = this.GetFinancialGrossSalesCompletedField;
                GetFinancialGrossSalesCompletedEventHandler w;
                do {
                    w = current;
                    // Unsubscribing may happen on a different thread than the one that subscribed;
                    // only the delegate's equality matters.
                    GetFinancialGrossSalesCompletedEventHandler x = ((GetFinancialGrossSalesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialGrossSalesCompletedEventHandler>(ref this.GetFinancialGrossSalesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // Compare-and-swap subscribe on GetFinancialTaxesCompletedField.
            add {
                GetFinancialTaxesCompletedEventHandler current = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler w;
                do {
                    w = current;
                    GetFinancialTaxesCompletedEventHandler x = ((GetFinancialTaxesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTaxesCompletedEventHandler>(ref this.GetFinancialTaxesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialTaxesCompletedField.
            remove {
                GetFinancialTaxesCompletedEventHandler current = this.GetFinancialTaxesCompletedField;
                GetFinancialTaxesCompletedEventHandler w;
                do {
                    w = current;
                    // When one thread unsubscribes a handler while another subscribes a different
                    // one, both loops retry until each sees the other's result. The final list
                    // then holds the new handler and not the removed one.
                    GetFinancialTaxesCompletedEventHandler x = ((GetFinancialTaxesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTaxesCompletedEventHandler>(ref this.GetFinancialTaxesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Compare-and-swap subscribe on GetFinancialDiscountsCompletedField. The local named w is unrelated to this field and
            // only holds the snapshot being replaced.
            add {
                GetFinancialDiscountsCompletedEventHandler current = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler w;
                do {
                    w = current;
                    // Example of a third subscriber: the field holds A, B, and Combine yields a
                    // new A, B, C, while the old A, B object stays intact for any thread already
                    // holding it.
                    GetFinancialDiscountsCompletedEventHandler x = ((GetFinancialDiscountsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialDiscountsCompletedEventHandler>(ref this.GetFinancialDiscountsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialDiscountsCompletedField. As in the subscribe accessor, w is only the
            // snapshot, not the field.
            remove {
                GetFinancialDiscountsCompletedEventHandler current = this.GetFinancialDiscountsCompletedField;
                GetFinancialDiscountsCompletedEventHandler w;
                do {
                    w = current;
                    GetFinancialDiscountsCompletedEventHandler x = ((GetFinancialDiscountsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialDiscountsCompletedEventHandler>(ref this.GetFinancialDiscountsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // Compare-and-swap subscribe on GetFinancialAutoGratuitiesCompletedField.
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler current = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler w;
                do {
                    w = current;
                    // Combine(null, null) returns null, so subscribing null to an event with no
                    // subscribers stores null and leaves it empty.
                    GetFinancialAutoGratuitiesCompletedEventHandler x = ((GetFinancialAutoGratuitiesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialAutoGratuitiesCompletedEventHandler>(ref this.GetFinancialAutoGratuitiesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialAutoGratuitiesCompletedField.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler current = this.GetFinancialAutoGratuitiesCompletedField;
                GetFinancialAutoGratuitiesCompletedEventHandler w;
                do {
                    w = current;
                    // Removing the whole list at once is allowed: if value holds exactly the
                    // entries A, B that the field holds, Remove returns null.
                    GetFinancialAutoGratuitiesCompletedEventHandler x = ((GetFinancialAutoGratuitiesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialAutoGratuitiesCompletedEventHandler>(ref this.GetFinancialAutoGratuitiesCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Compare-and-swap subscribe on GetFinancialTransactionsCompletedField.
            add {
                GetFinancialTransactionsCompletedEventHandler current = this.GetFinancialTransactionsCompletedField;
                GetFinancialTransactionsCompletedEventHandler w;
                do {
                    w = current;
                    // CompareExchange acts as a full memory fence, so threads that read the field
                    // after the swap see the fully built list x.
                    GetFinancialTransactionsCompletedEventHandler x = ((GetFinancialTransactionsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTransactionsCompletedEventHandler>(ref this.GetFinancialTransactionsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetFinancialTransactionsCompletedField.
            remove {
                GetFinancialTransactionsCompletedEventHandler current = this.GetFinancialTransactionsCompletedField;
                GetFinancialTransactionsCompletedEventHandler w;
                do {
                    w = current;
                    // Two separately written lambda expressions are different delegates even when
                    // their bodies match. Unsubscribing with a new lambda finds no match and
                    // leaves the list as it was, so keep the delegate that was used to subscribe.
                    GetFinancialTransactionsCompletedEventHandler x = ((GetFinancialTransactionsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetFinancialTransactionsCompletedEventHandler>(ref this.GetFinancialTransactionsCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // Compare-and-swap subscribe on DeleteExtendedDataforObjectCompletedField.
            add {
                DeleteExtendedDataforObjectCompletedEventHandler current = this.DeleteExtendedDataforObjectCompletedField;
                DeleteExtendedDataforObjectCompletedEventHandler w;
                do {
                    w = current;
                    // These accessors only change who is subscribed; they never invoke the
                    // handlers.
                    DeleteExtendedDataforObjectCompletedEventHandler x = ((DeleteExtendedDataforObjectCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectCompletedEventHandler>(ref this.DeleteExtendedDataforObjectCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on DeleteExtendedDataforObjectCompletedField.
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler current = this.DeleteExtendedDataforObjectCompletedField;
                DeleteExtendedDataforObjectCompletedEventHandler w;
                do {
                    w = current;
                    // A handler subscribed twice needs two unsubscriptions, since each call
                    // removes one occurrence, starting from the end.
                    DeleteExtendedDataforObjectCompletedEventHandler x = ((DeleteExtendedDataforObjectCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectCompletedEventHandler>(ref this.DeleteExtendedDataforObjectCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            // Compare-and-swap subscribe on DeleteExtendedDataforObjectwithSubkeyCompletedField.
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = current;
                    // The swap is atomic for this one field only. Subscribing one handler to two
                    // events runs two independent loops, so another thread may see the handler on
                    // one event before the other.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler x = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler>(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on DeleteExtendedDataforObjectwithSubkeyCompletedField.
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler current = this.DeleteExtendedDataforObjectwithSubkeyCompletedField;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = current;
                    // The loop test compares against current, the value CompareExchange returned,
                    // rather than rereading the field, so the check refers to the exact moment of
                    // the swap.
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler x = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler>(ref this.DeleteExtendedDataforObjectwithSubkeyCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // Compare-and-swap subscribe on DeleteExtendedDataforAppCompletedField.
            add {
                DeleteExtendedDataforAppCompletedEventHandler current = this.DeleteExtendedDataforAppCompletedField;
                DeleteExtendedDataforAppCompletedEventHandler w;
                do {
                    w = current;
                    // Instance-method handlers match by both target object and method, so the same
                    // method bound to two objects subscribes as two separate entries.
                    DeleteExtendedDataforAppCompletedEventHandler x = ((DeleteExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforAppCompletedEventHandler>(ref this.DeleteExtendedDataforAppCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on DeleteExtendedDataforAppCompletedField.
            remove {
                DeleteExtendedDataforAppCompletedEventHandler current = this.DeleteExtendedDataforAppCompletedField;
                DeleteExtendedDataforAppCompletedEventHandler w;
                do {
                    w = current;
                    // Example: the field holds method M bound to object one and M bound to object
                    // two; removing M bound to object one leaves only the other.
                    DeleteExtendedDataforAppCompletedEventHandler x = ((DeleteExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforAppCompletedEventHandler>(ref this.DeleteExtendedDataforAppCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Compare-and-swap subscribe on GetExtendedDataforAppCompletedField.
            add {
                GetExtendedDataforAppCompletedEventHandler current = this.GetExtendedDataforAppCompletedField;
                GetExtendedDataforAppCompletedEventHandler w;
                do {
                    w = current;
                    // The same loop repeats for every event in this file with no shared helper, so
                    // a change to the retry logic must be made in each add and remove accessor.
                    GetExtendedDataforAppCompletedEventHandler x = ((GetExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetExtendedDataforAppCompletedEventHandler>(ref this.GetExtendedDataforAppCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
            // Compare-and-swap removal on GetExtendedDataforAppCompletedField. Removing the only handler leaves the field null.
            remove {
                GetExtendedDataforAppCompletedEventHandler current = this.GetExtendedDataforAppCompletedField;
                GetExtendedDataforAppCompletedEventHandler w;
                do {
                    w = current;
                    // Remove never modifies w, so a failed pass leaves nothing to undo, and the
                    // next pass recomputes from the returned list.
                    GetExtendedDataforAppCompletedEventHandler x = ((GetExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    current = global::System.Threading.Interlocked.CompareExchange<GetExtendedDataforAppCompletedEventHandler>(ref this.GetExtendedDataforAppCompletedField, x, w);
                }
                while ((object.ReferenceEquals(current, w) == false));
            }
        }
    }
}
#pragma warning restore 1591
