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
            add { AddHandler(ref LinkPrinterToChoiceCompletedField, value); }
            remove { RemoveHandler(ref LinkPrinterToChoiceCompletedField, value); }
        }

        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { AddHandler(ref LinkSubChoiceCategoryToChoiceCompletedField, value); }
            remove { RemoveHandler(ref LinkSubChoiceCategoryToChoiceCompletedField, value); }
        }

        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { AddHandler(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value); }
        }

        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { AddHandler(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, value); }
        }

        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
            remove { RemoveHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
        }

        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddHandler(ref EditItemGroupCompletedField, value); }
            remove { RemoveHandler(ref EditItemGroupCompletedField, value); }
        }

        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddHandler(ref EditChoiceCompletedField, value); }
            remove { RemoveHandler(ref EditChoiceCompletedField, value); }
        }

        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
        }

        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddHandler(ref LinkTaxToRevClassCompletedField, value); }
            remove { RemoveHandler(ref LinkTaxToRevClassCompletedField, value); }
        }

        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
            remove { RemoveHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
        }

        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
            remove { RemoveHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
        }

        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddHandler(ref LinkTaxToMenuItemCompletedField, value); }
            remove { RemoveHandler(ref LinkTaxToMenuItemCompletedField, value); }
        }

        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddHandler(ref EditRevenueClassCompletedField, value); }
            remove { RemoveHandler(ref EditRevenueClassCompletedField, value); }
        }

        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddHandler(ref EditTaxCompletedField, value); }
            remove { RemoveHandler(ref EditTaxCompletedField, value); }
        }

        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddHandler(ref UnlinkPrintersFromItemCompletedField, value); }
            remove { RemoveHandler(ref UnlinkPrintersFromItemCompletedField, value); }
        }

        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddHandler(ref getScreenCatSetsCompletedField, value); }
            remove { RemoveHandler(ref getScreenCatSetsCompletedField, value); }
        }

        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddHandler(ref GetAllJobsCompletedField, value); }
            remove { RemoveHandler(ref GetAllJobsCompletedField, value); }
        }

        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddHandler(ref GetAllJobsInCatSetCompletedField, value); }
            remove { RemoveHandler(ref GetAllJobsInCatSetCompletedField, value); }
        }

        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddHandler(ref AddScreenCatSetCompletedField, value); }
            remove { RemoveHandler(ref AddScreenCatSetCompletedField, value); }
        }

        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddHandler(ref EditScreenCatSetCompletedField, value); }
            remove { RemoveHandler(ref EditScreenCatSetCompletedField, value); }
        }

        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddHandler(ref ClearScreenCatSetCompletedField, value); }
            remove { RemoveHandler(ref ClearScreenCatSetCompletedField, value); }
        }

        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddHandler(ref AddCategoryToCategorySetCompletedField, value); }
            remove { RemoveHandler(ref AddCategoryToCategorySetCompletedField, value); }
        }

        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
            remove { RemoveHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
        }

        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { AddHandler(ref UnmapJobsForCategorySetCompletedField, value); }
            remove { RemoveHandler(ref UnmapJobsForCategorySetCompletedField, value); }
        }

        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { AddHandler(ref AddJobToCategorySetCompletedField, value); }
            remove { RemoveHandler(ref AddJobToCategorySetCompletedField, value); }
        }
    }
}
