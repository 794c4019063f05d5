namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    using System.Xml.Serialization;
    using System;
    using System.Web.Services.Protocols;
    using System.Web.Services;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// The endpoint comes from application settings. Credential handling depends on whether
        /// IsLocalFileSystemWebService reports that URL as local.
        /// </summary>
        public VirtualClient() {
            this.Url = global::DalviDex.POSPlugin.POSPlugin.POSSystems.Properties.Settings.Default.Dinerware_VC_3_1_3_4972_VirtualClient;
            if ((this.IsLocalFileSystemWebService(this.Url) == true)) {
                // This assignment goes through the UseDefaultCredentials property declared below,
                // whose setter marks the value as explicit. The next statement must stay after it
                // to undo that mark. Otherwise a later move to a non-local URL would keep default
                // credentials.
                this.UseDefaultCredentials = true;
                this.useDefaultCredentialsSetExplicitly = false;
            }
            else {
                // For a non-local starting URL the flag is true from the start. The Url setter
                // never adjusts credentials for this instance unless the flag is later cleared.
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <summary>
        /// Hides the base Url so that changing the endpoint can also reset default credentials.
        /// </summary>
        public new string Url {
            get {
                return base.Url;
            }
            set {
                // base.Url is read before it is overwritten, so this compares the old endpoint
                // with the new one. Credentials are cleared only when all three hold: the old URL
                // is local, default credentials were not set explicitly, and the new URL is not
                // local. Example: built with a local URL and Url then set to a non-local one,
                // UseDefaultCredentials becomes false. If a caller had assigned
                // UseDefaultCredentials first, it stays as assigned.
                if ((((this.IsLocalFileSystemWebService(base.Url) == true) 
                            && (this.useDefaultCredentialsSetExplicitly == false)) 
                            && (this.IsLocalFileSystemWebService(value) == false))) {
                    // Writes the base property directly so the explicit flag stays false. Going
                    // through this.UseDefaultCredentials would mark the value as explicit and stop
                    // later Url changes from adjusting it.
                    base.UseDefaultCredentials = false;
                }
                base.Url = value;
            }
        }
        
        /// <summary>
        /// Hides the base property so that any caller assignment, true or false, is remembered.
        /// From then on the Url setter leaves credentials alone.
        /// </summary>
        public new bool UseDefaultCredentials {
            get {
                return base.UseDefaultCredentials;
            }
            set {
                base.UseDefaultCredentials = value;
                this.useDefaultCredentialsSetExplicitly = true;
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeAndRecordedDateCompletedEventHandler getLoggableEventsByTypeAndRecordedDateCompleted {
            // Lock-free subscribe. Delegate.Combine returns a new delegate and leaves w untouched,
            // so the combined list is published only if mje still holds w. CompareExchange returns
            // the value it found. If that differs from w, another thread changed the field in
            // between, and the loop retries with that fresh value. Concurrent subscriptions
            // therefore cannot overwrite each other. A null value combines to w itself, leaving
            // the list as it was.
            add {
                // The field is read once here. Each retry uses the value CompareExchange returned
                // rather than reading the field again.
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler mje = this.mje;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler w;
                do {
                    w = mje;
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    // CompareExchange compares by reference, and the loop condition uses reference
                    // identity as well. The loop therefore ends exactly when this swap was the one
                    // that took effect.
                    mje = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndRecordedDateCompletedEventHandler>(ref this.mje, x, w);
                }
                while ((object.ReferenceEquals(mje, w) == false));
            }
            // Lock-free unsubscribe, with the same retry loop built on Delegate.Remove. Removing a
            // handler that is not subscribed yields w unchanged, so the swap succeeds and the loop
            // ends. A handler added twice loses only its last occurrence. Removing the only
            // handler leaves mje null.
            remove {
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler mje = this.mje;
                getLoggableEventsByTypeAndRecordedDateCompletedEventHandler w;
                do {
                    w = mje;
                    getLoggableEventsByTypeAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mje = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeAndRecordedDateCompletedEventHandler>(ref this.mje, x, w);
                }
                while ((object.ReferenceEquals(mje, w) == false));
            }
        }
        
        /// <remarks/>
        public event getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler getLoggableEventsByTypeIDAndRecordedDateCompleted {
            // Same compare-and-swap subscribe as above, on mjf. Each event has its own field, so
            // contention on one event never forces retries on another.
            add {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler mjf = this.mjf;
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler w;
                do {
                    w = mjf;
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjf = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler>(ref this.mjf, x, w);
                }
                while ((object.ReferenceEquals(mjf, w) == false));
            }
            // Same retrying removal as above, on mjf. A handler that is not subscribed leaves the
            // list unchanged.
            remove {
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler mjf = this.mjf;
                getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler w;
                do {
                    w = mjf;
                    getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler x = ((getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjf = global::System.Threading.Interlocked.CompareExchange<getLoggableEventsByTypeIDAndRecordedDateCompletedEventHandler>(ref this.mjf, x, w);
                }
                while ((object.ReferenceEquals(mjf, w) == false));
            }
        }
        
        /// <remarks/>
        public event editTableCompletedEventHandler editTableCompleted {
            // Compare-and-swap subscribe on mjg. The loop retries only while another thread
            // changes mjg between the read and the swap.
            add {
                editTableCompletedEventHandler mjg = this.mjg;
                editTableCompletedEventHandler w;
                do {
                    w = mjg;
                    editTableCompletedEventHandler x = ((editTableCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjg = global::System.Threading.Interlocked.CompareExchange<editTableCompletedEventHandler>(ref this.mjg, x, w);
                }
                while ((object.ReferenceEquals(mjg, w) == false));
            }
            // Compare-and-swap removal on mjg. Removing the last handler leaves the field null.
            remove {
                editTableCompletedEventHandler mjg = this.mjg;
                editTableCompletedEventHandler w;
                do {
                    w = mjg;
                    editTableCompletedEventHandler x = ((editTableCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjg = global::System.Threading.Interlocked.CompareExchange<editTableCompletedEventHandler>(ref this.mjg, x, w);
                }
                while ((object.ReferenceEquals(mjg, w) == false));
            }
        }
        
        /// <remarks/>
        public event addTableCompletedEventHandler addTableCompleted {
            // Compare-and-swap subscribe on mjh, retried with the value CompareExchange returned.
            add {
                addTableCompletedEventHandler mjh = this.mjh;
                addTableCompletedEventHandler w;
                do {
                    w = mjh;
                    addTableCompletedEventHandler x = ((addTableCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjh = global::System.Threading.Interlocked.CompareExchange<addTableCompletedEventHandler>(ref this.mjh, x, w);
                }
                while ((object.ReferenceEquals(mjh, w) == false));
            }
            // Compare-and-swap removal on mjh. An absent handler leaves the list unchanged.
            remove {
                addTableCompletedEventHandler mjh = this.mjh;
                addTableCompletedEventHandler w;
                do {
                    w = mjh;
                    addTableCompletedEventHandler x = ((addTableCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjh = global::System.Threading.Interlocked.CompareExchange<addTableCompletedEventHandler>(ref this.mjh, x, w);
                }
                while ((object.ReferenceEquals(mjh, w) == false));
            }
        }
        
        /// <remarks/>
        public event getNoOfPagesForAreaSetCompletedEventHandler getNoOfPagesForAreaSetCompleted {
            // Compare-and-swap subscribe on mji. Combine never changes w, so a failed swap
            // discards only the local x.
            add {
                getNoOfPagesForAreaSetCompletedEventHandler mji = this.mji;
                getNoOfPagesForAreaSetCompletedEventHandler w;
                do {
                    w = mji;
                    getNoOfPagesForAreaSetCompletedEventHandler x = ((getNoOfPagesForAreaSetCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mji = global::System.Threading.Interlocked.CompareExchange<getNoOfPagesForAreaSetCompletedEventHandler>(ref this.mji, x, w);
                }
                while ((object.ReferenceEquals(mji, w) == false));
            }
            // Compare-and-swap removal on mji, retried until the field still holds w at the moment
            // of the swap.
            remove {
                getNoOfPagesForAreaSetCompletedEventHandler mji = this.mji;
                getNoOfPagesForAreaSetCompletedEventHandler w;
                do {
                    w = mji;
                    getNoOfPagesForAreaSetCompletedEventHandler x = ((getNoOfPagesForAreaSetCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mji = global::System.Threading.Interlocked.CompareExchange<getNoOfPagesForAreaSetCompletedEventHandler>(ref this.mji, x, w);
                }
                while ((object.ReferenceEquals(mji, w) == false));
            }
        }
        
        /// <remarks/>
        public event getTableNextLocationCompletedEventHandler getTableNextLocationCompleted {
            // Compare-and-swap subscribe on mjj.
            add {
                getTableNextLocationCompletedEventHandler mjj = this.mjj;
                getTableNextLocationCompletedEventHandler w;
                do {
                    w = mjj;
                    getTableNextLocationCompletedEventHandler x = ((getTableNextLocationCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjj = global::System.Threading.Interlocked.CompareExchange<getTableNextLocationCompletedEventHandler>(ref this.mjj, x, w);
                }
                while ((object.ReferenceEquals(mjj, w) == false));
            }
            // Compare-and-swap removal on mjj. Only the last occurrence of a handler added twice
            // is removed.
            remove {
                getTableNextLocationCompletedEventHandler mjj = this.mjj;
                getTableNextLocationCompletedEventHandler w;
                do {
                    w = mjj;
                    getTableNextLocationCompletedEventHandler x = ((getTableNextLocationCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjj = global::System.Threading.Interlocked.CompareExchange<getTableNextLocationCompletedEventHandler>(ref this.mjj, x, w);
                }
                while ((object.ReferenceEquals(mjj, w) == false));
            }
        }
        
        /// <remarks/>
        public event getTableLocationXmlByCoordsCompletedEventHandler getTableLocationXmlByCoordsCompleted {
            // Compare-and-swap subscribe on mjk.
            add {
                getTableLocationXmlByCoordsCompletedEventHandler mjk = this.mjk;
                getTableLocationXmlByCoordsCompletedEventHandler w;
                do {
                    w = mjk;
                    getTableLocationXmlByCoordsCompletedEventHandler x = ((getTableLocationXmlByCoordsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjk = global::System.Threading.Interlocked.CompareExchange<getTableLocationXmlByCoordsCompletedEventHandler>(ref this.mjk, x, w);
                }
                while ((object.ReferenceEquals(mjk, w) == false));
            }
            // Compare-and-swap removal on mjk.
            remove {
                getTableLocationXmlByCoordsCompletedEventHandler mjk = this.mjk;
                getTableLocationXmlByCoordsCompletedEventHandler w;
                do {
                    w = mjk;
                    getTableLocationXmlByCoordsCompletedEventHandler x = ((getTableLocationXmlByCoordsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjk = global::System.Threading.Interlocked.CompareExchange<getTableLocationXmlByCoordsCompletedEventHandler>(ref this.mjk, x, w);
                }
                while ((object.ReferenceEquals(mjk, w) == false));
            }
        }
        
        /// <remarks/>
        public event getAllPrefsCollectionCompletedEventHandler getAllPrefsCollectionCompleted {
            // Compare-and-swap subscribe on mjl.
            add {
                getAllPrefsCollectionCompletedEventHandler mjl = this.mjl;
                getAllPrefsCollectionCompletedEventHandler w;
                do {
                    w = mjl;
                    getAllPrefsCollectionCompletedEventHandler x = ((getAllPrefsCollectionCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjl = global::System.Threading.Interlocked.CompareExchange<getAllPrefsCollectionCompletedEventHandler>(ref this.mjl, x, w);
                }
                while ((object.ReferenceEquals(mjl, w) == false));
            }
            // Compare-and-swap removal on mjl.
            remove {
                getAllPrefsCollectionCompletedEventHandler mjl = this.mjl;
                getAllPrefsCollectionCompletedEventHandler w;
                do {
                    w = mjl;
                    getAllPrefsCollectionCompletedEventHandler x = ((getAllPrefsCollectionCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjl = global::System.Threading.Interlocked.CompareExchange<getAllPrefsCollectionCompletedEventHandler>(ref this.mjl, x, w);
                }
                while ((object.ReferenceEquals(mjl, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAllPrintJobsCompletedEventHandler GetAllPrintJobsCompleted {
            // Compare-and-swap subscribe on mjm.
            add {
                GetAllPrintJobsCompletedEventHandler mjm = this.mjm;
                GetAllPrintJobsCompletedEventHandler w;
                do {
                    w = mjm;
                    GetAllPrintJobsCompletedEventHandler x = ((GetAllPrintJobsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjm = global::System.Threading.Interlocked.CompareExchange<GetAllPrintJobsCompletedEventHandler>(ref this.mjm, x, w);
                }
                while ((object.ReferenceEquals(mjm, w) == false));
            }
            // Compare-and-swap removal on mjm.
            remove {
                GetAllPrintJobsCompletedEventHandler mjm = this.mjm;
                GetAllPrintJobsCompletedEventHandler w;
                do {
                    w = mjm;
                    GetAllPrintJobsCompletedEventHandler x = ((GetAllPrintJobsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjm = global::System.Threading.Interlocked.CompareExchange<GetAllPrintJobsCompletedEventHandler>(ref this.mjm, x, w);
                }
                while ((object.ReferenceEquals(mjm, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsforAllQueuesCompletedEventHandler GetAvailableJobsforAllQueuesCompleted {
            // Compare-and-swap subscribe on mjn.
            add {
                GetAvailableJobsforAllQueuesCompletedEventHandler mjn = this.mjn;
                GetAvailableJobsforAllQueuesCompletedEventHandler w;
                do {
                    w = mjn;
                    GetAvailableJobsforAllQueuesCompletedEventHandler x = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjn = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsforAllQueuesCompletedEventHandler>(ref this.mjn, x, w);
                }
                while ((object.ReferenceEquals(mjn, w) == false));
            }
            // Compare-and-swap removal on mjn.
            remove {
                GetAvailableJobsforAllQueuesCompletedEventHandler mjn = this.mjn;
                GetAvailableJobsforAllQueuesCompletedEventHandler w;
                do {
                    w = mjn;
                    GetAvailableJobsforAllQueuesCompletedEventHandler x = ((GetAvailableJobsforAllQueuesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjn = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsforAllQueuesCompletedEventHandler>(ref this.mjn, x, w);
                }
                while ((object.ReferenceEquals(mjn, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetAvailableJobsinQueueCompletedEventHandler GetAvailableJobsinQueueCompleted {
            // Compare-and-swap subscribe on mjo.
            add {
                GetAvailableJobsinQueueCompletedEventHandler mjo = this.mjo;
                GetAvailableJobsinQueueCompletedEventHandler w;
                do {
                    w = mjo;
                    GetAvailableJobsinQueueCompletedEventHandler x = ((GetAvailableJobsinQueueCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjo = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsinQueueCompletedEventHandler>(ref this.mjo, x, w);
                }
                while ((object.ReferenceEquals(mjo, w) == false));
            }
            // Compare-and-swap removal on mjo.
            remove {
                GetAvailableJobsinQueueCompletedEventHandler mjo = this.mjo;
                GetAvailableJobsinQueueCompletedEventHandler w;
                do {
                    w = mjo;
                    GetAvailableJobsinQueueCompletedEventHandler x = ((GetAvailableJobsinQueueCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjo = global::System.Threading.Interlocked.CompareExchange<GetAvailableJobsinQueueCompletedEventHandler>(ref this.mjo, x, w);
                }
                while ((object.ReferenceEquals(mjo, w) == false));
            }
        }
        
        /// <remarks/>
        public event RequestHandlePrintJobCompletedEventHandler RequestHandlePrintJobCompleted {
            // Compare-and-swap subscribe on mjp.
            add {
                RequestHandlePrintJobCompletedEventHandler mjp = this.mjp;
                RequestHandlePrintJobCompletedEventHandler w;
                do {
                    w = mjp;
                    RequestHandlePrintJobCompletedEventHandler x = ((RequestHandlePrintJobCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjp = global::System.Threading.Interlocked.CompareExchange<RequestHandlePrintJobCompletedEventHandler>(ref this.mjp, x, w);
                }
                while ((object.ReferenceEquals(mjp, w) == false));
            }
            // Compare-and-swap removal on mjp.
            remove {
                RequestHandlePrintJobCompletedEventHandler mjp = this.mjp;
                RequestHandlePrintJobCompletedEventHandler w;
                do {
                    w = mjp;
                    RequestHandlePrintJobCompletedEventHandler x = ((RequestHandlePrintJobCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjp = global::System.Threading.Interlocked.CompareExchange<RequestHandlePrintJobCompletedEventHandler>(ref this.mjp, x, w);
                }
                while ((object.ReferenceEquals(mjp, w) == false));
            }
        }
        
        /// <remarks/>
        public event NotifyPrintJobHandledCompletedEventHandler NotifyPrintJobHandledCompleted {
            // Compare-and-swap subscribe on mjq.
            add {
                NotifyPrintJobHandledCompletedEventHandler mjq = this.mjq;
                NotifyPrintJobHandledCompletedEventHandler w;
                do {
                    w = mjq;
                    NotifyPrintJobHandledCompletedEventHandler x = ((NotifyPrintJobHandledCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjq = global::System.Threading.Interlocked.CompareExchange<NotifyPrintJobHandledCompletedEventHandler>(ref this.mjq, x, w);
                }
                while ((object.ReferenceEquals(mjq, w) == false));
            }
            // Compare-and-swap removal on mjq.
            remove {
                NotifyPrintJobHandledCompletedEventHandler mjq = this.mjq;
                NotifyPrintJobHandledCompletedEventHandler w;
                do {
                    w = mjq;
                    NotifyPrintJobHandledCompletedEventHandler x = ((NotifyPrintJobHandledCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjq = global::System.Threading.Interlocked.CompareExchange<NotifyPrintJobHandledCompletedEventHandler>(ref this.mjq, x, w);
                }
                while ((object.ReferenceEquals(mjq, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTenderTypeListCompletedEventHandler GetFinancialTenderTypeListCompleted {
            // Compare-and-swap subscribe on mjr.
            add {
                GetFinancialTenderTypeListCompletedEventHandler mjr = this.mjr;
                GetFinancialTenderTypeListCompletedEventHandler w;
                do {
                    w = mjr;
                    GetFinancialTenderTypeListCompletedEventHandler x = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjr = global::System.Threading.Interlocked.CompareExchange<GetFinancialTenderTypeListCompletedEventHandler>(ref this.mjr, x, w);
                }
                while ((object.ReferenceEquals(mjr, w) == false));
            }
            // Compare-and-swap removal on mjr.
            remove {
                GetFinancialTenderTypeListCompletedEventHandler mjr = this.mjr;
                GetFinancialTenderTypeListCompletedEventHandler w;
                do {
                    w = mjr;
                    GetFinancialTenderTypeListCompletedEventHandler x = ((GetFinancialTenderTypeListCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjr = global::System.Threading.Interlocked.CompareExchange<GetFinancialTenderTypeListCompletedEventHandler>(ref this.mjr, x, w);
                }
                while ((object.ReferenceEquals(mjr, w) == false));
            }
        }
        
        /// <remarks/>
        public event StartOfDayCompletedEventHandler StartOfDayCompleted {
            // Compare-and-swap subscribe on mjs.
            add {
                StartOfDayCompletedEventHandler mjs = this.mjs;
                StartOfDayCompletedEventHandler w;
                do {
                    w = mjs;
                    StartOfDayCompletedEventHandler x = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjs = global::System.Threading.Interlocked.CompareExchange<StartOfDayCompletedEventHandler>(ref this.mjs, x, w);
                }
                while ((object.ReferenceEquals(mjs, w) == false));
            }
            // Compare-and-swap removal on mjs.
            remove {
                StartOfDayCompletedEventHandler mjs = this.mjs;
                StartOfDayCompletedEventHandler w;
                do {
                    w = mjs;
                    StartOfDayCompletedEventHandler x = ((StartOfDayCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjs = global::System.Threading.Interlocked.CompareExchange<StartOfDayCompletedEventHandler>(ref this.mjs, x, w);
                }
                while ((object.ReferenceEquals(mjs, w) == false));
            }
        }
        
        /// <remarks/>
        public event EndOfDayCompletedEventHandler EndOfDayCompleted {
            // Compare-and-swap subscribe on mjt.
            add {
                EndOfDayCompletedEventHandler mjt = this.mjt;
                EndOfDayCompletedEventHandler w;
                do {
                    w = mjt;
                    EndOfDayCompletedEventHandler x = ((EndOfDayCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjt = global::System.Threading.Interlocked.CompareExchange<EndOfDayCompletedEventHandler>(ref this.mjt, x, w);
                }
                while ((object.ReferenceEquals(mjt, w) == false));
            }
            // Compare-and-swap removal on mjt.
            remove {
                EndOfDayCompletedEventHandler mjt = this.mjt;
                EndOfDayCompletedEventHandler w;
                do {
                    w = mjt;
                    EndOfDayCompletedEventHandler x = ((EndOfDayCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjt = global::System.Threading.Interlocked.CompareExchange<EndOfDayCompletedEventHandler>(ref this.mjt, x, w);
                }
                while ((object.ReferenceEquals(mjt, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialGrossSalesCompletedEventHandler GetFinancialGrossSalesCompleted {
            // Compare-and-swap subscribe on mju.
            add {
                GetFinancialGrossSalesCompletedEventHandler mju = this.mju;
                GetFinancialGrossSalesCompletedEventHandler w;
                do {
                    w = mju;
                    GetFinancialGrossSalesCompletedEventHandler x = ((GetFinancialGrossSalesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mju = global::System.Threading.Interlocked.CompareExchange<GetFinancialGrossSalesCompletedEventHandler>(ref this.mju, x, w);
                }
                while ((object.ReferenceEquals(mju, w) == false));
            }
            // Compare-and-swap removal on mju.
            remove {
                GetFinancialGrossSalesCompletedEventHandler mju = this.mju;
                GetFinancialGrossSalesCompletedEventHandler w;
                do {
                    w = mju;
                    GetFinancialGrossSalesCompletedEventHandler x = ((GetFinancialGrossSalesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mju = global::System.Threading.Interlocked.CompareExchange<GetFinancialGrossSalesCompletedEventHandler>(ref this.mju, x, w);
                }
                while ((object.ReferenceEquals(mju, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTaxesCompletedEventHandler GetFinancialTaxesCompleted {
            // Compare-and-swap subscribe on mjv.
            add {
                GetFinancialTaxesCompletedEventHandler mjv = this.mjv;
                GetFinancialTaxesCompletedEventHandler w;
                do {
                    w = mjv;
                    GetFinancialTaxesCompletedEventHandler x = ((GetFinancialTaxesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjv = global::System.Threading.Interlocked.CompareExchange<GetFinancialTaxesCompletedEventHandler>(ref this.mjv, x, w);
                }
                while ((object.ReferenceEquals(mjv, w) == false));
            }
            // Compare-and-swap removal on mjv.
            remove {
                GetFinancialTaxesCompletedEventHandler mjv = this.mjv;
                GetFinancialTaxesCompletedEventHandler w;
                do {
                    w = mjv;
                    GetFinancialTaxesCompletedEventHandler x = ((GetFinancialTaxesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjv = global::System.Threading.Interlocked.CompareExchange<GetFinancialTaxesCompletedEventHandler>(ref this.mjv, x, w);
                }
                while ((object.ReferenceEquals(mjv, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialDiscountsCompletedEventHandler GetFinancialDiscountsCompleted {
            // Compare-and-swap subscribe on mjw. The local named w is unrelated to this field and
            // only holds the snapshot being replaced.
            add {
                GetFinancialDiscountsCompletedEventHandler mjw = this.mjw;
                GetFinancialDiscountsCompletedEventHandler w;
                do {
                    w = mjw;
                    GetFinancialDiscountsCompletedEventHandler x = ((GetFinancialDiscountsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjw = global::System.Threading.Interlocked.CompareExchange<GetFinancialDiscountsCompletedEventHandler>(ref this.mjw, x, w);
                }
                while ((object.ReferenceEquals(mjw, w) == false));
            }
            // Compare-and-swap removal on mjw. As in the subscribe accessor, w is only the
            // snapshot, not the field.
            remove {
                GetFinancialDiscountsCompletedEventHandler mjw = this.mjw;
                GetFinancialDiscountsCompletedEventHandler w;
                do {
                    w = mjw;
                    GetFinancialDiscountsCompletedEventHandler x = ((GetFinancialDiscountsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjw = global::System.Threading.Interlocked.CompareExchange<GetFinancialDiscountsCompletedEventHandler>(ref this.mjw, x, w);
                }
                while ((object.ReferenceEquals(mjw, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialAutoGratuitiesCompletedEventHandler GetFinancialAutoGratuitiesCompleted {
            // Compare-and-swap subscribe on mjx.
            add {
                GetFinancialAutoGratuitiesCompletedEventHandler mjx = this.mjx;
                GetFinancialAutoGratuitiesCompletedEventHandler w;
                do {
                    w = mjx;
                    GetFinancialAutoGratuitiesCompletedEventHandler x = ((GetFinancialAutoGratuitiesCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjx = global::System.Threading.Interlocked.CompareExchange<GetFinancialAutoGratuitiesCompletedEventHandler>(ref this.mjx, x, w);
                }
                while ((object.ReferenceEquals(mjx, w) == false));
            }
            // Compare-and-swap removal on mjx.
            remove {
                GetFinancialAutoGratuitiesCompletedEventHandler mjx = this.mjx;
                GetFinancialAutoGratuitiesCompletedEventHandler w;
                do {
                    w = mjx;
                    GetFinancialAutoGratuitiesCompletedEventHandler x = ((GetFinancialAutoGratuitiesCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjx = global::System.Threading.Interlocked.CompareExchange<GetFinancialAutoGratuitiesCompletedEventHandler>(ref this.mjx, x, w);
                }
                while ((object.ReferenceEquals(mjx, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetFinancialTransactionsCompletedEventHandler GetFinancialTransactionsCompleted {
            // Compare-and-swap subscribe on mjy.
            add {
                GetFinancialTransactionsCompletedEventHandler mjy = this.mjy;
                GetFinancialTransactionsCompletedEventHandler w;
                do {
                    w = mjy;
                    GetFinancialTransactionsCompletedEventHandler x = ((GetFinancialTransactionsCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjy = global::System.Threading.Interlocked.CompareExchange<GetFinancialTransactionsCompletedEventHandler>(ref this.mjy, x, w);
                }
                while ((object.ReferenceEquals(mjy, w) == false));
            }
            // Compare-and-swap removal on mjy.
            remove {
                GetFinancialTransactionsCompletedEventHandler mjy = this.mjy;
                GetFinancialTransactionsCompletedEventHandler w;
                do {
                    w = mjy;
                    GetFinancialTransactionsCompletedEventHandler x = ((GetFinancialTransactionsCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjy = global::System.Threading.Interlocked.CompareExchange<GetFinancialTransactionsCompletedEventHandler>(ref this.mjy, x, w);
                }
                while ((object.ReferenceEquals(mjy, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectCompletedEventHandler DeleteExtendedDataforObjectCompleted {
            // Compare-and-swap subscribe on mjz.
            add {
                DeleteExtendedDataforObjectCompletedEventHandler mjz = this.mjz;
                DeleteExtendedDataforObjectCompletedEventHandler w;
                do {
                    w = mjz;
                    DeleteExtendedDataforObjectCompletedEventHandler x = ((DeleteExtendedDataforObjectCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mjz = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectCompletedEventHandler>(ref this.mjz, x, w);
                }
                while ((object.ReferenceEquals(mjz, w) == false));
            }
            // Compare-and-swap removal on mjz.
            remove {
                DeleteExtendedDataforObjectCompletedEventHandler mjz = this.mjz;
                DeleteExtendedDataforObjectCompletedEventHandler w;
                do {
                    w = mjz;
                    DeleteExtendedDataforObjectCompletedEventHandler x = ((DeleteExtendedDataforObjectCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mjz = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectCompletedEventHandler>(ref this.mjz, x, w);
                }
                while ((object.ReferenceEquals(mjz, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler DeleteExtendedDataforObjectwithSubkeyCompleted {
            // Compare-and-swap subscribe on mka.
            add {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler mka = this.mka;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = mka;
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler x = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mka = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler>(ref this.mka, x, w);
                }
                while ((object.ReferenceEquals(mka, w) == false));
            }
            // Compare-and-swap removal on mka.
            remove {
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler mka = this.mka;
                DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler w;
                do {
                    w = mka;
                    DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler x = ((DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mka = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforObjectwithSubkeyCompletedEventHandler>(ref this.mka, x, w);
                }
                while ((object.ReferenceEquals(mka, w) == false));
            }
        }
        
        /// <remarks/>
        public event DeleteExtendedDataforAppCompletedEventHandler DeleteExtendedDataforAppCompleted {
            // Compare-and-swap subscribe on mkb.
            add {
                DeleteExtendedDataforAppCompletedEventHandler mkb = this.mkb;
                DeleteExtendedDataforAppCompletedEventHandler w;
                do {
                    w = mkb;
                    DeleteExtendedDataforAppCompletedEventHandler x = ((DeleteExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mkb = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforAppCompletedEventHandler>(ref this.mkb, x, w);
                }
                while ((object.ReferenceEquals(mkb, w) == false));
            }
            // Compare-and-swap removal on mkb.
            remove {
                DeleteExtendedDataforAppCompletedEventHandler mkb = this.mkb;
                DeleteExtendedDataforAppCompletedEventHandler w;
                do {
                    w = mkb;
                    DeleteExtendedDataforAppCompletedEventHandler x = ((DeleteExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mkb = global::System.Threading.Interlocked.CompareExchange<DeleteExtendedDataforAppCompletedEventHandler>(ref this.mkb, x, w);
                }
                while ((object.ReferenceEquals(mkb, w) == false));
            }
        }
        
        /// <remarks/>
        public event GetExtendedDataforAppCompletedEventHandler GetExtendedDataforAppCompleted {
            // Compare-and-swap subscribe on mkc.
            add {
                GetExtendedDataforAppCompletedEventHandler mkc = this.mkc;
                GetExtendedDataforAppCompletedEventHandler w;
                do {
                    w = mkc;
                    GetExtendedDataforAppCompletedEventHandler x = ((GetExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Combine(w, value)));
                    mkc = global::System.Threading.Interlocked.CompareExchange<GetExtendedDataforAppCompletedEventHandler>(ref this.mkc, x, w);
                }
                while ((object.ReferenceEquals(mkc, w) == false));
            }
            // Compare-and-swap removal on mkc. Removing the only handler leaves the field null.
            remove {
                GetExtendedDataforAppCompletedEventHandler mkc = this.mkc;
                GetExtendedDataforAppCompletedEventHandler w;
                do {
                    w = mkc;
                    GetExtendedDataforAppCompletedEventHandler x = ((GetExtendedDataforAppCompletedEventHandler)(global::System.Delegate.Remove(w, value)));
                    mkc = global::System.Threading.Interlocked.CompareExchange<GetExtendedDataforAppCompletedEventHandler>(ref this.mkc, x, w);
                }
                while ((object.ReferenceEquals(mkc, w) == false));
            }
        }
    }
}
#pragma warning restore 1591
