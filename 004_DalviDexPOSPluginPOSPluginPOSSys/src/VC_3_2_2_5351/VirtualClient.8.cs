namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351
{
    using System;
    using System.Web.Services;
    using System.Diagnostics;
    using System.Web.Services.Protocols;
    using System.ComponentModel;
    using System.Xml.Serialization;
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsDwPropertyBase))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ExtendedData[]))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.cur = (GetAllChoicesCompletedEventHandler)System.Delegate.Combine(this.cur, value);
            }
            remove {
                this.cur = (GetAllChoicesCompletedEventHandler)System.Delegate.Remove(this.cur, value);
            }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.cus = (GetItemsForCategoryCompletedEventHandler)System.Delegate.Combine(this.cus, value);
            }
            remove {
                this.cus = (GetItemsForCategoryCompletedEventHandler)System.Delegate.Remove(this.cus, value);
            }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.cut = (AddScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.cut, value);
            }
            remove {
                this.cut = (AddScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.cut, value);
            }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.cuu = (GetChoicesForCatRSCompletedEventHandler)System.Delegate.Combine(this.cuu, value);
            }
            remove {
                this.cuu = (GetChoicesForCatRSCompletedEventHandler)System.Delegate.Remove(this.cuu, value);
            }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.cuv = (GetItemsForChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.cuv, value);
            }
            remove {
                this.cuv = (GetItemsForChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.cuv, value);
            }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.cuw = (AddChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.cuw, value);
            }
            remove {
                this.cuw = (AddChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.cuw, value);
            }
        }
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.cux = (getSubChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Combine(this.cux, value);
            }
            remove {
                this.cux = (getSubChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Remove(this.cux, value);
            }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.cuy = (getChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Combine(this.cuy, value);
            }
            remove {
                this.cuy = (getChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Remove(this.cuy, value);
            }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.cuz = (GetPrintersForChoiceCompletedEventHandler)System.Delegate.Combine(this.cuz, value);
            }
            remove {
                this.cuz = (GetPrintersForChoiceCompletedEventHandler)System.Delegate.Remove(this.cuz, value);
            }
        }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.cva = (AddItemGroupCompletedEventHandler)System.Delegate.Combine(this.cva, value);
            }
            remove {
                this.cva = (AddItemGroupCompletedEventHandler)System.Delegate.Remove(this.cva, value);
            }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.cvb = (GetAllMenuItemsCompletedEventHandler)System.Delegate.Combine(this.cvb, value);
            }
            remove {
                this.cvb = (GetAllMenuItemsCompletedEventHandler)System.Delegate.Remove(this.cvb, value);
            }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.cvc = (GetAllActiveCategoriesCompletedEventHandler)System.Delegate.Combine(this.cvc, value);
            }
            remove {
                this.cvc = (GetAllActiveCategoriesCompletedEventHandler)System.Delegate.Remove(this.cvc, value);
            }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.cvd = (AddChoiceCompletedEventHandler)System.Delegate.Combine(this.cvd, value);
            }
            remove {
                this.cvd = (AddChoiceCompletedEventHandler)System.Delegate.Remove(this.cvd, value);
            }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.cve = (GetTaxesForRevClassCompletedEventHandler)System.Delegate.Combine(this.cve, value);
            }
            remove {
                this.cve = (GetTaxesForRevClassCompletedEventHandler)System.Delegate.Remove(this.cve, value);
            }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.cvf = (GetItemsForTaxCompletedEventHandler)System.Delegate.Combine(this.cvf, value);
            }
            remove {
                this.cvf = (GetItemsForTaxCompletedEventHandler)System.Delegate.Remove(this.cvf, value);
            }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.cvg = (GetRevClassesForTaxCompletedEventHandler)System.Delegate.Combine(this.cvg, value);
            }
            remove {
                this.cvg = (GetRevClassesForTaxCompletedEventHandler)System.Delegate.Remove(this.cvg, value);
            }
        }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.cvh = (AddRevenueClassCompletedEventHandler)System.Delegate.Combine(this.cvh, value);
            }
            remove {
                this.cvh = (AddRevenueClassCompletedEventHandler)System.Delegate.Remove(this.cvh, value);
            }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.cvi = (AddTaxCompletedEventHandler)System.Delegate.Combine(this.cvi, value);
            }
            remove {
                this.cvi = (AddTaxCompletedEventHandler)System.Delegate.Remove(this.cvi, value);
            }
        }
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.cvj = (GetCategoriesForCatSetCompletedEventHandler)System.Delegate.Combine(this.cvj, value);
            }
            remove {
                this.cvj = (GetCategoriesForCatSetCompletedEventHandler)System.Delegate.Remove(this.cvj, value);
            }
        }
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                this.cvk = (UnlinkScreenCatFromItemCompletedEventHandler)System.Delegate.Combine(this.cvk, value);
            }
            remove {
                this.cvk = (UnlinkScreenCatFromItemCompletedEventHandler)System.Delegate.Remove(this.cvk, value);
            }
        }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                this.cvl = (RemoveAllScreenCatFromItemCompletedEventHandler)System.Delegate.Combine(this.cvl, value);
            }
            remove {
                this.cvl = (RemoveAllScreenCatFromItemCompletedEventHandler)System.Delegate.Remove(this.cvl, value);
            }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                this.cvm = (LinkScreenCatToItemCompletedEventHandler)System.Delegate.Combine(this.cvm, value);
            }
            remove {
                this.cvm = (LinkScreenCatToItemCompletedEventHandler)System.Delegate.Remove(this.cvm, value);
            }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                this.cvn = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Combine(this.cvn, value);
            }
            remove {
                this.cvn = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Remove(this.cvn, value);
            }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                this.cvo = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Combine(this.cvo, value);
            }
            remove {
                this.cvo = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Remove(this.cvo, value);
            }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                this.cvp = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Combine(this.cvp, value);
            }
            remove {
                this.cvp = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Remove(this.cvp, value);
            }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add {
                this.cvq = (GetUsersClockedInCompletedEventHandler)System.Delegate.Combine(this.cvq, value);
            }
            remove {
                this.cvq = (GetUsersClockedInCompletedEventHandler)System.Delegate.Remove(this.cvq, value);
            }
        }
    }
}
