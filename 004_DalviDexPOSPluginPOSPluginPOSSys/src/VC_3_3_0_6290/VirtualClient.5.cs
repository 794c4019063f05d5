namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290 {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System;
    using System.Threading;
    using System.Xml.Serialization;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds a handler without a lock, matching the field-like event pattern: if another thread
        /// swaps the field between the read and the exchange, the loop retries against the newer
        /// value so neither subscription is lost. T must be a delegate type; any other class type
        /// makes the casts to Delegate throw.
        /// </summary>
        private static void CombineHandler<T>(ref T field, T value) where T : class {
            // Read the field once; after that, every retry takes its starting value from what
            // CompareExchange returned, not from a fresh read.
            T current = field;
            T previous;
            do {
                previous = current;
                // Combine makes a new delegate and leaves the old one unchanged. A null previous
                // yields value itself, and a null value leaves previous as it is.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // The exchange only succeeds if the field still holds previous. It returns what
                // the field held, so a mismatch means another thread won the race and the loop
                // runs again.
                current = Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while (current != previous);
        }
        
        /// <remarks/>
        public event ClearFreshSheetCompletedEventHandler ClearFreshSheetCompleted {
            // Each event is backed by its own delegate field. Pairing an add with a different
            // field than its remove would leave handlers that can never be unsubscribed, so keep
            // each add/remove pair on the same field.
            add { CombineHandler(ref fcl, value); }
            remove { RemoveHandler(ref fcl, value); }
        }
        
        /// <remarks/>
        public event setFreshItemQtyCompletedEventHandler setFreshItemQtyCompleted {
            add { CombineHandler(ref fcm, value); }
            remove { RemoveHandler(ref fcm, value); }
        }
        
        /// <remarks/>
        public event AddDiscountCompletedEventHandler AddDiscountCompleted {
            add { CombineHandler(ref fcn, value); }
            remove { RemoveHandler(ref fcn, value); }
        }
        
        /// <remarks/>
        public event EditDiscountCompletedEventHandler EditDiscountCompleted {
            add { CombineHandler(ref fco, value); }
            remove { RemoveHandler(ref fco, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromDiscountCompletedEventHandler UnlinkAllItemsFromDiscountCompleted {
            add { CombineHandler(ref fcp, value); }
            remove { RemoveHandler(ref fcp, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllPriceGroupsFromDiscountCompletedEventHandler UnlinkAllPriceGroupsFromDiscountCompleted {
            add { CombineHandler(ref fcq, value); }
            remove { RemoveHandler(ref fcq, value); }
        }
        
        /// <remarks/>
        public event LinkItemToDiscountCompletedEventHandler LinkItemToDiscountCompleted {
            add { CombineHandler(ref fcr, value); }
            remove { RemoveHandler(ref fcr, value); }
        }
        
        /// <remarks/>
        public event LinkPriceGroupToDiscountCompletedEventHandler LinkPriceGroupToDiscountCompleted {
            add { CombineHandler(ref fcs, value); }
            remove { RemoveHandler(ref fcs, value); }
        }
        
        /// <remarks/>
        public event GetItemsForDiscountCompletedEventHandler GetItemsForDiscountCompleted {
            add { CombineHandler(ref fct, value); }
            remove { RemoveHandler(ref fct, value); }
        }
        
        /// <remarks/>
        public event GetPGForDiscountCompletedEventHandler GetPGForDiscountCompleted {
            add { CombineHandler(ref fcu, value); }
            remove { RemoveHandler(ref fcu, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllChoicesFromPrinterCompletedEventHandler UnlinkAllChoicesFromPrinterCompleted {
            add { CombineHandler(ref fcv, value); }
            remove { RemoveHandler(ref fcv, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromPrinterCompletedEventHandler UnlinkAllItemsFromPrinterCompleted {
            add { CombineHandler(ref fcw, value); }
            remove { RemoveHandler(ref fcw, value); }
        }
        
        /// <remarks/>
        public event UnlinkAllJobsFromPrinterCompletedEventHandler UnlinkAllJobsFromPrinterCompleted {
            add { CombineHandler(ref fcx, value); }
            remove { RemoveHandler(ref fcx, value); }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { CombineHandler(ref fcy, value); }
            remove { RemoveHandler(ref fcy, value); }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { CombineHandler(ref fcz, value); }
            remove { RemoveHandler(ref fcz, value); }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { CombineHandler(ref fda, value); }
            remove { RemoveHandler(ref fda, value); }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { CombineHandler(ref fdb, value); }
            remove { RemoveHandler(ref fdb, value); }
        }
        
        /// <remarks/>
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { CombineHandler(ref fdc, value); }
            remove { RemoveHandler(ref fdc, value); }
        }
        
        /// <remarks/>
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { CombineHandler(ref fdd, value); }
            remove { RemoveHandler(ref fdd, value); }
        }
        
        /// <remarks/>
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { CombineHandler(ref fde, value); }
            remove { RemoveHandler(ref fde, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { CombineHandler(ref fdf, value); }
            remove { RemoveHandler(ref fdf, value); }
        }
        
        /// <remarks/>
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { CombineHandler(ref fdg, value); }
            remove { RemoveHandler(ref fdg, value); }
        }
        
        /// <remarks/>
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { CombineHandler(ref fdh, value); }
            remove { RemoveHandler(ref fdh, value); }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { CombineHandler(ref fdi, value); }
            remove { RemoveHandler(ref fdi, value); }
        }
        
        /// <remarks/>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { CombineHandler(ref fdj, value); }
            remove { RemoveHandler(ref fdj, value); }
        }
    }
}
