namespace DalviDex.POSPlugin.POSPlugin.POSSystems.Dinerware.VC_3_1_3_4972 {
    
    
    public partial class VirtualClient : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event EditCourseGroupCompletedEventHandler EditCourseGroupCompleted {
            // Each subscription builds a new combined delegate from the latest snapshot and
            // publishes it only if the field still holds that snapshot. Concurrent subscribers
            // therefore never overwrite each other's handlers, and no lock is taken.
            add {
                // The field is read once before the loop. Each later pass reuses the value
                // CompareExchange returned, so the field is not read again outside the atomic
                // call.
                EditCourseGroupCompletedEventHandler seen = moi, prior;
                do {
                    prior = seen;
                    // CompareExchange returns the value the field held when it ran. If that equals
                    // prior, the swap happened. Otherwise another thread changed the field first,
                    // and seen already holds its newer list for the retry.
                    seen = System.Threading.Interlocked.CompareExchange(ref moi, (EditCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Removal follows the same retry pattern as add. A handler added by another thread
            // during this call stays in the list, because the loser rebuilds from the newer
            // snapshot.
            remove {
                EditCourseGroupCompletedEventHandler seen = moi, prior;
                do {
                    prior = seen;
                    // Delegate.Remove drops only the last occurrence of value. For example, if
                    // handler h was added twice, one remove leaves one h in the list. Removing a
                    // handler that is absent, or passing null, leaves the list unchanged. Removing
                    // the only handler stores null.
                    seen = System.Threading.Interlocked.CompareExchange(ref moi, (EditCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllCourseGroupsCompletedEventHandler GetAllCourseGroupsCompleted {
            // Delegates are immutable, so Combine always yields a new object. The loop compares
            // references rather than contents, which is why ReferenceEquals ends it.
            add {
                GetAllCourseGroupsCompletedEventHandler seen = moj, prior;
                do {
                    prior = seen;
                    // Combine with a null prior returns value itself. The first subscriber is
                    // stored as is. Combining with a null value returns prior, and the compare
                    // then succeeds without changing the field.
                    seen = System.Threading.Interlocked.CompareExchange(ref moj, (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // The cast is needed because Delegate.Remove returns the base Delegate type, while the
            // field has the specific handler type.
            remove {
                GetAllCourseGroupsCompletedEventHandler seen = moj, prior;
                do {
                    prior = seen;
                    // If the field is null because there are no subscribers, Remove returns null
                    // and the swap stores null again. The call ends after one pass.
                    seen = System.Threading.Interlocked.CompareExchange(ref moj, (GetAllCourseGroupsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetCoursesInCourseGroupCompletedEventHandler GetCoursesInCourseGroupCompleted {
            // Handlers run in the order they were added, since Combine appends value after the
            // existing invocation list.
            add {
                GetCoursesInCourseGroupCompletedEventHandler seen = mok, prior;
                do {
                    prior = seen;
                    // The same handler may be added more than once. It is then invoked once per
                    // addition, and one remove is needed for each add.
                    seen = System.Threading.Interlocked.CompareExchange(ref mok, (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // No event is raised or awaited here. A raiser that copies the field before invoking
            // it sees either the old list or the new one, never a partly built list.
            remove {
                GetCoursesInCourseGroupCompletedEventHandler seen = mok, prior;
                do {
                    prior = seen;
                    // A failed compare costs only a discarded delegate and another pass. Under
                    // heavy contention the loop may run several times, but it finishes once no
                    // other thread writes in between.
                    seen = System.Threading.Interlocked.CompareExchange(ref mok, (GetCoursesInCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetItemGroupsForCourseGroupCompletedEventHandler GetItemGroupsForCourseGroupCompleted {
            // This accessor repeats the add pattern above with its own field, mol. Changing it
            // does not affect the other events, because each event has a separate backing field.
            add {
                GetItemGroupsForCourseGroupCompletedEventHandler seen = mol, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mol, (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Removal is atomic against concurrent add and remove calls on this event only.
            remove {
                GetItemGroupsForCourseGroupCompletedEventHandler seen = mol, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mol, (GetItemGroupsForCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkCoursesFromCourseGroupCompletedEventHandler UnlinkCoursesFromCourseGroupCompleted {
            // Same add pattern as above, over its own field, mom.
            add {
                UnlinkCoursesFromCourseGroupCompletedEventHandler seen = mom, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mom, (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mom.
            remove {
                UnlinkCoursesFromCourseGroupCompletedEventHandler seen = mom, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mom, (UnlinkCoursesFromCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkItemGroupFromCourseGroupCompletedEventHandler UnlinkItemGroupFromCourseGroupCompleted {
            // Same add pattern as above, over mon.
            add {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler seen = mon, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mon, (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mon.
            remove {
                UnlinkItemGroupFromCourseGroupCompletedEventHandler seen = mon, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mon, (UnlinkItemGroupFromCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkItemGroupToCourseGroupCompletedEventHandler LinkItemGroupToCourseGroupCompleted {
            // Same add pattern as above, over moo.
            add {
                LinkItemGroupToCourseGroupCompletedEventHandler seen = moo, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moo, (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over moo.
            remove {
                LinkItemGroupToCourseGroupCompletedEventHandler seen = moo, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moo, (LinkItemGroupToCourseGroupCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllRevenueCentersCompletedEventHandler GetAllRevenueCentersCompleted {
            // Same add pattern as above, over mop.
            add {
                GetAllRevenueCentersCompletedEventHandler seen = mop, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mop, (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mop.
            remove {
                GetAllRevenueCentersCompletedEventHandler seen = mop, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mop, (GetAllRevenueCentersCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAllAreaSetsCompletedEventHandler GetAllAreaSetsCompleted {
            // Same add pattern as above, over moq.
            add {
                GetAllAreaSetsCompletedEventHandler seen = moq, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moq, (GetAllAreaSetsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over moq.
            remove {
                GetAllAreaSetsCompletedEventHandler seen = moq, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moq, (GetAllAreaSetsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetAreaSetContentsCompletedEventHandler GetAreaSetContentsCompleted {
            // Same add pattern as above, over mor.
            add {
                GetAreaSetContentsCompletedEventHandler seen = mor, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mor, (GetAreaSetContentsCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mor.
            remove {
                GetAreaSetContentsCompletedEventHandler seen = mor, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mor, (GetAreaSetContentsCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddRevenueCenterCompletedEventHandler AddRevenueCenterCompleted {
            // Same add pattern as above, over mos.
            add {
                AddRevenueCenterCompletedEventHandler seen = mos, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mos, (AddRevenueCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mos.
            remove {
                AddRevenueCenterCompletedEventHandler seen = mos, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mos, (AddRevenueCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditRevenueCenterCompletedEventHandler EditRevenueCenterCompleted {
            // Same add pattern as above, over mot.
            add {
                EditRevenueCenterCompletedEventHandler seen = mot, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mot, (EditRevenueCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mot.
            remove {
                EditRevenueCenterCompletedEventHandler seen = mot, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mot, (EditRevenueCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditTableAreaCompletedEventHandler EditTableAreaCompleted {
            // Same add pattern as above, over mou.
            add {
                EditTableAreaCompletedEventHandler seen = mou, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mou, (EditTableAreaCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mou.
            remove {
                EditTableAreaCompletedEventHandler seen = mou, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mou, (EditTableAreaCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event addTableAreaCompletedEventHandler addTableAreaCompleted {
            // The lower-case event name is part of the public surface, and callers subscribe by
            // it. The accessor uses the same add pattern, over mov.
            add {
                addTableAreaCompletedEventHandler seen = mov, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mov, (addTableAreaCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mov.
            remove {
                addTableAreaCompletedEventHandler seen = mov, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mov, (addTableAreaCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkTableAreaFromRevCenterCompletedEventHandler UnlinkTableAreaFromRevCenterCompleted {
            // Same add pattern as above, over mow.
            add {
                UnlinkTableAreaFromRevCenterCompletedEventHandler seen = mow, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mow, (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mow.
            remove {
                UnlinkTableAreaFromRevCenterCompletedEventHandler seen = mow, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mow, (UnlinkTableAreaFromRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkTableAreaToRevCenterCompletedEventHandler LinkTableAreaToRevCenterCompleted {
            // Same add pattern as above, over mox.
            add {
                LinkTableAreaToRevCenterCompletedEventHandler seen = mox, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mox, (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mox.
            remove {
                LinkTableAreaToRevCenterCompletedEventHandler seen = mox, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mox, (LinkTableAreaToRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkJobsFromRevCenterCompletedEventHandler UnlinkJobsFromRevCenterCompleted {
            // Same add pattern as above, over moy.
            add {
                UnlinkJobsFromRevCenterCompletedEventHandler seen = moy, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moy, (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over moy.
            remove {
                UnlinkJobsFromRevCenterCompletedEventHandler seen = moy, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moy, (UnlinkJobsFromRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event LinkJobToRevCenterCompletedEventHandler LinkJobToRevCenterCompleted {
            // Same add pattern as above, over moz.
            add {
                LinkJobToRevCenterCompletedEventHandler seen = moz, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moz, (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over moz.
            remove {
                LinkJobToRevCenterCompletedEventHandler seen = moz, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref moz, (LinkJobToRevCenterCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event GetJobsInAreaSetCompletedEventHandler GetJobsInAreaSetCompleted {
            // Same add pattern as above, over mpa.
            add {
                GetJobsInAreaSetCompletedEventHandler seen = mpa, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpa, (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpa.
            remove {
                GetJobsInAreaSetCompletedEventHandler seen = mpa, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpa, (GetJobsInAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkSectionsFromAreaSetCompletedEventHandler UnlinkSectionsFromAreaSetCompleted {
            // Same add pattern as above, over mpb.
            add {
                UnlinkSectionsFromAreaSetCompletedEventHandler seen = mpb, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpb, (UnlinkSectionsFromAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpb.
            remove {
                UnlinkSectionsFromAreaSetCompletedEventHandler seen = mpb, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpb, (UnlinkSectionsFromAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnMapJobsFromAreaSetCompletedEventHandler UnMapJobsFromAreaSetCompleted {
            // Same add pattern as above, over mpc.
            add {
                UnMapJobsFromAreaSetCompletedEventHandler seen = mpc, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpc, (UnMapJobsFromAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpc.
            remove {
                UnMapJobsFromAreaSetCompletedEventHandler seen = mpc, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpc, (UnMapJobsFromAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddAreaToAreaSetCompletedEventHandler AddAreaToAreaSetCompleted {
            // Same add pattern as above, over mpd.
            add {
                AddAreaToAreaSetCompletedEventHandler seen = mpd, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpd, (AddAreaToAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpd.
            remove {
                AddAreaToAreaSetCompletedEventHandler seen = mpd, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpd, (AddAreaToAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddJobToAreaSetCompletedEventHandler AddJobToAreaSetCompleted {
            // Same add pattern as above, over mpe.
            add {
                AddJobToAreaSetCompletedEventHandler seen = mpe, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpe, (AddJobToAreaSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpe.
            remove {
                AddJobToAreaSetCompletedEventHandler seen = mpe, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpe, (AddJobToAreaSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event AddSectionSetCompletedEventHandler AddSectionSetCompleted {
            // Same add pattern as above, over mpf.
            add {
                AddSectionSetCompletedEventHandler seen = mpf, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpf, (AddSectionSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpf.
            remove {
                AddSectionSetCompletedEventHandler seen = mpf, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpf, (AddSectionSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event EditSectionSetCompletedEventHandler EditSectionSetCompleted {
            // Same add pattern as above, over mpg.
            add {
                EditSectionSetCompletedEventHandler seen = mpg, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpg, (EditSectionSetCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mpg.
            remove {
                EditSectionSetCompletedEventHandler seen = mpg, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mpg, (EditSectionSetCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
        
        /// <remarks/>
        public event UnlinkAllItemsFromChoiceCategoryCompletedEventHandler UnlinkAllItemsFromChoiceCategoryCompleted {
            // Same add pattern as above, over mph. The read, the Combine and the CompareExchange
            // must all name the same field, or handlers would land on another event.
            add {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler seen = mph, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mph, (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Combine(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
            // Same remove pattern as above, over mph. Each accessor pair must use one matching
            // field for both add and remove.
            remove {
                UnlinkAllItemsFromChoiceCategoryCompletedEventHandler seen = mph, prior;
                do {
                    prior = seen;
                    seen = System.Threading.Interlocked.CompareExchange(ref mph, (UnlinkAllItemsFromChoiceCategoryCompletedEventHandler)System.Delegate.Remove(prior, value), prior);
                } while (!object.ReferenceEquals(seen, prior));
            }
        }
    }
}
