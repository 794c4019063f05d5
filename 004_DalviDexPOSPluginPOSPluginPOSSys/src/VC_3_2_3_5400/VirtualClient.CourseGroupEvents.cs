/*
 * Exposes subscription points on the SOAP client for completion notifications about
 * revenue-center, user, report, security, job, course and course-group operations. Each event has
 * explicit add and remove accessors that only combine or detach the handler on a delegate field
 * named after the event with a Field suffix. The delegate stored in that field is therefore the
 * whole subscriber list for that event. Handlers accumulate in subscription order, and whatever
 * invokes one of these fields reaches every handler attached through the matching event. Null,
 * duplicate or unknown handlers behave exactly as ordinary delegate combination and removal.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_3_5400 {

    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {

        /// <remarks/>
        public event GetRevCenterCompletedEventHandler GetRevCenterCompleted {
            // Combining onto a field that is still null yields the new handler itself, and adding
            // null leaves the field unchanged. For example, attaching A gives a field holding A,
            // and then attaching B gives A followed by B.
            add { this.GetRevCenterCompletedField += value; }
            // Removal drops the last occurrence of the handler from the invocation list. Removing
            // a handler that was never added leaves the field as it was, and removing the only
            // handler sets the field back to null.
            remove { this.GetRevCenterCompletedField -= value; }
        }

        /// <remarks/>
        public event GetActiveUsersCompletedEventHandler GetActiveUsersCompleted {
            // Subscribing the same handler twice puts it in the list twice, so it runs twice per
            // invocation until it has been removed twice.
            add { this.GetActiveUsersCompletedField += value; }
            remove { this.GetActiveUsersCompletedField -= value; }
        }

        /// <remarks/>
        public event GetDailyReportCompletedEventHandler GetDailyReportCompleted {
            add { this.GetDailyReportCompletedField += value; }
            remove { this.GetDailyReportCompletedField -= value; }
        }

        /// <remarks/>
        public event GetUsersDailyReportCompletedEventHandler GetUsersDailyReportCompleted {
            add { this.GetUsersDailyReportCompletedField += value; }
            remove { this.GetUsersDailyReportCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            add { this.GetAllUsersCompletedField += value; }
            remove { this.GetAllUsersCompletedField -= value; }
        }

        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // Delegates are immutable, so each += replaces the field with a new combined delegate
            // instead of altering the old one. A copy of the field taken earlier keeps the
            // subscriber list it had at that moment.
            add { this.GetSecurityTemplateCompletedField += value; }
            remove { this.GetSecurityTemplateCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            add { this.UnlinkJobsFromUserCompletedField += value; }
            remove { this.UnlinkJobsFromUserCompletedField -= value; }
        }

        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            add { this.LinkJobToUserCompletedField += value; }
            remove { this.LinkJobToUserCompletedField -= value; }
        }

        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // This event and its handler type begin with a lowercase letter, and subscribers must
            // use that exact casing because C# names are case sensitive.
            add { this.getJobsForUserCompletedField += value; }
            remove { this.getJobsForUserCompletedField -= value; }
        }

        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            add { this.getSecuritySettingsForUserCompletedField += value; }
            remove { this.getSecuritySettingsForUserCompletedField -= value; }
        }

        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            add { this.UnmapJobsForCategorySetCompletedField += value; }
            remove { this.UnmapJobsForCategorySetCompletedField -= value; }
        }

        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            add { this.AddJobToCategorySetCompletedField += value; }
            remove { this.AddJobToCategorySetCompletedField -= value; }
        }

        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            // Each event keeps its own field, so a handler attached here is not reached through
            // any other event, not even the similarly named item-group variant below.
            add { this.GetCourseGroupsForCourseCompletedField += value; }
            remove { this.GetCourseGroupsForCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add { this.GetItemGroupsForCourseCompletedField += value; }
            remove { this.GetItemGroupsForCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add { this.GetAllCoursesCompletedField += value; }
            remove { this.GetAllCoursesCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add { this.UnlinkCourseGroupFromCourseCompletedField += value; }
            remove { this.UnlinkCourseGroupFromCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            // Adding and removing go through the same field, so attaching and detaching a handler
            // on this event restores the field to its prior value. If no other handlers are
            // attached, that value is null.
            add { this.LinkCourseToCourseGroupCompletedField += value; }
            remove { this.LinkCourseToCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add { this.UnlinkItemGroupFromCourseCompletedField += value; }
            remove { this.UnlinkItemGroupFromCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add { this.LinkItemGroupToCourseCompletedField += value; }
            remove { this.LinkItemGroupToCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add { this.AddCourseCompletedField += value; }
            remove { this.AddCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add { this.EditCourseCompletedField += value; }
            remove { this.EditCourseCompletedField -= value; }
        }

        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add { this.AddCourseGroupCompletedField += value; }
            remove { this.AddCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Removal matches delegates by target and method, so detaching a lambda needs the same
            // delegate instance that was added. An identical lambda written again usually compiles
            // to a separate method and will not match.
            add { this.EditCourseGroupCompletedField += value; }
            remove { this.EditCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add { this.GetAllCourseGroupsCompletedField += value; }
            remove { this.GetAllCourseGroupsCompletedField -= value; }
        }

        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add { this.GetCoursesInCourseGroupCompletedField += value; }
            remove { this.GetCoursesInCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add { this.GetItemGroupsForCourseGroupCompletedField += value; }
            remove { this.GetItemGroupsForCourseGroupCompletedField -= value; }
        }

        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Like every accessor above, this one only forwards to its field. Any raising of the
            // event happens wherever that field is read and invoked.
            add { this.UnlinkCoursesFromCourseGroupCompletedField += value; }
            remove { this.UnlinkCoursesFromCourseGroupCompletedField -= value; }
        }
    }
}
