/*
 * Lets callers subscribe to and unsubscribe from the completion events of the VirtualClient SOAP
 * client, a class built on SoapHttpClientProtocol. Each event has hand-written add and remove
 * accessors that rebuild a multicast delegate and store it in a per-event field named after the
 * event. That field is the state shared between subscribers and whatever code raises the event.
 * Subscribing keeps handlers in order and needs no earlier setup call, and each event's list is
 * independent of the others.
 */
namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_2_2_5351 {
#pragma warning disable 1591
    using System;
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event GetAllUsersCompletedEventHandler GetAllUsersCompleted {
            // Delegate.Combine treats a null field as an empty list, so the first subscriber is
            // stored as is and each later one is appended after the others. Example: adding h1 and
            // then h2 leaves the field holding [h1, h2].
            add {
                // The cast is needed because Combine is typed to return Delegate; with both
                // arguments of this handler type the result is of it too. Passing a null value
                // returns the current field unchanged.
                this.GetAllUsersCompletedField = (GetAllUsersCompletedEventHandler)System.Delegate.Combine(this.GetAllUsersCompletedField, value);
            }
            // Remove drops only the last occurrence of the handler: from [h1, h2, h1], removing h1
            // leaves [h1, h2].
            remove {
                // When the removed handler was the only one, Remove returns null and the field
                // goes back to the state it had before any add.
                this.GetAllUsersCompletedField = (GetAllUsersCompletedEventHandler)System.Delegate.Remove(this.GetAllUsersCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetSecurityTemplateCompletedEventHandler GetSecurityTemplateCompleted {
            // Delegates are immutable, so every add stores a new delegate in the field; code that
            // copied the field earlier keeps invoking the list it copied, without the handler
            // added here.
            add {
                // The handlers are kept in the GetSecurityTemplateCompletedField field, so code that raises this completion
                // reads that field, not the event. A null field means nobody is listening, and the
                // raise has to check for it first.
                this.GetSecurityTemplateCompletedField = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Combine(this.GetSecurityTemplateCompletedField, value);
            }
            // Delegate equality compares target and method, so a separately written lambda with
            // the same body does not match and removes nothing; unsubscribe with the instance or
            // method group that was added.
            remove {
                // Removing from a null field, or removing a handler that was never added, returns
                // the field as it was, so unsubscribing twice is harmless.
                this.GetSecurityTemplateCompletedField = (GetSecurityTemplateCompletedEventHandler)System.Delegate.Remove(this.GetSecurityTemplateCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromUserCompletedEventHandler UnlinkJobsFromUserCompleted {
            // Subscribing one handler twice lists it twice, so it runs twice each time the field
            // is invoked; [h, h] needs two removals to become null.
            add {
                this.UnlinkJobsFromUserCompletedField = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Combine(this.UnlinkJobsFromUserCompletedField, value);
            }
            remove {
                // A multicast value is removed only when its whole invocation list appears as a
                // contiguous run: removing [a, c] from [a, b, c] leaves it unchanged.
                this.UnlinkJobsFromUserCompletedField = (UnlinkJobsFromUserCompletedEventHandler)System.Delegate.Remove(this.UnlinkJobsFromUserCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkJobToUserCompletedEventHandler LinkJobToUserCompleted {
            // Every event has its own field, so subscribing here changes neither
            // UnlinkJobsFromUserCompletedField nor any other event's list.
            add {
                // The stored delegate refers to each handler's target object, so a subscriber
                // stays reachable from this client until it is removed again.
                this.LinkJobToUserCompletedField = (LinkJobToUserCompletedEventHandler)System.Delegate.Combine(this.LinkJobToUserCompletedField, value);
            }
            remove {
                this.LinkJobToUserCompletedField = (LinkJobToUserCompletedEventHandler)System.Delegate.Remove(this.LinkJobToUserCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getJobsForUserCompletedEventHandler getJobsForUserCompleted {
            // A multicast value is appended as a whole: adding [a, b] to [c] gives [c, a, b],
            // keeping the order inside the value.
            add {
                this.getJobsForUserCompletedField = (getJobsForUserCompletedEventHandler)System.Delegate.Combine(this.getJobsForUserCompletedField, value);
            }
            remove {
                // After removal the field holds a new, shorter delegate; the old one is left
                // intact for any code that still holds it.
                this.getJobsForUserCompletedField = (getJobsForUserCompletedEventHandler)System.Delegate.Remove(this.getJobsForUserCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event getSecuritySettingsForUserCompletedEventHandler getSecuritySettingsForUserCompleted {
            // When the field is invoked, its handlers run in list order on the invoking thread,
            // and one that throws stops the handlers after it.
            add {
                this.getSecuritySettingsForUserCompletedField = (getSecuritySettingsForUserCompletedEventHandler)System.Delegate.Combine(this.getSecuritySettingsForUserCompletedField, value);
            }
            remove {
                // Removing a null value leaves the field unchanged, matching how a null add is
                // ignored.
                this.getSecuritySettingsForUserCompletedField = (getSecuritySettingsForUserCompletedEventHandler)System.Delegate.Remove(this.getSecuritySettingsForUserCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnmapJobsForCategorySetCompletedEventHandler UnmapJobsForCategorySetCompleted {
            // Adding h1, h2 and h3 and then removing h2 leaves [h1, h3], so the remaining handlers
            // keep their relative order.
            add {
                this.UnmapJobsForCategorySetCompletedField = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Combine(this.UnmapJobsForCategorySetCompletedField, value);
            }
            remove {
                // Only this event's field is rewritten; removing a handler here leaves the same
                // handler subscribed to other events of this client.
                this.UnmapJobsForCategorySetCompletedField = (UnmapJobsForCategorySetCompletedEventHandler)System.Delegate.Remove(this.UnmapJobsForCategorySetCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddJobToCategorySetCompletedEventHandler AddJobToCategorySetCompleted {
            // Only values of this event's handler type are accepted, so a delegate built for
            // another event cannot be added directly, though the same method group converts to
            // either type.
            add {
                this.AddJobToCategorySetCompletedField = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Combine(this.AddJobToCategorySetCompletedField, value);
            }
            remove {
                this.AddJobToCategorySetCompletedField = (AddJobToCategorySetCompletedEventHandler)System.Delegate.Remove(this.AddJobToCategorySetCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetCourseGroupsForCourseCompletedEventHandler GetCourseGroupsForCourseCompleted {
            add {
                // The field may hold one delegate or a chain; Combine handles both, so adding
                // works the same whether there are zero, one or many subscribers.
                this.GetCourseGroupsForCourseCompletedField = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Combine(this.GetCourseGroupsForCourseCompletedField, value);
            }
            remove {
                // If the handler appears once, the result is the list without it; if it appears
                // nowhere, Remove hands back the same reference it was given.
                this.GetCourseGroupsForCourseCompletedField = (GetCourseGroupsForCourseCompletedEventHandler)System.Delegate.Remove(this.GetCourseGroupsForCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseCompletedEventHandler GetItemGroupsForCourseCompleted {
            add {
                this.GetItemGroupsForCourseCompletedField = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Combine(this.GetItemGroupsForCourseCompletedField, value);
            }
            remove {
                this.GetItemGroupsForCourseCompletedField = (GetItemGroupsForCourseCompletedEventHandler)System.Delegate.Remove(this.GetItemGroupsForCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAllCoursesCompletedEventHandler GetAllCoursesCompleted {
            add {
                // Example: with [h1] stored, adding h1 again gives [h1, h1], and a single remove
                // of h1 returns the field to [h1].
                this.GetAllCoursesCompletedField = (GetAllCoursesCompletedEventHandler)System.Delegate.Combine(this.GetAllCoursesCompletedField, value);
            }
            remove {
                this.GetAllCoursesCompletedField = (GetAllCoursesCompletedEventHandler)System.Delegate.Remove(this.GetAllCoursesCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkCourseGroupFromCourseCompletedEventHandler UnlinkCourseGroupFromCourseCompleted {
            add {
                this.UnlinkCourseGroupFromCourseCompletedField = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Combine(this.UnlinkCourseGroupFromCourseCompletedField, value);
            }
            remove {
                this.UnlinkCourseGroupFromCourseCompletedField = (UnlinkCourseGroupFromCourseCompletedEventHandler)System.Delegate.Remove(this.UnlinkCourseGroupFromCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkCourseToCourseGroupCompletedEventHandler LinkCourseToCourseGroupCompleted {
            add {
                this.LinkCourseToCourseGroupCompletedField = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.LinkCourseToCourseGroupCompletedField, value);
            }
            remove {
                this.LinkCourseToCourseGroupCompletedField = (LinkCourseToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.LinkCourseToCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseCompletedEventHandler UnlinkItemGroupFromCourseCompleted {
            add {
                this.UnlinkItemGroupFromCourseCompletedField = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemGroupFromCourseCompletedField, value);
            }
            remove {
                this.UnlinkItemGroupFromCourseCompletedField = (UnlinkItemGroupFromCourseCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemGroupFromCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseCompletedEventHandler LinkItemGroupToCourseCompleted {
            add {
                this.LinkItemGroupToCourseCompletedField = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Combine(this.LinkItemGroupToCourseCompletedField, value);
            }
            remove {
                this.LinkItemGroupToCourseCompletedField = (LinkItemGroupToCourseCompletedEventHandler)System.Delegate.Remove(this.LinkItemGroupToCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddCourseCompletedEventHandler AddCourseCompleted {
            add {
                // Because these accessors are written out, the event name supports only += and -=,
                // even inside the class; the field is what holds and raises the handlers.
                this.AddCourseCompletedField = (AddCourseCompletedEventHandler)System.Delegate.Combine(this.AddCourseCompletedField, value);
            }
            remove {
                this.AddCourseCompletedField = (AddCourseCompletedEventHandler)System.Delegate.Remove(this.AddCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditCourseCompletedEventHandler EditCourseCompleted {
            add {
                this.EditCourseCompletedField = (EditCourseCompletedEventHandler)System.Delegate.Combine(this.EditCourseCompletedField, value);
            }
            remove {
                this.EditCourseCompletedField = (EditCourseCompletedEventHandler)System.Delegate.Remove(this.EditCourseCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event AddCourseGroupCompletedEventHandler AddCourseGroupCompleted {
            add {
                this.AddCourseGroupCompletedField = (AddCourseGroupCompletedEventHandler)System.Delegate.Combine(this.AddCourseGroupCompletedField, value);
            }
            remove {
                this.AddCourseGroupCompletedField = (AddCourseGroupCompletedEventHandler)System.Delegate.Remove(this.AddCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            add {
                this.EditCourseGroupCompletedField = (EditCourseGroupCompletedEventHandler)System.Delegate.Combine(this.EditCourseGroupCompletedField, value);
            }
            remove {
                this.EditCourseGroupCompletedField = (EditCourseGroupCompletedEventHandler)System.Delegate.Remove(this.EditCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            add {
                this.GetAllCourseGroupsCompletedField = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Combine(this.GetAllCourseGroupsCompletedField, value);
            }
            remove {
                this.GetAllCourseGroupsCompletedField = (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Remove(this.GetAllCourseGroupsCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            add {
                this.GetCoursesInCourseGroupCompletedField = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Combine(this.GetCoursesInCourseGroupCompletedField, value);
            }
            remove {
                this.GetCoursesInCourseGroupCompletedField = (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Remove(this.GetCoursesInCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            add {
                this.GetItemGroupsForCourseGroupCompletedField = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Combine(this.GetItemGroupsForCourseGroupCompletedField, value);
            }
            remove {
                this.GetItemGroupsForCourseGroupCompletedField = (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Remove(this.GetItemGroupsForCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            add {
                // Removing [h1, h2] as a combined value from [h1, h2, h3] leaves [h3], because the
                // pair appears there as a contiguous run.
                this.UnlinkCoursesFromCourseGroupCompletedField = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkCoursesFromCourseGroupCompletedField, value);
            }
            remove {
                this.UnlinkCoursesFromCourseGroupCompletedField = (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkCoursesFromCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            add {
                this.UnlinkItemGroupFromCourseGroupCompletedField = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(this.UnlinkItemGroupFromCourseGroupCompletedField, value);
            }
            remove {
                this.UnlinkItemGroupFromCourseGroupCompletedField = (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(this.UnlinkItemGroupFromCourseGroupCompletedField, value);
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            add {
                this.LinkItemGroupToCourseGroupCompletedField = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(this.LinkItemGroupToCourseGroupCompletedField, value);
            }
            remove {
                this.LinkItemGroupToCourseGroupCompletedField = (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(this.LinkItemGroupToCourseGroupCompletedField, value);
            }
        }

        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            add {
                // As with every event here, this field alone holds the subscribers; it starts null
                // and grows by one entry per non-null single-handler add.
                this.GetAllRevenueCentersCompletedField = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(this.GetAllRevenueCentersCompletedField, value);
            }
            remove {
                // Removal order does not matter for the end state when each handler was added
                // once: [h1, h2] minus h2 and then h1 ends at null.
                this.GetAllRevenueCentersCompletedField = (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(this.GetAllRevenueCentersCompletedField, value);
            }
        }
    }
    #pragma warning restore 1591
}
