namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_0_2_4702 {
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Each event keeps its handlers in its own field, so every add/remove pair must name
            // the same field, or handlers land on or vanish from another event's list.
            add {
                // Delegate combination appends; adding the same handler twice makes it run twice
                // per raise, and each copy needs its own removal.
                this.jiz += value;
            }
            // Removing a handler that was never added leaves the list unchanged and throws
            // nothing.
            remove {
                // Subtraction drops the last matching occurrence only; once the last handler goes
                // the field becomes null again, so any raise of it needs a null check.
                this.jiz -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            // Subscriptions for this event are kept apart from the course-group event above, even
            // though both are keyed by course.
            add {
                this.jja += value;
            }
            remove {
                this.jja -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            // A handler stays attached until removed, so it also receives completions of later
            // calls that raise this event.
            add {
                this.jjb += value;
            }
            remove {
                this.jjb -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            // The unlink and link events use separate fields; subscribing to one never reports
            // completions of the other.
            add {
                this.jjc += value;
            }
            remove {
                this.jjc -= value;
            }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Removal matches on target and method together, so a new lambda with the same body
            // does not undo an earlier subscription.
            add {
                this.jjd += value;
            }
            remove {
                this.jjd -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllChoicesCompletedEventHandler GetAllChoicesCompleted {
            add {
                this.jje += value;
            }
            remove {
                this.jje -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForCategoryCompletedEventHandler GetItemsForCategoryCompleted {
            add {
                this.jjf += value;
            }
            remove {
                this.jjf -= value;
            }
        }
        
        /// <remarks/>
        public event AddScreenCategoryCompletedEventHandler AddScreenCategoryCompleted {
            add {
                this.jjg += value;
            }
            remove {
                this.jjg -= value;
            }
        }
        
        /// <remarks/>
        public event GetChoicesForCatRSCompletedEventHandler GetChoicesForCatRSCompleted {
            add {
                this.jjh += value;
            }
            remove {
                this.jjh -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForChoiceCategoryCompletedEventHandler GetItemsForChoiceCategoryCompleted {
            add {
                this.jji += value;
            }
            remove {
                this.jji -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCategoryCompletedEventHandler AddChoiceCategoryCompleted {
            add {
                this.jjj += value;
            }
            remove {
                this.jjj -= value;
            }
        }
        
        /// <remarks/>
        public event getSubChoiceSetsForChoiceCompletedEventHandler getSubChoiceSetsForChoiceCompleted {
            // This event name and its handler type begin in lower case; callers must use that
            // exact spelling, which differs from the capitalised form next to it.
            add {
                this.jjk += value;
            }
            remove {
                this.jjk -= value;
            }
        }
        
        /// <remarks/>
        public event getChoiceSetsForChoiceCompletedEventHandler getChoiceSetsForChoiceCompleted {
            // This is kept separate from the sub-choice-set event above; the two share no handler
            // list.
            add {
                this.jjl += value;
            }
            remove {
                this.jjl -= value;
            }
        }
        
        /// <remarks/>
        public event GetPrintersForChoiceCompletedEventHandler GetPrintersForChoiceCompleted {
            add {
                this.jjm += value;
            }
            remove {
                this.jjm -= value;
            }
        }
        
        /// <remarks/>
        public event AddItemGroupCompletedEventHandler AddItemGroupCompleted {
            add {
                this.jjn += value;
            }
            remove {
                this.jjn -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllMenuItemsCompletedEventHandler GetAllMenuItemsCompleted {
            add {
                this.jjo += value;
            }
            remove {
                this.jjo -= value;
            }
        }
        
        /// <remarks/>
        public event GetAllActiveCategoriesCompletedEventHandler GetAllActiveCategoriesCompleted {
            add {
                this.jjp += value;
            }
            remove {
                this.jjp -= value;
            }
        }
        
        /// <remarks/>
        public event AddChoiceCompletedEventHandler AddChoiceCompleted {
            add {
                this.jjq += value;
            }
            remove {
                this.jjq -= value;
            }
        }
        
        /// <remarks/>
        public event GetTaxesForRevClassCompletedEventHandler GetTaxesForRevClassCompleted {
            // A handler added here hears only the taxes-for-revenue-class result, not the
            // revenue-classes-for-tax result further down.
            add {
                this.jjr += value;
            }
            remove {
                this.jjr -= value;
            }
        }
        
        /// <remarks/>
        public event GetItemsForTaxCompletedEventHandler GetItemsForTaxCompleted {
            add {
                this.jjs += value;
            }
            remove {
                this.jjs -= value;
            }
        }
        
        /// <remarks/>
        public event GetRevClassesForTaxCompletedEventHandler GetRevClassesForTaxCompleted {
            add {
                this.jjt += value;
            }
            remove {
                this.jjt -= value;
            }
        }
        
        /// <remarks/>
        public event AddRevenueClassCompletedEventHandler AddRevenueClassCompleted {
            add {
                this.jju += value;
            }
            remove {
                this.jju -= value;
            }
        }
        
        /// <remarks/>
        public event AddTaxCompletedEventHandler AddTaxCompleted {
            add {
                this.jjv += value;
            }
            remove {
                this.jjv -= value;
            }
        }
        
        /// <remarks/>
        public event GetCategoriesForCatSetCompletedEventHandler GetCategoriesForCatSetCompleted {
            add {
                this.jjw += value;
            }
            remove {
                this.jjw -= value;
            }
        }
        
        /// <remarks/>
        public event UnlinkScreenCatFromItemCompletedEventHandler UnlinkScreenCatFromItemCompleted {
            add {
                this.jjx += value;
            }
            remove {
                this.jjx -= value;
            }
        }
        
        /// <remarks/>
        public event RemoveAllScreenCatFromItemCompletedEventHandler RemoveAllScreenCatFromItemCompleted {
            // The remove-all operation has its own field, apart from the single-category unlink
            // event above.
            add {
                this.jjy += value;
            }
            remove {
                this.jjy -= value;
            }
        }
    }
}
