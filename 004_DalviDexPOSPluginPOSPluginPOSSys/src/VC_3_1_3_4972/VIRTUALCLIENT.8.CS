namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                this.mqh += value;
            }
            remove {
                this.mqh -= value;
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                this.mqi += value;
            }
            remove {
                this.mqi -= value;
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                this.mqj += value;
            }
            remove {
                this.mqj -= value;
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                this.mqk += value;
            }
            remove {
                this.mqk -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.mql += value;
            }
            remove {
                this.mql -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                this.mqm += value;
            }
            remove {
                this.mqm -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.mqn += value;
            }
            remove {
                this.mqn -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.mqo += value;
            }
            remove {
                this.mqo -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.mqp += value;
            }
            remove {
                this.mqp -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.mqq += value;
            }
            remove {
                this.mqq -= value;
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.mqr += value;
            }
            remove {
                this.mqr -= value;
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.mqs += value;
            }
            remove {
                this.mqs -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.mqt += value;
            }
            remove {
                this.mqt -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.mqu += value;
            }
            remove {
                this.mqu -= value;
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.mqv += value;
            }
            remove {
                this.mqv -= value;
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.mqw += value;
            }
            remove {
                this.mqw -= value;
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.mqx += value;
            }
            remove {
                this.mqx -= value;
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.mqy += value;
            }
            remove {
                this.mqy -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.mqz += value;
            }
            remove {
                this.mqz -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.mra += value;
            }
            remove {
                this.mra -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.mrb += value;
            }
            remove {
                this.mrb -= value;
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.mrc += value;
            }
            remove {
                this.mrc -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.mrd += value;
            }
            remove {
                this.mrd -= value;
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.mre += value;
            }
            remove {
                this.mre -= value;
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.mrf += value;
            }
            remove {
                this.mrf -= value;
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.mrg += value;
            }
            remove {
                this.mrg -= value;
            }
        }
    }
}
