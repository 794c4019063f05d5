namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        private static void AddHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T combined = (T)(object)System.Delegate.Combine((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, combined, previous);
            } while ((object)current != (object)previous);
        }

        private static void RemoveHandler<T>(ref T field, T value) where T : class {
            T current = field;
            T previous;
            do {
                previous = current;
                T reduced = (T)(object)System.Delegate.Remove((System.Delegate)(object)previous, (System.Delegate)(object)value);
                current = System.Threading.Interlocked.CompareExchange<T>(ref field, reduced, previous);
            } while ((object)current != (object)previous);
        }

        public event LinkPrinterToChoiceCompletedEventHandler LinkPrinterToChoiceCompleted {
            add { AddHandler(ref jia, value); }
            remove { RemoveHandler(ref jia, value); }
        }

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { AddHandler(ref jib, value); }
            remove { RemoveHandler(ref jib, value); }
        }

        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { AddHandler(ref jic, value); }
            remove { RemoveHandler(ref jic, value); }
        }

        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { AddHandler(ref jid, value); }
            remove { RemoveHandler(ref jid, value); }
        }

        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddHandler(ref jie, value); }
            remove { RemoveHandler(ref jie, value); }
        }

        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddHandler(ref jif, value); }
            remove { RemoveHandler(ref jif, value); }
        }

        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddHandler(ref jig, value); }
            remove { RemoveHandler(ref jig, value); }
        }

        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddHandler(ref jih, value); }
            remove { RemoveHandler(ref jih, value); }
        }

        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddHandler(ref jii, value); }
            remove { RemoveHandler(ref jii, value); }
        }

        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddHandler(ref jij, value); }
            remove { RemoveHandler(ref jij, value); }
        }

        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddHandler(ref jik, value); }
            remove { RemoveHandler(ref jik, value); }
        }

        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddHandler(ref jil, value); }
            remove { RemoveHandler(ref jil, value); }
        }

        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddHandler(ref jim, value); }
            remove { RemoveHandler(ref jim, value); }
        }

        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddHandler(ref jin, value); }
            remove { RemoveHandler(ref jin, value); }
        }

        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddHandler(ref jio, value); }
            remove { RemoveHandler(ref jio, value); }
        }

        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddHandler(ref jip, value); }
            remove { RemoveHandler(ref jip, value); }
        }

        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddHandler(ref jiq, value); }
            remove { RemoveHandler(ref jiq, value); }
        }

        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddHandler(ref jir, value); }
            remove { RemoveHandler(ref jir, value); }
        }

        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddHandler(ref jis, value); }
            remove { RemoveHandler(ref jis, value); }
        }

        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddHandler(ref jit, value); }
            remove { RemoveHandler(ref jit, value); }
        }

        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddHandler(ref jiu, value); }
            remove { RemoveHandler(ref jiu, value); }
        }

        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddHandler(ref jiv, value); }
            remove { RemoveHandler(ref jiv, value); }
        }

        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddHandler(ref jiw, value); }
            remove { RemoveHandler(ref jiw, value); }
        }

        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { AddHandler(ref jix, value); }
            remove { RemoveHandler(ref jix, value); }
        }

        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddHandler(ref jiy, value); }
            remove { RemoveHandler(ref jiy, value); }
        }
    }
}
