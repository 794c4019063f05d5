namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_3_0_6290
{
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Each completion event stores its handlers in a private delegate field with a short name,
        /// so the add and remove accessors only combine or detach handlers on that field. Removing
        /// a handler that was never added leaves the field unchanged, and removing the last one
        /// sets it to null. Code that raises the event must therefore check for null first.
        /// </summary>
        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            // The += and -= on a delegate field are not atomic, so adding and removing handlers
            // from several threads at once can drop a subscription. Subscribe before starting the
            // matching asynchronous call.
            add { fgi += value; }
            remove { fgi -= value; }
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { fgj += value; }
            remove { fgj -= value; }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { fgk += value; }
            remove { fgk -= value; }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { fgl += value; }
            remove { fgl -= value; }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { fgm += value; }
            remove { fgm -= value; }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { fgn += value; }
            remove { fgn -= value; }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { fgo += value; }
            remove { fgo -= value; }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { fgp += value; }
            remove { fgp -= value; }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { fgq += value; }
            remove { fgq -= value; }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { fgr += value; }
            remove { fgr -= value; }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { fgs += value; }
            remove { fgs -= value; }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { fgt += value; }
            remove { fgt -= value; }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { fgu += value; }
            remove { fgu -= value; }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { fgv += value; }
            remove { fgv -= value; }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { fgw += value; }
            remove { fgw -= value; }
        }
        
        /// <summary>
        /// The lower-case first letter matches the web service operation name, so event names
        /// follow the service contract rather than C# naming. Renaming one would break code that
        /// subscribes by that name.
        /// </summary>
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { fgx += value; }
            remove { fgx -= value; }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { fgy += value; }
            remove { fgy -= value; }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { fgz += value; }
            remove { fgz -= value; }
        }
        
        /// <summary>
        /// This event, like the others, is raised once for each asynchronous call of its operation.
        /// With several calls in flight, handlers have to tell the completions apart by their event
        /// arguments, not by the order they arrive in.
        /// </summary>
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { fha += value; }
            remove { fha -= value; }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { fhb += value; }
            remove { fhb -= value; }
        }
        
        public event EditMenuItemCompletedEventHandler EditMenuItemCompleted {
            add { fhc += value; }
            remove { fhc -= value; }
        }
        
        public event getCategoriesForItemCompletedEventHandler getCategoriesForItemCompleted {
            add { fhd += value; }
            remove { fhd -= value; }
        }
        
        public event getChoiceSetsForItemCompletedEventHandler getChoiceSetsForItemCompleted {
            add { fhe += value; }
            remove { fhe -= value; }
        }
        
        public event getPrintersForItemCompletedEventHandler getPrintersForItemCompleted {
            add { fhf += value; }
            remove { fhf -= value; }
        }
        
        public event getHiddenTaxesForItemCompletedEventHandler getHiddenTaxesForItemCompleted {
            add { fhg += value; }
            remove { fhg -= value; }
        }
    }
}
