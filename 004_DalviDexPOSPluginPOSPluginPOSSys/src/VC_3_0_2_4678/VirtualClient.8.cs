namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4678 {
    
    
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(wsItemTemplate))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(DataObject))]
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompletedEvent;
        
        private GetAllChoicesCompletedEventHandler GetAllChoicesCompletedEvent;
        
        private GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompletedEvent;
        
        private AddScreenCategoryCompletedEventHandler AddScreenCategoryCompletedEvent;
        
        private GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompletedEvent;
        
        private GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompletedEvent;
        
        private AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompletedEvent;
        
        private getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompletedEvent;
        
        private getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompletedEvent;
        
        private GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompletedEvent;
        
        private AddItemGroupCompletedEventHandler AddItemGroupCompletedEvent;
        
        private GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompletedEvent;
        
        private GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompletedEvent;
        
        private AddChoiceCompletedEventHandler AddChoiceCompletedEvent;
        
        private GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompletedEvent;
        
        private GetItemsForTaxCompletedEventHandler GetItemsForTaxCompletedEvent;
        
        private GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompletedEvent;
        
        private AddRevenueClassCompletedEventHandler AddRevenueClassCompletedEvent;
        
        private AddTaxCompletedEventHandler AddTaxCompletedEvent;
        
        private GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompletedEvent;
        
        private UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompletedEvent;
        
        private RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompletedEvent;
        
        private LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompletedEvent;
        
        private UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompletedEvent;
        
        private LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompletedEvent;
        
        private LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompletedEvent;
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                LinkCourseToCourseGroupCompletedEventHandler e = this.LinkCourseToCourseGroupCompletedEvent;
                LinkCourseToCourseGroupCompletedEventHandler w;
                do {
                    w = e;
                    LinkCourseToCourseGroupCompletedEventHandler x = 
                        ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkCourseToCourseGroupCompletedEventHandler e = this.LinkCourseToCourseGroupCompletedEvent;
                LinkCourseToCourseGroupCompletedEventHandler w;
                do {
                    w = e;
                    LinkCourseToCourseGroupCompletedEventHandler x = 
                        ((LinkCourseToCourseGroupCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkCourseToCourseGroupCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                GetAllChoicesCompletedEventHandler e = this.GetAllChoicesCompletedEvent;
                GetAllChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllChoicesCompletedEventHandler x = 
                        ((GetAllChoicesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllChoicesCompletedEventHandler e = this.GetAllChoicesCompletedEvent;
                GetAllChoicesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllChoicesCompletedEventHandler x = 
                        ((GetAllChoicesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllChoicesCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                GetItemsForCategoryCompletedEventHandler e = this.GetItemsForCategoryCompletedEvent;
                GetItemsForCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForCategoryCompletedEventHandler x = 
                        ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForCategoryCompletedEventHandler e = this.GetItemsForCategoryCompletedEvent;
                GetItemsForCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForCategoryCompletedEventHandler x = 
                        ((GetItemsForCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                AddScreenCategoryCompletedEventHandler e = this.AddScreenCategoryCompletedEvent;
                AddScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddScreenCategoryCompletedEventHandler x = 
                        ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddScreenCategoryCompletedEventHandler e = this.AddScreenCategoryCompletedEvent;
                AddScreenCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddScreenCategoryCompletedEventHandler x = 
                        ((AddScreenCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddScreenCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                GetChoicesForCatRSCompletedEventHandler e = this.GetChoicesForCatRSCompletedEvent;
                GetChoicesForCatRSCompletedEventHandler w;
                do {
                    w = e;
                    GetChoicesForCatRSCompletedEventHandler x = 
                        ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetChoicesForCatRSCompletedEventHandler e = this.GetChoicesForCatRSCompletedEvent;
                GetChoicesForCatRSCompletedEventHandler w;
                do {
                    w = e;
                    GetChoicesForCatRSCompletedEventHandler x = 
                        ((GetChoicesForCatRSCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetChoicesForCatRSCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                GetItemsForChoiceCategoryCompletedEventHandler e = this.GetItemsForChoiceCategoryCompletedEvent;
                GetItemsForChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForChoiceCategoryCompletedEventHandler x = 
                        ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForChoiceCategoryCompletedEventHandler e = this.GetItemsForChoiceCategoryCompletedEvent;
                GetItemsForChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForChoiceCategoryCompletedEventHandler x = 
                        ((GetItemsForChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForChoiceCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                AddChoiceCategoryCompletedEventHandler e = this.AddChoiceCategoryCompletedEvent;
                AddChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCategoryCompletedEventHandler x = 
                        ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddChoiceCategoryCompletedEventHandler e = this.AddChoiceCategoryCompletedEvent;
                AddChoiceCategoryCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCategoryCompletedEventHandler x = 
                        ((AddChoiceCategoryCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCategoryCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                getSubChoiceSetsForChoiceCompletedEventHandler e = this.getSubChoiceSetsForChoiceCompletedEvent;
                getSubChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getSubChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                getSubChoiceSetsForChoiceCompletedEventHandler e = this.getSubChoiceSetsForChoiceCompletedEvent;
                getSubChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getSubChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getSubChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getSubChoiceSetsForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                getChoiceSetsForChoiceCompletedEventHandler e = this.getChoiceSetsForChoiceCompletedEvent;
                getChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                getChoiceSetsForChoiceCompletedEventHandler e = this.getChoiceSetsForChoiceCompletedEvent;
                getChoiceSetsForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    getChoiceSetsForChoiceCompletedEventHandler x = 
                        ((getChoiceSetsForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.getChoiceSetsForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                GetPrintersForChoiceCompletedEventHandler e = this.GetPrintersForChoiceCompletedEvent;
                GetPrintersForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    GetPrintersForChoiceCompletedEventHandler x = 
                        ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetPrintersForChoiceCompletedEventHandler e = this.GetPrintersForChoiceCompletedEvent;
                GetPrintersForChoiceCompletedEventHandler w;
                do {
                    w = e;
                    GetPrintersForChoiceCompletedEventHandler x = 
                        ((GetPrintersForChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetPrintersForChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                AddItemGroupCompletedEventHandler e = this.AddItemGroupCompletedEvent;
                AddItemGroupCompletedEventHandler w;
                do {
                    w = e;
                    AddItemGroupCompletedEventHandler x = 
                        ((AddItemGroupCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddItemGroupCompletedEventHandler e = this.AddItemGroupCompletedEvent;
                AddItemGroupCompletedEventHandler w;
                do {
                    w = e;
                    AddItemGroupCompletedEventHandler x = 
                        ((AddItemGroupCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddItemGroupCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                GetAllMenuItemsCompletedEventHandler e = this.GetAllMenuItemsCompletedEvent;
                GetAllMenuItemsCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMenuItemsCompletedEventHandler x = 
                        ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllMenuItemsCompletedEventHandler e = this.GetAllMenuItemsCompletedEvent;
                GetAllMenuItemsCompletedEventHandler w;
                do {
                    w = e;
                    GetAllMenuItemsCompletedEventHandler x = 
                        ((GetAllMenuItemsCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllMenuItemsCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                GetAllActiveCategoriesCompletedEventHandler e = this.GetAllActiveCategoriesCompletedEvent;
                GetAllActiveCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllActiveCategoriesCompletedEventHandler x = 
                        ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetAllActiveCategoriesCompletedEventHandler e = this.GetAllActiveCategoriesCompletedEvent;
                GetAllActiveCategoriesCompletedEventHandler w;
                do {
                    w = e;
                    GetAllActiveCategoriesCompletedEventHandler x = 
                        ((GetAllActiveCategoriesCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetAllActiveCategoriesCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                AddChoiceCompletedEventHandler e = this.AddChoiceCompletedEvent;
                AddChoiceCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCompletedEventHandler x = 
                        ((AddChoiceCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddChoiceCompletedEventHandler e = this.AddChoiceCompletedEvent;
                AddChoiceCompletedEventHandler w;
                do {
                    w = e;
                    AddChoiceCompletedEventHandler x = 
                        ((AddChoiceCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddChoiceCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                GetTaxesForRevClassCompletedEventHandler e = this.GetTaxesForRevClassCompletedEvent;
                GetTaxesForRevClassCompletedEventHandler w;
                do {
                    w = e;
                    GetTaxesForRevClassCompletedEventHandler x = 
                        ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetTaxesForRevClassCompletedEventHandler e = this.GetTaxesForRevClassCompletedEvent;
                GetTaxesForRevClassCompletedEventHandler w;
                do {
                    w = e;
                    GetTaxesForRevClassCompletedEventHandler x = 
                        ((GetTaxesForRevClassCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetTaxesForRevClassCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                GetItemsForTaxCompletedEventHandler e = this.GetItemsForTaxCompletedEvent;
                GetItemsForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForTaxCompletedEventHandler x = 
                        ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetItemsForTaxCompletedEventHandler e = this.GetItemsForTaxCompletedEvent;
                GetItemsForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetItemsForTaxCompletedEventHandler x = 
                        ((GetItemsForTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetItemsForTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                GetRevClassesForTaxCompletedEventHandler e = this.GetRevClassesForTaxCompletedEvent;
                GetRevClassesForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetRevClassesForTaxCompletedEventHandler x = 
                        ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetRevClassesForTaxCompletedEventHandler e = this.GetRevClassesForTaxCompletedEvent;
                GetRevClassesForTaxCompletedEventHandler w;
                do {
                    w = e;
                    GetRevClassesForTaxCompletedEventHandler x = 
                        ((GetRevClassesForTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetRevClassesForTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                AddRevenueClassCompletedEventHandler e = this.AddRevenueClassCompletedEvent;
                AddRevenueClassCompletedEventHandler w;
                do {
                    w = e;
                    AddRevenueClassCompletedEventHandler x = 
                        ((AddRevenueClassCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddRevenueClassCompletedEventHandler e = this.AddRevenueClassCompletedEvent;
                AddRevenueClassCompletedEventHandler w;
                do {
                    w = e;
                    AddRevenueClassCompletedEventHandler x = 
                        ((AddRevenueClassCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddRevenueClassCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                AddTaxCompletedEventHandler e = this.AddTaxCompletedEvent;
                AddTaxCompletedEventHandler w;
                do {
                    w = e;
                    AddTaxCompletedEventHandler x = 
                        ((AddTaxCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                AddTaxCompletedEventHandler e = this.AddTaxCompletedEvent;
                AddTaxCompletedEventHandler w;
                do {
                    w = e;
                    AddTaxCompletedEventHandler x = 
                        ((AddTaxCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.AddTaxCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                GetCategoriesForCatSetCompletedEventHandler e = this.GetCategoriesForCatSetCompletedEvent;
                GetCategoriesForCatSetCompletedEventHandler w;
                do {
                    w = e;
                    GetCategoriesForCatSetCompletedEventHandler x = 
                        ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                GetCategoriesForCatSetCompletedEventHandler e = this.GetCategoriesForCatSetCompletedEvent;
                GetCategoriesForCatSetCompletedEventHandler w;
                do {
                    w = e;
                    GetCategoriesForCatSetCompletedEventHandler x = 
                        ((GetCategoriesForCatSetCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.GetCategoriesForCatSetCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                UnlinkScreenCatFromItemCompletedEventHandler e = this.UnlinkScreenCatFromItemCompletedEvent;
                UnlinkScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkScreenCatFromItemCompletedEventHandler x = 
                        ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                UnlinkScreenCatFromItemCompletedEventHandler e = this.UnlinkScreenCatFromItemCompletedEvent;
                UnlinkScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkScreenCatFromItemCompletedEventHandler x = 
                        ((UnlinkScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkScreenCatFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            add {
                RemoveAllScreenCatFromItemCompletedEventHandler e = this.RemoveAllScreenCatFromItemCompletedEvent;
                RemoveAllScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    RemoveAllScreenCatFromItemCompletedEventHandler x = 
                        ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                RemoveAllScreenCatFromItemCompletedEventHandler e = this.RemoveAllScreenCatFromItemCompletedEvent;
                RemoveAllScreenCatFromItemCompletedEventHandler w;
                do {
                    w = e;
                    RemoveAllScreenCatFromItemCompletedEventHandler x = 
                        ((RemoveAllScreenCatFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.RemoveAllScreenCatFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkScreenCatToItemCompletedEventHandler LinkScreenCatToItemCompleted {
            add {
                LinkScreenCatToItemCompletedEventHandler e = this.LinkScreenCatToItemCompletedEvent;
                LinkScreenCatToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkScreenCatToItemCompletedEventHandler x = 
                        ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkScreenCatToItemCompletedEventHandler e = this.LinkScreenCatToItemCompletedEvent;
                LinkScreenCatToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkScreenCatToItemCompletedEventHandler x = 
                        ((LinkScreenCatToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkScreenCatToItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event UnlinkChoiceSetFromItemCompletedEventHandler UnlinkChoiceSetFromItemCompleted {
            add {
                UnlinkChoiceSetFromItemCompletedEventHandler e = this.UnlinkChoiceSetFromItemCompletedEvent;
                UnlinkChoiceSetFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkChoiceSetFromItemCompletedEventHandler x = 
                        ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                UnlinkChoiceSetFromItemCompletedEventHandler e = this.UnlinkChoiceSetFromItemCompletedEvent;
                UnlinkChoiceSetFromItemCompletedEventHandler w;
                do {
                    w = e;
                    UnlinkChoiceSetFromItemCompletedEventHandler x = 
                        ((UnlinkChoiceSetFromItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.UnlinkChoiceSetFromItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkChoiceSetToItemCompletedEventHandler LinkChoiceSetToItemCompleted {
            add {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedEvent;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = 
                        ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkChoiceSetToItemCompletedEventHandler e = this.LinkChoiceSetToItemCompletedEvent;
                LinkChoiceSetToItemCompletedEventHandler w;
                do {
                    w = e;
                    LinkChoiceSetToItemCompletedEventHandler x = 
                        ((LinkChoiceSetToItemCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkChoiceSetToItemCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
        
        public event LinkItemToPrinterCompletedEventHandler LinkItemToPrinterCompleted {
            add {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedEvent;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = 
                        ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Combine(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
        remove {
                LinkItemToPrinterCompletedEventHandler e = this.LinkItemToPrinterCompletedEvent;
                LinkItemToPrinterCompletedEventHandler w;
                do {
                    w = e;
                    LinkItemToPrinterCompletedEventHandler x = 
                        ((LinkItemToPrinterCompletedEventHandler)(System.Delegate.Remove(w, value)));
                    e = System.Threading.Interlocked.CompareExchange(ref this.LinkItemToPrinterCompletedEvent, x, w);
            } while ((object)e != (object)w);
        }
            }
    }
}
