namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
#pragma warning disable 1591
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add {
                // Combine returns a plain Delegate, so the cast restores the handler type. When
                // the field is still null, the result is just the new handler. Adding a null value
                // leaves the field unchanged. Adding the same handler twice puts it in the list
                // twice, so it runs twice on each completion.
                this.crs = (GetAllUsersCompletedEventHandler)System.Delegate.Combine(this.crs, value);
            }
            remove {
                // Remove takes out only the last matching entry. Code that subscribed a handler
                // twice must remove it twice to stop it firing. Removing a handler that was never
                // added, or a null value, leaves the list as it was.
                this.crs = (GetAllUsersCompletedEventHandler)System.Delegate.Remove(this.crs, value);
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add {
                // The handlers are kept in the crt field, so code that raises this completion
                // reads that field, not the event. A null field means nobody is listening, and the
                // raise has to check for it first.
                this.crt = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Combine(this.crt, value);
            }
            remove {
                // When the last handler is removed, Remove returns null. The field goes back to
                // the same state as before anything subscribed.
                this.crt = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Remove(this.crt, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add {
                // Handlers run in the order they were added. With A then B subscribed, A runs
                // before B on each completion.
                this.cru = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Combine(this.cru, value);
            }
            remove {
                // The delegate is rebuilt with each change, never edited in place. A raise that
                // already copied the old delegate still runs the old list, even if a handler was
                // removed after the copy.
                this.cru = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Remove(this.cru, value);
            }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add {
                this.crv = (LinkJobToUserCompletedEventHandler)System.Delegate.Combine(this.crv, value);
            }
            remove {
                this.crv = (LinkJobToUserCompletedEventHandler)System.Delegate.Remove(this.crv, value);
            }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            add {
                // The event name starts with a lowercase letter and matches its handler type.
                // Renaming one without the other breaks the cast and every subscriber that names
                // it.
                this.crw = (getJobsForUserCompletedEventHandler)System.Delegate.Combine(this.crw, value);
            }
            remove {
                this.crw = (getJobsForUserCompletedEventHandler)System.Delegate.Remove(this.crw, value);
            }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add {
                this.crx = (getSecuritySettingsForUserCompletedEventHandler)System.Delegate.Combine(this.crx, value);
            }
            remove {
                this.crx = (getSecuritySettingsForUserCompletedEventHandler)System.Delegate.Remove(this.crx, value);
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add {
                this.cry = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Combine(this.cry, value);
            }
            remove {
                this.cry = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Remove(this.cry, value);
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add {
                this.crz = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Combine(this.crz, value);
            }
            remove {
                this.crz = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Remove(this.crz, value);
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                // Each event has its own field, with no sharing, so subscribing here never affects
                // GetItemGroupsForCourseCompleted or any other completion.
                this.csa = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Combine(this.csa, value);
            }
            remove {
                this.csa = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Remove(this.csa, value);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.csb = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Combine(this.csb, value);
            }
            remove {
                this.csb = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Remove(this.csb, value);
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                // A subscriber that stays attached keeps its target object alive for as long as
                // this client lives. Long-lived callers should unsubscribe when they are finished.
                this.csc = (GetAllCoursesCompletedEventHandler)System.Delegate.Combine(this.csc, value);
            }
            remove {
                this.csc = (GetAllCoursesCompletedEventHandler)System.Delegate.Remove(this.csc, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                this.csd = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Combine(this.csd, value);
            }
            remove {
                this.csd = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Remove(this.csd, value);
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                this.cse = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.cse, value);
            }
            remove {
                this.cse = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.cse, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                this.csf = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Combine(this.csf, value);
            }
            remove {
                this.csf = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Remove(this.csf, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                this.csg = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Combine(this.csg, value);
            }
            remove {
                this.csg = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Remove(this.csg, value);
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                // The accessor adds the handler and does nothing else. Subscribing after a call
                // has already completed does not replay the notice for that call.
                this.csh = (AddCourseCompletedEventHandler)System.Delegate.Combine(this.csh, value);
            }
            remove {
                this.csh = (AddCourseCompletedEventHandler)System.Delegate.Remove(this.csh, value);
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                this.csi = (EditCourseCompletedEventHandler)System.Delegate.Combine(this.csi, value);
            }
            remove {
                this.csi = (EditCourseCompletedEventHandler)System.Delegate.Remove(this.csi, value);
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                // The two events AddCourseGroupCompleted and AddCourseCompleted are separate, so a
                // handler for courses hears nothing about course group adds.
                this.csj = (AddCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csj, value);
            }
            remove {
                this.csj = (AddCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csj, value);
            }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add {
                this.csk = (EditCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csk, value);
            }
            remove {
                this.csk = (EditCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csk, value);
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add {
                this.csl = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Combine(this.csl, value);
            }
            remove {
                this.csl = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Remove(this.csl, value);
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                this.csm = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csm, value);
            }
            remove {
                this.csm = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csm, value);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add {
                this.csn = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csn, value);
            }
            remove {
                this.csn = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csn, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                // This cast can only fail if the field holds a different delegate type. The
                // accessors for this field only ever store this one type.
                this.cso = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.cso, value);
            }
            remove {
                this.cso = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.cso, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                this.csp = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csp, value);
            }
            remove {
                this.csp = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csp, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                this.csq = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.csq, value);
            }
            remove {
                this.csq = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.csq, value);
            }
        }

        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                // The revenue center event follows the same rules as the events above. Duplicate
                // adds fire twice, removes take out the last match, and an empty list is stored as
                // null.
                this.csr = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(this.csr, value);
            }
            remove {
                this.csr = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(this.csr, value);
            }
        }
    }
    #pragma warning restore 1591
}
