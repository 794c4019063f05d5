namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    using DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678;
    using System.Xml.Serialization;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each event here writes its own add and remove instead of using a field-like event, so a
        /// plain += or -= on the backing delegate replaces the compiler's lock-free
        /// compare-exchange. Two threads subscribing to the same event at once can lose one
        /// handler, so subscribe before starting calls or from one thread.
        /// </summary>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // Adding the same handler twice makes it run twice per completion, because
            // Delegate.Combine keeps duplicates. Adding null leaves the list as it was.
            add { iva += value; }
            // This removes only the last matching occurrence of the handler. Removing a handler
            // that was never added, or null, does nothing and throws nothing.
            remove { iva -= value; }
        }
        
        /// <summary>
        /// Handlers run in the order they were added. If one handler throws, the handlers after it
        /// in the list do not run for that completion.
        /// </summary>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add { ivb += value; }
            remove { ivb -= value; }
        }
        
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            add { ivc += value; }
            remove { ivc -= value; }
        }
        
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            add { ivd += value; }
            remove { ivd -= value; }
        }
        
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            add { ive += value; }
            remove { ive -= value; }
        }
        
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            add { ivf += value; }
            remove { ivf -= value; }
        }
        
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            add { ivg += value; }
            remove { ivg -= value; }
        }
        
        /// <summary>
        /// The event keeps the service's lowercase operation name. Renaming it would break callers
        /// that subscribe by this exact identifier.
        /// </summary>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            add { ivh += value; }
            remove { ivh -= value; }
        }
        
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            add { ivi += value; }
            remove { ivi -= value; }
        }
        
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            add { ivj += value; }
            remove { ivj -= value; }
        }
        
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            add { ivk += value; }
            remove { ivk -= value; }
        }
        
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            add { ivl += value; }
            remove { ivl -= value; }
        }
        
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            add { ivm += value; }
            remove { ivm -= value; }
        }
        
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            add { ivn += value; }
            remove { ivn -= value; }
        }
        
        /// <summary>
        /// This uses the same add and remove pattern as the other events, so the duplicate, null
        /// and threading rules above apply to every event in this class.
        /// </summary>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            add { ivo += value; }
            remove { ivo -= value; }
        }
        
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            add { ivp += value; }
            remove { ivp -= value; }
        }
        
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            add { ivq += value; }
            remove { ivq -= value; }
        }
        
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            add { ivr += value; }
            remove { ivr -= value; }
        }
        
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            add { ivs += value; }
            remove { ivs -= value; }
        }
        
        public event GetAllTenderTypesCompletedEventHandler GetAllTenderTypesCompleted {
            add { ivt += value; }
            remove { ivt -= value; }
        }
        
        public event GetAllDiscountSetsCompletedEventHandler GetAllDiscountSetsCompleted {
            add { ivu += value; }
            remove { ivu -= value; }
        }

        public event EditChoiceCategoryCompletedEventHandler EditChoiceCategoryCompleted {
            add { ivv += value; }
            remove { ivv -= value; }
        }

        public event UnlinkAllPrintersFromChoiceCompletedEventHandler UnlinkAllPrintersFromChoiceCompleted {
            add { ivw += value; }
            remove { ivw -= value; }
        }

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { ivx += value; }
            remove { ivx -= value; }
        }

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { ivy += value; }
            remove { ivy -= value; }
        }

        /// <summary>
        /// Each event has its own backing delegate. Subscribing here has no effect on
        /// LinkSubChoiceCategoryToChoiceCompleted, even though the two operations work as a pair.
        /// </summary>
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { ivz += value; }
            remove { ivz -= value; }
        }
    }
}
