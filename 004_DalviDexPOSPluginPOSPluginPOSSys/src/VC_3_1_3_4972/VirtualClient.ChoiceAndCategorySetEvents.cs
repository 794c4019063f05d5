namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EnsureUniqueOrdinalForCategorySetCompletedEventHandler EnsureUniqueOrdinalForCategorySetCompleted {
            add {
                this.EnsureUniqueOrdinalForCategorySetCompletedField += value;
            }
            remove {
                this.EnsureUniqueOrdinalForCategorySetCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                this.UnmapJobsForCategorySetCompletedField += value;
            }
            remove {
                this.UnmapJobsForCategorySetCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                this.AddJobToCategorySetCompletedField += value;
            }
            remove {
                this.AddJobToCategorySetCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                this.GetCourseGroupsForCourseCompletedField += value;
            }
            remove {
                this.GetCourseGroupsForCourseCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.GetItemGroupsForCourseCompletedField += value;
            }
            remove {
                this.GetItemGroupsForCourseCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                this.GetAllCoursesCompletedField += value;
            }
            remove {
                this.GetAllCoursesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoiceSetsCompletedEventHandler GetAllChoiceSetsCompleted {
            add {
                this.GetAllChoiceSetsCompletedField += value;
            }
            remove {
                this.GetAllChoiceSetsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllPrintersCompletedEventHandler GetAllPrintersCompleted {
            add {
                this.GetAllPrintersCompletedField += value;
            }
            remove {
                this.GetAllPrintersCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.GetAllChoicesCompletedField += value;
            }
            remove {
                this.GetAllChoicesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.GetItemsForCategoryCompletedField += value;
            }
            remove {
                this.GetItemsForCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.AddScreenCategoryCompletedField += value;
            }
            remove {
                this.AddScreenCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.GetChoicesForCatRSCompletedField += value;
            }
            remove {
                this.GetChoicesForCatRSCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.GetItemsForChoiceCategoryCompletedField += value;
            }
            remove {
                this.GetItemsForChoiceCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.AddChoiceCategoryCompletedField += value;
            }
            remove {
                this.AddChoiceCategoryCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            add {
                this.getSubChoiceSetsForChoiceCompletedField += value;
            }
            remove {
                this.getSubChoiceSetsForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            add {
                this.getChoiceSetsForChoiceCompletedField += value;
            }
            remove {
                this.getChoiceSetsForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.GetPrintersForChoiceCompletedField += value;
            }
            remove {
                this.GetPrintersForChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.AddItemGroupCompletedField += value;
            }
            remove {
                this.AddItemGroupCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.GetAllMenuItemsCompletedField += value;
            }
            remove {
                this.GetAllMenuItemsCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.GetAllActiveCategoriesCompletedField += value;
            }
            remove {
                this.GetAllActiveCategoriesCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.AddChoiceCompletedField += value;
            }
            remove {
                this.AddChoiceCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            add {
                this.GetTaxesForRevClassCompletedField += value;
            }
            remove {
                this.GetTaxesForRevClassCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.GetItemsForTaxCompletedField += value;
            }
            remove {
                this.GetItemsForTaxCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.GetRevClassesForTaxCompletedField += value;
            }
            remove {
                this.GetRevClassesForTaxCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.AddRevenueClassCompletedField += value;
            }
            remove {
                this.AddRevenueClassCompletedField -= value;
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.AddTaxCompletedField += value;
            }
            remove {
                this.AddTaxCompletedField -= value;
            }
        }
    }
}
