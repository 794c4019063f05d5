namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedField;
        
        private GetAllChoicesCompletedEventHandler GetAllChoicesCompletedField;
        
        private GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedField;
        
        private AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedField;
        
        private GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedField;
        
        private GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedField;
        
        private AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedField;
        
        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedField;
        
        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedField;
        
        private GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedField;
        
        private AddItemGroupCompletedEventHandler AddItemGroupCompletedField;
        
        private GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedField;
        
        private GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedField;
        
        private AddChoiceCompletedEventHandler AddChoiceCompletedField;
        
        private GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedField;
        
        private GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedField;
        
        private GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedField;
        
        private AddRevenueClassCompletedEventHandler AddRevenueClassCompletedField;
        
        private AddTaxCompletedEventHandler AddTaxCompletedField;
        
        private GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedField;
        
        private UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedField;
        
        private RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedField;
        
        private LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedField;
        
        private UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedField;
        
        private LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedField;
        
        private LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedField;
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                LinkCourseToCourseGroupCompletedEventHandler e = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler w;
                do {
                    w = e;
                    LinkCourseToCourseGroupCompletedEventHandler x = 
                        ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkCourseToCourseGroupCompletedEventHandler e = this.LinkCourseToCourseGroupCompletedField;
                LinkCourseToCourseGroupCompletedEventHandler w;
                do {
                    w = e;
                    LinkCourseToCourseGroupCompletedEventHandler x = 
                        ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                GetAllChoicesCompletedEventHandler e = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllChoicesCompletedEventHandler x = 
                        ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllChoicesCompletedEventHandler e = this.GetAllChoicesCompletedField;
                GetAllChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllChoicesCompletedEventHandler x = 
                        ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                GetItemsForCategoryCompletedEventHandler e = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForCategoryCompletedEventHandler x = 
                        ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForCategoryCompletedEventHandler e = this.GetItemsForCategoryCompletedField;
                GetItemsForCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForCategoryCompletedEventHandler x = 
                        ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                AddScreenCategoryCompletedEventHandler e = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddScreenCategoryCompletedEventHandler x = 
                        ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddScreenCategoryCompletedEventHandler e = this.AddScreenCategoryCompletedField;
                AddScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddScreenCategoryCompletedEventHandler x = 
                        ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                GetChoicesForCatRSCompletedEventHandler e = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler w;
                do {
                    w = e;
                    GetChoicesForCatRSCompletedEventHandler x = 
                        ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetChoicesForCatRSCompletedEventHandler e = this.GetChoicesForCatRSCompletedField;
                GetChoicesForCatRSCompletedEventHandler w;
                do {
                    w = e;
                    GetChoicesForCatRSCompletedEventHandler x = 
                        ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                GetItemsForChoiceCategoryCompletedEventHandler e = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForChoiceCategoryCompletedEventHandler x = 
                        ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForChoiceCategoryCompletedEventHandler e = this.GetItemsForChoiceCategoryCompletedField;
                GetItemsForChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForChoiceCategoryCompletedEventHandler x = 
                        ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                AddChoiceCategoryCompletedEventHandler e = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCategoryCompletedEventHandler x = 
                        ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddChoiceCategoryCompletedEventHandler e = this.AddChoiceCategoryCompletedField;
                AddChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCategoryCompletedEventHandler x = 
                        ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler e = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getSubChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                getSubChoiceSetsForChoiceCompletedEventHandler e = this.getSubChoiceSetsForChoiceCompletedField;
                getSubChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getSubChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                getChoiceSetsForChoiceCompletedEventHandler e = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                getChoiceSetsForChoiceCompletedEventHandler e = this.getChoiceSetsForChoiceCompletedField;
                getChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                GetPrintersForChoiceCompletedEventHandler e = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    GetPrintersForChoiceCompletedEventHandler x = 
                        ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetPrintersForChoiceCompletedEventHandler e = this.GetPrintersForChoiceCompletedField;
                GetPrintersForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    GetPrintersForChoiceCompletedEventHandler x = 
                        ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                AddItemGroupCompletedEventHandler e = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler w;
                do {
                    w = e;
                    AddItemGroupCompletedEventHandler x = 
                        ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddItemGroupCompletedEventHandler e = this.AddItemGroupCompletedField;
                AddItemGroupCompletedEventHandler w;
                do {
                    w = e;
                    AddItemGroupCompletedEventHandler x = 
                        ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                GetAllMenuItemsCompletedEventHandler e = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMenuItemsCompletedEventHandler x = 
                        ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllMenuItemsCompletedEventHandler e = this.GetAllMenuItemsCompletedField;
                GetAllMenuItemsCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMenuItemsCompletedEventHandler x = 
                        ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler e = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllActiveCategoriesCompletedEventHandler x = 
                        ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllActiveCategoriesCompletedEventHandler e = this.GetAllActiveCategoriesCompletedField;
                GetAllActiveCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllActiveCategoriesCompletedEventHandler x = 
                        ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler e = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCompletedEventHandler x = 
                        ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddChoiceCompletedEventHandler e = this.AddChoiceCompletedField;
                AddChoiceCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCompletedEventHandler x = 
                        ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler e = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler w;
                do {
                    w = e;
                    GetTaxesForRevClassCompletedEventHandler x = 
                        ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetTaxesForRevClassCompletedEventHandler e = this.GetTaxesForRevClassCompletedField;
                GetTaxesForRevClassCompletedEventHandler w;
                do {
                    w = e;
                    GetTaxesForRevClassCompletedEventHandler x = 
                        ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler e = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForTaxCompletedEventHandler x = 
                        ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForTaxCompletedEventHandler e = this.GetItemsForTaxCompletedField;
                GetItemsForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForTaxCompletedEventHandler x = 
                        ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler e = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetRevClassesForTaxCompletedEventHandler x = 
                        ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetRevClassesForTaxCompletedEventHandler e = this.GetRevClassesForTaxCompletedField;
                GetRevClassesForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetRevClassesForTaxCompletedEventHandler x = 
                        ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler e = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler w;
                do {
                    w = e;
                    AddRevenueClassCompletedEventHandler x = 
                        ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddRevenueClassCompletedEventHandler e = this.AddRevenueClassCompletedField;
                AddRevenueClassCompletedEventHandler w;
                do {
                    w = e;
                    AddRevenueClassCompletedEventHandler x = 
                        ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler e = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler w;
                do {
                    w = e;
                    AddTaxCompletedEventHandler x = 
                        ((AddTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddTaxCompletedEventHandler e = this.AddTaxCompletedField;
                AddTaxCompletedEventHandler w;
                do {
                    w = e;
                    AddTaxCompletedEventHandler x = 
                        ((AddTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler e = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler w;
                do {
                    w = e;
                    GetCategoriesForCatSetCompletedEventHandler x = 
                        ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetCategoriesForCatSetCompletedEventHandler e = this.GetCategoriesForCatSetCompletedField;
                GetCategoriesForCatSetCompletedEventHandler w;
                do {
                    w = e;
                    GetCategoriesForCatSetCompletedEventHandler x = 
                        ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler e = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkScreenCatFromItemCompletedEventHandler x = 
                        ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                UnlinkScreenCatFromItemCompletedEventHandler e = this.UnlinkScreenCatFromItemCompletedField;
                UnlinkScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkScreenCatFromItemCompletedEventHandler x = 
                        ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler e = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    RemoveAllScreenCatFromItemCompletedEventHandler x = 
                        ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                RemoveAllScreenCatFromItemCompletedEventHandler e = this.RemoveAllScreenCatFromItemCompletedField;
                RemoveAllScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    RemoveAllScreenCatFromItemCompletedEventHandler x = 
                        ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler e = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkScreenCatToItemCompletedEventHandler x = 
                        ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkScreenCatToItemCompletedEventHandler e = this.LinkScreenCatToItemCompletedField;
                LinkScreenCatToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkScreenCatToItemCompletedEventHandler x = 
                        ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler e = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkChoiceSetFromItemCompletedEventHandler x = 
                        ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                UnlinkChoiceSetFromItemCompletedEventHandler e = this.UnlinkChoiceSetFromItemCompletedField;
                UnlinkChoiceSetFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkChoiceSetFromItemCompletedEventHandler x = 
                        ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = 
                        ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedField;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = 
                        ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = 
                        ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedField;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = 
                        ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedField, x, w);
            } while ((object)e != (object)w);
        }
            }
    }
}
