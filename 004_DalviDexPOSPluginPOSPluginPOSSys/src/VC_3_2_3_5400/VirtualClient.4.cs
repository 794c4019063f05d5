namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            // Each completion event keeps its handlers in its own private delegate field. The
            // field is null until the first handler is added, so code that raises the event must
            // check for null before invoking it.
            add { this.dej += value; }
            // Removing a handler that was never added, or removing null, leaves the field
            // unchanged and throws nothing.
            remove { this.dej -= value; }
        }

        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Adding the same handler twice stores it twice, so one completion would call it
            // twice. Each removal takes away only the last matching entry.
            add { this.dek += value; }
            remove { this.dek -= value; }
        }

        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            // Once the last handler is removed, the field returns to null rather than to an empty
            // list.
            add { this.del += value; }
            remove { this.del -= value; }
        }

        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add { this.dem += value; }
            remove { this.dem -= value; }
        }

        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { this.den += value; }
            remove { this.den -= value; }
        }

        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            add { this.deo += value; }
            remove { this.deo -= value; }
        }

        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            // Unlinking and linking jobs to a user report completion through separate events. A
            // handler on one event never hears about the other call.
            add { this.dep += value; }
            remove { this.dep -= value; }
        }

        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            // If one field backed two events, a caller waiting on one call would also receive the
            // other call's completion. Every event here has its own field for that reason.
            add { this.deq += value; }
            remove { this.deq -= value; }
        }

        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // This event and the one below keep the service's lower-case operation names. Renaming
            // them would break existing subscribers.
            add { this.der += value; }
            remove { this.der -= value; }
        }

        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add { this.des += value; }
            remove { this.des -= value; }
        }

        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { this.det += value; }
            remove { this.det -= value; }
        }

        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { this.deu += value; }
            remove { this.deu -= value; }
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add { this.dev += value; }
            remove { this.dev -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { this.dew += value; }
            remove { this.dew -= value; }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { this.dex += value; }
            remove { this.dex -= value; }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { this.dey += value; }
            remove { this.dey -= value; }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add { this.dez += value; }
            remove { this.dez -= value; }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { this.dfa += value; }
            remove { this.dfa -= value; }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            // With several handlers, they run in the order they were added. If one throws, the
            // handlers after it are skipped.
            add { this.dfb += value; }
            remove { this.dfb -= value; }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { this.dfc += value; }
            remove { this.dfc -= value; }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { this.dfd += value; }
            remove { this.dfd -= value; }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { this.dfe += value; }
            remove { this.dfe -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add { this.dff += value; }
            remove { this.dff -= value; }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { this.dfg += value; }
            remove { this.dfg -= value; }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { this.dfh += value; }
            remove { this.dfh -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { this.dfi += value; }
            remove { this.dfi -= value; }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // The add and remove accessors only change this object's own delegate fields. Handlers
            // added to one client instance never see calls made on another instance.
            add { this.dfj += value; }
            remove { this.dfj -= value; }
        }
    }
}
