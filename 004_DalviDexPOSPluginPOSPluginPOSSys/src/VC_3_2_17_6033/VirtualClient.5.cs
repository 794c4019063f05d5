namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_17_6033 {
    using System;
    using System.Threading;
    using System.Web.Services.Protocols;
    

    public partial class VirtualClient : SoapHttpClientProtocol {
        
        /// <summary>
        /// Adds value to the delegate chain in handlers without a lock. Delegates are immutable, so
        /// each attempt builds a new combined chain and publishes it only if the field still holds
        /// the chain it was built from.
        /// </summary>
        private static void AddHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Combine treats a null chain as empty, so the first subscriber on a null
                // field yields a chain holding just value. A null value leaves the chain as it
                // was.
                T combined = (T)(object)Delegate.Combine((Delegate)(object)previous, (Delegate)(object)value);
                // CompareExchange returns the value the field held before the call. If another
                // thread changed the field after current was read, that value differs from
                // previous, the new chain is discarded and the loop retries on the newer chain, so
                // no concurrent subscription is lost.
                current = Interlocked.CompareExchange<T>(ref handlers, combined, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Mirror of AddHandler: removes value from the chain with the same compare-and-retry loop,
        /// so a removal racing with an add or another removal is not overwritten.
        /// </summary>
        private static void RemoveHandler<T>(ref T handlers, T value) where T : class {
            T current = handlers;
            T previous;
            do {
                previous = current;
                // Delegate.Remove drops only the last occurrence of value. Removing a handler that
                // is not subscribed returns the chain unchanged, and removing the only handler
                // yields null.
                T remaining = (T)(object)Delegate.Remove((Delegate)(object)previous, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref handlers, remaining, previous);
            } while ((object)current != (object)previous);
        }
        
        /// <summary>
        /// Each completion event keeps its own backing field and routes add and remove through the
        /// shared helpers. A new event written this way must use a field of its own, since two
        /// events sharing a field would fire each other's handlers.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { AddHandler(ref ceq, value); }
            remove { RemoveHandler(ref ceq, value); }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { AddHandler(ref cer, value); }
            remove { RemoveHandler(ref cer, value); }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { AddHandler(ref ces, value); }
            remove { RemoveHandler(ref ces, value); }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { AddHandler(ref cet, value); }
            remove { RemoveHandler(ref cet, value); }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { AddHandler(ref ceu, value); }
            remove { RemoveHandler(ref ceu, value); }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { AddHandler(ref cev, value); }
            remove { RemoveHandler(ref cev, value); }
        }
        
        /// <summary>
        /// The lowercase event name is kept as it stands; subscribers must use this exact spelling.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { AddHandler(ref cew, value); }
            remove { RemoveHandler(ref cew, value); }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { AddHandler(ref cex, value); }
            remove { RemoveHandler(ref cex, value); }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { AddHandler(ref cey, value); }
            remove { RemoveHandler(ref cey, value); }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { AddHandler(ref cez, value); }
            remove { RemoveHandler(ref cez, value); }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { AddHandler(ref cfa, value); }
            remove { RemoveHandler(ref cfa, value); }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { AddHandler(ref cfb, value); }
            remove { RemoveHandler(ref cfb, value); }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { AddHandler(ref cfc, value); }
            remove { RemoveHandler(ref cfc, value); }
        }
        
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { AddHandler(ref cfd, value); }
            remove { RemoveHandler(ref cfd, value); }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { AddHandler(ref cfe, value); }
            remove { RemoveHandler(ref cfe, value); }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { AddHandler(ref cff, value); }
            remove { RemoveHandler(ref cff, value); }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { AddHandler(ref cfg, value); }
            remove { RemoveHandler(ref cfg, value); }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { AddHandler(ref cfh, value); }
            remove { RemoveHandler(ref cfh, value); }
        }
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { AddHandler(ref cfi, value); }
            remove { RemoveHandler(ref cfi, value); }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { AddHandler(ref cfj, value); }
            remove { RemoveHandler(ref cfj, value); }
        }
        
        public event GetJobsForTenderTypeCompletedEventHandler GetJobsForTenderTypeCompleted {
            add { AddHandler(ref cfk, value); }
            remove { RemoveHandler(ref cfk, value); }
        }
        
        public event UnlinkJobsFromTenderTypeCompletedEventHandler UnlinkJobsFromTenderTypeCompleted {
            add { AddHandler(ref cfl, value); }
            remove { RemoveHandler(ref cfl, value); }
        }
        
        public event LinkJobToTenderTypeCompletedEventHandler LinkJobToTenderTypeCompleted {
            add { AddHandler(ref cfm, value); }
            remove { RemoveHandler(ref cfm, value); }
        }
        
        public event GetJobsForDiscountsCompletedEventHandler GetJobsForDiscountsCompleted {
            add { AddHandler(ref cfn, value); }
            remove { RemoveHandler(ref cfn, value); }
        }
        
        public event UnlinkJobsFromDiscountSetCompletedEventHandler UnlinkJobsFromDiscountSetCompleted {
            add { AddHandler(ref cfo, value); }
            remove { RemoveHandler(ref cfo, value); }
        }
        
        /// <summary>
        /// Handlers run only when the completion code reads the field and invokes it. Reading it
        /// once into a local before the null check keeps a concurrent removal from nulling it
        /// between the check and the call.
        /// </summary>
        public event LinkJobToDiscountSetCompletedEventHandler LinkJobToDiscountSetCompleted {
            add { AddHandler(ref cfp, value); }
            remove { RemoveHandler(ref cfp, value); }
        }
    }
}
