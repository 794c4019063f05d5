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
            add { AddCompletedHandler(ref dtd, value); }
            remove { RemoveCompletedHandler(ref dtd, value); }
        }
        
        public event UnlinkAllSubChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllSubChoiceCategoryFromChoiceCompleted {
            add { AddCompletedHandler(ref dte, value); }
            remove { RemoveCompletedHandler(ref dte, value); }
        }
        
        public event UnlinkAllChoiceCategoryFromChoiceCompletedEventHandler UnlinkAllChoiceCategoryFromChoiceCompleted {
            add { AddCompletedHandler(ref dtf, value); }
            remove { RemoveCompletedHandler(ref dtf, value); }
        }
        
        public event LinkChoiceCategoryToChoiceCompletedEventHandler LinkChoiceCategoryToChoiceCompleted {
            add { AddCompletedHandler(ref dtg, value); }
            remove { RemoveCompletedHandler(ref dtg, value); }
        }
        
        public event EditItemGroupCompletedEventHandler EditItemGroupCompleted {
            add { AddCompletedHandler(ref dth, value); }
            remove { RemoveCompletedHandler(ref dth, value); }
        }
        
        public event EditChoiceCompletedEventHandler EditChoiceCompleted {
            add { AddCompletedHandler(ref dti, value); }
            remove { RemoveCompletedHandler(ref dti, value); }
        }
        
        public event UnlinkAllTaxesFromRevClassCompletedEventHandler UnlinkAllTaxesFromRevClassCompleted {
            add { AddCompletedHandler(ref dtj, value); }
            remove { RemoveCompletedHandler(ref dtj, value); }
        }
        
        public event LinkTaxToRevClassCompletedEventHandler LinkTaxToRevClassCompleted {
            add { AddCompletedHandler(ref dtk, value); }
            remove { RemoveCompletedHandler(ref dtk, value); }
        }
        
        public event UnlinkMenuItemsFromTaxCompletedEventHandler UnlinkMenuItemsFromTaxCompleted {
            add { AddCompletedHandler(ref dtl, value); }
            remove { RemoveCompletedHandler(ref dtl, value); }
        }
        
        public event UnlinkAllRevClassFromTaxCompletedEventHandler UnlinkAllRevClassFromTaxCompleted {
            add { AddCompletedHandler(ref dtm, value); }
            remove { RemoveCompletedHandler(ref dtm, value); }
        }
        
        public event LinkTaxToMenuItemCompletedEventHandler LinkTaxToMenuItemCompleted {
            add { AddCompletedHandler(ref dtn, value); }
            remove { RemoveCompletedHandler(ref dtn, value); }
        }
        
        public event EditRevenueClassCompletedEventHandler EditRevenueClassCompleted {
            add { AddCompletedHandler(ref dto, value); }
            remove { RemoveCompletedHandler(ref dto, value); }
        }
        
        public event EditTaxCompletedEventHandler EditTaxCompleted {
            add { AddCompletedHandler(ref dtp, value); }
            remove { RemoveCompletedHandler(ref dtp, value); }
        }
        
        public event UnlinkPrintersFromItemCompletedEventHandler UnlinkPrintersFromItemCompleted {
            add { AddCompletedHandler(ref dtq, value); }
            remove { RemoveCompletedHandler(ref dtq, value); }
        }
        
        public event getScreenCatSetsCompletedEventHandler getScreenCatSetsCompleted {
            add { AddCompletedHandler(ref dtr, value); }
            remove { RemoveCompletedHandler(ref dtr, value); }
        }
        
        public event GetAllJobsCompletedEventHandler GetAllJobsCompleted {
            add { AddCompletedHandler(ref dts, value); }
            remove { RemoveCompletedHandler(ref dts, value); }
        }
        
        public event GetAllJobsInCatSetCompletedEventHandler GetAllJobsInCatSetCompleted {
            add { AddCompletedHandler(ref dtt, value); }
            remove { RemoveCompletedHandler(ref dtt, value); }
        }
        
        public event AddScreenCatSetCompletedEventHandler AddScreenCatSetCompleted {
            add { AddCompletedHandler(ref dtu, value); }
            remove { RemoveCompletedHandler(ref dtu, value); }
        }
        
        public event EditScreenCatSetCompletedEventHandler EditScreenCatSetCompleted {
            add { AddCompletedHandler(ref dtv, value); }
            remove { RemoveCompletedHandler(ref dtv, value); }
        }
        
        public event ClearScreenCatSetCompletedEventHandler ClearScreenCatSetCompleted {
            add { AddCompletedHandler(ref dtw, value); }
            remove { RemoveCompletedHandler(ref dtw, value); }
        }
        
        public event AddCategoryToCategorySetCompletedEventHandler AddCategoryToCategorySetCompleted {
            add { AddCompletedHandler(ref dtx, value); }
            remove { RemoveCompletedHandler(ref dtx, value); }
        }
        
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add { AddCompletedHandler(ref dty, value); }
            remove { RemoveCompletedHandler(ref dty, value); }
        }
        
        public event GetAllItemGroupsCompletedEventHandler GetAllItemGroupsCompleted {
            add { AddCompletedHandler(ref dtz, value); }
            remove { RemoveCompletedHandler(ref dtz, value); }
        }
        
        public event GetAllRevenueClassesCompletedEventHandler GetAllRevenueClassesCompleted {
            add { AddCompletedHandler(ref dua, value); }
            remove { RemoveCompletedHandler(ref dua, value); }
        }
        
        public event GetAllCategoriesCompletedEventHandler GetAllCategoriesCompleted {
            add { AddCompletedHandler(ref dub, value); }
            remove { RemoveCompletedHandler(ref dub, value); }
        }
    }
}
