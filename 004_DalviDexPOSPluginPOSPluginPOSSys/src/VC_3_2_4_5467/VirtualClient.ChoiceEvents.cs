using System;
using System.CodeDom.Compiler;
using System.ComponentModel;
using System.Diagnostics;
using System.Threading;
using System.Web.Services;
using System.Web.Services.Protocols;
using System.Xml.Serialization;

namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_4_5467 {
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ItemGroup[]))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private static void AddCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T original;
            do {
                original = current;
                T combined = (T)(object)Delegate.Combine((Delegate)(object)original, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref handlerField, combined, original);
            } while ((object)current != (object)original);
        }
        
        private static void RemoveCompletedHandler<T>(ref T handlerField, T value) where T : class {
            T current = handlerField;
            T original;
            do {
                original = current;
                T reduced = (T)(object)Delegate.Remove((Delegate)(object)original, (Delegate)(object)value);
                current = Interlocked.CompareExchange<T>(ref handlerField, reduced, original);
            } while ((object)current != (object)original);
        }
        
        public event LinkSubChoiceCategoryToChoiceCompletedEventHandler LinkSubChoiceCategoryToChoiceCompleted {
            add { AddCompletedHandler(ref LinkSubChoiceCategoryToChoiceCompletedField, value); }
            remove { RemoveCompletedHandler(ref LinkSubChoiceCategoryToChoiceCompletedField, value); }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { AddCompletedHandler(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkAllSubChoiceCategoryFromChoiceCompletedField, value); }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { AddCompletedHandler(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkAllChoiceCategoryFromChoiceCompletedField, value); }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddCompletedHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
            remove { RemoveCompletedHandler(ref LinkChoiceCategoryToChoiceCompletedField, value); }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddCompletedHandler(ref EditItemGroupCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditItemGroupCompletedField, value); }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddCompletedHandler(ref EditChoiceCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditChoiceCompletedField, value); }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddCompletedHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkAllTaxesFromRevClassCompletedField, value); }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddCompletedHandler(ref LinkTaxToRevClassCompletedField, value); }
            remove { RemoveCompletedHandler(ref LinkTaxToRevClassCompletedField, value); }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddCompletedHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkMenuItemsFromTaxCompletedField, value); }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddCompletedHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkAllRevClassFromTaxCompletedField, value); }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddCompletedHandler(ref LinkTaxToMenuItemCompletedField, value); }
            remove { RemoveCompletedHandler(ref LinkTaxToMenuItemCompletedField, value); }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddCompletedHandler(ref EditRevenueClassCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditRevenueClassCompletedField, value); }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddCompletedHandler(ref EditTaxCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditTaxCompletedField, value); }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddCompletedHandler(ref UnlinkPrintersFromItemCompletedField, value); }
            remove { RemoveCompletedHandler(ref UnlinkPrintersFromItemCompletedField, value); }
        }
        
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddCompletedHandler(ref getScreenCatSetsCompletedField, value); }
            remove { RemoveCompletedHandler(ref getScreenCatSetsCompletedField, value); }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddCompletedHandler(ref GetAllJobsCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllJobsCompletedField, value); }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddCompletedHandler(ref GetAllJobsInCatSetCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllJobsInCatSetCompletedField, value); }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddCompletedHandler(ref AddScreenCatSetCompletedField, value); }
            remove { RemoveCompletedHandler(ref AddScreenCatSetCompletedField, value); }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddCompletedHandler(ref EditScreenCatSetCompletedField, value); }
            remove { RemoveCompletedHandler(ref EditScreenCatSetCompletedField, value); }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddCompletedHandler(ref ClearScreenCatSetCompletedField, value); }
            remove { RemoveCompletedHandler(ref ClearScreenCatSetCompletedField, value); }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCompletedHandler(ref AddCategoryToCategorySetCompletedField, value); }
            remove { RemoveCompletedHandler(ref AddCategoryToCategorySetCompletedField, value); }
        }
        
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddCompletedHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
            remove { RemoveCompletedHandler(ref EnsureUniqueOrdinalForCategorySetCompletedField, value); }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { AddCompletedHandler(ref GetAllItemGroupsCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllItemGroupsCompletedField, value); }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { AddCompletedHandler(ref GetAllRevenueClassesCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllRevenueClassesCompletedField, value); }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { AddCompletedHandler(ref GetAllCategoriesCompletedField, value); }
            remove { RemoveCompletedHandler(ref GetAllCategoriesCompletedField, value); }
        }
    }
}
