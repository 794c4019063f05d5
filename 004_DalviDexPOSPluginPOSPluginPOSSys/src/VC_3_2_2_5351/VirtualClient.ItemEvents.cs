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
                this.GetAllChoicesCompletedField = (GetAllChoicesCompletedEventHandler)System.Delegate.Combine(this.GetAllChoicesCompletedField, value);
            }
            remove {
                this.GetAllChoicesCompletedField = (GetAllChoicesCompletedEventHandler)System.Delegate.Remove(this.GetAllChoicesCompletedField, value);
            }
        }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.GetItemsForCategoryCompletedField = (GetItemsForCategoryCompletedEventHandler)System.Delegate.Combine(this.GetItemsForCategoryCompletedField, value);
            }
            remove {
                this.GetItemsForCategoryCompletedField = (GetItemsForCategoryCompletedEventHandler)System.Delegate.Remove(this.GetItemsForCategoryCompletedField, value);
            }
        }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.AddScreenCategoryCompletedField = (AddScreenCategoryCompletedEventHandler)System.Delegate.Combine(this.AddScreenCategoryCompletedField, value);
            }
            remove {
                this.AddScreenCategoryCompletedField = (AddScreenCategoryCompletedEventHandler)System.Delegate.Remove(this.AddScreenCategoryCompletedField, value);
            }
        }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.GetChoicesForCatRSCompletedField = (GetChoicesForCatRSCompletedEventHandler)System.Delegate.Combine(this.GetChoicesForCatRSCompletedField, value);
            }
            remove {
                this.GetChoicesForCatRSCompletedField = (GetChoicesForCatRSCompletedEventHandler)System.Delegate.Remove(this.GetChoicesForCatRSCompletedField, value);
            }
        }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.GetItemsForChoiceCategoryCompletedField = (GetItemsForChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.GetItemsForChoiceCategoryCompletedField, value);
            }
            remove {
                this.GetItemsForChoiceCategoryCompletedField = (GetItemsForChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.GetItemsForChoiceCategoryCompletedField, value);
            }
        }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.AddChoiceCategoryCompletedField = (AddChoiceCategoryCompletedEventHandler)System.Delegate.Combine(this.AddChoiceCategoryCompletedField, value);
            }
            remove {
                this.AddChoiceCategoryCompletedField = (AddChoiceCategoryCompletedEventHandler)System.Delegate.Remove(this.AddChoiceCategoryCompletedField, value);
            }
        }
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.getSubChoiceSetsForChoiceCompletedField = (getSubChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Combine(this.getSubChoiceSetsForChoiceCompletedField, value);
            }
            remove {
                this.getSubChoiceSetsForChoiceCompletedField = (getSubChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Remove(this.getSubChoiceSetsForChoiceCompletedField, value);
            }
        }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.getChoiceSetsForChoiceCompletedField = (getChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Combine(this.getChoiceSetsForChoiceCompletedField, value);
            }
            remove {
                this.getChoiceSetsForChoiceCompletedField = (getChoiceSetsForChoiceCompletedEventHandler)System.Delegate.Remove(this.getChoiceSetsForChoiceCompletedField, value);
            }
        }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.GetPrintersForChoiceCompletedField = (GetPrintersForChoiceCompletedEventHandler)System.Delegate.Combine(this.GetPrintersForChoiceCompletedField, value);
            }
            remove {
                this.GetPrintersForChoiceCompletedField = (GetPrintersForChoiceCompletedEventHandler)System.Delegate.Remove(this.GetPrintersForChoiceCompletedField, value);
            }
        }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.AddItemGroupCompletedField = (AddItemGroupCompletedEventHandler)System.Delegate.Combine(this.AddItemGroupCompletedField, value);
            }
            remove {
                this.AddItemGroupCompletedField = (AddItemGroupCompletedEventHandler)System.Delegate.Remove(this.AddItemGroupCompletedField, value);
            }
        }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.GetAllMenuItemsCompletedField = (GetAllMenuItemsCompletedEventHandler)System.Delegate.Combine(this.GetAllMenuItemsCompletedField, value);
            }
            remove {
                this.GetAllMenuItemsCompletedField = (GetAllMenuItemsCompletedEventHandler)System.Delegate.Remove(this.GetAllMenuItemsCompletedField, value);
            }
        }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.GetAllActiveCategoriesCompletedField = (GetAllActiveCategoriesCompletedEventHandler)System.Delegate.Combine(this.GetAllActiveCategoriesCompletedField, value);
            }
            remove {
                this.GetAllActiveCategoriesCompletedField = (GetAllActiveCategoriesCompletedEventHandler)System.Delegate.Remove(this.GetAllActiveCategoriesCompletedField, value);
            }
        }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.AddChoiceCompletedField = (AddChoiceCompletedEventHandler)System.Delegate.Combine(this.AddChoiceCompletedField, value);
            }
            remove {
                this.AddChoiceCompletedField = (AddChoiceCompletedEventHandler)System.Delegate.Remove(this.AddChoiceCompletedField, value);
            }
        }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.GetTaxesForRevClassCompletedField = (GetTaxesForRevClassCompletedEventHandler)System.Delegate.Combine(this.GetTaxesForRevClassCompletedField, value);
            }
            remove {
                this.GetTaxesForRevClassCompletedField = (GetTaxesForRevClassCompletedEventHandler)System.Delegate.Remove(this.GetTaxesForRevClassCompletedField, value);
            }
        }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.GetItemsForTaxCompletedField = (GetItemsForTaxCompletedEventHandler)System.Delegate.Combine(this.GetItemsForTaxCompletedField, value);
            }
            remove {
                this.GetItemsForTaxCompletedField = (GetItemsForTaxCompletedEventHandler)System.Delegate.Remove(this.GetItemsForTaxCompletedField, value);
            }
        }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.GetRevClassesForTaxCompletedField = (GetRevClassesForTaxCompletedEventHandler)System.Delegate.Combine(this.GetRevClassesForTaxCompletedField, value);
            }
            remove {
                this.GetRevClassesForTaxCompletedField = (GetRevClassesForTaxCompletedEventHandler)System.Delegate.Remove(this.GetRevClassesForTaxCompletedField, value);
            }
        }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.AddRevenueClassCompletedField = (AddRevenueClassCompletedEventHandler)System.Delegate.Combine(this.AddRevenueClassCompletedField, value);
            }
            remove {
                this.AddRevenueClassCompletedField = (AddRevenueClassCompletedEventHandler)System.Delegate.Remove(this.AddRevenueClassCompletedField, value);
            }
        }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.AddTaxCompletedField = (AddTaxCompletedEventHandler)System.Delegate.Combine(this.AddTaxCompletedField, value);
            }
            remove {
                this.AddTaxCompletedField = (AddTaxCompletedEventHandler)System.Delegate.Remove(this.AddTaxCompletedField, value);
            }
        }
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.GetCategoriesForCatSetCompletedField = (GetCategoriesForCatSetCompletedEventHandler)System.Delegate.Combine(this.GetCategoriesForCatSetCompletedField, value);
            }
            remove {
                this.GetCategoriesForCatSetCompletedField = (GetCategoriesForCatSetCompletedEventHandler)System.Delegate.Remove(this.GetCategoriesForCatSetCompletedField, value);
            }
        }
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                this.UnlinkScreenCatFromItemCompletedField = (UnlinkScreenCatFromItemCompletedEventHandler)System.Delegate.Combine(this.UnlinkScreenCatFromItemCompletedField, value);
            }
            remove {
                this.UnlinkScreenCatFromItemCompletedField = (UnlinkScreenCatFromItemCompletedEventHandler)System.Delegate.Remove(this.UnlinkScreenCatFromItemCompletedField, value);
            }
        }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                this.RemoveAllScreenCatFromItemCompletedField = (RemoveAllScreenCatFromItemCompletedEventHandler)System.Delegate.Combine(this.RemoveAllScreenCatFromItemCompletedField, value);
            }
            remove {
                this.RemoveAllScreenCatFromItemCompletedField = (RemoveAllScreenCatFromItemCompletedEventHandler)System.Delegate.Remove(this.RemoveAllScreenCatFromItemCompletedField, value);
            }
        }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                this.LinkScreenCatToItemCompletedField = (LinkScreenCatToItemCompletedEventHandler)System.Delegate.Combine(this.LinkScreenCatToItemCompletedField, value);
            }
            remove {
                this.LinkScreenCatToItemCompletedField = (LinkScreenCatToItemCompletedEventHandler)System.Delegate.Remove(this.LinkScreenCatToItemCompletedField, value);
            }
        }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                this.UnlinkChoiceSetFromItemCompletedField = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Combine(this.UnlinkChoiceSetFromItemCompletedField, value);
            }
            remove {
                this.UnlinkChoiceSetFromItemCompletedField = (UnlinkChoiceSetFromItemCompletedEventHandler)System.Delegate.Remove(this.UnlinkChoiceSetFromItemCompletedField, value);
            }
        }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                this.LinkChoiceSetToItemCompletedField = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Combine(this.LinkChoiceSetToItemCompletedField, value);
            }
            remove {
                this.LinkChoiceSetToItemCompletedField = (LinkChoiceSetToItemCompletedEventHandler)System.Delegate.Remove(this.LinkChoiceSetToItemCompletedField, value);
            }
        }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                this.LinkItemToPrinterCompletedField = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Combine(this.LinkItemToPrinterCompletedField, value);
            }
            remove {
                this.LinkItemToPrinterCompletedField = (LinkItemToPrinterCompletedEventHandler)System.Delegate.Remove(this.LinkItemToPrinterCompletedField, value);
            }
        }
        
        public event GetUsersClockedInCompletedEventHandler GetUsersClockedInCompleted {
            add {
                this.GetUsersClockedInCompletedField = (GetUsersClockedInCompletedEventHandler)System.Delegate.Combine(this.GetUsersClockedInCompletedField, value);
            }
            remove {
                this.GetUsersClockedInCompletedField = (GetUsersClockedInCompletedEventHandler)System.Delegate.Remove(this.GetUsersClockedInCompletedField, value);
            }
        }
    }
}
